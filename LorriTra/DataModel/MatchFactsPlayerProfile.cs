/*
 * Holds one player's match facts as ten float values that protobuf-net can write and read, and
 * that Unity can serialize through the private backing fields. Every value is optional on the
 * wire: a value equal to its DefaultValue of 0 is left out when writing, and it stays 0 when a
 * message lacks it. Each float uses DataFormat.FixedSize, so when written it takes four bytes
 * after its tag. Fields with tags this class does not declare are kept in extensionObject, so they
 * survive a read followed by a write.
 */
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel {


	[ProtoContract(Name = @"MatchFactsPlayerProfile")]
	[System.Serializable]
	public class MatchFactsPlayerProfile : IExtensible {
		/// <summary>
		/// Holds wire fields whose tag numbers this class does not declare; it is reached only
		/// through GetExtensionObject.
		/// </summary>
		private IExtension extensionObject;


		/// <summary>
		/// Tag numbers 1 to 10 identify the values on the wire, so changing a number or a
		/// DataFormat makes already stored data land in the wrong member or fail to read. Renaming
		/// the C# property does not change the wire data.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"firstServePercent", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float firstServePercent {
			get { return _firstServePercent; }
			set { _firstServePercent = value; }
		}
		/// <summary>
		/// Unity serializes this backing field by its name, so renaming it drops values that Unity
		/// has already saved.
		/// </summary>
		[SerializeField] private float _firstServePercent = default(float);

		[ProtoMember(2, IsRequired = false, Name = @"firstServePointsWon", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float firstServePointsWon {
			get { return _firstServePointsWon; }
			set { _firstServePointsWon = value; }
		}
		[SerializeField] private float _firstServePointsWon = default(float);

		[ProtoMember(3, IsRequired = false, Name = @"secondServePointsWon", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float secondServePointsWon {
			get { return _secondServePointsWon; }
			set { _secondServePointsWon = value; }
		}
		[SerializeField] private float _secondServePointsWon = default(float);

		[ProtoMember(4, IsRequired = false, Name = @"aces", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float aces {
			get { return _aces; }
			set { _aces = value; }
		}
		[SerializeField] private float _aces = default(float);

		[ProtoMember(5, IsRequired = false, Name = @"doubleFaults", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float doubleFaults {
			get { return _doubleFaults; }
			set { _doubleFaults = value; }
		}
		[SerializeField] private float _doubleFaults = default(float);

		[ProtoMember(6, IsRequired = false, Name = @"winners", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float winners {
			get { return _winners; }
			set { _winners = value; }
		}
		[SerializeField] private float _winners = default(float);

		[ProtoMember(7, IsRequired = false, Name = @"unforcedErrors", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float unforcedErrors {
			get { return _unforcedErrors; }
			set { _unforcedErrors = value; }
		}
		[SerializeField] private float _unforcedErrors = default(float);

		[ProtoMember(8, IsRequired = false, Name = @"fastestServe", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float fastestServe {
			get { return _fastestServe; }
			set { _fastestServe = value; }
		}
		[SerializeField] private float _fastestServe = default(float);

		[ProtoMember(9, IsRequired = false, Name = @"averageSpeedFirstServe", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float averageSpeedFirstServe {
			get { return _averageSpeedFirstServe; }
			set { _averageSpeedFirstServe = value; }
		}
		[SerializeField] private float _averageSpeedFirstServe = default(float);

		[ProtoMember(10, IsRequired = false, Name = @"averageSpeedSecondServe", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float averageSpeedSecondServe {
			get { return _averageSpeedSecondServe; }
			set { _averageSpeedSecondServe = value; }
		}
		[SerializeField] private float _averageSpeedSecondServe = default(float);


		/// <summary>
		/// Lets callers write if (profile) as a null check. A non-null profile converts to true
		/// even when every value is 0.
		/// </summary>
		public static implicit operator bool (MatchFactsPlayerProfile exists) {
			return exists != null;
		}

		/// <summary>
		/// protobuf-net calls this. When createIfMissing is false and no unknown fields were read,
		/// it can return null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject (bool createIfMissing) {
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
	}
}
