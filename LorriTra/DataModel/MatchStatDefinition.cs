/*
 * Describes one match statistic as a protobuf-net message that Unity can also serialize: an id,
 * two weight integers, a display time, an endlessRallyBeingUsed integer and a cooldown. Each
 * property wraps a private [SerializeField] field that protobuf-net skips, reading and writing
 * through the property instead. The integers use TwosComplement varints, unlike the ZigZag
 * integers of MatchMentalSkillLevel, and the two floats are FixedSize. Every member defaults to
 * "", 0 or 0f, and values equal to those are omitted on write.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using UnityEngine;

namespace LorriTra.DataModel
{
  [Serializable, ProtoContract(Name = @"MatchStatDefinition")]
  public class MatchStatDefinition : IExtensible
  {
    public MatchStatDefinition() {}

    /// <summary>
    /// Returns false only for null; field values play no part.
    /// </summary>
    public static implicit operator bool(MatchStatDefinition exists)
    {
      return exists != null;
    }
    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private string _id = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }

    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private int _baseWeight = default(int);
    /// <summary>
    /// TwosComplement costs one byte for values from 0 to 127 but ten bytes for any negative value
    /// such as -1. The format is part of the contract, so data written with it must be read with
    /// it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"baseWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int baseWeight
    {
      get { return _baseWeight; }
      set { _baseWeight = value; }
    }

    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private int _alreadyTriggeredModifier = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"alreadyTriggeredModifier", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int alreadyTriggeredModifier
    {
      get { return _alreadyTriggeredModifier; }
      set { _alreadyTriggeredModifier = value; }
    }

    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private float _timeToBeDisplayed = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"timeToBeDisplayed", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float timeToBeDisplayed
    {
      get { return _timeToBeDisplayed; }
      set { _timeToBeDisplayed = value; }
    }

    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private int _endlessRallyBeingUsed = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"endlessRallyBeingUsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int endlessRallyBeingUsed
    {
      get { return _endlessRallyBeingUsed; }
      set { _endlessRallyBeingUsed = value; }
    }

    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private float _cooldown = default(float);
    /// <summary>
    /// Unlike the int cooldown in MatchMentalSkillLevel, this cooldown is a float stored as four
    /// fixed bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"cooldown", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float cooldown
    {
      get { return _cooldown; }
      set { _cooldown = value; }
    }

    IExtension extensionObject;
    /// <summary>
    /// Returns the stored extension, creating it only when createIfMissing is true, so unknown
    /// fields round-trip.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
