/*
 * Plain data holders that protobuf-net reads and writes by the tag numbers on their properties;
 * Unity can also serialize them through their private fields. Each class keeps scalar values in
 * private backing fields with matching get/set properties. Each list is created once and exposed
 * through a getter only, so readers fill it in place. The classes keep no links to each other
 * apart from EventLog's pointLog and its nested EventType enum. Each class has a null-testing bool
 * conversion and stores unknown wire fields in an extension object so they survive a read followed
 * by a write.
 */
using System.Collections.Generic;
namespace LorriTra.DataModel {
  /// <summary>
  /// Holds an authorTypeId string and two integer lists, tournamentStars and tournamentRounds.
  /// Nothing here ties the two lists together, so any pairing by index is up to the code that reads
  /// them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DisplayWeightAuthor")]
  public class DisplayWeightAuthor : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Filled only by protobuf-net through GetExtensionObject when a payload has tags not declared
    /// on this class; it stays null until then. Unity does not serialize it, because it is neither
    /// public nor marked SerializeField.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Two serializers see this member: Unity reads and writes the private field marked
    /// SerializeField, and protobuf-net goes through the property carrying ProtoMember. A new
    /// member needs both attributes, on the field and on the property, to be seen by both.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private string _authorTypeId = "";
    /// <summary>
    /// Tag 1 is what goes on the wire; the Name text does not, so the property can be renamed
    /// without breaking old payloads, but the tag number cannot change. Because IsRequired is false
    /// and DefaultValue is "", an empty string is left out on write, and a payload without tag 1
    /// leaves the value at "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"authorTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string authorTypeId
    {
      get { return _authorTypeId; }
      set { _authorTypeId = value; }
    }
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<int> _tournamentStars = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// With no setter, protobuf-net reads this property with the getter and adds each decoded
    /// element to the list. Reading into an object whose list already has items therefore appends
    /// rather than replaces. TwosComplement uses plain varints: 5 takes one byte, 300 takes two,
    /// and any negative value takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"tournamentStars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> tournamentStars
    {
      get { return _tournamentStars; }
    }
  
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<int> _tournamentRounds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Tag 3 list, written and read the same way as tournamentStars. An empty list writes nothing,
    /// and reading it back leaves the list empty rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"tournamentRounds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> tournamentRounds
    {
      get { return _tournamentRounds; }
    }
  
    /// <summary>
    /// Allows if (author) as a null test. The != inside compares references, because the class
    /// defines no equality operator of its own; the result does not depend on any field, so an
    /// instance whose fields are all empty still counts as true.
    /// </summary>
    public static implicit operator bool (DisplayWeightAuthor exists)
    {
    	return exists != null;
    }
  
    /// <summary>
    /// Explicit interface member, so it can only be reached through an IExtensible reference. It
    /// hands the field by ref to the library, which creates the store only when createIfMissing is
    /// true and returns null otherwise if nothing is stored yet.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Same authorTypeId member under tag 1 as DisplayWeightAuthor, but with a single rankweights
  /// list under tag 2. Because the two classes are separate types, an instance of one cannot be
  /// assigned to the other even though tag 1 carries the same data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DisplayWeightAuthorNewRAnk")]
  public class DisplayWeightAuthorNewRAnk : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    [global::UnityEngine.SerializeField]
    private string _authorTypeId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"authorTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string authorTypeId
    {
      get { return _authorTypeId; }
      set { _authorTypeId = value; }
    }
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<int> _rankweights = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Get-only list filled by appending on read, as in the class above. Its length comes only from
    /// the payload; nothing here checks it against a rank count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"rankweights", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> rankweights
    {
      get { return _rankweights; }
    }
  
