/*
 * Wraps a list of LocalPushNotification records so the whole set can be written and read as one
 * protobuf-net message and stored by Unity.
 */
using System;

namespace LorriTra.DataModel {

	[global::ProtoBuf.ProtoContractAttribute(Name=@"LocalPushNotificationTimeTable")]
	[Serializable]
	public class LocalPushNotificationTimeTable : global::ProtoBuf.IExtensible {
		[global::UnityEngine.SerializeField]
		private global::System.Collections.Generic.List<LocalPushNotification> _localPushNotificationTimetable = new global::System.Collections.Generic.List<LocalPushNotification>();

		private global::ProtoBuf.IExtension extensionObject;

		public static implicit operator bool(LocalPushNotificationTimeTable exists)
		{
			return exists != null;
		}

		/// <summary>
		/// Each list item is written as a nested message under tag 1. Because the list has only a
		/// getter, decoding into an existing table adds to its entries instead of replacing them.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"localPushNotificationTimetable", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<LocalPushNotification> localPushNotificationTimetable
		{
			get { return _localPushNotificationTimetable; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
