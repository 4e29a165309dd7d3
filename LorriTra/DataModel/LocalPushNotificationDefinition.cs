/*
 * Describes a push notification template: an id, a localization string id, a weight, a list of
 * float time slots, a cooldown duration, a conditional argument and a count of formats. Instances
 * carry no logic, so other code decides how the weight, slots and cooldown are used.
 * LocalPushNotification has formatStringIndex and weightOffset alongside numFormats and weight
 * here. Nothing in these classes checks them against each other.
 */
using System;

namespace LorriTra.DataModel {

	[global::ProtoBuf.ProtoContractAttribute(Name=@"LocalPushNotificationDefinition")]
	[Serializable]
	public class LocalPushNotificationDefinition : global::ProtoBuf.IExtensible {
		[global::UnityEngine.SerializeField]
		private string _id = "";

		[global::UnityEngine.SerializeField]
		private string _i18nStringId = "";

		[global::UnityEngine.SerializeField]
		private int _weight;

		/// <summary>
		/// The reference cannot be replaced, but the list it points to can be filled or cleared.
		/// protobuf-net appends decoded slots to whatever the list already holds.
		/// </summary>
		[global::UnityEngine.SerializeField]
		private global::System.Collections.Generic.List<float> _timeSlots = new global::System.Collections.Generic.List<float>();

		[global::UnityEngine.SerializeField]
		private int _cooldownDuration;

		[global::UnityEngine.SerializeField]
		private int _conditionalArg;

		[global::UnityEngine.SerializeField]
		private int _numFormats;

		private global::ProtoBuf.IExtension extensionObject;

		public static implicit operator bool(LocalPushNotificationDefinition exists)
		{
			return exists != null;
		}

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"i18nStringId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string i18nStringId
		{
			get { return _i18nStringId; }
			set { _i18nStringId = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int weight
		{
			get { return _weight; }
			set { _weight = value; }
		}
		/// <summary>
		/// FixedSize stores each float in four bytes. Because IsPacked is not set, protobuf-net
		/// writes every slot with its own tag, so three slots take three tags plus twelve bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"timeSlots", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public global::System.Collections.Generic.List<float> timeSlots
		{
			get { return _timeSlots; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"cooldownDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int cooldownDuration
		{
			get { return _cooldownDuration; }
			set { _cooldownDuration = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"conditionalArg", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int conditionalArg
		{
			get { return _conditionalArg; }
			set { _conditionalArg = value; }
		}
		/// <summary>
		/// numFormats is a plain count with no bounds check, so 0 or a negative number is stored as
		/// given.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"numFormats", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int numFormats
		{
			get { return _numFormats; }
			set { _numFormats = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
