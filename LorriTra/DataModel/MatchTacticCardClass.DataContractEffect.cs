/*
 * Adds the Effect payload to the partial MatchTacticCardClass: a probability, an energy cost, the
 * player it targets and a tennis level offset. It is serialized by field number and keeps any
 * unknown fields it reads.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel{

    public partial class MatchTacticCardClass
    {
        [global::ProtoBuf.ProtoContract()]
        [global::System.Runtime.Serialization.DataContractAttribute()]
        public partial class Effect : global::ProtoBuf.IExtensible
        {
            [global::ProtoBuf.ProtoMember(1, Name=@"probability")]
            [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"probability")]
            public int probability { get; set; }

            /// <summary>
            /// ZigZag encoding keeps negative costs short: -1 is written as varint 1 and -2 as 3,
            /// where plain int encoding spends ten bytes on any negative value. Field tags need not
            /// be contiguous, but each number must stay fixed.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name=@"usedEnergy", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"usedEnergy")]
            public int usedEnergy { get; set; }

            /// <summary>
            /// The initializer and DefaultValue agree on CURRENT_PLAYER, so that value is not
            /// written and a missing field reads back as it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name=@"targetPlayer")]
            [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"targetPlayer")]
            [global::System.ComponentModel.DefaultValue(MatchPlayerTarget.CURRENT_PLAYER)]
            public MatchPlayerTarget targetPlayer { get; set; } = MatchPlayerTarget.CURRENT_PLAYER;

            [global::ProtoBuf.ProtoMember(7, Name=@"tennisLevelOffset")]
            [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"tennisLevelOffset")]
            public float tennisLevelOffset { get; set; }

            private global::ProtoBuf.IExtension _extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
