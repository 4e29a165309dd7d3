/*
 * Defines one condition on a tactic card: a ConditionType from MatchTacticCardClass, the player
 * and state it inspects, a comparison operator with up to three integer operands, a float weight
 * and the key moment in which it applies. Each enum member with a DefaultValue is initialized to
 * that same value, so it is left out of the protobuf payload when unchanged and comes back from
 * construction when absent.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel{

    [global::ProtoBuf.ProtoContract()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class MatchTacticCardCondition : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// WITHIN_THRESHOLD is set explicitly because ConditionType has no member numbered 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"conditionType")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"conditionType")]
        [global::System.ComponentModel.DefaultValue(MatchTacticCardClass.ConditionType.WITHIN_THRESHOLD)]
        public MatchTacticCardClass.ConditionType conditionType { get; set; } = MatchTacticCardClass.ConditionType.WITHIN_THRESHOLD;

        [global::ProtoBuf.ProtoMember(2, Name=@"player1")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"player1")]
        [global::System.ComponentModel.DefaultValue(MatchPlayerTarget.CURRENT_PLAYER)]
        public MatchPlayerTarget player1 { get; set; } = MatchPlayerTarget.CURRENT_PLAYER;

        [global::ProtoBuf.ProtoMember(3, Name=@"stateId")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"stateId")]
        [global::System.ComponentModel.DefaultValue("")]
        public string stateId { get; set; }

        /// <summary>
        /// The @ prefix is needed because operator is a C# keyword; the wire and data-contract name
        /// stays "operator".
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"operator")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"operator")]
        [global::System.ComponentModel.DefaultValue(ComparisonOperator.GREATER_THAN)]
        public ComparisonOperator @operator { get; set; } = ComparisonOperator.GREATER_THAN;

        /// <summary>
        /// value, value2 and value3 all use ZigZag, so a negative threshold such as -3, written as
        /// varint 5, costs one byte instead of ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"value")]
        public int value { get; set; }

        [global::ProtoBuf.ProtoMember(6, Name=@"value2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"value2")]
        public int value2 { get; set; }

        [global::ProtoBuf.ProtoMember(7, Name=@"value3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"value3")]
        public int value3 { get; set; }

        [global::ProtoBuf.ProtoMember(8, Name=@"weight")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"weight")]
        public float weight { get; set; }

        [global::ProtoBuf.ProtoMember(9, Name=@"keyMoment")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"keyMoment")]
        [global::System.ComponentModel.DefaultValue(MatchKeyMoment.ANY)]
        public MatchKeyMoment keyMoment { get; set; } = MatchKeyMoment.ANY;

        /// <summary>
        /// Keeps fields from payloads that carry numbers not declared here, so re-serializing a
        /// condition does not drop them.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
