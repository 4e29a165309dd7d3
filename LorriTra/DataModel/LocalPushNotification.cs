/*
 * Records one push notification entry: the id of a definition, a send time held as a long, a list
 * of format arguments, a weight offset and the index of a format string. It is a data record that
 * protobuf-net and Unity can serialize, and LocalPushNotificationTimeTable holds lists of it.
 * idDefinition is a plain string, so nothing here links it to a LocalPushNotificationDefinition.
 */
using System;

namespace LorriTra.DataModel {

	[global::ProtoBuf.ProtoContractAttribute(Name=@"LocalPushNotification")]
	[Serializable]
	public class LocalPushNotification : global::ProtoBuf.IExtensible {
		[global::UnityEngine.SerializeField]
		private string _idDefinition = "";

		[global::UnityEngine.SerializeField]
		private long _sendDateTicks;

		/// <summary>
		/// The list is created with the object and exposed through a getter only, so callers and
		/// protobuf-net add to this same instance. Deserializing into an existing object appends to
		/// its current items rather than replacing them.
		/// </summary>
		[global::UnityEngine.SerializeField]
		private global::System.Collections.Generic.List<string> _argsStringFormat = new global::System.Collections.Generic.List<string>();

		[global::UnityEngine.SerializeField]
		private int _weightOffset;

		[global::UnityEngine.SerializeField]
		private int _formatStringIndex;

		private global::ProtoBuf.IExtension extensionObject;

		public static implicit operator bool(LocalPushNotification exists)
		{
			return exists != null;
		}

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"idDefinition", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string idDefinition
		{
			get { return _idDefinition; }
			set { _idDefinition = value; }
		}
		/// <summary>
		/// A 64-bit long written as a varint. No conversion to a date happens in this class.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"sendDateTicks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long sendDateTicks
		{
			get { return _sendDateTicks; }
			set { _sendDateTicks = value; }
		}
		/// <summary>
		/// Repeated fields carry no IsRequired or DefaultValue, and an empty list simply writes
		/// nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"argsStringFormat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> argsStringFormat
		{
			get { return _argsStringFormat; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"weightOffset", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int weightOffset
		{
			get { return _weightOffset; }
			set { _weightOffset = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"formatStringIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int formatStringIndex
		{
			get { return _formatStringIndex; }
			set { _formatStringIndex = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
