/*
 * Holds three player preference flags, for sound, music and notifications, as a protobuf-net
 * message that Unity can also serialize. It has no logic beyond access and a null test.
 */
namespace LorriTra.DataModel
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"Settings")]
  public class Settings : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// All three flags start false. Because false is the default and is skipped on write, only the
    /// flags set to true appear in stored bytes, and a missing one reads back as false.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private bool _playerWantSound = false;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerWantSound", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool playerWantSound
    {
      get { return _playerWantSound; }
      set { _playerWantSound = value; }
    }

    [global::UnityEngine.SerializeField]
    private bool _playerWantMusic = false;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerWantMusic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool playerWantMusic
    {
      get { return _playerWantMusic; }
      set { _playerWantMusic = value; }
    }

    [global::UnityEngine.SerializeField]
    private bool _playerWantNotification = false;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerWantNotification", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool playerWantNotification
    {
      get { return _playerWantNotification; }
      set { _playerWantNotification = value; }
    }

    /// <summary>
    /// if (settings) checks for a non-null instance, not for any flag being on.
    /// </summary>
    public static implicit operator bool(Settings exists) { return exists != null; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
