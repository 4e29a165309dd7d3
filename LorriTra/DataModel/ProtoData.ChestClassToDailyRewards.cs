/*
 * Defines protobuf-net message contracts as Unity-serializable classes: ChestClass with nested
 * TacticRule, ChestInstance with nested Earnings and Tactics, ChestPerRank, ConfigurationVersion,
 * ContextualBehaviour, CoverMagazine and DailyRewards. Each class keeps its data in private
 * [SerializeField] fields behind properties. Unity's serializer reads those fields, while
 * protobuf-net reads and writes the properties by their ProtoMember numbers, so both share one
 * storage. Nested classes are separate sub-messages, each with its own tag numbers. The classes
 * only store data: beyond a null-to-bool conversion and the hook that keeps unknown wire fields,
 * nothing here validates ranges, list lengths or links between the classes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel
{
    /// <summary>
    /// The contract Name is used when protobuf-net emits a .proto schema. On the wire each member
    /// is identified only by its ProtoMember number. Renaming the class or a property therefore
    /// keeps existing serialized data readable, while changing a member's number does not.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ChestClass")]
    [Serializable]
    public class ChestClass : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds wire fields whose numbers match no ProtoMember here, so data written with extra
        /// fields survives a read-and-rewrite round trip. It stays null until GetExtensionObject is
        /// asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor, so the field
        /// initializers below run first. Any member absent from the input keeps its initializer
        /// value.
        /// </summary>
        public ChestClass() { }

        /// <summary>
        /// Lets callers write if (chest) as a null test: null converts to false and any instance to
        /// true. The != here is a plain reference comparison because the class defines no equality
        /// operator, so the conversion does not call itself.
        /// </summary>
        public static implicit operator bool(ChestClass exists) => exists != null;

        /// <summary>
        /// [SerializeField] makes Unity store this private field even though it is not public;
        /// protobuf-net reaches the same field through the property below.
        /// </summary>
        [SerializeField]
        private string _chestClassId = "";
        /// <summary>
        /// With IsRequired = false and DefaultValue(""), an empty string is not written at all. The
        /// initializer must stay equal to the DefaultValue. If they differed, a value equal to the
        /// default would be skipped on write and come back as the initializer value on read. A
        /// non-empty value is written with key (1 &lt;&lt; 3) | 2 = 10, a single byte, followed by
        /// its length and UTF-8 bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"chestClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string chestClassId
        {
            get => _chestClassId;
            set => _chestClassId = value;
        }

        [SerializeField]
        private string _iconId = "";
        /// <summary>
        /// A null string is not written either, so after a round trip a null iconId and an absent
        /// one both read back as the initializer's empty string.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iconId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string iconId
        {
            get => _iconId;
            set => _iconId = value;
        }

        [SerializeField]
        private int _hcMin = default(int);
        /// <summary>
        /// TwosComplement writes the int as a plain varint. Zero is omitted under the DefaultValue
        /// rule. 300 takes two bytes (0xAC 0x02). A negative value is sign-extended to 64 bits and
        /// takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"hcMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int hcMin
        {
            get => _hcMin;
            set => _hcMin = value;
        }

        [SerializeField]
        private int _hcMax = default(int);
        /// <summary>
        /// Stored independently of hcMin; nothing in this class orders the pair, so a message with
        /// hcMin 50 and hcMax 10 reads back exactly as sent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"hcMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int hcMax
        {
            get => _hcMax;
            set => _hcMax = value;
        }

        [SerializeField]
        private int _scMin = default(int);
        /// <summary>
        /// scMin and scMax share the encoding and the lack of an ordering check described for the
        /// hcMin and hcMax pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"scMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int scMin
        {
            get => _scMin;
            set => _scMin = value;
        }

        [SerializeField]
        private int _scMax = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"scMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int scMax
        {
            get => _scMax;
            set => _scMax = value;
        }

        /// <summary>
        /// The list is created by the initializer and exposed without a setter, so protobuf-net
        /// fills it by adding to this existing instance. Reading a second message into the same
        /// object appends its rules after the ones already there instead of replacing them.
        /// </summary>
        [SerializeField]
        private List<global::LorriTra.DataModel.ChestClass.TacticRule> _tactics = new List<global::LorriTra.DataModel.ChestClass.TacticRule>();
        /// <summary>
        /// Each TacticRule is written as its own length-delimited record with key (7 &lt;&lt; 3) |
        /// 2 = 58. An empty list writes nothing and reads back as an empty, non-null list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"tactics", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::LorriTra.DataModel.ChestClass.TacticRule> tactics => _tactics;

        [SerializeField]
        private int _pickAmountMin = default(int);
        /// <summary>
        /// pickAmountMin and pickAmountMax form another unchecked pair; both default to 0, so an
        /// unset pair reads back as 0 and 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"pickAmountMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int pickAmountMin
        {
            get => _pickAmountMin;
            set => _pickAmountMin = value;
        }

        [SerializeField]
        private int _pickAmountMax = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"pickAmountMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int pickAmountMax
        {
            get => _pickAmountMax;
            set => _pickAmountMax = value;
        }

        [SerializeField]
        private int _pickLockedTactics = default(int);
        /// <summary>
        /// Tag 14 sits between tags 9 and 10 in source order. Only the number identifies the
        /// member, so its position in the file does not matter. Tags 1 through 14 are all used in
        /// this class, so a new member needs 15 or higher. Up to 15, the key fits in one byte: (14
        /// &lt;&lt; 3) | 0 = 112.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"pickLockedTactics", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int pickLockedTactics
        {
            get => _pickLockedTactics;
            set => _pickLockedTactics = value;
        }

        [SerializeField]
        private int _chestLevel = default(int);
        /// <summary>
        /// chestLevel is a plain varint int; no range or relation to other members is enforced
        /// here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"chestLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int chestLevel
        {
            get => _chestLevel;
            set => _chestLevel = value;
        }

        [SerializeField]
        private int _energyDrinkMin = default(int);
        /// <summary>
        /// energyDrinkMin and energyDrinkMax form one more unchecked min/max pair with the same
        /// varint encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"energyDrinkMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int energyDrinkMin
        {
            get => _energyDrinkMin;
            set => _energyDrinkMin = value;
        }

        [SerializeField]
        private int _energyDrinkMax = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"energyDrinkMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int energyDrinkMax
        {
            get => _energyDrinkMax;
            set => _energyDrinkMax = value;
        }

        [SerializeField]
        private int _percentChanceLootEnergyDrink = default(int);
        /// <summary>
        /// Stored as a plain int with no bounds, so a value below 0 or above 100 is kept exactly as
        /// given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"percentChanceLootEnergyDrink", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int percentChanceLootEnergyDrink
        {
            get => _percentChanceLootEnergyDrink;
            set => _percentChanceLootEnergyDrink = value;
        }

        /// <summary>
        /// Explicit IExtensible implementation, reachable only through the interface. The library
        /// helper returns the existing extension object, creates one when createIfMissing is true
        /// and none exists yet, and otherwise returns null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Element type of ChestClass.tactics. As a separate message its tags 1 to 4 are
        /// independent of the outer class's numbers.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"TacticRule")]
        [Serializable]
        public class TacticRule : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            public TacticRule() { }

            public static implicit operator bool(TacticRule exists) => exists != null;

            [SerializeField]
            private string _tacticClassId = "";
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tacticClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue("")]
            public string tacticClassId
            {
                get => _tacticClassId;
                set => _tacticClassId = value;
            }

            [SerializeField]
            private float _weight = default(float);
            /// <summary>
            /// FixedSize stores the float as 4 little-endian bytes whatever its value, under key (2
            /// &lt;&lt; 3) | 5 = 21. A weight of exactly 0 matches the DefaultValue and is not
            /// written, so after a read an absent weight and a zero weight are indistinguishable.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"weight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [DefaultValue(default(float))]
            public float weight
            {
                get => _weight;
                set => _weight = value;
            }

            [SerializeField]
            private int _amountMin = default(int);
            /// <summary>
            /// amountMin and amountMax are stored as given; nothing here requires amountMin &lt;=
            /// amountMax or non-negative values.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"amountMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int amountMin
            {
                get => _amountMin;
                set => _amountMin = value;
            }

            [SerializeField]
            private int _amountMax = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"amountMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int amountMax
            {
                get => _amountMax;
                set => _amountMax = value;
            }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Separate top-level contract with its own tag space. Its chestClassId is a plain string, and
    /// nothing in this class looks up or checks a ChestClass with that id.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ChestInstance")]
    [Serializable]
    public class ChestInstance : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public ChestInstance() { }

        public static implicit operator bool(ChestInstance exists) => exists != null;

        [SerializeField]
        private string _chestInstanceId = "";
        /// <summary>
        /// This class enforces no uniqueness, so two instances may carry the same chestInstanceId.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"chestInstanceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string chestInstanceId
        {
            get => _chestInstanceId;
            set => _chestInstanceId = value;
        }

        [SerializeField]
        private string _chestClassId = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"chestClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string chestClassId
        {
            get => _chestClassId;
            set => _chestClassId = value;
        }

        [SerializeField]
        private global::LorriTra.DataModel.ChestInstance.Earnings _earnings = null;
        /// <summary>
        /// Initialized to null with DefaultValue(null), so a missing sub-message is not written and
        /// reads back as null. Test it with the implicit bool of Earnings before reading its
        /// members. A non-null Earnings is always written, even if every member is at its default:
        /// key 26 then length 0, two bytes in all. Reading another message into the same instance
        /// merges into the existing Earnings rather than replacing it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"earnings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public global::LorriTra.DataModel.ChestInstance.Earnings earnings
        {
            get => _earnings;
            set => _earnings = value;
        }

        [SerializeField]
        private bool _consumed = default(bool);
        /// <summary>
        /// This flag and Earnings.isConsumed are separate members with separate tags, and nothing
        /// here keeps the two in step.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"consumed", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(default(bool))]
        public bool consumed
        {
            get => _consumed;
            set => _consumed = value;
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Nested contract with its own tags 1 to 9, unrelated to the tags of ChestInstance.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"Earnings")]
        [Serializable]
        public class Earnings : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            public Earnings() { }

            public static implicit operator bool(Earnings exists) => exists != null;

            [SerializeField]
            private int _scAmount = default(int);
            /// <summary>
            /// Both amounts are signed varints, and zero is skipped on write like the other
            /// defaulted ints.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"scAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int scAmount
            {
                get => _scAmount;
                set => _scAmount = value;
            }

            [SerializeField]
            private int _hcAmount = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"hcAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int hcAmount
            {
                get => _hcAmount;
                set => _hcAmount = value;
            }

            /// <summary>
            /// Same get-only list pattern as ChestClass.tactics: deserialization appends to the
            /// existing list. The elements are the Tactics type, not ChestClass.TacticRule.
            /// </summary>
            [SerializeField]
            private List<global::LorriTra.DataModel.ChestInstance.Earnings.Tactics> _tactics = new List<global::LorriTra.DataModel.ChestInstance.Earnings.Tactics>();
            [global::ProtoBuf.ProtoMember(3, Name = @"tactics", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public List<global::LorriTra.DataModel.ChestInstance.Earnings.Tactics> tactics => _tactics;

            [SerializeField]
            private bool _isConsumed = default(bool);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"isConsumed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [DefaultValue(default(bool))]
            public bool isConsumed
            {
                get => _isConsumed;
                set => _isConsumed = value;
            }

            [SerializeField]
            private long _consumeTimestamp = default(long);
            /// <summary>
            /// A long with TwosComplement is a varint taking one byte per 7 significant bits. A
            /// 41-bit positive value therefore takes 6 bytes, and zero is not written. The unit of
            /// the value is not fixed by this class.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"consumeTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long consumeTimestamp
            {
                get => _consumeTimestamp;
                set => _consumeTimestamp = value;
            }

            [SerializeField]
            private long _creationTimestamp = default(long);
            /// <summary>
            /// creationTimestamp has the same encoding as consumeTimestamp. Nothing here relates
            /// the two, so a consume time earlier than the creation time is stored as given.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"creationTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(long))]
            public long creationTimestamp
            {
                get => _creationTimestamp;
                set => _creationTimestamp = value;
            }

            [SerializeField]
            private int _energyDrinkAmount = default(int);
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"energyDrinkAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int energyDrinkAmount
            {
                get => _energyDrinkAmount;
                set => _energyDrinkAmount = value;
            }

            [SerializeField]
            private int _scAmmountBonusStaff = default(int);
            /// <summary>
            /// Kept apart from scAmount; nothing in this class adds the bonus to the base amount.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"scAmmountBonusStaff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int scAmmountBonusStaff
            {
                get => _scAmmountBonusStaff;
                set => _scAmmountBonusStaff = value;
            }

            [SerializeField]
            private int _hcAmmountBonusStaff = default(int);
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"hcAmmountBonusStaff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [DefaultValue(default(int))]
            public int hcAmmountBonusStaff
            {
                get => _hcAmmountBonusStaff;
                set => _hcAmmountBonusStaff = value;
            }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
              => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            /// <summary>
            /// Element record of Earnings.tactics, holding one amount per tacticClassId.
            /// ChestClass.TacticRule holds a weight and a min/max range instead. Both use tag 1 for
            /// tacticClassId, but they are distinct types and one cannot be assigned to a list of
            /// the other.
            /// </summary>
            [global::ProtoBuf.ProtoContract(Name = @"Tactics")]
            [Serializable]
            public class Tactics : global::ProtoBuf.IExtensible
            {
                private global::ProtoBuf.IExtension extensionObject;
                public Tactics() { }

                public static implicit operator bool(Tactics exists) => exists != null;

                [SerializeField]
                private string _tacticClassId = "";
                [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tacticClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
                [DefaultValue("")]
                public string tacticClassId
                {
                    get => _tacticClassId;
                    set => _tacticClassId = value;
                }

                [SerializeField]
                private int _amount = default(int);
                [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                [DefaultValue(default(int))]
                public int amount
                {
                    get => _amount;
                    set => _amount = value;
                }

                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                  => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }

    /// <summary>
    /// Pairs a rank range with two string ids. minRank and maxRank are stored as given: nothing
    /// here checks their order, and this class sets no rule on whether the bounds are inclusive.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ChestPerRank")]
    [Serializable]
    public class ChestPerRank : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public ChestPerRank() { }

        public static implicit operator bool(ChestPerRank exists) => exists != null;

        [SerializeField]
        private string _chestClassId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"chestClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string chestClassId
        {
            get => _chestClassId;
            set => _chestClassId = value;
        }

        [SerializeField]
        private int _minRank = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"minRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int minRank
        {
            get => _minRank;
            set => _minRank = value;
        }

        [SerializeField]
        private int _maxRank = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"maxRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int maxRank
        {
            get => _maxRank;
            set => _maxRank = value;
        }

        [SerializeField]
        private string _chestRankedId = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"chestRankedId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string chestRankedId
        {
            get => _chestRankedId;
            set => _chestRankedId = value;
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds one string only. An empty bundleVersion is not written, so a default instance
    /// serializes to zero bytes, and zero bytes deserialize back to an empty bundleVersion.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ConfigurationVersion")]
    [Serializable]
    public class ConfigurationVersion : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public ConfigurationVersion() { }

        public static implicit operator bool(ConfigurationVersion exists) => exists != null;

        [SerializeField]
        private string _bundleVersion = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"bundleVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string bundleVersion
        {
            get => _bundleVersion;
            set => _bundleVersion = value;
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// baseWeight is an int, unlike the float TacticRule.weight. A value of 0 is omitted on write
    /// and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"ContextualBehaviour")]
    [Serializable]
    public class ContextualBehaviour : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public ContextualBehaviour() { }

        public static implicit operator bool(ContextualBehaviour exists) => exists != null;

        [SerializeField]
        private string _IDContextualBehaviour = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"IDContextualBehaviour", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string IDContextualBehaviour
        {
            get => _IDContextualBehaviour;
            set => _IDContextualBehaviour = value;
        }

        [SerializeField]
        private int _baseWeight = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"baseWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int baseWeight
        {
            get => _baseWeight;
            set => _baseWeight = value;
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Three strings, one int and eight repeated int lists. Each list is created by its
    /// initializer, has no setter and is appended to on deserialization.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CoverMagazine")]
    [Serializable]
    public class CoverMagazine : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public CoverMagazine() { }

        public static implicit operator bool(CoverMagazine exists) => exists != null;

        [SerializeField]
        private string _titleTopCoverMagazine = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"titleTopCoverMagazine", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string titleTopCoverMagazine
        {
            get => _titleTopCoverMagazine;
            set => _titleTopCoverMagazine = value;
        }

        [SerializeField]
        private string _subtitleCoverMagazine = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"subtitleCoverMagazine", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string subtitleCoverMagazine
        {
            get => _subtitleCoverMagazine;
            set => _subtitleCoverMagazine = value;
        }

        [SerializeField]
        private int _rankToUnlock = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rankToUnlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rankToUnlock
        {
            get => _rankToUnlock;
            set => _rankToUnlock = value;
        }

        [SerializeField]
        private List<int> _afterUnlockingRank = new List<int>();
        /// <summary>
        /// Repeated ints are written unpacked because IsPacked is not set, so each element gets its
        /// own key. For example, the list [3, 7] under tag 4 becomes 0x20 0x03 0x20 0x07, four
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = @"afterUnlockingRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> afterUnlockingRank => _afterUnlockingRank;

        [SerializeField]
        private List<int> _afterUnlockingTournamentCategory = new List<int>();
        [global::ProtoBuf.ProtoMember(5, Name = @"afterUnlockingTournamentCategory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> afterUnlockingTournamentCategory => _afterUnlockingTournamentCategory;

        [SerializeField]
        private List<int> _afterWinningClayTournament = new List<int>();
        [global::ProtoBuf.ProtoMember(6, Name = @"afterWinningClayTournament", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> afterWinningClayTournament => _afterWinningClayTournament;

        [SerializeField]
        private List<int> _afterWinningHardTournament = new List<int>();
        [global::ProtoBuf.ProtoMember(7, Name = @"afterWinningHardTournament", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> afterWinningHardTournament => _afterWinningHardTournament;

        [SerializeField]
        private List<int> _afterWinningGrassTournament = new List<int>();
        [global::ProtoBuf.ProtoMember(8, Name = @"afterWinningGrassTournament", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> afterWinningGrassTournament => _afterWinningGrassTournament;

        [SerializeField]
        private List<int> _afterWinningIndoorTournament = new List<int>();
        [global::ProtoBuf.ProtoMember(9, Name = @"afterWinningIndoorTournament", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> afterWinningIndoorTournament => _afterWinningIndoorTournament;

        [SerializeField]
        private List<int> _afterNewSeasonStart = new List<int>();
        [global::ProtoBuf.ProtoMember(10, Name = @"afterNewSeasonStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> afterNewSeasonStart => _afterNewSeasonStart;

        [SerializeField]
        private string _titleBottomCoverMagazine = "";
        /// <summary>
        /// Tag 11 follows the list tags in number; declaration order does not affect how the member
        /// is identified on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"titleBottomCoverMagazine", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string titleBottomCoverMagazine
        {
            get => _titleBottomCoverMagazine;
            set => _titleBottomCoverMagazine = value;
        }

        [SerializeField]
        private List<int> _ultimateInterview = new List<int>();
        [global::ProtoBuf.ProtoMember(12, Name = @"ultimateInterview", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> ultimateInterview => _ultimateInterview;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// dailyRewardsSC, dailyRewardsHC and the four audio id lists are independent. Nothing here
    /// requires matching lengths, so indexing one list by a position taken from another can run
    /// past its end when the lengths differ.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"DailyRewards")]
    [Serializable]
    public class DailyRewards : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        public DailyRewards() { }

        public static implicit operator bool(DailyRewards exists) => exists != null;

        [SerializeField]
        private string _dailyRewardsId = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"dailyRewardsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string dailyRewardsId
        {
            get => _dailyRewardsId;
            set => _dailyRewardsId = value;
        }

        [SerializeField]
        private int _dailyRewardsRank = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"dailyRewardsRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int dailyRewardsRank
        {
            get => _dailyRewardsRank;
            set => _dailyRewardsRank = value;
        }

        [SerializeField]
        private List<int> _dailyRewardsSC = new List<int>();
        /// <summary>
        /// Each element is its own varint record under key (3 &lt;&lt; 3) | 0 = 24. A zero element
        /// is still written, because the omit-when-default rule applies to single members, not to
        /// list items.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"dailyRewardsSC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> dailyRewardsSC => _dailyRewardsSC;

        [SerializeField]
        private List<int> _dailyRewardsHC = new List<int>();
        [global::ProtoBuf.ProtoMember(4, Name = @"dailyRewardsHC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> dailyRewardsHC => _dailyRewardsHC;

        [SerializeField]
        private List<string> _audioIDAppears = new List<string>();
        /// <summary>
        /// String list elements are written one length-delimited record each under key (5 &lt;&lt;
        /// 3) | 2 = 42, and empty strings are kept as elements.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = @"audioIDAppears", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> audioIDAppears => _audioIDAppears;

        [SerializeField]
        private List<string> _audioIDInPosition = new List<string>();
        [global::ProtoBuf.ProtoMember(6, Name = @"audioIDInPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> audioIDInPosition => _audioIDInPosition;

        [SerializeField]
        private List<string> _audioIDNextAppears = new List<string>();
        [global::ProtoBuf.ProtoMember(7, Name = @"audioIDNextAppears", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> audioIDNextAppears => _audioIDNextAppears;

        [SerializeField]
        private List<string> _audioIDNextInPosition = new List<string>();
        [global::ProtoBuf.ProtoMember(8, Name = @"audioIDNextInPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> audioIDNextInPosition => _audioIDNextInPosition;

        /// <summary>
        /// Same extension hook as in the other contracts: unknown fields in a DailyRewards message
        /// are kept here so they can be written back out.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
