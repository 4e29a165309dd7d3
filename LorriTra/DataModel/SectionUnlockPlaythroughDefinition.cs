/*
 * Associates a section unlock id with a year and a week as a protobuf-net message. The three
 * fields are independent and optional, and the class itself applies no unlock logic.
 */
namespace LorriTra.DataModel
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"SectionUnlockPlaythroughDefinition")]
  public class SectionUnlockPlaythroughDefinition : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// The id's initializer matches its DefaultValue. A null assigned here is not written, so a
    /// reloaded copy gets the initializer's value back.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private string _sectionUnlockId = "";
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sectionUnlockId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string sectionUnlockId
    {
      get { return _sectionUnlockId; }
      set { _sectionUnlockId = value; }
    }

    /// <summary>
    /// yearUnlock and weekUnlock are separate ints with no range check here, so any value is stored
    /// as given.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _yearUnlock = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"yearUnlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int yearUnlock
    {
      get { return _yearUnlock; }
      set { _yearUnlock = value; }
    }

    [global::UnityEngine.SerializeField]
    private int _weekUnlock = 0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"weekUnlock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weekUnlock
    {
      get { return _weekUnlock; }
      set { _weekUnlock = value; }
    }

    public static implicit operator bool(SectionUnlockPlaythroughDefinition exists) { return exists != null; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
