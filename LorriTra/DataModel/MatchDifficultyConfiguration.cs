/*
 * Holds one difficulty step keyed by a count of matches played, with two on/off switches and two
 * float probabilities for set points and match points. It is a data-only record that protobuf-net
 * and Unity can serialize. Other code decides which step applies to a given count and how the
 * flags and probabilities combine.
 */
using System;

namespace LorriTra.DataModel {

	[global::ProtoBuf.ProtoContractAttribute(Name=@"MatchDifficultyConfiguration")]
	[Serializable]
	public class MatchDifficultyConfiguration : global::ProtoBuf.IExtensible {
		[global::UnityEngine.SerializeField]
		private int _numberOfMatchesPlayed;

		/// <summary>
		/// Both flags default to false, so a false value is not written and a missing field reads
		/// back as false.
		/// </summary>
		[global::UnityEngine.SerializeField]
		private bool _setPointAutomaticWin;

		[global::UnityEngine.SerializeField]
		private bool _matchPointAutomaticWin;

		/// <summary>
		/// No range check is made, so values below 0 or above 1 are stored as given.
		/// </summary>
		[global::UnityEngine.SerializeField]
		private float _setPointWinProbability;

		[global::UnityEngine.SerializeField]
		private float _matchPointWinProbability;

		private global::ProtoBuf.IExtension extensionObject;

		public static implicit operator bool(MatchDifficultyConfiguration exists)
		{
			return exists != null;
		}

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"numberOfMatchesPlayed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int numberOfMatchesPlayed
		{
			get { return _numberOfMatchesPlayed; }
			set { _numberOfMatchesPlayed = value; }
		}
		/// <summary>
		/// A bool with DataFormat.Default is written as a one-byte varint, 1 for true.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"setPointAutomaticWin", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool setPointAutomaticWin
		{
			get { return _setPointAutomaticWin; }
			set { _setPointAutomaticWin = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"matchPointAutomaticWin", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool matchPointAutomaticWin
		{
			get { return _matchPointAutomaticWin; }
			set { _matchPointAutomaticWin = value; }
		}
		/// <summary>
		/// FixedSize makes each float four bytes on the wire. 0 is the default and is omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"setPointWinProbability", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValueAttribute(default(float))]
		public float setPointWinProbability
		{
			get { return _setPointWinProbability; }
			set { _setPointWinProbability = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"matchPointWinProbability", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValueAttribute(default(float))]
		public float matchPointWinProbability
		{
			get { return _matchPointWinProbability; }
			set { _matchPointWinProbability = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
