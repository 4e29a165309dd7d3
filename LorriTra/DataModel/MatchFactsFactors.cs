/*
 * Pairs a factor id string with a float value in a record that protobuf-net and Unity can
 * serialize and that has no logic of its own.
 */
using System;

namespace LorriTra.DataModel {

	[global::ProtoBuf.ProtoContractAttribute(Name=@"MatchFactsFactors")]
	[Serializable]
	public class MatchFactsFactors : global::ProtoBuf.IExtensible {
		[global::UnityEngine.SerializeField]
		private string _factorID = "";

		/// <summary>
		/// A float with no range check. Its default is also 0, so a factor of 0 is left out of the
		/// output and reads back as 0.
		/// </summary>
		[global::UnityEngine.SerializeField]
		private float _factorValue;

		private global::ProtoBuf.IExtension extensionObject;

		public static implicit operator bool(MatchFactsFactors exists)
		{
			return exists != null;
		}

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"factorID", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string factorID
		{
			get { return _factorID; }
			set { _factorID = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"factorValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValueAttribute(default(float))]
		public float factorValue
		{
			get { return _factorValue; }
			set { _factorValue = value; }
		}
		/// <summary>
		/// Keeps fields with unknown tags so they are not dropped when an instance is read and
		/// written again.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
