/*
 * Holds the plain data records the game keeps for staff hiring, match star ratings, tactic cards,
 * team scores and skill-level modifiers. protobuf-net reads and writes each record, and each can
 * be edited in the Unity inspector through its private serialized fields. Every record follows one
 * pattern: a private field holds the value, and a public property with a ProtoMember number
 * exposes it to protobuf-net. A DefaultValue attribute that equals the field initializer lets the
 * serializer skip writing values that were never changed. Each class also keeps an extension
 * object for unknown fields and an implicit bool conversion used as a null test. Only TeamScores
 * has behaviour: it builds, reads, updates and deep-copies a list of TeamScore entries keyed by
 * team number.
 */
using System.Linq;

namespace LorriTra.DataModel {
  
  #region Messages
  /// <summary>
  /// Pairs a staff instance id with its class id and tracks its status, category, timing counters
  /// and unlock flags; the nested Status and NotificationStatus enums are used through these
  /// members.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"StaffInstance")]
  public class StaffInstance : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Unity serializes this private field for the inspector, while protobuf-net goes through the
    /// property below; the empty-string initializer equals the DefaultValue, so an id left empty is
    /// not written and reads back as empty.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private string _staffInstanceId = "";
    /// <summary>
    /// Field number 1 identifies this value on the wire, and stored data is matched by number
    /// rather than by property name, so the number must stay the same if the property is renamed.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"staffInstanceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string staffInstanceId
    {
      get { return _staffInstanceId; }
      set { _staffInstanceId = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _staffClassId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"staffClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string staffClassId
    {
      get { return _staffClassId; }
      set { _staffClassId = value; }
    }
    /// <summary>
    /// Starts at Unavailable, value 1, because Status names no zero; since this equals the
    /// DefaultValue, an Unavailable staff member writes no status field at all.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private Status _status = Status.Unavailable;
    /// <summary>
    /// TwosComplement stores the enum as a plain varint of its numeric value, so the wire carries
    /// 1, 2, 4 or 8 rather than the member names.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Status.Unavailable)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    [global::UnityEngine.SerializeField]
    private StaffCategory _category = StaffCategory.TENNIS_COACH;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(StaffCategory.TENNIS_COACH)]
    public StaffCategory category
    {
      get { return _category; }
      set { _category = value; }
    }
    /// <summary>
    /// Stored as a raw long with no unit attached here; zero, the default, is left out of the
    /// stream.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private long _hiringStartTimestamp = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hiringStartTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long hiringStartTimestamp
    {
      get { return _hiringStartTimestamp; }
      set { _hiringStartTimestamp = value; }
    }
    /// <summary>
    /// A plain TwosComplement int; zero is the default and is not written, so a record read back
    /// without this field holds 0.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _simulatedWeekLeft = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"simulatedWeekLeft", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int simulatedWeekLeft
    {
      get { return _simulatedWeekLeft; }
      set { _simulatedWeekLeft = value; }
    }
    /// <summary>
    /// Kept as a plain int so that both Unity and protobuf-net store a number; the typed
    /// notificationSeen property below reads and writes through it.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _notificationSeenInt = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"notificationSeenInt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int notificationSeenInt
    {
      get { return _notificationSeenInt; }
      set { _notificationSeenInt = value; }
    }
    /// <summary>
    /// Casts to and from the int backing field without checking the value, so a stored 5 comes back
    /// as (NotificationStatus)5, which matches no named member; it has no ProtoMember and adds
    /// nothing to the stream.
    /// </summary>
    public NotificationStatus notificationSeen
    {
      get { return (NotificationStatus)notificationSeenInt; }
      set { notificationSeenInt = (int)value; }
    }
    /// <summary>
    /// Both unlock flags default to false, so each is written to the stream only when it is true.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private bool _justUnlocked = default(bool);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"justUnlocked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool justUnlocked
    {
      get { return _justUnlocked; }
      set { _justUnlocked = value; }
    }
    [global::UnityEngine.SerializeField]
    private bool _justUnlockedPopup = default(bool);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"justUnlockedPopup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool justUnlockedPopup
    {
      get { return _justUnlockedPopup; }
      set { _justUnlockedPopup = value; }
    }
    /// <summary>
    /// Each value is a distinct power of two (1, 2, 4 and 8) and none is zero, so a new
    /// StaffInstance starts at Unavailable rather than at an unnamed zero.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Status")]
    public enum Status
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"Unavailable", Value=1)]
      Unavailable = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"OffDuty", Value=2)]
      OffDuty = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"HiringInProcess", Value=4)]
      HiringInProcess = 4,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Hired", Value=8)]
      Hired = 8
    }
  
    /// <summary>
    /// Unlike Status, this enum names zero as None, which matches the zero default of
    /// notificationSeenInt.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"NotificationStatus")]
    public enum NotificationStatus
    {
            
      [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
      None = 0,
            
      [global::ProtoBuf.ProtoEnum(Name=@"CloseToEnd", Value=1)]
      CloseToEnd = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Ended", Value=2)]
      Ended = 2
    }
  
    /// <summary>
    /// Holds fields found in the stream that this class does not declare, so protobuf-net can carry
    /// them through a read and a rewrite; GetExtensionObject creates it only when createIfMissing
    /// is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Lets callers write if (staff) as a null test; it ignores the contents, so an instance with
    /// every field at its default still converts to true.
    /// </summary>
    public static implicit operator bool(StaffInstance exists) { return exists != null; }
  }

  /// <summary>
  /// Two counters for a rated match; both default to zero, and a zero value is left out of the
  /// stream.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarRatingMatch")]
  public class StarRatingMatch : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// numStars is stored exactly as given; nothing here limits it to a range.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _numStars = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"numStars", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int numStars
    {
      get { return _numStars; }
      set { _numStars = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _buttonToDisplay = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"buttonToDisplay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buttonToDisplay
    {
      get { return _buttonToDisplay; }
      set { _buttonToDisplay = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    public static implicit operator bool(StarRatingMatch exists) { return exists != null; }
  }
  
  /// <summary>
  /// Links a tactic card class id and a card id to audio ids for favourable, unfavourable and
  /// normal contexts and for dismiss, details, unlock and loot events; every id defaults to empty,
  /// so an unset id is not written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TacticCardClassAudio")]
  public class TacticCardClassAudio : global::ProtoBuf.IExtensible {
    
    [global::UnityEngine.SerializeField]
    private string _matchTacticCardClassId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"matchTacticCardClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string matchTacticCardClassId
    {
      get { return _matchTacticCardClassId; }
      set { _matchTacticCardClassId = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _matchTacticCardId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"matchTacticCardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string matchTacticCardId
    {
      get { return _matchTacticCardId; }
      set { _matchTacticCardId = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _favourableContextAudio = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"favourableContextAudio", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string favourableContextAudio
    {
      get { return _favourableContextAudio; }
      set { _favourableContextAudio = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _unfavourableContextAudio = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"unfavourableContextAudio", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unfavourableContextAudio
    {
      get { return _unfavourableContextAudio; }
      set { _unfavourableContextAudio = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _normalContextAudio = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"normalContextAudio", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string normalContextAudio
    {
      get { return _normalContextAudio; }
      set { _normalContextAudio = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _dismissAudio = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dismissAudio", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dismissAudio
    {
      get { return _dismissAudio; }
      set { _dismissAudio = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _displayDetailsAudioID = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"displayDetailsAudioID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string displayDetailsAudioID
    {
      get { return _displayDetailsAudioID; }
      set { _displayDetailsAudioID = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _unlockedDetailsAudioID = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"unlockedDetailsAudioID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string unlockedDetailsAudioID
    {
      get { return _unlockedDetailsAudioID; }
      set { _unlockedDetailsAudioID = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _lootAudioID = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lootAudioID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string lootAudioID
    {
      get { return _lootAudioID; }
      set { _lootAudioID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    public static implicit operator bool(TacticCardClassAudio exists) { return exists != null; }
  }
  
  /// <summary>
  /// Describes a tactic context by its trigger type, text and sprite ids, surface id, energy level
  /// and target string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TacticContext")]
  public class TacticContext : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// The enum type is nested in MatchTacticCardClass, so adding or renumbering members there
    /// changes what this field reads back as; None is the default and is not written.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private MatchTacticCardClass.ContextTriggerType _type = MatchTacticCardClass.ContextTriggerType.None;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(MatchTacticCardClass.ContextTriggerType.None)]
    public MatchTacticCardClass.ContextTriggerType type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _nameId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nameId
    {
      get { return _nameId; }
      set { _nameId = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _spriteId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"spriteId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string spriteId
    {
      get { return _spriteId; }
      set { _spriteId = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _surfaceId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"surfaceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string surfaceId
    {
      get { return _surfaceId; }
      set { _surfaceId = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _usedDescriptionId = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"usedDescriptionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string usedDescriptionId
    {
      get { return _usedDescriptionId; }
      set { _usedDescriptionId = value; }
    }
    /// <summary>
    /// energyLevel uses a TwosComplement varint, so a negative value still round-trips but takes
    /// ten bytes on the wire.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _energyLevel = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"energyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int energyLevel
    {
      get { return _energyLevel; }
      set { _energyLevel = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _target = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string target
    {
      get { return _target; }
      set { _target = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    public static implicit operator bool(TacticContext exists) { return exists != null; }
  }
  
  /// <summary>
  /// Counts how many cards of one tactic card class are held; a count of zero is not written, so an
  /// entry read back with no count field holds 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TacticInstance")]
  public class TacticInstance : global::ProtoBuf.IExtensible {
    
    [global::UnityEngine.SerializeField]
    private string _tacticCardClassId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tacticCardClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tacticCardClassId
    {
      get { return _tacticCardClassId; }
      set { _tacticCardClassId = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _count = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int count
    {
      get { return _count; }
      set { _count = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    public static implicit operator bool(TacticInstance exists) { return exists != null; }
  }
  
  /// <summary>
  /// Describes one crafting step as triggerNumber, an inputNumber of sourceTacticId and an
  /// outputNumber of targetTacticId; nothing here checks that the ids exist or that the numbers are
  /// positive.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TacticsCraftingDefinition")]
  public class TacticsCraftingDefinition : global::ProtoBuf.IExtensible {
    
    [global::UnityEngine.SerializeField]
    private int _triggerNumber = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"triggerNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int triggerNumber
    {
      get { return _triggerNumber; }
      set { _triggerNumber = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _sourceTacticId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sourceTacticId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sourceTacticId
    {
      get { return _sourceTacticId; }
      set { _sourceTacticId = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _inputNumber = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"inputNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int inputNumber
    {
      get { return _inputNumber; }
      set { _inputNumber = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _targetTacticId = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"targetTacticId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string targetTacticId
    {
      get { return _targetTacticId; }
      set { _targetTacticId = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _outputNumber = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"outputNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int outputNumber
    {
      get { return _outputNumber; }
      set { _outputNumber = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    public static implicit operator bool(TacticsCraftingDefinition exists) { return exists != null; }
  }
  
  /// <summary>
  /// Gives, for a slot count, the xpLevelRequired and scCost attached to it; zeros are the defaults
  /// and are omitted from the stream.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TacticSlotRequirements")]
  public class TacticSlotRequirements : global::ProtoBuf.IExtensible {
    
    [global::UnityEngine.SerializeField]
    private int _slotCount = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"slotCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int slotCount
    {
      get { return _slotCount; }
      set { _slotCount = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _xpLevelRequired = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"xpLevelRequired", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int xpLevelRequired
    {
      get { return _xpLevelRequired; }
      set { _xpLevelRequired = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _scCost = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"scCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int scCost
    {
      get { return _scCost; }
      set { _scCost = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    public static implicit operator bool(TacticSlotRequirements exists) { return exists != null; }
  }
  
  /// <summary>
  /// A single team number and its score, the element type that TeamScores keeps in its list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamScore")]
  public class TeamScore : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Sets teamNumber to -1, the declared default that protobuf-net leaves out when writing, so an
    /// instance made with new and one read from a message without the field agree; score starts at 0.
    /// </summary>
    public TeamScore()
    {
      teamNumber = -1;
      score = 0;
    }
    
    /// <summary>
    /// Runs the parameterless constructor first and then overwrites both fields, which gives an
    /// independent copy; copy must not be null, or reading copy.teamNumber throws
    /// NullReferenceException.
    /// </summary>
    public TeamScore(TeamScore copy) : this()
    {
      teamNumber = copy.teamNumber;
      score = copy.score;
    }
    
    [global::UnityEngine.SerializeField]
    private int _teamNumber = -1;
    /// <summary>
    /// ZigZag encoding keeps small negative numbers short: -1 takes one byte instead of the ten a
    /// TwosComplement varint would need.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"teamNumber", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int teamNumber
    {
      get { return _teamNumber; }
      set { _teamNumber = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _score = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    public static implicit operator bool(TeamScore exists) { return exists != null; }
  }
  
  /// <summary>
  /// Wraps a list of TeamScore entries and adds lookup by team number, creation from an int array
  /// and deep copying.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamScores")]
  public class TeamScores : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// The list is created with the object and has no setter, so protobuf-net fills this same list
    /// when reading and callers keep one list reference for the object's lifetime; an empty list
    /// writes nothing.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<DataModel.TeamScore> _scoreEntries = new global::System.Collections.Generic.List<DataModel.TeamScore>();
    [global::ProtoBuf.ProtoMember(1, Name=@"scoreEntries", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public System.Collections.Generic.List<DataModel.TeamScore> scoreEntries
    {
      get { return _scoreEntries; }
      
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    public static implicit operator bool(TeamScores exists) { return exists != null; }
      
    /// <summary>
    /// Turns an array into entries whose team number is the array index, keeping array order: {3,
    /// 5} gives team 0 with score 3 and team 1 with score 5. A null array gives an empty TeamScores
    /// rather than throwing.
    /// </summary>
    public static TeamScores CreateFrom(int[] scores)
    {
      TeamScores teamScores = new TeamScores();
      if (scores != null) {
        for (int i = 0; i < scores.Length; i++) {
          teamScores.scoreEntries.Add(new TeamScore { teamNumber = i, score = scores[i] });
        }
      }
      return teamScores;
    }
      
    /// <summary>
    /// The operator is explicit, so the cast (TeamScores)array must be written out; each cast
    /// builds a new object through CreateFrom.
    /// </summary>
    public static explicit operator TeamScores(int[] scores) { return CreateFrom(scores); }
    
    /// <summary>
    /// Both sequences are deferred Select queries over the live list, so they show the entries as
    /// they are when enumerated; they follow list order, and teams and scores line up entry by
    /// entry.
    /// </summary>
    public System.Collections.Generic.IEnumerable<int> teams {
      get { return scoreEntries.Select(s => s.teamNumber); }
    }
    public System.Collections.Generic.IEnumerable<int> scores {
      get { return scoreEntries.Select(s => s.score); }
    }
    /// <summary>
    /// Finds the first entry whose teamNumber matches; when team numbers repeat, only that first
    /// entry is read or changed.
    /// </summary>
    public int this[int teamNumber] {
      get {
        TeamScore score = scoreEntries.FirstOrDefault(s => s.teamNumber == teamNumber);
        // Uses the implicit bool conversion as a null test; a missing team reads as 0, which looks
        // the same as a team whose stored score is 0.
        return score ? score.score : 0;
      }
      set {
        TeamScore score = scoreEntries.FirstOrDefault(s => s.teamNumber == teamNumber);
        // A missing team is appended, and team numbers need not be contiguous: this[2] = 7 on an
        // empty list adds one entry for team 2 with score 7, and a later this[2] = 9 updates that
        // entry rather than adding a second one.
        if (!score) {
          score = new TeamScore { score = value, teamNumber = teamNumber };
          scoreEntries.Add(score);
        } else {
          score.score = value;
        }
      }
    }
    
    /// <summary>
    /// Empties target first and then adds a fresh TeamScore for each source entry, so later edits
    /// to either side do not reach the other; target must not be null, and passing this same object
    /// leaves it empty because the clear runs before the loop.
    /// </summary>
    public void CopyTo(TeamScores target) {
      target.scoreEntries.Clear();
      for (int index = 0; index < scoreEntries.Count; index++) {
        target.scoreEntries.Add(new TeamScore(scoreEntries[index]));
      }
    }
    
    /// <summary>
    /// Removes all entries but keeps the same list instance, so references taken earlier from
    /// scoreEntries stay in use and see the empty list.
    /// </summary>
    public void Clear() { scoreEntries.Clear(); }
  }

  /// <summary>
  /// Groups a context, a level difference, and an offset and factor for both player and opponent;
  /// how these numbers are combined is left to the code that reads them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TennisLevelModifier")]
  public class TennisLevelModifier : global::ProtoBuf.IExtensible {
    
    /// <summary>
    /// Defaults to CONSTANT, so a modifier with that context writes no context field.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private TennisLevelModifierContext _context = TennisLevelModifierContext.CONSTANT;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"context", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(TennisLevelModifierContext.CONSTANT)]
    public TennisLevelModifierContext context
    {
      get { return _context; }
      set { _context = value; }
    }
    /// <summary>
    /// tennisLevelDifference is a TwosComplement varint, so a negative difference still round-trips
    /// but takes ten bytes.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _tennisLevelDifference = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tennisLevelDifference", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tennisLevelDifference
    {
      get { return _tennisLevelDifference; }
      set { _tennisLevelDifference = value; }
    }
    [global::UnityEngine.SerializeField]
    private float _offsetPlayer = default(float);
    /// <summary>
    /// FixedSize stores each float in four bytes whatever its value; a value equal to the default 0
    /// is omitted from the stream.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"offsetPlayer", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float offsetPlayer
    {
      get { return _offsetPlayer; }
      set { _offsetPlayer = value; }
    }
    [global::UnityEngine.SerializeField]
    private float _factorPlayer = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"factorPlayer", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float factorPlayer
    {
      get { return _factorPlayer; }
      set { _factorPlayer = value; }
    }
    [global::UnityEngine.SerializeField]
    private float _offsetOpponent = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"offsetOpponent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float offsetOpponent
    {
      get { return _offsetOpponent; }
      set { _offsetOpponent = value; }
    }
    [global::UnityEngine.SerializeField]
    private float _factorOpponent = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"factorOpponent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float factorOpponent
    {
      get { return _factorOpponent; }
      set { _factorOpponent = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    public static implicit operator bool(TennisLevelModifier exists) { return exists != null; }
  }
  
  #endregion
  
}
