/*
 * Describes one band of opponent ranks, from opponentMinRank to opponentMaxRank. It pairs that
 * band with an energy range between two float bounds, a list of minEnergyByRound values and a
 * tournament category string. The record stores any pair it is given. Nothing here orders the two
 * ranks or the two bounds, or ties the length of the round list to anything.
 */
using System;
using System.Collections.Generic;
namespace LorriTra.DataModel
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OpponentEnergyRange")]
	public class OpponentEnergyRange : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public OpponentEnergyRange() {}
		/// <summary>
		/// Ranks are varint-encoded. A value equal to the default 0 is left out on write, and a
		/// negative rank takes ten bytes on the wire.
		/// </summary>
		[UnityEngine.SerializeField] private int _opponentMinRank = (int)0;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"opponentMinRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int opponentMinRank
		{
			get { return _opponentMinRank; }
			set { _opponentMinRank = value; }
		}

		[UnityEngine.SerializeField] private int _opponentMaxRank = (int)0;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"opponentMaxRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int opponentMaxRank
		{
			get { return _opponentMaxRank; }
			set { _opponentMaxRank = value; }
		}

		/// <summary>
		/// FixedSize writes each float as four bytes. A bound of 0 matches the DefaultValue, so it
		/// is omitted and reads back as 0.
		/// </summary>
		[UnityEngine.SerializeField] private float _lowerBoundEnergyRange = (float)0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"lowerBoundEnergyRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue((float)0)]
		public float lowerBoundEnergyRange
		{
			get { return _lowerBoundEnergyRange; }
			set { _lowerBoundEnergyRange = value; }
		}

		[UnityEngine.SerializeField] private float _higherBoundEnergyRange = (float)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"higherBoundEnergyRange", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue((float)0)]
		public float higherBoundEnergyRange
		{
			get { return _higherBoundEnergyRange; }
			set { _higherBoundEnergyRange = value; }
		}

		/// <summary>
		/// Packing is not requested, so each element is written with its own tag 5. Three values
		/// therefore cost three one-byte tags plus twelve bytes.
		/// </summary>
		[UnityEngine.SerializeField] private System.Collections.Generic.List<float> _minEnergyByRound = new System.Collections.Generic.List<float>();
		[global::ProtoBuf.ProtoMember(5, Name = @"minEnergyByRound", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public System.Collections.Generic.List<float> minEnergyByRound
		{
			get { return _minEnergyByRound; }
		}

		/// <summary>
		/// An empty value equals the default and is not written; any other string round-trips as it
		/// stands.
		/// </summary>
		[UnityEngine.SerializeField] private string _tournamentCategory = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"tournamentCategory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string tournamentCategory
		{
			get { return _tournamentCategory; }
			set { _tournamentCategory = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		public static implicit operator bool(OpponentEnergyRange exists) { return exists != null; }
	}
}
