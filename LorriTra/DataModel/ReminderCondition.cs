/*
 * Wraps a single repeated int field, reminderICloud, as a protobuf-net message. The list is
 * created empty and is filled through its getter on deserialization.
 */
namespace LorriTra.DataModel
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"ReminderCondition")]
  public class ReminderCondition : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Element order is preserved on the wire, and duplicates are kept because nothing here filters
    /// the values.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<int> _reminderICloud = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"reminderICloud", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> reminderICloud
    {
      get { return _reminderICloud; }
    }

    public static implicit operator bool(ReminderCondition exists) { return exists != null; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
