/*
 * Records one ranking result for a profile in a given season and week as a protobuf-net message
 * with five optional fields. The type stores values and has no logic beyond a null test and the
 * extension hook.
 */
namespace LorriTra.DataModel
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"RankingWeekLog")]
  public class RankingWeekLog : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::UnityEngine.SerializeField]
    private int _seasonNumber = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seasonNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int seasonNumber
    {
      get { return _seasonNumber; }
      set { _seasonNumber = value; }
    }

    [global::UnityEngine.SerializeField]
    private int _weekNumber = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weekNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weekNumber
    {
      get { return _weekNumber; }
      set { _weekNumber = value; }
    }

    /// <summary>
    /// A reference to another contract, written as a nested message. Null is the default, so it is
    /// omitted on write, and a log read without it has a null profileId that readers must allow
    /// for.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private global::LorriTra.DataModel.PlayerProfileId _profileId = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"profileId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::LorriTra.DataModel.PlayerProfileId profileId
    {
      get { return _profileId; }
      set { _profileId = value; }
    }

    [global::UnityEngine.SerializeField]
    private int _score = 0;
    /// <summary>
    /// score and rank default to 0, so after a round trip a stored 0 cannot be told apart from a
    /// missing field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }

    [global::UnityEngine.SerializeField]
    private int _rank = 0;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }

    /// <summary>
    /// Makes if (log) false for null only, whatever the field values are.
    /// </summary>
    public static implicit operator bool(RankingWeekLog exists) { return exists != null; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
