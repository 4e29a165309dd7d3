/*
 * Carries a single repeated int list of probabilities as a protobuf-net message, and element order
 * is kept on the wire.
 */
namespace LorriTra.DataModel
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"ShareImageDisplayProbabilities")]
  public class ShareImageDisplayProbabilities : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Values are stored as given; nothing here checks that they are non-negative or that they add
    /// up to any total.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<int> _probabilities = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"probabilities", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> probabilities
    {
      get { return _probabilities; }
    }

    public static implicit operator bool(ShareImageDisplayProbabilities exists) { return exists != null; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