    public static implicit operator bool (DisplayWeightAuthorNewRAnk exists)
    {
    	return exists != null;
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Holds two integer lists and a minNumberOfDisplay threshold. No method here looks values up in
  /// the lists or checks them against the threshold; that is done by whoever reads the object.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DontAskAgainProbability")]
  public class DontAskAgainProbability : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<int> _starsProbabilities = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"starsProbabilities", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> starsProbabilities
    {
      get { return _starsProbabilities; }
    }
  
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<int> _numberOfDisplayProbabilities = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Tag 2 repeated int. Each element is a varint, so values under 128 take one byte each besides
    /// the tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"numberOfDisplayProbabilities", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> numberOfDisplayProbabilities
    {
      get { return _numberOfDisplayProbabilities; }
    }
  
    [global::UnityEngine.SerializeField]
    private int _minNumberOfDisplay = default(int);
    /// <summary>
    /// With IsRequired false and a DefaultValue of 0, a value of 0 is not written, and a payload
    /// without tag 3 reads back as 0. Old data and data that set 0 explicitly therefore look the
    /// same. The key byte for this field is (3 &lt;&lt; 3) | 0 = 24.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"minNumberOfDisplay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minNumberOfDisplay
    {
      get { return _minNumberOfDisplay; }
      set { _minNumberOfDisplay = value; }
    }
  
    public static implicit operator bool (DontAskAgainProbability exists)
    {
    	return exists != null;
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// An emojiId string plus four separate int fields. Nothing here converts them to characters or
  /// text, and a code left at 0 is not written at all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EmojiDefinition")]
  public class EmojiDefinition : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    [global::UnityEngine.SerializeField]
    private string _emojiId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"emojiId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string emojiId
    {
      get { return _emojiId; }
      set { _emojiId = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _emojiDecimalCode1 = default(int);
    /// <summary>
    /// Tags 2 to 5 hold the four integer codes. As varints, a value from 128 to 16383 takes two
    /// bytes and a value from 16384 to 2097151 takes three. Because 0 is the default and is not
    /// written, 0 cannot be told apart from a missing code.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"emojiDecimalCode1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int emojiDecimalCode1
    {
      get { return _emojiDecimalCode1; }
      set { _emojiDecimalCode1 = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _emojiDecimalCode2 = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"emojiDecimalCode2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int emojiDecimalCode2
    {
      get { return _emojiDecimalCode2; }
      set { _emojiDecimalCode2 = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _emojiDecimalCode3 = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"emojiDecimalCode3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int emojiDecimalCode3
    {
      get { return _emojiDecimalCode3; }
      set { _emojiDecimalCode3 = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _emojiDecimalCode4 = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"emojiDecimalCode4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int emojiDecimalCode4
    {
      get { return _emojiDecimalCode4; }
      set { _emojiDecimalCode4 = value; }
    }
  
    public static implicit operator bool (EmojiDefinition exists)
    {
    	return exists != null;
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Pairs an endOfCareerParameterId string with a list of int values under tag 2. The list can be
  /// any length, including empty; nothing here checks it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EndOfCareerParametersDefinition")]
  public class EndOfCareerParametersDefinition : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    [global::UnityEngine.SerializeField]
    private string _endOfCareerParameterId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"endOfCareerParameterId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string endOfCareerParameterId
    {
      get { return _endOfCareerParameterId; }
      set { _endOfCareerParameterId = value; }
    }
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<int> _endOfCareerParameterValue = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Get-only list, so a read appends to whatever items the instance already holds. Code that
    /// reuses instances between reads must clear it first or the values will pile up.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"endOfCareerParameterValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> endOfCareerParameterValue
    {
      get { return _endOfCareerParameterValue; }
    }
  
    public static implicit operator bool (EndOfCareerParametersDefinition exists)
    {
    	return exists != null;
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// A string id paired with one float value, the only numeric member of this class.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnergyEconomics")]
  public class EnergyEconomics : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    [global::UnityEngine.SerializeField]
    private string _id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::UnityEngine.SerializeField]
    private float _value = default(float);
    /// <summary>
    /// FixedSize writes a float as four little-endian bytes after a one-byte key of (2 &lt;&lt; 3)
    /// | 5 = 21, so any non-zero value costs five bytes. 0f equals the DefaultValue and is left
    /// out; a missing tag 2 reads back as 0f.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float value
    {
      get { return _value; }
      set { _value = value; }
    }
  
    public static implicit operator bool (EnergyEconomics exists)
    {
    	return exists != null;
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Holds an energyRankId string and seven int settings under tags 2 to 8. The names come in price
  /// and round pairs for drink, 3 matches and 10 matches, but nothing here enforces or computes
  /// with that pairing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnergyPerRank")]
  public class EnergyPerRank : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    [global::UnityEngine.SerializeField]
    private string _energyRankId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"energyRankId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string energyRankId
    {
      get { return _energyRankId; }
      set { _energyRankId = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _energyRank = default(int);
    /// <summary>
    /// Tag 2 varint, left out when 0. A rank of 0 therefore cannot be told apart from a payload
    /// without this field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"energyRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int energyRank
    {
      get { return _energyRank; }
      set { _energyRank = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _energyDrinkPrice = default(int);
    /// <summary>
    /// A price of 0 is the default and is not written, so on read a free price and an unset price
    /// look the same. The same holds for every price and round field below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"energyDrinkPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int energyDrinkPrice
    {
      get { return _energyDrinkPrice; }
      set { _energyDrinkPrice = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _energyDrinkRound = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"energyDrinkRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int energyDrinkRound
    {
      get { return _energyDrinkRound; }
      set { _energyDrinkRound = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _energy3MatchesPrice = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"energy3MatchesPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int energy3MatchesPrice
    {
      get { return _energy3MatchesPrice; }
      set { _energy3MatchesPrice = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _energy3MatchesRound = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"energy3MatchesRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int energy3MatchesRound
    {
      get { return _energy3MatchesRound; }
      set { _energy3MatchesRound = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _energy10MatchesPrice = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"energy10MatchesPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int energy10MatchesPrice
    {
      get { return _energy10MatchesPrice; }
      set { _energy10MatchesPrice = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _energy10MatchesRound = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"energy10MatchesRound", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int energy10MatchesRound
    {
      get { return _energy10MatchesRound; }
      set { _energy10MatchesRound = value; }
    }
  
    public static implicit operator bool (EnergyPerRank exists)
    {
    	return exists != null;
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// A layout id plus an ordered list of purchase id strings. Order on the wire follows list order,
  /// so the read list keeps the order it was written in.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnergyPopupLayout")]
  public class EnergyPopupLayout : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    [global::UnityEngine.SerializeField]
    private string _id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<string> _idPurchases = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Repeated string under tag 2, written once per element with its own key. A null element
    /// cannot be encoded by protobuf, so callers must keep entries non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"idPurchases", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> idPurchases
    {
      get { return _idPurchases; }
    }
  
    public static implicit operator bool (EnergyPopupLayout exists)
    {
    	return exists != null;
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Four float settings, each FixedSize and left out when 0f. Nothing here limits energyPercentage
  /// to a range or uses the impact values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EnergyThreshold")]
  public class EnergyThreshold : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    [global::UnityEngine.SerializeField]
    private float _energyPercentage = default(float);
    /// <summary>
    /// Tag 1, key byte (1 &lt;&lt; 3) | 5 = 13. Each set float takes five bytes on the wire,
    /// whatever its size.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"energyPercentage", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float energyPercentage
    {
      get { return _energyPercentage; }
      set { _energyPercentage = value; }
    }
    [global::UnityEngine.SerializeField]
    private float _skillImpact = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillImpact", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float skillImpact
    {
      get { return _skillImpact; }
      set { _skillImpact = value; }
    }
    [global::UnityEngine.SerializeField]
    private float _serveImpact = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"serveImpact", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float serveImpact
    {
      get { return _serveImpact; }
      set { _serveImpact = value; }
    }
    [global::UnityEngine.SerializeField]
    private float _visualImpact = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"visualImpact", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float visualImpact
    {
      get { return _visualImpact; }
      set { _visualImpact = value; }
    }
  
    public static implicit operator bool (EnergyThreshold exists)
    {
    	return exists != null;
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// One logged match event: its kind, a simulated duration and an optional PointLog under tag 3.
  /// EventType is nested, so outside code names it as EventLog.EventType.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EventLog")]
  public class EventLog : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    [global::UnityEngine.SerializeField]
    private LorriTra.DataModel.EventLog.EventType _eventType = LorriTra.DataModel.EventLog.EventType.ChangeSide;
    /// <summary>
    /// The default is ChangeSide, whose wire value is 0, so a ChangeSide event is not written and
    /// any payload without tag 1 reads back as ChangeSide. An event whose kind was never set
    /// therefore looks like ChangeSide.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"eventType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(LorriTra.DataModel.EventLog.EventType.ChangeSide)]
    public LorriTra.DataModel.EventLog.EventType eventType
    {
      get { return _eventType; }
      set { _eventType = value; }
    }
    [global::UnityEngine.SerializeField]
    private float _simulatedDuration = default(float);
    /// <summary>
    /// Stored as a four-byte float; 0f is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"simulatedDuration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float simulatedDuration
    {
      get { return _simulatedDuration; }
      set { _simulatedDuration = value; }
    }
    [global::UnityEngine.SerializeField]
    private PointLog _pointLog = null;
    /// <summary>
    /// A nested message under tag 3. With DefaultValue null, an unset pointLog is left out, and
    /// reading a payload without it leaves the field null. Callers must test it, for example with
    /// the bool conversion that PointLog itself may or may not provide, before using it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pointLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public PointLog pointLog
    {
      get { return _pointLog; }
      set { _pointLog = value; }
    }
  
    public static implicit operator bool (EventLog exists)
    {
    	return exists != null;
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    
    /// <summary>
    /// The numbers in Value are what go on the wire. Renumbering or reusing one changes how
    /// existing payloads are read, while adding a new name with a new number keeps old data
    /// readable.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"EventType")]
    public enum EventType {
      
            [global::ProtoBuf.ProtoEnum(Name=@"ChangeSide", Value=0)]
      ChangeSide = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"PauseBetweenPoints", Value=1)]
      PauseBetweenPoints = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"Ace", Value=2)]
      Ace = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"DoubleFault", Value=3)]
      DoubleFault = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"ClassicRally", Value=4)]
      ClassicRally = 4
    }
  
  }
  
  /// <summary>
  /// Five int settings under tags 1 to 5. Nothing in this class checks that minServe is not above
  /// maxServe or does any sum with the weights and randomRange; it only carries the values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FastestServeComputationVariable")]
  public class FastestServeComputationVariable : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    [global::UnityEngine.SerializeField]
    private int _minServe = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"minServe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minServe
    {
      get { return _minServe; }
      set { _minServe = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _maxServe = default(int);
    /// <summary>
    /// Default 0 is not written, so a payload that never set maxServe reads back as 0, which is
    /// below any positive minServe.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxServe", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxServe
    {
      get { return _maxServe; }
      set { _maxServe = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _serveWeight = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"serveWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serveWeight
    {
      get { return _serveWeight; }
      set { _serveWeight = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _powerWeight = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"powerWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int powerWeight
    {
      get { return _powerWeight; }
      set { _powerWeight = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _randomRange = default(int);
    /// <summary>
    /// Tag 5 varint. A negative range would take ten bytes as TwosComplement; no sign rule is
    /// enforced here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"randomRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int randomRange
    {
      get { return _randomRange; }
      set { _randomRange = value; }
    }
  
    public static implicit operator bool (FastestServeComputationVariable exists)
    {
    	return exists != null;
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Two strings, id and iconId, each left out on write when empty and read back as "" when
  /// missing.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirstOpponent")]
  public class FirstOpponent : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    [global::UnityEngine.SerializeField]
    private string _id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _iconId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string iconId
    {
      get { return _iconId; }
      set { _iconId = value; }
    }
  
    public static implicit operator bool (FirstOpponent exists)
    {
    	return exists != null;
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// A type selector plus two floats, threshold and amount, under tags 1 to 3. The class only
  /// stores the three values; nothing here compares amount against threshold.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Float2FloatConfiguration")]
  public class Float2FloatConfiguration : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    [global::UnityEngine.SerializeField]
    private Float2FloatConfigurationType _type = Float2FloatConfigurationType.EnergyLossPerSimulatedPoint;
    /// <summary>
    /// The enum is written as a varint. Its default is EnergyLossPerSimulatedPoint, so an object of
    /// that type is written without tag 1 and any payload lacking tag 1 reads back as that type.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Float2FloatConfigurationType.EnergyLossPerSimulatedPoint)]
    public Float2FloatConfigurationType type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::UnityEngine.SerializeField]
    private float _threshold = default(float);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"threshold", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float threshold
    {
      get { return _threshold; }
      set { _threshold = value; }
    }
    [global::UnityEngine.SerializeField]
    private float _amount = default(float);
    /// <summary>
    /// Tag 3, key byte (3 &lt;&lt; 3) | 5 = 29. It is left out when 0f, so an amount of zero cannot
    /// be told apart from an unset one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float amount
    {
      get { return _amount; }
      set { _amount = value; }
    }
  
    public static implicit operator bool (Float2FloatConfiguration exists)
    {
    	return exists != null;
    }

    /// <summary>
    /// As in the other classes, protobuf-net calls this during reads and writes to keep fields it
    /// does not recognise, so that they are written back out unchanged.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
