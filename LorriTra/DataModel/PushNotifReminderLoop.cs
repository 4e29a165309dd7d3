/*
 * Holds the settings for a repeating reminder: an id, a list of time intervals, a loop count, a
 * loop interval, and the ids of the notifications involved. It is a plain protobuf-net message
 * with Unity-serialized backing fields and only stores these values. The timing values are ints
 * with no unit or range given. Nothing ties the number of intervals to the number of notification
 * ids.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;


namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name = @"PushNotifReminderLoop")]
    public class PushNotifReminderLoop : IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [UnityEngine.SerializeField]
        private string _id = "";
        [UnityEngine.SerializeField]
        private List<int> _timeIntervals = new List<int>();
        [UnityEngine.SerializeField]
        private int _loopNumber = default(int);
        [UnityEngine.SerializeField]
        private int _loopTimeInterval = default(int);
        [UnityEngine.SerializeField]
        private List<string> _notificationsIds = new List<string>();

        public static implicit operator bool(PushNotifReminderLoop exists)
        {
            return exists != null;
        }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id",DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }
      
        /// <summary>
        /// This repeated ZigZag field keeps the order as written, allows duplicates, and stores
        /// negative values without error.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"timeIntervals", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public List<int> timeIntervals
        {
            get { return _timeIntervals; }
        }
        
        /// <summary>
        /// loopNumber and loopTimeInterval both default to 0 and are omitted on write when they are
        /// 0. After deserialization, an unset loop and a loop of zero cannot be told apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"loopNumber",DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int loopNumber
        {
            get { return _loopNumber; }
            set { _loopNumber = value; }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"loopTimeInterval",DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int loopTimeInterval
        {
            get { return _loopTimeInterval; }
            set { _loopTimeInterval = value; }
        }

        /// <summary>
        /// The list has no setter, so add to it or clear it rather than replace it. Duplicate ids
        /// are kept.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"notificationsIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> notificationsIds
        {
            get { return _notificationsIds; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
