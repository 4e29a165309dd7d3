/*
 * Holds soft-currency settings for the matches of one tournament category as a protobuf-net
 * message that Unity can also serialize. Each property wraps a private [SerializeField] field that
 * protobuf-net ignores, reading and writing through the property instead. Apart from the category
 * id, all six values are floats written with FixedSize. Each of those floats defaults to 0, which
 * protobuf-net leaves off the wire. The implicit bool conversion is a null test, and the extension
 * object carries unknown fields through a read and rewrite.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using UnityEngine;

namespace LorriTra.DataModel
{
  /// <summary>
  /// Wire numbers run from 1 to 7 in declaration order. Changing a number or a member's type breaks
  /// reading data written before the change.
  /// </summary>
  [Serializable, ProtoContract(Name = @"MatchSoftCurrencyConfiguration")]
  public class MatchSoftCurrencyConfiguration : IExtensible
  {
    public MatchSoftCurrencyConfiguration() {}

    /// <summary>
    /// Only a null reference converts to false; a configuration with every factor at 0 is still
    /// true.
    /// </summary>
    public static implicit operator bool(MatchSoftCurrencyConfiguration exists)
    {
      return exists != null;
    }
    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private string _tournamentCategoryId = "";
    /// <summary>
    /// An empty id equals the DefaultValue and is not written, so a message without field 1 reads
    /// back with the empty initializer rather than null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tournamentCategoryId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [DefaultValue("")]
    public string tournamentCategoryId
    {
      get { return _tournamentCategoryId; }
      set { _tournamentCategoryId = value; }
    }

    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private float _victoryFactor = default(float);
    /// <summary>
    /// FixedSize keeps the exact 32-bit float bits. A value such as 0.5 or 1.25 takes four bytes
    /// plus its tag whatever its magnitude, and only 0 is skipped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"victoryFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float victoryFactor
    {
      get { return _victoryFactor; }
      set { _victoryFactor = value; }
    }

    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private float _defeatFactor = default(float);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"defeatFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float defeatFactor
    {
      get { return _defeatFactor; }
      set { _defeatFactor = value; }
    }

    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private float _minimalBaseReward = default(float);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"minimalBaseReward", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float minimalBaseReward
    {
      get { return _minimalBaseReward; }
      set { _minimalBaseReward = value; }
    }

    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private float _resultBaseReward = default(float);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"resultBaseReward", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float resultBaseReward
    {
      get { return _resultBaseReward; }
      set { _resultBaseReward = value; }
    }

    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private float _victoryRoundFactor = default(float);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"victoryRoundFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float victoryRoundFactor
    {
      get { return _victoryRoundFactor; }
      set { _victoryRoundFactor = value; }
    }

    [ProtoBuf.ProtoIgnoreAttribute]
    [SerializeField]
    private float _defeatRoundFactor = default(float);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"defeatRoundFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [DefaultValue(default(float))]
    public float defeatRoundFactor
    {
      get { return _defeatRoundFactor; }
      set { _defeatRoundFactor = value; }
    }

    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing true;
    /// Extensible.GetExtensionObject then creates and stores it through the ref.
    /// </summary>
    IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
