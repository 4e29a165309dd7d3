/*
 * Holds one configured level of a mental skill as a protobuf-net message that Unity can also
 * serialize. Each public property reads and writes a private [SerializeField] backing field, and
 * the proto attributes on the property set its wire number and encoding. Two lists of nested
 * StateImpact records, one for the player and one for the opponent, are filled either by protobuf
 * deserialization or by the two private CSV helpers, which turn delimited text into entries. The
 * implicit bool conversion lets callers null-test an instance with if (x). The extension object
 * keeps fields the contract does not know, so they survive a read and rewrite.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace LorriTra.DataModel
{
  /// <summary>
  /// The contract name and the member numbers below define the wire format. Renumbering or retyping
  /// a member makes data written earlier read into the wrong field or fail.
  /// </summary>
  [Serializable, ProtoContract(Name = @"MatchMentalSkillLevel")]
  public class MatchMentalSkillLevel : IExtensible
  {
    public MatchMentalSkillLevel() {}

    /// <summary>
    /// Returns false only for a null reference and looks at no field, so an instance with every
    /// value at its default still converts to true.
    /// </summary>
    public static implicit operator bool(MatchMentalSkillLevel exists)
    {
      return exists != null;
    }
    /// <summary>
    /// ProtoIgnore keeps protobuf-net off the raw field, so it serializes through the property
    /// only, while SerializeField lets Unity store the private field. The initializer matches the
    /// [DefaultValue] below, and protobuf-net skips writing a value equal to it, so an omitted
    /// field reads back as the same empty string.
    /// </summary>
    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private string _mentalSkillLevelId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mentalSkillLevelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string mentalSkillLevelId
    {
      get { return _mentalSkillLevelId; }
      set { _mentalSkillLevelId = value; }
    }

    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private SkillType _skillType = SkillType.Serve;
    /// <summary>
    /// The enum is written as a TwosComplement varint. Serve is both the initializer and the
    /// DefaultValue, so a skillType of Serve writes nothing for field 2 and still reads back as
    /// Serve.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(SkillType.Serve)]
    public SkillType skillType
    {
      get { return _skillType; }
      set { _skillType = value; }
    }

    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private string _iconId = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string iconId
    {
      get { return _iconId; }
      set { _iconId = value; }
    }

    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private int _level = default(int);
    /// <summary>
    /// ZigZag keeps small negative numbers short on the wire: -1 encodes as 1 and 1 as 2, where a
    /// plain varint would spend ten bytes on -1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private int _cooldown = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cooldown", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValue(default(int))]
    public int cooldown
    {
      get { return _cooldown; }
      set { _cooldown = value; }
    }

    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private float _probability = default(float);
    /// <summary>
    /// FixedSize writes the float as four raw bytes. A probability of exactly 0 equals the
    /// DefaultValue and is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float probability
    {
      get { return _probability; }
      set { _probability = value; }
    }

    /// <summary>
    /// The list is created by the initializer and exposed without a setter, so protobuf-net and the
    /// CSV helpers both add to this same instance. Merging into an object that already has entries
    /// appends to them rather than replacing them.
    /// </summary>
    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private List<MatchMentalSkillLevel.StateImpact> _playerStateImpacts = new List<MatchMentalSkillLevel.StateImpact>();
    [global::ProtoBuf.ProtoMember(7, Name=@"playerStateImpacts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MatchMentalSkillLevel.StateImpact> playerStateImpacts
    { get { return _playerStateImpacts; } }

    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private List<MatchMentalSkillLevel.StateImpact> _opponentStateImpacts = new List<MatchMentalSkillLevel.StateImpact>();
    /// <summary>
    /// Uses the same item type as field 7. There is no IsRequired flag or default, because a
    /// repeated field is simply absent when the list is empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"opponentStateImpacts", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<MatchMentalSkillLevel.StateImpact> opponentStateImpacts
    { get { return _opponentStateImpacts; } }

    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private int _requiredSkillValue = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"requiredSkillValue", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [DefaultValue(default(int))]
    public int requiredSkillValue
    {
      get { return _requiredSkillValue; }
      set { _requiredSkillValue = value; }
    }

    /// <summary>
    /// Holds the extension data that protobuf-net creates on demand through GetExtensionObject. It
    /// stores wire fields with no matching member, and those fields are written back out on
    /// serialization.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  
    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private string _titleId = "";
    /// <summary>
    /// Field 10 appears after the extension members in the source, but protobuf-net matches and
    /// orders fields by number, not by position in the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string titleId
    {
    get { return _titleId; }
    set { _titleId = value; }
    }

    /// <summary>
    /// Parses text through Helpers.ParseJoinHeader with '|' and ',' as separators and receives each
    /// state id and level delta as strings. Each callback appends one StateImpact to
    /// playerStateImpacts without clearing the list, so a second call adds duplicates.
    /// </summary>
    void PlayerStateImpactCSVDeserialize(string value)
    {
      Helpers.ParseJoinHeader<string, string>(value, (stateId, levelDelta) => {
        var parsedLevelDelta = 0;
        // A delta of exactly "X" marks a cancelling impact: levelDelta stays 0 and cancelImpact is
        // true. For "-2", the entry gets levelDelta -2 and cancelImpact false. The comparison is
        // case-sensitive, so "x" goes to Int32.Parse.
        var cancel = levelDelta == "X";
        if (!cancel)
            parsedLevelDelta = Int32.Parse(levelDelta);
        playerStateImpacts.Add(
          new StateImpact { levelDelta = parsedLevelDelta, stateId = stateId, cancelImpact = cancel});
      }, '|', ',');
    }

    void OpponentStateImpactCSVDeserialize(string value)
    {
      // Parses the same way as PlayerStateImpactCSVDeserialize but appends to
      // opponentStateImpacts, so the two lists fill independently.
      Helpers.ParseJoinHeader<string, string>(value, (stateId, levelDelta) => {
        var parsedLevelDelta = 0;
        var cancel = levelDelta == "X";
        if (!cancel)
            parsedLevelDelta = Int32.Parse(levelDelta);
        opponentStateImpacts.Add(
          new StateImpact { levelDelta = parsedLevelDelta, stateId = stateId, cancelImpact = cancel});
      }, '|', ',');
    }
  

        /// <summary>
        /// One change to a state, serialized as its own message inside fields 7 and 8. Entries
        /// built from "X" by the CSV helpers have cancelImpact true and levelDelta 0.
        /// </summary>
        [Serializable, ProtoContract(Name = @"StateImpact")]
        public class StateImpact : IExtensible
        {
          public StateImpact() {}

          public static implicit operator bool(StateImpact exists)
          {
            return exists != null;
          }
          [ProtoBuf.ProtoIgnoreAttribute]
          [SerializeField]
          private string _stateId = "";
          [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stateId", DataFormat = global::ProtoBuf.DataFormat.Default)]
          [DefaultValue("")]
          public string stateId
          {
            get { return _stateId; }
            set { _stateId = value; }
          }

          [ProtoBuf.ProtoIgnoreAttribute]
          [SerializeField]
          private int _levelDelta = default(int);
          /// <summary>
          /// ZigZag keeps negative deltas such as -2 to a single byte on the wire.
          /// </summary>
          [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"levelDelta", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
          [DefaultValue(default(int))]
          public int levelDelta
          {
            get { return _levelDelta; }
            set { _levelDelta = value; }
          }

          [ProtoBuf.ProtoIgnoreAttribute]
          [SerializeField]
          private bool _cancelImpact = default(bool);
          /// <summary>
          /// False equals the DefaultValue and is omitted on write, so only cancelling entries
          /// carry field 3.
          /// </summary>
          [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"cancelImpact", DataFormat = global::ProtoBuf.DataFormat.Default)]
          [DefaultValue(default(bool))]
          public bool cancelImpact
          {
            get { return _cancelImpact; }
            set { _cancelImpact = value; }
          }

          IExtension extensionObject;
          /// <summary>
          /// Keeps unknown fields for each nested impact, separate from the outer message's
          /// extension object.
          /// </summary>
          IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
  }

}
