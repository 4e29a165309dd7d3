/*
 * Holds a popup notification entry (an id, an int type, a localization string id and a float
 * display time) in a record that protobuf-net and Unity can serialize and that does nothing beyond
 * storage.
 */
using System;

namespace LorriTra.DataModel {

	[global::ProtoBuf.ProtoContractAttribute(Name=@"LocalPopupNotification")]
	[Serializable]
	public class LocalPopupNotification : global::ProtoBuf.IExtensible {
		[global::UnityEngine.SerializeField]
		private string _id = "";

		/// <summary>
		/// type is a raw int, not an enum, so nothing here limits it to known values.
		/// </summary>
		[global::UnityEngine.SerializeField]
		private int _type;

		[global::UnityEngine.SerializeField]
		private string _i18nStringId = "";

		[global::UnityEngine.SerializeField]
		private float _displayTime;

		private global::ProtoBuf.IExtension extensionObject;

		public static implicit operator bool(LocalPopupNotification exists)
		{
			return exists != null;
		}

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"i18nStringId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string i18nStringId
		{
			get { return _i18nStringId; }
			set { _i18nStringId = value; }
		}
		/// <summary>
		/// FixedSize writes the float as four raw bytes after its tag, which is how protobuf always
		/// encodes a float. A display time of 0 is the default and is left out of the output.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"displayTime", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValueAttribute(default(float))]
		public float displayTime
		{
			get { return _displayTime; }
			set { _displayTime = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
