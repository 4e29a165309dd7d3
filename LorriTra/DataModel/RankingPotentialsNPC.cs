/*
 * Holds one NPC ranking-potential record as a protobuf-net contract that Unity can also serialize.
 * It carries string keys, an integer weight, an entry age range and a list of per-age rank ranges
 * held in the nested RankingPotentialsPerAge type. Both types carry only data. Each property reads
 * and writes a private backing field, which is what Unity stores and what protobuf-net reaches
 * through the property.
 */
namespace LorriTra.DataModel
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"RankingPotentialsNPC")]
  public class RankingPotentialsNPC : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Keeps fields whose tags protobuf-net does not recognise, so extra members in a payload
    /// survive a read-then-write. The explicit GetExtensionObject below hands this to protobuf-net
    /// and creates it only when asked.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::UnityEngine.SerializeField]
    private string _id = "";
    /// <summary>
    /// Tag 1, not the property name, identifies this value in stored bytes, so renaming is harmless
    /// but renumbering breaks old data. A value equal to DefaultValue is skipped on write, and a
    /// missing field leaves the initializer's value, so the initializer and the attribute have to
    /// match.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }

    [global::UnityEngine.SerializeField]
    private int _weight = 0;
    /// <summary>
    /// TwosComplement writes a plain varint: a small non-negative weight takes one byte, while any
    /// negative number takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weight
    {
      get { return _weight; }
      set { _weight = value; }
    }

    [global::UnityEngine.SerializeField]
    private int _entryAgeMin = 0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"entryAgeMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int entryAgeMin
    {
      get { return _entryAgeMin; }
      set { _entryAgeMin = value; }
    }

    [global::UnityEngine.SerializeField]
    private int _entryAgeMax = 0;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"entryAgeMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int entryAgeMax
    {
      get { return _entryAgeMax; }
      set { _entryAgeMax = value; }
    }
    /// <summary>
    /// The list is created here and exposed without a setter, so protobuf-net adds decoded items
    /// through the getter. Reading into an instance that already holds entries appends to them
    /// rather than replacing them.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<RankingPotentialsPerAge> _potentialRanks = new global::System.Collections.Generic.List<RankingPotentialsPerAge>();
    [global::ProtoBuf.ProtoMember(5, Name=@"potentialRanks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RankingPotentialsPerAge> potentialRanks
    {
      get { return _potentialRanks; }
    }

    [global::UnityEngine.SerializeField]
    private string _labelId = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"labelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string labelId
    {
      get { return _labelId; }
      set { _labelId = value; }
    }

    /// <summary>
    /// Lets callers write if (npc) as a null test; it says nothing about whether any field is
    /// filled in.
    /// </summary>
    public static implicit operator bool(RankingPotentialsNPC exists) { return exists != null; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// One age entry inside potentialRanks, written as a nested message under tag 5 of the outer
    /// record. Its tags 1 to 3 are numbered independently of the outer ones.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"RankingPotentialsPerAge")]
    public class RankingPotentialsPerAge : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      
      [global::UnityEngine.SerializeField]
      private int _age = 0;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"age", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int age
      {
        get { return _age; }
        set { _age = value; }
      }

      [global::UnityEngine.SerializeField]
      private int _potentialRankMin = 0;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"potentialRankMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int potentialRankMin
      {
        get { return _potentialRankMin; }
        set { _potentialRankMin = value; }
      }

      [global::UnityEngine.SerializeField]
      private int _potentialRankMax = 0;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"potentialRankMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int potentialRankMax
      {
        get { return _potentialRankMax; }
        set { _potentialRankMax = value; }
      }

      public static implicit operator bool(RankingPotentialsPerAge exists) { return exists != null; }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
