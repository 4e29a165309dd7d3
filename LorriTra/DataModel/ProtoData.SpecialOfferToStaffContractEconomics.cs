/*
 * Three protobuf-net data contracts live here: a special offer with its nested item type and item
 * enum, a staff class record, and a staff contract economics pair. Each class holds private fields
 * marked SerializeField, so Unity's serializer sees them, and wraps each field in a property whose
 * ProtoMember tag protobuf-net uses on the wire. The two serializers reach the same storage by
 * different routes: Unity through the fields, protobuf-net through the properties. No member calls
 * another apart from the property accessors and the extension hook, so no call order is required.
 * The one derived value is StaffClass.fullName, built from two stored names.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace LorriTra.DataModel {
    /// <summary>
    /// Wire contract for one offer. protobuf-net matches members by tag number, not by property
    /// name or position, so properties may be reordered or renamed in C# without changing the
    /// encoded bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SpecialOffer")]
    public class SpecialOffer : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Holds any fields whose tags this contract does not declare, so data written by a newer
        /// schema survives a read-then-write round trip. It has no SerializeField, so Unity's
        /// serializer leaves it out and only protobuf-net fills it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        #region field declarations
        [global::UnityEngine.SerializeField]
        private string _offerUniqueID = "";
        [global::UnityEngine.SerializeField]
        private int _isEnabled = (int) 0;
        [global::UnityEngine.SerializeField]
        private int _firstAvailableYear = (int) 0;
        [global::UnityEngine.SerializeField]
        private int _firstAvailableWeek = (int) 0;
        [global::UnityEngine.SerializeField]
        private int _lastAvailableYear = (int) 0;
        [global::UnityEngine.SerializeField]
        private int _lastAvailableWeek = (int) 0;
        [global::UnityEngine.SerializeField]
        private int _firstAvailableRank = (int) 0;
        [global::UnityEngine.SerializeField]
        private int _lastAvailableRank = (int) 0;
        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<global::LorriTra.DataModel.SpecialOffer.SpecialOfferItem> _item = new global::System.Collections.Generic.List<global::LorriTra.DataModel.SpecialOffer.SpecialOfferItem>();

        [global::UnityEngine.SerializeField]
        private double _startDate = (int) 0;
        [global::UnityEngine.SerializeField]
        private int _timeDuration = (int) 0;
        [global::UnityEngine.SerializeField]
        private int _loopNotificationWorldMap = (int) 0;
        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _reminderYears = new global::System.Collections.Generic.List<int>();
        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _reminderWeeks = new global::System.Collections.Generic.List<int>();
        [global::UnityEngine.SerializeField]
        private int _isStartOffer = (int) 0;
        [global::UnityEngine.SerializeField]
        private int _maxAmount = (int) 0;
        [global::UnityEngine.SerializeField]
        private string _multiplyText = "";
        [global::UnityEngine.SerializeField]
        private string _multiplyNumber = "";
        [global::UnityEngine.SerializeField]
        private string _offerName = "";
        [global::UnityEngine.SerializeField]
        private string _logoID = "";
        [global::UnityEngine.SerializeField]
        private string _packName = "";
        [global::UnityEngine.SerializeField]
        private string _tweetAuthorId = "";
        [global::UnityEngine.SerializeField]
        private string _tweetTextId = "";
        [global::UnityEngine.SerializeField]
        private int _tweetLikesMin = (int) 0;
        [global::UnityEngine.SerializeField]
        private int _tweetLikesMax = (int) 0;
        [global::UnityEngine.SerializeField]
        private int _timeReference = (int) 0;
        [global::UnityEngine.SerializeField]
        private string _backgroundID = "";
        [global::UnityEngine.SerializeField]
        private string _truePackIDPrice = "";
        [global::UnityEngine.SerializeField]
        private string _offerCampaignId = "";
        [global::UnityEngine.SerializeField]
        private float _maxAmountSpend = default(float);
        [global::UnityEngine.SerializeField]
        private float _minAmountSpend = default(float);
        #endregion

        #region Nested Types

        /// <summary>
        /// One reward line inside an offer, with its own tags 1 to 6 and its own extension store,
        /// so its numbering is separate from the outer offer's tags.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SpecialOfferItem")]
        public class SpecialOfferItem : global::ProtoBuf.IExtensible {
            private global::ProtoBuf.IExtension extensionObject;
            [global::UnityEngine.SerializeField]
            private int _amount = (int) 0;
            [global::UnityEngine.SerializeField]
            private string _name = "";
            [global::UnityEngine.SerializeField]
            private string _icon = "";
            [global::UnityEngine.SerializeField]
            private int _nbMatches = (int) 0;
            [global::UnityEngine.SerializeField]
            private string _chestSpecialID = "";
            [global::UnityEngine.SerializeField]
            private global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType _typeItem = global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType.HC;

            public SpecialOfferItem() {}

            /// <summary>
            /// Compares the reference with null. The class defines no != overload, so this is a
            /// plain reference check, and `if (item)` is true for any non-null instance whatever
            /// its fields hold.
            /// </summary>
            public static implicit operator bool(SpecialOfferItem exists) {
                return exists != null;
            }

            /// <summary>
            /// Encoded as a plain varint. An amount of 300 costs one key byte plus two value bytes,
            /// three in all. A negative amount such as -1 is sign-extended to 64 bits and costs ten
            /// value bytes plus the key.
            /// </summary>
            [global::System.ComponentModel.DefaultValue(default(int))]
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int amount {
                get { return _amount; }
                set { _amount = value; }
            }

            [global::System.ComponentModel.DefaultValue("")]
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string name {
                get { return _name; }
                set { _name = value; }
            }

            [global::System.ComponentModel.DefaultValue("")]
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string icon {
                get { return _icon; }
                set { _icon = value; }
            }

            [global::System.ComponentModel.DefaultValue(default(int))]
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"nbMatches", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int nbMatches {
                get { return _nbMatches; }
                set { _nbMatches = value; }
            }

            [global::System.ComponentModel.DefaultValue("")]
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"chestSpecialID", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string chestSpecialID {
                get { return _chestSpecialID; }
                set { _chestSpecialID = value; }
            }

            /// <summary>
            /// The enum is written as its ProtoEnum number. Values outside the declared members
            /// still pass through as raw integers.
            /// </summary>
            [global::System.ComponentModel.DefaultValue(global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType.HC)]
            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"typeItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType typeItem {
                get { return _typeItem; }
                set { _typeItem = value; }
            }

            /// <summary>
            /// protobuf-net calls this explicit interface member to reach the unknown-field store.
            /// The store is only created when createIfMissing is true.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

        /// <summary>
        /// The ProtoEnum values fix the numbers on the wire. Renumbering a member would change how
        /// stored items decode, while renaming one would not.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"SpecialOfferItemType")]
        public enum SpecialOfferItemType
        {
            
            [global::ProtoBuf.ProtoEnum(Name = @"HC", Value = 0)]
            HC = 0,
            
            [global::ProtoBuf.ProtoEnum(Name = @"SC", Value = 1)]
            SC = 1,
            
            [global::ProtoBuf.ProtoEnum(Name = @"ENERGY_DRINK", Value = 2)]
            ENERGY_DRINK = 2,
            
            [global::ProtoBuf.ProtoEnum(Name = @"ENERGY_ILLIMITED", Value = 3)]
            ENERGY_ILLIMITED = 3,
            
            [global::ProtoBuf.ProtoEnum(Name = @"SPECIAL_CHEST", Value = 4)]
            SPECIAL_CHEST = 4
        }

        #endregion

        /// <summary>
        /// protobuf-net needs this parameterless constructor to build an instance before it sets
        /// properties from the stream. That also means the field initializers above act as the
        /// defaults for every absent field.
        /// </summary>
        public SpecialOffer() {}

        /// <summary>
        /// Same reference null test as on the nested item, so `if (offer)` checks only for
        /// presence.
        /// </summary>
        public static implicit operator bool(SpecialOffer exists) {
            return exists != null;
        }

        /// <summary>
        /// Tags 1 to 31 are each used exactly once across this class. Here they appear in the order
        /// 1–4, 23–26, 7–14, 6, 21, 5, 15–20, 22, 27–31, so the next free tag is 32. Reusing a
        /// taken number would make old payloads decode into the wrong member.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"offerUniqueID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string offerUniqueID {
            get { return _offerUniqueID; }
            set { _offerUniqueID = value; }
        }
        
        /// <summary>
        /// The value 0 is the DefaultValue and is never written, so an offer that omits this field
        /// reads back 0.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"isEnabled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int isEnabled {
            get { return _isEnabled; }
            set { _isEnabled = value; }
        }

        /// <summary>
        /// Attribute order on a member has no effect; the tag alone places it on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"firstAvailableYear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int firstAvailableYear
        {
            get { return _firstAvailableYear; }
            set { _firstAvailableYear = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"firstAvailableWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int firstAvailableWeek
        {
            get { return _firstAvailableWeek; }
            set { _firstAvailableWeek = value; }
        }

        /// <summary>
        /// Tags 23 to 26 sit here beside tags 3 and 4. Each tag at 16 or above needs a two-byte
        /// key: tag 23 as a varint field gives key (23&lt;&lt;3)|0 = 184, which encodes in two
        /// bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"lastAvailableYear", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int lastAvailableYear
        {
            get { return _lastAvailableYear; }
            set { _lastAvailableYear = value; }
        }

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"lastAvailableWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastAvailableWeek
        {
            get { return _lastAvailableWeek; }
            set { _lastAvailableWeek = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"firstAvailableRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int firstAvailableRank
        {
            get { return _firstAvailableRank; }
            set { _firstAvailableRank = value; }
        }

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"lastAvailableRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastAvailableRank
        {
            get { return _lastAvailableRank; }
            set { _lastAvailableRank = value; }
        }

        /// <summary>
        /// Has no IsRequired and no DefaultValue. protobuf-net appends each decoded
        /// SpecialOfferItem to the existing list, so deserializing into an offer that already holds
        /// items adds to them rather than replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"item", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::LorriTra.DataModel.SpecialOffer.SpecialOfferItem> item {
            get { return _item; }
        }

        /// <summary>
        /// Double-typed, unlike the int time fields timeDuration and timeReference. Its
        /// DefaultValue of 0.0 means an unset start date is not written.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(double))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"startDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double startDate {
            get { return _startDate; }
            set { _startDate = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"timeDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int timeDuration {
            get { return _timeDuration; }
            set { _timeDuration = value; }
        }
        
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"loopNotificationWorldMap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int loopNotificationWorldMap {
            get { return _loopNotificationWorldMap; }
            set { _loopNotificationWorldMap = value; }
        }
        
        /// <summary>
        /// Not marked IsPacked, so each year goes out as its own tag-11 varint field. On read, each
        /// one is appended to the list in stream order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = @"reminderYears", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> reminderYears {
            get { return _reminderYears; }
        }

        /// <summary>
        /// Written the same way as reminderYears but under tag 12. The two lists are encoded
        /// separately, so their element orders are only linked by convention.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name=@"reminderWeeks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> reminderWeeks {
            get { return _reminderWeeks; }
        }

        /// <summary>
        /// Zero is the default and is omitted on write. Any non-zero value is written and read back
        /// as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"isStartOffer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int isStartOffer
        {
            get { return _isStartOffer; }
            set { _isStartOffer = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"maxAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxAmount
        {
            get { return _maxAmount; }
            set { _maxAmount = value; }
        }

        /// <summary>
        /// Tag 6 was placed between tags 5 and 7, while the property sits among the higher tags.
        /// Its position in the source carries no meaning on the wire.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"multiplyText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string multiplyText
        {
            get { return _multiplyText; }
            set { _multiplyText = value; }
        }

        /// <summary>
        /// Held as a string rather than a number, so any text round-trips unchanged. Tag 21 takes a
        /// two-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"multiplyNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string multiplyNumber
        {
            get { return _multiplyNumber; }
            set { _multiplyNumber = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"offerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string offerName
        {
            get { return _offerName; }
            set { _offerName = value; }
        }

        /// <summary>
        /// Tags 15 to 20 follow in order. Tag 15 still fits a one-byte key, since (15&lt;&lt;3)|2 =
        /// 122, while tag 16 onward needs two bytes.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"logoID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string logoID
        {
            get { return _logoID; }
            set { _logoID = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"packName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string packName
        {
            get { return _packName; }
            set { _packName = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"tweetAuthorId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string tweetAuthorId
        {
            get { return _tweetAuthorId; }
            set { _tweetAuthorId = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"tweetTextId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string tweetTextId
        {
            get { return _tweetTextId; }
            set { _tweetTextId = value; }
        }

        /// <summary>
        /// tweetLikesMin and tweetLikesMax are independent setters taking any int; this class does
        /// not check their order.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"tweetLikesMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tweetLikesMin
        {
            get { return _tweetLikesMin; }
            set { _tweetLikesMin = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"tweetLikesMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int tweetLikesMax
        {
            get { return _tweetLikesMax; }
            set { _tweetLikesMax = value; }
        }

        /// <summary>
        /// Tag 22 fills the gap between tweetLikesMax at 20 and lastAvailableYear at 23.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"timeReference", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int timeReference
        {
            get { return _timeReference; }
            set { _timeReference = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"backgroundID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string backgroundID
        {
            get { return _backgroundID; }
            set { _backgroundID = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"truePackIDPrice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string truePackIDPrice
        {
            get { return _truePackIDPrice; }
            set { _truePackIDPrice = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"offerCampaignId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string offerCampaignId
        {
            get { return _offerCampaignId; }
            set { _offerCampaignId = value; }
        }

        /// <summary>
        /// FixedSize writes the float as four little-endian bytes under wire type 5, so any
        /// non-zero value costs exactly five bytes with its two-byte tag-30 key. That is six bytes
        /// in all, however small the value.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"maxAmountSpend", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float maxAmountSpend
        {
            get { return _maxAmountSpend; }
            set { _maxAmountSpend = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"minAmountSpend", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float minAmountSpend
        {
            get { return _minAmountSpend; }
            set { _minAmountSpend = value; }
        }

        /// <summary>
        /// Same lazy unknown-field hook as in the nested item, bound to the outer offer's own
        /// store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Wire contract for a staff record, with tags 1 to 21 in declaration order and an extension
    /// store like the offer's.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StaffClass")]
    public class StaffClass : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Unknown fields for this record only. Unity skips it for the same reason as in the offer
        /// class.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        #region field declarations
        [global::UnityEngine.SerializeField]
        private string _staffClassId = "";
        [global::UnityEngine.SerializeField]
        private int _level = (int) 0;
        [global::UnityEngine.SerializeField]
        private string _firstName = "";
        [global::UnityEngine.SerializeField]
        private string _lastName = "";
        /// <summary>
        /// MALE matches the DefaultValue on gender, so a record of that value writes no gender
        /// field. The numeric value of MALE is set by the Gender enum.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private global::LorriTra.DataModel.Gender _gender = global::LorriTra.DataModel.Gender.MALE;
        [global::UnityEngine.SerializeField]
        private string _portraitId = "";
        [global::UnityEngine.SerializeField]
        private string _countryCode = "";
        [global::UnityEngine.SerializeField]
        private int _requiredExperienceLevel = (int) 0;
        [global::UnityEngine.SerializeField]
        private int _requiredRank = (int) 0;
        [global::UnityEngine.SerializeField]
        private int _softCurrencyCost = (int) 0;
        [global::UnityEngine.SerializeField]
        private int _negociationTime = (int) 0;
        /// <summary>
        /// Starts at 0.0; salaryPercent below writes it as a fixed four-byte float when non-zero.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private float _salaryPercent = default(float);
        /// <summary>
        /// TENNIS_COACH matches the category DefaultValue, and TENNIS_LEVEL_ALL_COURTS at
        /// _uniqueBonusType matches its own. Records holding those values omit the field.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private global::LorriTra.DataModel.StaffCategory _category = global::LorriTra.DataModel.StaffCategory.TENNIS_COACH;
        [global::UnityEngine.SerializeField]
        private int _contractWeekDuration = (int) 0;
        [global::UnityEngine.SerializeField]
        private int _contractEndingWarningBeforeWeek = (int) 0;
        [global::UnityEngine.SerializeField]
        private global::LorriTra.DataModel.UniqueBonusCategory _uniqueBonusType = global::LorriTra.DataModel.UniqueBonusCategory.TENNIS_LEVEL_ALL_COURTS;
        [global::UnityEngine.SerializeField]
        private string _uniqueBonusDescriptionID = "";
        [global::UnityEngine.SerializeField]
        private string _uniqueBonusIconID = "";
        [global::UnityEngine.SerializeField]
        private float _uniqueBonusValue = default(float);
        [global::UnityEngine.SerializeField]
        private string _uniqueBonusMatchDescription = "";
        [global::UnityEngine.SerializeField]
        private string _specialityID = "";
        #endregion
        #region Properties

        /// <summary>
        /// Tag 1 carries the record's id string. An empty id equals the default and is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"staffClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string staffClassId
        {
            get { return _staffClassId; }
            set { _staffClassId = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"firstName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string firstName
        {
            get { return _firstName; }
            set { _firstName = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"lastName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string lastName
        {
            get { return _lastName; }
            set { _lastName = value; }
        }

        [global::System.ComponentModel.DefaultValue(global::LorriTra.DataModel.Gender.MALE)]
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::LorriTra.DataModel.Gender gender
        {
            get { return _gender; }
            set { _gender = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"portraitId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string portraitId
        {
            get { return _portraitId; }
            set { _portraitId = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"countryCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string countryCode
        {
            get { return _countryCode; }
            set { _countryCode = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"requiredExperienceLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int requiredExperienceLevel
        {
            get { return _requiredExperienceLevel; }
            set { _requiredExperienceLevel = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"requiredRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int requiredRank
        {
            get { return _requiredRank; }
            set { _requiredRank = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"softCurrencyCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int softCurrencyCost
        {
            get { return _softCurrencyCost; }
            set { _softCurrencyCost = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"negociationTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int negociationTime
        {
            get { return _negociationTime; }
            set { _negociationTime = value; }
        }

        /// <summary>
        /// FixedSize keeps full float precision on the wire, at four bytes per value. A value of
        /// 0.0 is dropped.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"salaryPercent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float salaryPercent
        {
            get { return _salaryPercent; }
            set { _salaryPercent = value; }
        }

        [global::System.ComponentModel.DefaultValue(global::LorriTra.DataModel.StaffCategory.TENNIS_COACH)]
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::LorriTra.DataModel.StaffCategory category
        {
            get { return _category; }
            set { _category = value; }
        }

        /// <summary>
        /// contractWeekDuration and contractEndingWarningBeforeWeek are plain ints with no link
        /// enforced between them here.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"contractWeekDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int contractWeekDuration
        {
            get { return _contractWeekDuration; }
            set { _contractWeekDuration = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"contractEndingWarningBeforeWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int contractEndingWarningBeforeWeek
        {
            get { return _contractEndingWarningBeforeWeek; }
            set { _contractEndingWarningBeforeWeek = value; }
        }

        /// <summary>
        /// The enum default must stay equal to the _uniqueBonusType initializer, or an omitted
        /// field would read back as a different category.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(global::LorriTra.DataModel.UniqueBonusCategory.TENNIS_LEVEL_ALL_COURTS)]
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"uniqueBonusType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::LorriTra.DataModel.UniqueBonusCategory uniqueBonusType
        {
            get { return _uniqueBonusType; }
            set { _uniqueBonusType = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"uniqueBonusDescriptionID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string uniqueBonusDescriptionID
        {
            get { return _uniqueBonusDescriptionID; }
            set { _uniqueBonusDescriptionID = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name=@"uniqueBonusIconID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string uniqueBonusIconID
        {
            get { return _uniqueBonusIconID; }
            set { _uniqueBonusIconID = value; }
        }

        /// <summary>
        /// Fixed four-byte float under tag 19, with a two-byte key.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name=@"uniqueBonusValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float uniqueBonusValue
        {
            get { return _uniqueBonusValue; }
            set { _uniqueBonusValue = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = false, Name=@"uniqueBonusMatchDescription", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string uniqueBonusMatchDescription
        {
            get { return _uniqueBonusMatchDescription; }
            set { _uniqueBonusMatchDescription = value; }
        }

        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = false, Name=@"specialityID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string specialityID
        {
            get { return _specialityID; }
            set { _specialityID = value; }
        }

        #endregion

        /// <summary>
        /// Parameterless constructor that protobuf-net uses to create records before filling them.
        /// </summary>
        public StaffClass() {}

        /// <summary>
        /// True for any non-null StaffClass; it does not look at the id or any other field.
        /// </summary>
        public static implicit operator bool(StaffClass exists) {
            return exists != null;
        }

        /// <summary>
        /// Lazily reaches this record's unknown-field store for protobuf-net.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        #region Computed Properties
        /// <summary>
        /// Joins the two names with one space; null parts concatenate as empty. First "X" and last
        /// "Y" give "X Y", and two empty names give a single space. It has no backing field or
        /// ProtoMember, so neither serializer stores it.
        /// </summary>
        public string fullName { get { return this.firstName + " " + this.lastName; } }
        #endregion
    }
    /// <summary>
    /// Pairs an economics type with a float factor, as two tagged fields and an extension store.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"StaffContractEconomics")]
    public class StaffContractEconomics : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        #region field declarations
        /// <summary>
        /// Terminate matches the type DefaultValue. An instance with type Terminate, factor 0.0 and
        /// no unknown fields therefore serializes to zero bytes.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private global::LorriTra.DataModel.StaffContractEconomicsType _type = global::LorriTra.DataModel.StaffContractEconomicsType.Terminate;
        [global::UnityEngine.SerializeField]
        private float _factor = default(float);
        #endregion

        #region Properties

        [global::System.ComponentModel.DefaultValue(global::LorriTra.DataModel.StaffContractEconomicsType.Terminate)]
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::LorriTra.DataModel.StaffContractEconomicsType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// With factor 1.5, the field writes key (2&lt;&lt;3)|5 = 21 as one byte, followed by four
        /// float bytes: five bytes in all.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(float))]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"factor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public float factor
        {
            get { return _factor; }
            set { _factor = value; }
        }
        #endregion

        /// <summary>
        /// Needed by protobuf-net to construct the pair before assigning type and factor.
        /// </summary>
        public StaffContractEconomics() {}

        /// <summary>
        /// Reference null test; `if (economics)` is true for any non-null instance.
        /// </summary>
        public static implicit operator bool(StaffContractEconomics exists) {
            return exists != null;
        }

        /// <summary>
        /// Gives protobuf-net this pair's unknown-field store, creating it only on request.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
