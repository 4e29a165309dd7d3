#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel{

    [global::ProtoBuf.ProtoContract()]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public partial class MatchTacticCardClass : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Numbering starts at 1, so default(ConditionType) is 0, a value with no name, and holders
        /// of this type therefore set an explicit initial value. The protobuf wire carries the
        /// number, so renumbering breaks stored payloads, while the EnumMember value is what
        /// DataContractSerializer writes.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        [global::System.Runtime.Serialization.DataContractAttribute()]
        public enum ConditionType
        {

            [global::ProtoBuf.ProtoEnum(Name=@"WITHIN_THRESHOLD")]
            [global::System.Runtime.Serialization.EnumMember(Value=@"WITHIN_THRESHOLD")]
            WITHIN_THRESHOLD = 1,

            [global::ProtoBuf.ProtoEnum(Name=@"RESOURCE_STATE")]
            [global::System.Runtime.Serialization.EnumMember(Value=@"RESOURCE_STATE")]
            RESOURCE_STATE = 2,

            [global::ProtoBuf.ProtoEnum(Name=@"RELATIONAL_STATE")]
            [global::System.Runtime.Serialization.EnumMember(Value=@"RELATIONAL_STATE")]
            RELATIONAL_STATE = 3,

            [global::ProtoBuf.ProtoEnum(Name=@"RULES_STATE")]
            [global::System.Runtime.Serialization.EnumMember(Value=@"RULES_STATE")]
            RULES_STATE = 4,

            [global::ProtoBuf.ProtoEnum(Name=@"CUSTOM")]
            [global::System.Runtime.Serialization.EnumMember(Value=@"CUSTOM")]
            CUSTOM = 5
        }

        /// <summary>
        /// Unlike ConditionType this enum starts at 0, so a new ContextTrigger, whose trigger
        /// property has no initializer, reads as MATCH_START.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        [global::System.Runtime.Serialization.DataContractAttribute()]
        public enum ContextTriggerType
        {

            [global::ProtoBuf.ProtoEnum(Name=@"MATCH_START")]
            [global::System.Runtime.Serialization.EnumMember(Value=@"MATCH_START")]
            MATCH_START = 0,

            [global::ProtoBuf.ProtoEnum(Name=@"POINT_START")]
            [global::System.Runtime.Serialization.EnumMember(Value=@"POINT_START")]
            POINT_START = 1,

            [global::ProtoBuf.ProtoEnum(Name=@"POINT_END")]
            [global::System.Runtime.Serialization.EnumMember(Value=@"POINT_END")]
            POINT_END = 2,

            [global::ProtoBuf.ProtoEnum(Name=@"AI_ACTION")]
            [global::System.Runtime.Serialization.EnumMember(Value=@"AI_ACTION")]
            AI_ACTION = 3,

            [global::ProtoBuf.ProtoEnum(Name=@"STAFF_FEEDBACK")]
            [global::System.Runtime.Serialization.EnumMember(Value=@"STAFF_FEEDBACK")]
            STAFF_FEEDBACK = 4,

            [global::ProtoBuf.ProtoEnum(Name=@"RULE_VIOLATION")]
            [global::System.Runtime.Serialization.EnumMember(Value=@"RULE_VIOLATION")]
            RULE_VIOLATION = 5,

            [global::ProtoBuf.ProtoEnum(Name=@"CUSTOM")]
            [global::System.Runtime.Serialization.EnumMember(Value=@"CUSTOM")]
            CUSTOM = 6
        }

        [global::ProtoBuf.ProtoContract()]
        [global::System.Runtime.Serialization.DataContractAttribute()]
        public partial class ContextTrigger : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Field numbers 1 to 7 identify these members on the protobuf wire: a property can be
            /// renamed freely, but renumbering or reusing a number makes older payloads decode into
            /// the wrong member.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name=@"trigger")]
            [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"trigger")]
            public ContextTriggerType trigger { get; set; }

            /// <summary>
            /// The property starts as null, and DefaultValue("") only tells protobuf-net that an
            /// empty string need not be written, so readers should treat null and empty alike.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name=@"surfaceId")]
            [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"surfaceId")]
            [global::System.ComponentModel.DefaultValue("")]
            public string surfaceId { get; set; }

            [global::ProtoBuf.ProtoMember(3, Name=@"feedbackStaffCategory")]
            [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"feedbackStaffCategory")]
            public int feedbackStaffCategory { get; set; }

            /// <summary>
            /// The list is getter-only and created with the object, so it is never null.
            /// protobuf-net fills it by adding items, one repeated field 4 entry per string, and an
            /// empty list writes nothing. Reading into an existing instance appends to the items
            /// already there.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name=@"feedbackTextId")]
            [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"feedbackTextId")]
            public System.Collections.Generic.List<string> feedbackTextId { get; } = new System.Collections.Generic.List<string>();

            [global::ProtoBuf.ProtoMember(5, Name=@"duration")]
            [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"duration")]
            public int duration { get; set; }

            [global::ProtoBuf.ProtoMember(6, Name=@"energyLevel")]
            [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"energyLevel")]
            public int energyLevel { get; set; }

            [global::ProtoBuf.ProtoMember(7, Name=@"target")]
            [global::System.Runtime.Serialization.DataMemberAttribute(Name=@"target")]
            [global::System.ComponentModel.DefaultValue("")]
            public string target { get; set; }

            /// <summary>
            /// Holds fields whose numbers this class does not declare, captured while deserializing
            /// and written back when serializing; it stays null until first needed.
            /// </summary>
            private global::ProtoBuf.IExtension _extensionData;
            /// <summary>
            /// This explicit IExtensible member is what protobuf-net calls: with createIfMissing
            /// true it allocates the store on demand, otherwise the result can be null.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
