/*
 * Stores two on/off flags and one week number for reminders as a protobuf-net message that Unity
 * can also serialize. It holds state only and computes nothing.
 */
namespace LorriTra.DataModel
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"ReminderSystem")]
  public class ReminderSystem : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Both flags default to false, so false is never written and an absent field reads back as
    /// false. Only a true value takes space in the payload.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private bool _displayNotifSettingsICloud = false;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"displayNotifSettingsICloud", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool displayNotifSettingsICloud
    {
      get { return _displayNotifSettingsICloud; }
      set { _displayNotifSettingsICloud = value; }
    }

    [global::UnityEngine.SerializeField]
    private bool _displayNotifICloud = false;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"displayNotifICloud", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool displayNotifICloud
    {
      get { return _displayNotifICloud; }
      set { _displayNotifICloud = value; }
    }

    /// <summary>
    /// Holds whatever week number was last assigned, and nothing in this class updates it. 0 is
    /// both the start value and the value omitted on write.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _lastWeekNumberRemindICloud = 0;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastWeekNumberRemindICloud", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int lastWeekNumberRemindICloud
    {
      get { return _lastWeekNumberRemindICloud; }
      set { _lastWeekNumberRemindICloud = value; }
    }

    public static implicit operator bool(ReminderSystem exists) { return exists != null; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
