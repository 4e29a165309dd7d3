/*
 * Describes one segment by an age range, nationality and gender strings, and a bundle URL string,
 * as a protobuf-net message with five optional fields. It carries data only.
 */
namespace LorriTra.DataModel
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"SegmentationCategory")]
  public class SegmentationCategory : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// minAge and maxAge are stored separately, and nothing here keeps minAge at or below maxAge.
    /// For example, minAge 30 with maxAge 20 round-trips unchanged.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _minAge = 0;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"minAge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int minAge
    {
      get { return _minAge; }
      set { _minAge = value; }
    }

    [global::UnityEngine.SerializeField]
    private int _maxAge = 0;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxAge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxAge
    {
      get { return _maxAge; }
      set { _maxAge = value; }
    }

    /// <summary>
    /// nationality and gender are free strings with no fixed set of values, so any text, including
    /// differing case, is stored exactly as given.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private string _nationality = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nationality", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nationality
    {
      get { return _nationality; }
      set { _nationality = value; }
    }

    [global::UnityEngine.SerializeField]
    private string _gender = "";
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string gender
    {
      get { return _gender; }
      set { _gender = value; }
    }

    /// <summary>
    /// Stored as text only; nothing in this class fetches or validates the URL.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private string _bundleURL = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bundleURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bundleURL
    {
      get { return _bundleURL; }
      set { _bundleURL = value; }
    }

    /// <summary>
    /// Converts to false only for a null reference.
    /// </summary>
    public static implicit operator bool(SegmentationCategory exists) { return exists != null; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
