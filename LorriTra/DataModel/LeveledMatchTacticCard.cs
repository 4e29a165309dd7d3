/*
 * Pairs a tactic card id with a level in a record that protobuf-net and Unity can serialize and
 * that has no logic of its own.
 */
using System;

namespace LorriTra.DataModel {

	[global::ProtoBuf.ProtoContractAttribute(Name=@"LeveledMatchTacticCard")]
	[Serializable]
	public class LeveledMatchTacticCard : global::ProtoBuf.IExtensible {
		[global::UnityEngine.SerializeField]
		private string _tacticCardId = "";

		[global::UnityEngine.SerializeField]
		private int _level;

		private global::ProtoBuf.IExtension extensionObject;

		public static implicit operator bool(LeveledMatchTacticCard exists)
		{
			return exists != null;
		}

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"tacticCardId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute("")]
		public string tacticCardId
		{
			get { return _tacticCardId; }
			set { _tacticCardId = value; }
		}
		/// <summary>
		/// Unlike the level in LevelConfiguration, this one uses ZigZag, which maps small negative
		/// numbers to small varints. For example, -1 becomes 1 and 1 becomes 2, so -1 takes one
		/// byte instead of ten. Switching the format breaks reading data that was already written.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
