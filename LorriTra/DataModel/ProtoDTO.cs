/*
 * Defines protobuf-net message classes for tournament outcome odds and round modifiers, tournament
 * turns, training classes and instances, display-decimal thresholds, training limits, translation
 * id mappings and post templates. Each class keeps its data in private Unity-serialized backing
 * fields and exposes them through properties tagged with fixed protobuf field numbers, so the same
 * objects can be stored by Unity and read or written by protobuf-net. Scalar properties carry a
 * DefaultValue equal to their initializer, so a value equal to it is left off the wire, and an
 * absent field leaves the initializer in place. Repeated fields are get-only lists created up
 * front, which protobuf-net fills by appending. TrainingClass alone has logic: two private helpers
 * that turn delimited text into its skill-impact and staff-requirement lists and skip zero
 * entries.
 */
namespace LorriTra.DataModel {

  /// <summary>
  /// Seven integers keyed by outcome, tags 1 to 7. Nothing here checks their range or their sum, so
  /// whatever reads them gets the raw stored numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentresultProbability")]
  public class TournamentresultProbability : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire whose tag no property claims, so they survive a read and
    /// write round trip; it stays null until GetExtensionObject is asked to create it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Lets callers write if (record) as a null test. It checks only the reference, so an instance
    /// whose fields are all defaults still converts to true.
    /// </summary>
    public static implicit operator bool(TournamentresultProbability exists) { return exists != null; }

    
    /// <summary>
    /// SerializeField lets Unity store the private backing field, while protobuf-net reads and
    /// writes through the tagged property below, so both paths see the same value.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _tlPlayerOverNPC = default(int);
    /// <summary>
    /// The tag number, not the property name, is the identity on the wire: renaming the property
    /// keeps old data readable, but changing the number does not. TwosComplement writes a plain
    /// varint, so a negative value takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tlPlayerOverNPC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tlPlayerOverNPC
    {
      get { return _tlPlayerOverNPC; }
      set { _tlPlayerOverNPC = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _easyVictory = default(int);
    /// <summary>
    /// Zero equals the DefaultValue, so a zero here is not written at all; a reader then keeps the
    /// zero from the field initializer, and the round trip gives the same number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"easyVictory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int easyVictory
    {
      get { return _easyVictory; }
      set { _easyVictory = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _normalVictory = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "normalVictory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int normalVictory
    {
      get { return _normalVictory; }
      set { _normalVictory = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _tightVictory = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "tightVictory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tightVictory
    {
      get { return _tightVictory; }
      set { _tightVictory = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _easyDefeat = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "easyDefeat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int easyDefeat
    {
      get { return _easyDefeat; }
      set { _easyDefeat = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _normalDefeat = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "normalDefeat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int normalDefeat
    {
      get { return _normalDefeat; }
      set { _normalDefeat = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _tightDefeat = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "tightDefeat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tightDefeat
    {
      get { return _tightDefeat; }
      set { _tightDefeat = value; }
    }

    /// <summary>
    /// Passes the field by reference so Extensible can create and store the extension object only
    /// when createIfMissing is true; otherwise it returns whatever is stored, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  /// <summary>
  /// Pairs a star count with an ordered list of integers. Nothing ties the list length to the star
  /// count or to any other record.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentRoundProbabilityModifier")]
  public class TournamentRoundProbabilityModifier : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    public static implicit operator bool(TournamentRoundProbabilityModifier exists) { return exists != null; }

    
    [global::UnityEngine.SerializeField]
    private int _numStarsTournament = default(int);
    /// <summary>
    /// A star count of 0 matches the DefaultValue and is omitted when written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"numStarsTournament", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int numStarsTournament
    {
      get { return _numStarsTournament; }
      set { _numStarsTournament = value; }
    }
    /// <summary>
    /// Created with the instance, so the list is never null after construction; protobuf-net adds
    /// decoded elements to it, so reading into an instance that already holds entries extends the
    /// list instead of replacing it.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<int> _probabilities = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// IsPacked is not set, so each element is written with its own tag; element order is kept, so
    /// position in the list carries through a round trip.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name = "probabilities", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> probabilities
    {
      get { return _probabilities; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  /// <summary>
  /// Wraps an ordered list of TournamentMatch messages under tag 1 and holds no other data.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentTurn")]
  public class TournamentTurn : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    public static implicit operator bool(TournamentTurn exists) { return exists != null; }

    
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<TournamentMatch> _matches = new global::System.Collections.Generic.List<TournamentMatch>();
    /// <summary>
    /// DataFormat.Default for a message type writes each match as its own length-prefixed nested
    /// message, repeated under the same tag.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name = "matches", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TournamentMatch> matches
    {
      get { return _matches; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  /// <summary>
  /// A training definition: identity and level, staff needed, icon, soft-currency and energy costs,
  /// time, experience on start, per-skill effects, category, hint ids, slot and energy-rate deltas,
  /// display mode and audio ids. Its two list fields can be filled from the wire or by the private
  /// text parsers below.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrainingClass")]
  public class TrainingClass : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    public static implicit operator bool(TrainingClass exists) { return exists != null; }

    
    /// <summary>
    /// Strings start as empty rather than null, so reading the property after construction never
    /// yields null unless a caller assigns null; an empty value matches the DefaultValue and is
    /// omitted.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private string _trainingClassId = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "trainingClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string trainingClassId
    {
      get { return _trainingClassId; }
      set { _trainingClassId = value; }
    }
    /// <summary>
    /// Plain int with no range check; 0 is the default and is not written.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _level = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
    /// <summary>
    /// Filled from the wire or by StaffRequirementCSVDeserialize, which adds only non-zero levels.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<StaffCategoryRequirement> _staffCategoryRequirements = new global::System.Collections.Generic.List<StaffCategoryRequirement>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name = "staffCategoryRequirements", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<StaffCategoryRequirement> staffCategoryRequirements
    {
      get { return _staffCategoryRequirements; }
    }

    [global::UnityEngine.SerializeField]
    private string _trainingIconId = "";
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "trainingIconId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string trainingIconId
    {
      get { return _trainingIconId; }
      set { _trainingIconId = value; }
    }
    /// <summary>
    /// No check here keeps the cost non-negative; a negative value is stored and written as given.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _softCurrencyCost = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "softCurrencyCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int softCurrencyCost
    {
      get { return _softCurrencyCost; }
      set { _softCurrencyCost = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _trainingTime = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "trainingTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int trainingTime
    {
      get { return _trainingTime; }
      set { _trainingTime = value; }
    }
    /// <summary>
    /// FixedSize makes the float a 4-byte fixed32 field on the wire, so every non-default value
    /// costs the same space whatever its size.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private float _energyCost = default(float);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "energyCost", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float energyCost
    {
      get { return _energyCost; }
      set { _energyCost = value; }
    }
    /// <summary>
    /// Stored as a plain int; 0 is the default and is omitted.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _experienceEarningOnStart = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = "experienceEarningOnStart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int experienceEarningOnStart
    {
      get { return _experienceEarningOnStart; }
      set { _experienceEarningOnStart = value; }
    }
    /// <summary>
    /// Filled from the wire or by SkillImpactCSVDeserialize; the nested SkillImpact messages keep
    /// their order.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<TrainingClass.SkillImpact> _skillImpacts = new global::System.Collections.Generic.List<TrainingClass.SkillImpact>();
    [global::ProtoBuf.ProtoMemberAttribute(9, Name = "skillImpacts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TrainingClass.SkillImpact> skillImpacts
    {
      get { return _skillImpacts; }
    }

    /// <summary>
    /// Enums travel as the varint of their underlying number. Physical is both the initializer and
    /// the DefaultValue, so a Physical category is not written and a reader falls back to Physical.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private TrainingCategory _category = TrainingCategory.Physical;
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = "category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(TrainingCategory.Physical)]
    public TrainingCategory category
    {
      get { return _category; }
      set { _category = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _trainingTypeId = "";
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = "trainingTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string trainingTypeId
    {
      get { return _trainingTypeId; }
      set { _trainingTypeId = value; }
    }
    /// <summary>
    /// Repeated strings, one tagged entry per id, in list order; duplicates are kept as given.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<string> _tacticClassHintIds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(12, Name = "tacticClassHintIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> tacticClassHintIds
    {
      get { return _tacticClassHintIds; }
    }

    /// <summary>
    /// An int rather than a bool, so it can hold any count or flag value; 0 is the default and is
    /// omitted.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _seen = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = "seen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seen
    {
      get { return _seen; }
      set { _seen = value; }
    }
    /// <summary>
    /// A delta can be negative; with TwosComplement a negative int is written as a ten-byte varint.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _trainingSlotsDelta = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = "trainingSlotsDelta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int trainingSlotsDelta
    {
      get { return _trainingSlotsDelta; }
      set { _trainingSlotsDelta = value; }
    }
    /// <summary>
    /// Float deltas use FixedSize like energyCost; 0f equals the DefaultValue and is not written.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private float _energyGainRateDelta = default(float);
    [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = "energyGainRateDelta", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float energyGainRateDelta
    {
      get { return _energyGainRateDelta; }
      set { _energyGainRateDelta = value; }
    }
    [global::UnityEngine.SerializeField]
    private float _energyLossRateDelta = default(float);
    [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = "energyLossRateDelta", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float energyLossRateDelta
    {
      get { return _energyLossRateDelta; }
      set { _energyLossRateDelta = value; }
    }
    /// <summary>
    /// TennisLevel is both the initializer and the DefaultValue, so that setting is omitted from
    /// the wire.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private TrainingEffectDisplay _trainingEffectDisplay = TrainingEffectDisplay.TennisLevel;
    [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name = "trainingEffectDisplay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(TrainingEffectDisplay.TennisLevel)]
    public TrainingEffectDisplay trainingEffectDisplay
    {
      get { return _trainingEffectDisplay; }
      set { _trainingEffectDisplay = value; }
    }
    /// <summary>
    /// Audio ids are opaque strings here; an empty id is the default and is not written.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private string _audioIDPopupInProgressOpened = "";
    [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = false, Name = "audioIDPopupInProgressOpened", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string audioIDPopupInProgressOpened
    {
      get { return _audioIDPopupInProgressOpened; }
      set { _audioIDPopupInProgressOpened = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _audioIDTrainingStart = "";
    [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = false, Name = "audioIDTrainingStart", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string audioIDTrainingStart
    {
      get { return _audioIDTrainingStart; }
      set { _audioIDTrainingStart = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Hands the text to Helpers.ParseJoinHeader typed as SkillType and float, with '|' and ',' as
    /// the separators, and adds one SkillImpact per callback whose value is non-zero. For example,
    /// a callback with (SkillType.Serve, 1.5f) adds an entry with impact 1.5, while one with 0f
    /// adds nothing. It appends without clearing, so running it twice on the same instance doubles
    /// the entries.
    /// </summary>
    private void SkillImpactCSVDeserialize(string value)
    {
      Helpers.ParseJoinHeader<SkillType, float>(value, (SkillType enumValue, float parsedValue) =>
      {
        // The exact comparison with 0f also skips -0f, since the two compare equal, but keeps any
        // tiny non-zero value such as 0.0001f.
        if (parsedValue != 0f)
        {
          skillImpacts.Add(new TrainingClass.SkillImpact { impact = parsedValue, skillType = enumValue });
        }
      }, '|', ',');
    }

    /// <summary>
    /// Same pattern as the skill parser, typed as StaffCategory and int: each non-zero level
    /// becomes one StaffCategoryRequirement, negative levels included, and existing entries are
    /// kept.
    /// </summary>
    private void StaffRequirementCSVDeserialize(string value)
    {
      Helpers.ParseJoinHeader<StaffCategory, int>(value, (StaffCategory enumValue, int intValue) =>
      {
        if (intValue != 0)
        {
          staffCategoryRequirements.Add(new TrainingClass.StaffCategoryRequirement { level = intValue, staffCategory = enumValue });
        }
      }, '|', ',');
    }
    

    /// <summary>
    /// One effect of a training on one skill: the skill type plus a float amount, stored under the
    /// message name SkillImpact.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillImpact")]
    public class SkillImpact : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;

      public static implicit operator bool(SkillImpact exists) { return exists != null; }
      
      /// <summary>
      /// Serve is the initializer and the DefaultValue, so an impact on Serve omits the skill type
      /// from the wire and the reader restores Serve from the initializer.
      /// </summary>
      [global::UnityEngine.SerializeField]
      private SkillType _skillType = SkillType.Serve;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "skillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(SkillType.Serve)]
      public SkillType skillType
      {
        get { return _skillType; }
        set { _skillType = value; }
      }
      [global::UnityEngine.SerializeField]
      private float _impact = default(float);
      /// <summary>
      /// FixedSize float; an impact of 0 is omitted, though the parser above never adds one.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "impact", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float impact
      {
        get { return _impact; }
        set { _impact = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  

    /// <summary>
    /// A staff category and the level needed in it, stored under the message name
    /// StaffCategoryRequirement.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StaffCategoryRequirement")]
    public class StaffCategoryRequirement : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;

      public static implicit operator bool(StaffCategoryRequirement exists) { return exists != null; }
      
      /// <summary>
      /// TENNIS_COACH is the initializer and the DefaultValue, so that category is not written and
      /// reads back from the initializer.
      /// </summary>
      [global::UnityEngine.SerializeField]
      private StaffCategory _staffCategory = StaffCategory.TENNIS_COACH;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "staffCategory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(StaffCategory.TENNIS_COACH)]
      public StaffCategory staffCategory
      {
        get { return _staffCategory; }
        set { _staffCategory = value; }
      }
      [global::UnityEngine.SerializeField]
      private int _level = default(int);
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int level
      {
        get { return _level; }
        set { _level = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

  /// <summary>
  /// Maps an id and a trainingType string to two level thresholds, one for the ribbon and one for
  /// the details view. They are plain ints, and nothing here orders or relates them to each other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrainingDisplayDecimals")]
  public class TrainingDisplayDecimals : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    public static implicit operator bool(TrainingDisplayDecimals exists) { return exists != null; }

    
    [global::UnityEngine.SerializeField]
    private string _trainingDisplayDecimalsId = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "trainingDisplayDecimalsId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string trainingDisplayDecimalsId
    {
      get { return _trainingDisplayDecimalsId; }
      set { _trainingDisplayDecimalsId = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _trainingType = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "trainingType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string trainingType
    {
      get { return _trainingType; }
      set { _trainingType = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _ribbonTwoDecimalTrainingLevelMin = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "ribbonTwoDecimalTrainingLevelMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ribbonTwoDecimalTrainingLevelMin
    {
      get { return _ribbonTwoDecimalTrainingLevelMin; }
      set { _ribbonTwoDecimalTrainingLevelMin = value; }
    }
    [global::UnityEngine.SerializeField]
    private int _detailsTwoDecimalTrainingLevelMin = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "detailsTwoDecimalTrainingLevelMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int detailsTwoDecimalTrainingLevelMin
    {
      get { return _detailsTwoDecimalTrainingLevelMin; }
      set { _detailsTwoDecimalTrainingLevelMin = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  /// <summary>
  /// Per-player state of one training: its own id, a trainingClassId string, status, category,
  /// start timestamp and two unlock flags. Nothing in this code resolves trainingClassId to a
  /// TrainingClass, so a mismatched id goes unnoticed here.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrainingInstance")]
  public class TrainingInstance : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    public static implicit operator bool(TrainingInstance exists) { return exists != null; }

    
    [global::UnityEngine.SerializeField]
    private string _trainingInstanceId = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "trainingInstanceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string trainingInstanceId
    {
      get { return _trainingInstanceId; }
      set { _trainingInstanceId = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _trainingClassId = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "trainingClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string trainingClassId
    {
      get { return _trainingClassId; }
      set { _trainingClassId = value; }
    }
    /// <summary>
    /// Unavailable is both the initializer and the DefaultValue, so a new or unwritten instance
    /// reads as Unavailable and that status is never put on the wire.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private Status _status = Status.Unavailable;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(Status.Unavailable)]
    public Status status
    {
      get { return _status; }
      set { _status = value; }
    }
    /// <summary>
    /// Kept apart from the class's own category field; nothing here keeps the two in step.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private TrainingCategory _category = TrainingCategory.Physical;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "category", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(TrainingCategory.Physical)]
    public TrainingCategory category
    {
      get { return _category; }
      set { _category = value; }
    }
    /// <summary>
    /// A long written as a varint; 0 is the default and is omitted, and the unit is not fixed by
    /// this code.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private long _trainingStartTimestamp = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = "trainingStartTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long trainingStartTimestamp
    {
      get { return _trainingStartTimestamp; }
      set { _trainingStartTimestamp = value; }
    }
    /// <summary>
    /// Bools are written as a varint 0 or 1; false matches the DefaultValue, so only a true flag
    /// reaches the wire.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private bool _justUnlocked = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = "justUnlocked", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool justUnlocked
    {
      get { return _justUnlocked; }
      set { _justUnlocked = value; }
    }
    /// <summary>
    /// A second flag, independent of justUnlocked; no code here sets one from the other.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private bool _justUnlockedPopup = default(bool);
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = "justUnlockedPopup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool justUnlockedPopup
    {
      get { return _justUnlockedPopup; }
      set { _justUnlockedPopup = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    

    /// <summary>
    /// The ProtoEnum values fix the numbers on the wire, so reordering members is harmless but
    /// changing a Value breaks stored data. No member has value 0, so default(Status) names no
    /// member, and the field initializer supplies Unavailable instead.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"Status")]
    public enum Status
    {
      [global::ProtoBuf.ProtoEnum(Name=@"Unavailable", Value=1)]
      Unavailable = 1,
            
      [global::ProtoBuf.ProtoEnum(Name=@"InProgress", Value=2)]
      InProgress = 2,
            
      [global::ProtoBuf.ProtoEnum(Name=@"Available", Value=4)]
      Available = 4
    }
  }


  /// <summary>
  /// Limits for one trainingType: an id, an ordered list of age values and a max-level reference
  /// int.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrainingLimits")]
  public class TrainingLimits : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    public static implicit operator bool(TrainingLimits exists) { return exists != null; }

    
    [global::UnityEngine.SerializeField]
    private string _trainingLimitId = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "trainingLimitId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string trainingLimitId
    {
      get { return _trainingLimitId; }
      set { _trainingLimitId = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _trainingType = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "trainingType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string trainingType
    {
      get { return _trainingType; }
      set { _trainingType = value; }
    }
    /// <summary>
    /// Order is kept on the wire, but nothing here sorts the values or removes duplicates, so
    /// callers get them exactly as stored.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<int> _ageLimits = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name = "ageLimits", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> ageLimits
    {
      get { return _ageLimits; }
    }

    [global::UnityEngine.SerializeField]
    private int _trainingMaxLevelReference = default(int);
    /// <summary>
    /// Plain int reference value; 0 is the default and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = "trainingMaxLevelReference", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int trainingMaxLevelReference
    {
      get { return _trainingMaxLevelReference; }
      set { _trainingMaxLevelReference = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  /// <summary>
  /// Three strings that tie a system id to an IDDorrobex id and a culture string.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TranslateSystemObject")]
  public class TranslateSystemObject : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    public static implicit operator bool(TranslateSystemObject exists) { return exists != null; }

    
    [global::UnityEngine.SerializeField]
    private string _IDSystem = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "IDSystem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string IDSystem
    {
      get { return _IDSystem; }
      set { _IDSystem = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _IDDorrobex = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "IDDorrobex", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string IDDorrobex
    {
      get { return _IDDorrobex; }
      set { _IDDorrobex = value; }
    }
    /// <summary>
    /// Inside this class the name CultureInfo binds to this string property, so the
    /// System.Globalization type must be written with its full name here.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private string _CultureInfo = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "CultureInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CultureInfo
    {
      get { return _CultureInfo; }
      set { _CultureInfo = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  /// <summary>
  /// A post template: topic id, format string, author type id and an ordered list of string values.
  /// Nothing here fills the format with the values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tweet")]
  public class Tweet : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    public static implicit operator bool(Tweet exists) { return exists != null; }

    
    [global::UnityEngine.SerializeField]
    private string _tweetTopicId = "";
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = "tweetTopicId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tweetTopicId
    {
      get { return _tweetTopicId; }
      set { _tweetTopicId = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _tweetFormat = "";
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = "tweetFormat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tweetFormat
    {
      get { return _tweetFormat; }
      set { _tweetFormat = value; }
    }
    [global::UnityEngine.SerializeField]
    private string _authorTypeId = "";
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = "authorTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string authorTypeId
    {
      get { return _authorTypeId; }
      set { _authorTypeId = value; }
    }
    /// <summary>
    /// The values keep their order through a round trip; the list is never null and is filled by
    /// appending.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<string> _values = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name = "values", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> values
    {
      get { return _values; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
