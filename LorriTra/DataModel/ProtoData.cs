/*
 * Defines data records that protobuf-net reads and writes as protocol buffer messages, and that
 * Unity can also store through its own serializer. Every class uses the same pattern. Private
 * backing fields are marked for Unity, and public properties carry a ProtoMember field number and
 * wire format. An extension slot keeps fields the class does not declare, and an implicit bool
 * conversion serves as a null test. The classes hold no references to one another and check no
 * values, so a setter accepts any int, float or string, including negatives and null.
 */
namespace LorriTra.DataModel
{
  /// <summary>
  /// The contract Name only labels the message in schemas, because the binary form carries field
  /// numbers, not names. Renaming this class or its properties keeps stored bytes readable, while
  /// changing a ProtoMember number does not.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuthorizeLocalPushNotificationSpam")]
  public class AuthorizeLocalPushNotificationSpam : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Left empty because the field initializers already set every default; protobuf-net and Unity
    /// both build an instance through this public parameterless constructor before filling it.
    /// </summary>
    public AuthorizeLocalPushNotificationSpam() {}
    
    /// <summary>
    /// Unity's serializer stores a private field only when it carries SerializeField, so this
    /// attribute is what keeps the value in Unity data; protobuf-net goes through the public
    /// property instead.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _notifNumber = default(int);
    /// <summary>
    /// TwosComplement writes the int as a plain varint: 0 to 127 takes one byte after the tag, 128
    /// to 16383 two bytes, and any negative value ten bytes, since it is sign-extended to 64 bits.
    /// With IsRequired false and DefaultValue 0, a value of 0 is not written at all; on reading,
    /// the absent field leaves the initializer's 0, so the round trip is unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"notifNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int notifNumber
    {
      get { return _notifNumber; }
      // No range check, so a negative count is stored and serialized exactly as set.
      set { _notifNumber = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _numberTimers = default(int);
    /// <summary>
    /// Readers match this value by its number 2, not by its position, so reordering the properties
    /// is harmless, but reusing or changing the number breaks data already written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"numberTimers", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int numberTimers
    {
      get { return _numberTimers; }
      set { _numberTimers = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _timeElapsed = default(int);
    /// <summary>
    /// Same varint encoding as the other ints; for example, 200 costs three bytes in total: one tag
    /// byte for field 3 and two varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"timeElapsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timeElapsed
    {
      get { return _timeElapsed; }
      set { _timeElapsed = value; }
    }
    /// <summary>
    /// Collects fields whose numbers this class does not declare while it is being deserialized, so
    /// writing the object back out keeps them. It stays null until protobuf-net asks for it with
    /// createIfMissing true, and lacking SerializeField it is not kept by Unity's serializer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Lets callers write if (record) as a null test; it reads no field, so an instance whose
    /// values are all defaults still converts to true.
    /// </summary>
    public static implicit operator bool (AuthorizeLocalPushNotificationSpam exists)
    {
       return exists != null;
    }
    
    /// <summary>
    /// Explicit interface member, reachable only through an IExtensible reference;
    /// Extensible.GetExtensionObject builds the store on demand when createIfMissing is true and
    /// writes it back through the ref into extensionObject, otherwise leaving a missing store as
    /// null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Unlike the int-only record above, this one mixes a string with two floats, which use different
  /// wire formats.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AutoBalancingAITennisLevel")]
  public class AutoBalancingAITennisLevel : global::ProtoBuf.IExtensible
  {
    public AutoBalancingAITennisLevel() {}
    
    /// <summary>
    /// Starts as an empty string rather than null, matching the DefaultValue below. An empty string
    /// is therefore not written, and a null is skipped as well, so after a round trip a null comes
    /// back as "".
    /// </summary>
    [global::UnityEngine.SerializeField]
    private string _balancingTableId = "";
    /// <summary>
    /// For a string, the Default format is length-prefixed UTF-8, so size grows with the text; a
    /// five-character ASCII id takes one tag byte, one length byte and five data bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"balancingTableId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string balancingTableId
    {
      get { return _balancingTableId; }
      set { _balancingTableId = value; }
    }
    [global::UnityEngine.SerializeField]
    private float _tennisLevelDifferencePercent = default(float);
    /// <summary>
    /// FixedSize stores the float as its raw 4-byte IEEE 754 value, so any non-zero value costs
    /// five bytes with the tag, whatever its magnitude; 0 is left out because it equals the
    /// DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tennisLevelDifferencePercent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float tennisLevelDifferencePercent
    {
      get { return _tennisLevelDifferencePercent; }
      set { _tennisLevelDifferencePercent = value; }
    }
    [global::UnityEngine.SerializeField]
    private float _tennisLevelAIModifier = default(float);
    /// <summary>
    /// Same fixed 4-byte encoding; nothing clamps the value, so NaN or an infinity is stored and
    /// written unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tennisLevelAIModifier", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float tennisLevelAIModifier
    {
      get { return _tennisLevelAIModifier; }
      set { _tennisLevelAIModifier = value; }
    }
    /// <summary>
    /// Unknown-field store, with the same role as in the first record.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public static implicit operator bool (AutoBalancingAITennisLevel exists)
    {
       return exists != null;
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Pairs a string id with an int, both optional on the wire, so an instance left at "" and 0
  /// serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BankCategoryOrderDefinition")]
  public class BankCategoryOrderDefinition : global::ProtoBuf.IExtensible
  {
    public BankCategoryOrderDefinition() {}
    
    [global::UnityEngine.SerializeField]
    private string _categoryOrderId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"categoryOrderId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string categoryOrderId
    {
      get { return _categoryOrderId; }
      set { _categoryOrderId = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _bankCategory = default(int);
    /// <summary>
    /// Field numbers are scoped to each message: bankCategory is number 2 here but 7 in
    /// BankPurchasesDefinition, and nothing requires the two to agree.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bankCategory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bankCategory
    {
      get { return _bankCategory; }
      set { _bankCategory = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    public static implicit operator bool (BankCategoryOrderDefinition exists)
    {
       return exists != null;
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The widest record here: its twenty-one properties use field numbers 1 through 21, each exactly
  /// once, so a new member must take 22 or higher to avoid clashing. Declaration order differs from
  /// number order, which is harmless because readers match by number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BankPurchasesDefinition")]
  public class BankPurchasesDefinition : global::ProtoBuf.IExtensible
  {
    public BankPurchasesDefinition() {}
    
    [global::UnityEngine.SerializeField]
    private string _productId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"productId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string productId
    {
      get { return _productId; }
      set { _productId = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _productType = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"productType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int productType
    {
      get { return _productType; }
      set { _productType = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _productPrice = default(int);
    /// <summary>
    /// An int price (number 11) and a float price (number 16) are kept side by side, and the class
    /// converts neither into the other. An example: 150 here costs three bytes, one tag byte plus a
    /// two-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"productPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int productPrice
    {
      get { return _productPrice; }
      set { _productPrice = value; }
    }
    [global::UnityEngine.SerializeField]
    private float _productStorePrice = default(float);
    /// <summary>
    /// Field numbers from 16 up need a two-byte tag, so a non-zero value here costs six bytes: two
    /// for the tag and four for the float.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"productStorePrice", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float productStorePrice
    {
      get { return _productStorePrice; }
      set { _productStorePrice = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _storeIdIOS = "";
    /// <summary>
    /// Each platform id is its own optional string, and both may be set at once; an empty one is
    /// simply not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"storeIdIOS", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string storeIdIOS
    {
      get { return _storeIdIOS; }
      set { _storeIdIOS = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _storeIdANDROID = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"storeIdANDROID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string storeIdANDROID
    {
      get { return _storeIdANDROID; }
      set { _storeIdANDROID = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _effectType = default(int);
    /// <summary>
    /// effectType and effectValue1 are independent ints; nothing here checks that one fits the
    /// other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"effectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int effectType
    {
      get { return _effectType; }
      set { _effectType = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _effectValue1 = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"effectValue1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int effectValue1
    {
      get { return _effectValue1; }
      set { _effectValue1 = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _bankCategory = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bankCategory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bankCategory
    {
      get { return _bankCategory; }
      set { _bankCategory = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _bankIndex = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bankIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bankIndex
    {
      get { return _bankIndex; }
      set { _bankIndex = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _titleId = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string titleId
    {
      get { return _titleId; }
      set { _titleId = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _descriptionId = "";
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"descriptionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string descriptionId
    {
      get { return _descriptionId; }
      set { _descriptionId = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _confirmLocaId = "";
    /// <summary>
    /// Declared among the text ids but numbered 14, after spriteId at 12; the gap in declaration
    /// order has no effect on the bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"confirmLocaId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string confirmLocaId
    {
      get { return _confirmLocaId; }
      set { _confirmLocaId = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _spriteId = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"spriteId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string spriteId
    {
      get { return _spriteId; }
      set { _spriteId = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _bestDeal = default(int);
    /// <summary>
    /// An int rather than a bool, so any value is kept; only 0 is left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"bestDeal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bestDeal
    {
      get { return _bestDeal; }
      set { _bestDeal = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _confirmPopup = default(int);
    /// <summary>
    /// Number 15 is the highest that still fits a one-byte tag; every member after it pays one byte
    /// more per field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"confirmPopup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int confirmPopup
    {
      get { return _confirmPopup; }
      set { _confirmPopup = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _sendToAnalytics = default(int);
    /// <summary>
    /// Stored as an int, so values other than 0 and 1 pass through unchanged; a 0 is not written
    /// and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"sendToAnalytics", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sendToAnalytics
    {
      get { return _sendToAnalytics; }
      set { _sendToAnalytics = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _bestDealColor = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"bestDealColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bestDealColor
    {
      get { return _bestDealColor; }
      set { _bestDealColor = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _bestDealLocalization = "";
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"bestDealLocalization", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bestDealLocalization
    {
      get { return _bestDealLocalization; }
      set { _bestDealLocalization = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _tierAndroid = "";
    /// <summary>
    /// The tier strings follow the same per-platform split as the store ids, with no link enforced
    /// between the two platforms.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"tierAndroid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tierAndroid
    {
      get { return _tierAndroid; }
      set { _tierAndroid = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _tierIOS = "";
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"tierIOS", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tierIOS
    {
      get { return _tierIOS; }
      set { _tierIOS = value; }
    }
    /// <summary>
    /// Unknown-field store, with the same role as in the first record.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public static implicit operator bool (BankPurchasesDefinition exists)
    {
       return exists != null;
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Five int thresholds. Nothing relates them or limits their range: a negative minimum or a base
  /// probability above 100 is stored and serialized as given.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BaseAppRatingProbability")]
  public class BaseAppRatingProbability : global::ProtoBuf.IExtensible
  {
    public BaseAppRatingProbability() {}
    
    [global::UnityEngine.SerializeField]
    private int _minimumCumulativeTimePlayed = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"minimumCumulativeTimePlayed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minimumCumulativeTimePlayed
    {
      get { return _minimumCumulativeTimePlayed; }
      set { _minimumCumulativeTimePlayed = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _minimumNumberOfMatches = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"minimumNumberOfMatches", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minimumNumberOfMatches
    {
      get { return _minimumNumberOfMatches; }
      set { _minimumNumberOfMatches = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _minimumTimeBetweenTwoDisplays = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"minimumTimeBetweenTwoDisplays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minimumTimeBetweenTwoDisplays
    {
      get { return _minimumTimeBetweenTwoDisplays; }
      set { _minimumTimeBetweenTwoDisplays = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _minimumNumberOfMatchesBetweenTwoDisplays = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"minimumNumberOfMatchesBetweenTwoDisplays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minimumNumberOfMatchesBetweenTwoDisplays
    {
      get { return _minimumNumberOfMatchesBetweenTwoDisplays; }
      set { _minimumNumberOfMatchesBetweenTwoDisplays = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _baseProbabilityToDisplay = default(int);
    /// <summary>
    /// Plain int with no clamping; like the other members, a 0 is omitted on the wire and restored
    /// from the initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"baseProbabilityToDisplay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int baseProbabilityToDisplay
    {
      get { return _baseProbabilityToDisplay; }
      set { _baseProbabilityToDisplay = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    public static implicit operator bool (BaseAppRatingProbability exists)
    {
       return exists != null;
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Holds two independent int sequences; their lengths need not match, and nothing pairs an
  /// element of one list with the other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BaseDisplayProbability")]
  public class BaseDisplayProbability : global::ProtoBuf.IExtensible
  {
    public BaseDisplayProbability() {}
    
    /// <summary>
    /// Created once by the initializer and never replaced, so the property always returns this same
    /// list, and a decoded empty list is empty rather than null.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<int> _tournamentStars = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Without IsPacked, each element is written as its own tag-plus-varint pair, so {1, 2, 3}
    /// costs six bytes and an empty list writes nothing. With no setter, protobuf-net adds decoded
    /// items to the existing list, so deserializing into an instance that already holds values
    /// appends rather than replaces; reuse needs Clear first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"tournamentStars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> tournamentStars
    {
      // Callers get the live list and change it in place; no setter exists to swap in another.
      get { return _tournamentStars; }
    }
  
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<int> _tournamentRounds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Same element-by-element encoding and append-on-read behaviour as tournamentStars, under
    /// number 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"tournamentRounds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> tournamentRounds
    {
      get { return _tournamentRounds; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;

    public static implicit operator bool (BaseDisplayProbability exists)
    {
       return exists != null;
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// BaseLikesRank below has the same field numbers and types, so bytes written from either class
  /// decode as the other, though no conversion between the two classes exists.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BaseLikeNewRank")]
  public class BaseLikeNewRank : global::ProtoBuf.IExtensible
  {
    public BaseLikeNewRank() {}
    
    [global::UnityEngine.SerializeField]
    private int _rank = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _likes = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"likes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int likes
    {
      get { return _likes; }
      set { _likes = value; }
    }
    /// <summary>
    /// Unknown-field store, with the same role as in the first record.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public static implicit operator bool (BaseLikeNewRank exists)
    {
       return exists != null;
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BaseLikesRank")]
  public class BaseLikesRank : global::ProtoBuf.IExtensible
  {
    public BaseLikesRank() {}
    
    [global::UnityEngine.SerializeField]
    private int _rank = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _likes = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"likes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int likes
    {
      get { return _likes; }
      set { _likes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    public static implicit operator bool (BaseLikesRank exists)
    {
       return exists != null;
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// The flag is an int, not a bool, so any number is accepted; only 0 is left off the wire, while
  /// 1 costs two bytes with its tag.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BetaOnOff")]
  public class BetaOnOff : global::ProtoBuf.IExtensible
  {
    public BetaOnOff() {}
    
    [global::UnityEngine.SerializeField]
    private int _betaOnOff = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"betaOnOff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int betaOnOff
    {
      get { return _betaOnOff; }
      set { _betaOnOff = value; }
    }
    /// <summary>
    /// Free text with no fixed set of values enforced; an empty string is simply omitted.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private string _os = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"os", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string os
    {
      get { return _os; }
      set { _os = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;

    public static implicit operator bool (BetaOnOff exists)
    {
       return exists != null;
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Six optional strings. Versions are kept as text and never parsed or compared here, so to this
  /// class "1.10" and "1.9" are just different strings.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BundleVersionMatch")]
  public class BundleVersionMatch : global::ProtoBuf.IExtensible
  {
    public BundleVersionMatch() {}
    
    [global::UnityEngine.SerializeField]
    private string _minAppVersion = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"minAppVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string minAppVersion
    {
      get { return _minAppVersion; }
      set { _minAppVersion = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _bundleVersion = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bundleVersion", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bundleVersion
    {
      get { return _bundleVersion; }
      set { _bundleVersion = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _bundleURL = "";
    /// <summary>
    /// Stored as a plain string; nothing checks its form, and an empty value is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"bundleURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bundleURL
    {
      get { return _bundleURL; }
      set { _bundleURL = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _segmentationTableURL = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"segmentationTableURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string segmentationTableURL
    {
      get { return _segmentationTableURL; }
      set { _segmentationTableURL = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _appendIOS = "";
    /// <summary>
    /// The per-platform append strings are independent, and either may be empty while the other is
    /// set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"appendIOS", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string appendIOS
    {
      get { return _appendIOS; }
      set { _appendIOS = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _appendAndroid = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"appendAndroid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string appendAndroid
    {
      get { return _appendAndroid; }
      set { _appendAndroid = value; }
    }
    /// <summary>
    /// Unknown-field store, with the same role as in the first record.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Null test only, as in the other records; a default-filled instance is still true.
    /// </summary>
    public static implicit operator bool (BundleVersionMatch exists)
    {
       return exists != null;
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
