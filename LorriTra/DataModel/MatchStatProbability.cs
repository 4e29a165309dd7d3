/*
 * Holds six integer weights for match statistics as a protobuf-net message that Unity can also
 * serialize. Each property wraps a private [SerializeField] field that protobuf-net ignores, so
 * serialization goes through the property under wire numbers 1 to 6. All six values use
 * TwosComplement varints and default to 0, which protobuf-net does not write. An instance with
 * every value at 0 and no extension data therefore writes no fields.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using UnityEngine;

namespace LorriTra.DataModel
{
  /// <summary>
  /// Wire numbers follow declaration order. Reordering the properties in the source is harmless;
  /// renumbering them breaks stored data.
  /// </summary>
  [Serializable, ProtoContract(Name = @"MatchStatProbability")]
  public class MatchStatProbability : IExtensible
  {
    public MatchStatProbability() {}

    /// <summary>
    /// Returns false only for a null reference, even when every weight is 0.
    /// </summary>
    public static implicit operator bool(MatchStatProbability exists)
    {
      return exists != null;
    }
    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private int _weightZeroTactics = default(int);
    /// <summary>
    /// As a varint, a weight of 100 takes one byte and 200 takes two; a negative weight such as -5
    /// takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"weightZeroTactics", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int weightZeroTactics
    {
      get { return _weightZeroTactics; }
      set { _weightZeroTactics = value; }
    }

    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private int _set1 = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"set1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int set1
    {
      get { return _set1; }
      set { _set1 = value; }
    }

    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private int _set2 = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"set2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int set2
    {
      get { return _set2; }
      set { _set2 = value; }
    }

    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private int _set3 = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"set3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int set3
    {
      get { return _set3; }
      set { _set3 = value; }
    }

    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private int _noStats = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"noStats", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int noStats
    {
      get { return _noStats; }
      set { _noStats = value; }
    }

    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private int _baseProba = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"baseProba", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(int))]
    public int baseProba
    {
      get { return _baseProba; }
      set { _baseProba = value; }
    }

    IExtension extensionObject;
    /// <summary>
    /// Lazily creates and returns the extension holder that keeps unknown fields through
    /// deserialize and serialize.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
