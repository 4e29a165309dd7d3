/*
 * Holds one news item as three strings (an id, a title and a body) in a record that protobuf-net
 * and Unity can serialize and that has no logic.
 */
using System;

namespace LorriTra.DataModel {

	[global::ProtoBuf.ProtoContractAttribute(Name=@"MagazineNews")]
	[Serializable]
	public class MagazineNews : global::ProtoBuf.IExtensible {
		[global::UnityEngine.SerializeField]
		private string _newsID = "";

		[global::UnityEngine.SerializeField]
		private string _newsTitle = "";

		[global::UnityEngine.SerializeField]
		private string _newsContent = "";

		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Tests only for a non-null reference, so an item whose three strings are all empty still
		/// converts to true.
		/// </summary>
		public static implicit operator bool(MagazineNews exists)
		{
			return exists != null;
		}

		/// <summary>
		/// Strings use DataFormat.Default, which protobuf writes as length-prefixed UTF-8. An empty
		/// string matches the DefaultValue and is skipped, so it reads back as "" from the field
		/// initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"newsID", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string newsID
		{
			get { return _newsID; }
			set { _newsID = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"newsTitle", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string newsTitle
		{
			get { return _newsTitle; }
			set { _newsTitle = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"newsContent", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string newsContent
		{
			get { return _newsContent; }
			set { _newsContent = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
