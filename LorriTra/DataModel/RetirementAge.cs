/*
 * Pairs an age with an integer weight as a two-field protobuf-net message, which Unity can also
 * serialize through its private fields.
 */
namespace LorriTra.DataModel
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"RetirementAge")]
  public class RetirementAge : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Tags 1 and 2 fix the wire identity of age and weight. Both default to 0 and are left out of
    /// the payload when 0.
    /// </summary>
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
    private int _weight = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int weight
    {
      get { return _weight; }
      set { _weight = value; }
    }

    /// <summary>
    /// Null test for if (entry) checks; the field values play no part.
    /// </summary>
    public static implicit operator bool(RetirementAge exists) { return exists != null; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
