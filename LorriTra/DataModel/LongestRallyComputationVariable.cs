/*
 * Holds one parameter row identified by an id, an int context key, a surface id and a tactic id,
 * plus two min/max integer ranges named tl and rally. It is a data-only record that protobuf-net
 * and Unity can serialize. It performs no lookup or computation itself, so choosing a row and
 * applying its ranges is left to the code that uses it.
 */
using System;

namespace LorriTra.DataModel {

	[global::ProtoBuf.ProtoContractAttribute(Name=@"LongestRallyComputationVariable")]
	[Serializable]
	public class LongestRallyComputationVariable : global::ProtoBuf.IExtensible {
		[global::UnityEngine.SerializeField]
		private string _id = "";

		/// <summary>
		/// contextKey is a raw int, so any value is accepted. 0 is the default and is not written
		/// on serialization.
		/// </summary>
		[global::UnityEngine.SerializeField]
		private int _contextKey;

		[global::UnityEngine.SerializeField]
		private string _surfaceId = "";

		[global::UnityEngine.SerializeField]
		private string _tacticId = "";

		/// <summary>
		/// Each range is two separate ints, and nothing here keeps min at or below max or says
		/// whether the bounds are inclusive.
		/// </summary>
		[global::UnityEngine.SerializeField]
		private int _tlRangeMin;

		[global::UnityEngine.SerializeField]
		private int _tlRangeMax;

		[global::UnityEngine.SerializeField]
		private int _rallyRangeMin;

		[global::UnityEngine.SerializeField]
		private int _rallyRangeMax;

		private global::ProtoBuf.IExtension extensionObject;

		public static implicit operator bool(LongestRallyComputationVariable exists)
		{
			return exists != null;
		}

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"contextKey", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int contextKey
		{
			get { return _contextKey; }
			set { _contextKey = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"surfaceId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string surfaceId
		{
			get { return _surfaceId; }
			set { _surfaceId = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"tacticId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string tacticId
		{
			get { return _tacticId; }
			set { _tacticId = value; }
		}
		/// <summary>
		/// Tags 5 to 8 run in pairs, min then max. A new member must take tag 9 or higher so older
		/// data keeps decoding the same way.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"tlRangeMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int tlRangeMin
		{
			get { return _tlRangeMin; }
			set { _tlRangeMin = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"tlRangeMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int tlRangeMax
		{
			get { return _tlRangeMax; }
			set { _tlRangeMax = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"rallyRangeMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int rallyRangeMin
		{
			get { return _rallyRangeMin; }
			set { _rallyRangeMin = value; }
		}
		/// <summary>
		/// With TwosComplement a negative bound such as -1 is written as a ten-byte varint, while 0
		/// is left out entirely as the default.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"rallyRangeMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int rallyRangeMax
		{
			get { return _rallyRangeMax; }
			set { _rallyRangeMax = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
