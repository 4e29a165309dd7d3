/*
 * Holds matching player and opponent match facts, plus week, season and round numbers and an
 * isHistory flag. It is in a form that protobuf-net can write and read and that Unity can
 * serialize through the private backing fields. Every member is optional: a value equal to its
 * default of 0 or false is not written and reads back as that default, so a stored 0 and a missing
 * field cannot be told apart. Counts of similar kinds do not share one type: aces, unforced
 * errors, break points and serve speeds are int, while double faults, serve percentages, points
 * won and winners are float. Fields with tags this class lacks are kept in extensionObject.
 */
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel {


	[ProtoContract(Name = @"MatchFactsStats")]
	[System.Serializable]
	public class MatchFactsStats : IExtensible {
		/// <summary>
		/// Keeps wire fields with unknown tags so that reading and then writing the object
		/// preserves them; only GetExtensionObject touches it.
		/// </summary>
		private IExtension extensionObject;


		/// <summary>
		/// TwosComplement writes the int as a plain varint. Values 0 to 127 take one byte, but any
		/// negative value takes ten bytes, unlike ZigZag. Changing this DataFormat or tag 1 breaks
		/// reading of data already stored.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"acesPlayer", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int acesPlayer {
			get { return _acesPlayer; }
			set { _acesPlayer = value; }
		}
		[SerializeField] private int _acesPlayer = default(int);

		[ProtoMember(2, IsRequired = false, Name = @"acesOpponent", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int acesOpponent {
			get { return _acesOpponent; }
			set { _acesOpponent = value; }
		}
		[SerializeField] private int _acesOpponent = default(int);

		/// <summary>
		/// Double faults are FixedSize floats of four bytes each, while the aces above are int.
		/// Changing the C# type also changes the wire type, so it would no longer match the stored
		/// data.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"doubleFaultsPlayer", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float doubleFaultsPlayer {
			get { return _doubleFaultsPlayer; }
			set { _doubleFaultsPlayer = value; }
		}
		[SerializeField] private float _doubleFaultsPlayer = default(float);

		[ProtoMember(4, IsRequired = false, Name = @"doubleFaultsOpponent", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float doubleFaultsOpponent {
			get { return _doubleFaultsOpponent; }
			set { _doubleFaultsOpponent = value; }
		}
		[SerializeField] private float _doubleFaultsOpponent = default(float);

		/// <summary>
		/// The class does not fix the percentage scale; it stores whatever float it is given, and 0
		/// is both the default and an omitted value.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name = @"firstServePercentPlayer", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float firstServePercentPlayer {
			get { return _firstServePercentPlayer; }
			set { _firstServePercentPlayer = value; }
		}
		[SerializeField] private float _firstServePercentPlayer = default(float);

		[ProtoMember(6, IsRequired = false, Name = @"firstServePercentOpponent", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float firstServePercentOpponent {
			get { return _firstServePercentOpponent; }
			set { _firstServePercentOpponent = value; }
		}
		[SerializeField] private float _firstServePercentOpponent = default(float);

		[ProtoMember(7, IsRequired = false, Name = @"firstServePointsWonPlayer", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float firstServePointsWonPlayer {
			get { return _firstServePointsWonPlayer; }
			set { _firstServePointsWonPlayer = value; }
		}
		[SerializeField] private float _firstServePointsWonPlayer = default(float);

		[ProtoMember(8, IsRequired = false, Name = @"firstServePointsWonOpponent", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float firstServePointsWonOpponent {
			get { return _firstServePointsWonOpponent; }
			set { _firstServePointsWonOpponent = value; }
		}
		[SerializeField] private float _firstServePointsWonOpponent = default(float);

		[ProtoMember(9, IsRequired = false, Name = @"secondServePointsWonPlayer", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float secondServePointsWonPlayer {
			get { return _secondServePointsWonPlayer; }
			set { _secondServePointsWonPlayer = value; }
		}
		[SerializeField] private float _secondServePointsWonPlayer = default(float);

		[ProtoMember(10, IsRequired = false, Name = @"secondServePointsWonOpponent", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float secondServePointsWonOpponent {
			get { return _secondServePointsWonOpponent; }
			set { _secondServePointsWonOpponent = value; }
		}
		[SerializeField] private float _secondServePointsWonOpponent = default(float);

		/// <summary>
		/// Winners stay float, like the serve-point members before them, even though they are
		/// counts.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name = @"winnersPlayer", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float winnersPlayer {
			get { return _winnersPlayer; }
			set { _winnersPlayer = value; }
		}
		[SerializeField] private float _winnersPlayer = default(float);

		[ProtoMember(12, IsRequired = false, Name = @"winnersOpponent", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float winnersOpponent {
			get { return _winnersOpponent; }
			set { _winnersOpponent = value; }
		}
		[SerializeField] private float _winnersOpponent = default(float);

		/// <summary>
		/// From here, tags 13 to 27 are all int fields encoded as varints, starting with unforced
		/// errors.
		/// </summary>
		[ProtoMember(13, IsRequired = false, Name = @"unforcedErrorsPlayer", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int unforcedErrorsPlayer {
			get { return _unforcedErrorsPlayer; }
			set { _unforcedErrorsPlayer = value; }
		}
		[SerializeField] private int _unforcedErrorsPlayer = default(int);

		[ProtoMember(14, IsRequired = false, Name = @"unforcedErrorsOpponent", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int unforcedErrorsOpponent {
			get { return _unforcedErrorsOpponent; }
			set { _unforcedErrorsOpponent = value; }
		}
		[SerializeField] private int _unforcedErrorsOpponent = default(int);

		/// <summary>
		/// Break points come as a won and a total for each side, so a share such as 3 of 5 is left
		/// for the reader to work out. A total of 0 leaves no ratio to take.
		/// </summary>
		[ProtoMember(15, IsRequired = false, Name = @"breakPointsBallsWonPlayer", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int breakPointsBallsWonPlayer {
			get { return _breakPointsBallsWonPlayer; }
			set { _breakPointsBallsWonPlayer = value; }
		}
		[SerializeField] private int _breakPointsBallsWonPlayer = default(int);

		[ProtoMember(16, IsRequired = false, Name = @"breakPointsBallsTotalPlayer", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int breakPointsBallsTotalPlayer {
			get { return _breakPointsBallsTotalPlayer; }
			set { _breakPointsBallsTotalPlayer = value; }
		}
		[SerializeField] private int _breakPointsBallsTotalPlayer = default(int);

		[ProtoMember(17, IsRequired = false, Name = @"breakPointsBallsWonOpponent", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int breakPointsBallsWonOpponent {
			get { return _breakPointsBallsWonOpponent; }
			set { _breakPointsBallsWonOpponent = value; }
		}
		[SerializeField] private int _breakPointsBallsWonOpponent = default(int);

		[ProtoMember(18, IsRequired = false, Name = @"breakPointsBallsTotalOpponent", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int breakPointsBallsTotalOpponent {
			get { return _breakPointsBallsTotalOpponent; }
			set { _breakPointsBallsTotalOpponent = value; }
		}
		[SerializeField] private int _breakPointsBallsTotalOpponent = default(int);

		/// <summary>
		/// Serve speeds here are int, whereas MatchFactsPlayerProfile keeps fastestServe and its
		/// averages as float. Converting those floats loses the fraction: a cast turns 187.9 into
		/// 187.
		/// </summary>
		[ProtoMember(19, IsRequired = false, Name = @"fastestServePlayer", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int fastestServePlayer {
			get { return _fastestServePlayer; }
			set { _fastestServePlayer = value; }
		}
		[SerializeField] private int _fastestServePlayer = default(int);

		[ProtoMember(20, IsRequired = false, Name = @"averageFirstServePlayer", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int averageFirstServePlayer {
			get { return _averageFirstServePlayer; }
			set { _averageFirstServePlayer = value; }
		}
		[SerializeField] private int _averageFirstServePlayer = default(int);

		[ProtoMember(21, IsRequired = false, Name = @"averageSecondServePlayer", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int averageSecondServePlayer {
			get { return _averageSecondServePlayer; }
			set { _averageSecondServePlayer = value; }
		}
		[SerializeField] private int _averageSecondServePlayer = default(int);

		[ProtoMember(22, IsRequired = false, Name = @"fastestServeOpponent", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int fastestServeOpponent {
			get { return _fastestServeOpponent; }
			set { _fastestServeOpponent = value; }
		}
		[SerializeField] private int _fastestServeOpponent = default(int);

		[ProtoMember(23, IsRequired = false, Name = @"averageFirstServeOpponent", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int averageFirstServeOpponent {
			get { return _averageFirstServeOpponent; }
			set { _averageFirstServeOpponent = value; }
		}
		[SerializeField] private int _averageFirstServeOpponent = default(int);

		[ProtoMember(24, IsRequired = false, Name = @"averageSecondServeOpponent", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int averageSecondServeOpponent {
			get { return _averageSecondServeOpponent; }
			set { _averageSecondServeOpponent = value; }
		}
		[SerializeField] private int _averageSecondServeOpponent = default(int);

		/// <summary>
		/// The week, season and round numbers all default to 0, which is not written, so a real 0
		/// cannot be told from an unset value after a round trip.
		/// </summary>
		[ProtoMember(25, IsRequired = false, Name = @"weekNumber", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int weekNumber {
			get { return _weekNumber; }
			set { _weekNumber = value; }
		}
		[SerializeField] private int _weekNumber = default(int);

		[ProtoMember(26, IsRequired = false, Name = @"seasonNumber", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int seasonNumber {
			get { return _seasonNumber; }
			set { _seasonNumber = value; }
		}
		[SerializeField] private int _seasonNumber = default(int);

		[ProtoMember(27, IsRequired = false, Name = @"roundNumber", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int roundNumber {
			get { return _roundNumber; }
			set { _roundNumber = value; }
		}
		[SerializeField] private int _roundNumber = default(int);

		/// <summary>
		/// DataFormat.Default writes the bool as a varint. False is the default, so it is left out
		/// of the message.
		/// </summary>
		[ProtoMember(28, IsRequired = false, Name = @"isHistory", DataFormat = DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool isHistory {
			get { return _isHistory; }
			set { _isHistory = value; }
		}
		[SerializeField] private bool _isHistory = default(bool);


		/// <summary>
		/// Lets callers write if (stats) as a null check. A non-null instance is true even if every
		/// value is 0.
		/// </summary>
		public static implicit operator bool (MatchFactsStats exists) {
			return exists != null;
		}

		/// <summary>
		/// protobuf-net calls this. With createIfMissing false, it can return null when no unknown
		/// fields were read.
		/// </summary>
		IExtension IExtensible.GetExtensionObject (bool createIfMissing) {
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}
	}
}
