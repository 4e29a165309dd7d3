/*
 * Describes one loading quote: an id, a type string, one format string per language, a sprite id,
 * a display duration and an int field named ftueQuote. It is a data-only contract for protobuf-net
 * whose fields Unity also serializes. It picks nothing itself, so the caller decides which
 * language string to use.
 */
using System;

namespace LorriTra.DataModel {

	[global::ProtoBuf.ProtoContractAttribute(Name=@"LoadingQuote")]
	[Serializable]
	public class LoadingQuote : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Strings start as empty rather than null, matching the DefaultValue of "" on each
		/// property. An empty string is therefore not written, and an absent field reads back as
		/// empty.
		/// </summary>
		[global::UnityEngine.SerializeField]
		private string _id = "";

		[global::UnityEngine.SerializeField]
		private string _type = "";

		[global::UnityEngine.SerializeField]
		private string _formatUS = "";

		[global::UnityEngine.SerializeField]
		private string _formatFR = "";

		[global::UnityEngine.SerializeField]
		private string _formatGE = "";

		[global::UnityEngine.SerializeField]
		private string _spriteId = "";

		[global::UnityEngine.SerializeField]
		private int _displayDuration;

		[global::UnityEngine.SerializeField]
		private int _ftueQuote;

		private global::ProtoBuf.IExtension extensionObject;

		public static implicit operator bool(LoadingQuote exists)
		{
			return exists != null;
		}

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string type
		{
			get { return _type; }
			set { _type = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"formatUS", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string formatUS
		{
			get { return _formatUS; }
			set { _formatUS = value; }
		}
		/// <summary>
		/// Tags here are not in declaration order: formatFR is 7 and formatGE is 8, while spriteId,
		/// declared later, is 4. A new field therefore needs the next unused number, 9, not the
		/// next position.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"formatFR", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string formatFR
		{
			get { return _formatFR; }
			set { _formatFR = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"formatGE", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string formatGE
		{
			get { return _formatGE; }
			set { _formatGE = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"spriteId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string spriteId
		{
			get { return _spriteId; }
			set { _spriteId = value; }
		}
		/// <summary>
		/// Stored as a plain int with no unit or range checked here. TwosComplement writes a
		/// varint, so a negative value would take ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"displayDuration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int displayDuration
		{
			get { return _displayDuration; }
			set { _displayDuration = value; }
		}
		/// <summary>
		/// ftueQuote is an int, not a bool, so any non-zero value is stored exactly as given. 0 is
		/// the default and is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"ftueQuote", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int ftueQuote
		{
			get { return _ftueQuote; }
			set { _ftueQuote = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
