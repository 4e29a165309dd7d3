/*
 * One counted statistic of a match: which player, which kind of statistic and its value. Game,
 * set and match logs keep these in PlayerStatistics and add them up from one level to the next.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace LorriTra.DataModel
{
    /// <summary>
    /// Each field below is marked both for protobuf-net, by its ProtoMember tag, and for Unity
    /// serialization, by SerializeField, so the same object can be stored either way.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PlayerStatistic")]
    public class PlayerStatistic : IExtensible
    {
        /// <summary>
        /// Keeps fields that protobuf-net reads but this class has no member for. It is created
        /// only when GetExtensionObject asks for it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        [UnityEngine.SerializeField]
        private int _playerIndex = default(int);
        /// <summary>
        /// The initial PlayerPoints matches the DefaultValue on the type property. protobuf-net
        /// leaves a value equal to its DefaultValue off the wire, so a PlayerPoints entry comes
        /// back from this initializer on read.
        /// </summary>
        [UnityEngine.SerializeField]
        private PlayerStatistic.StatisticType _type = PlayerStatistic.StatisticType.PlayerPoints;
        [UnityEngine.SerializeField]
        private int _value = default(int);

        /// <summary>
        /// Lets callers write if (statistic) as a null test. PlayerStatistics relies on this in its
        /// indexer.
        /// </summary>
        public static implicit operator bool(PlayerStatistic exists)
        {
            return exists != null;
        }

        /// <summary>
        /// ZigZag keeps small negative numbers short on the wire; plain two's complement would
        /// spend ten bytes on -1. The tag numbers 1 to 3 identify the fields in stored data, so
        /// changing them breaks reading of data already written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int playerIndex
        {
            get { return _playerIndex; }
            set { _playerIndex = value; }
        }

        /// <summary>
        /// The enum is written as its underlying integer, so the member name does not matter on the
        /// wire but the number does.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(PlayerStatistic.StatisticType.PlayerPoints)]
        public PlayerStatistic.StatisticType type
        {
            get { return _type; }
            set { _type = value; }
        }

        /// <summary>
        /// Also ZigZag, so a negative value stays short. PlayerStatistics adds these values
        /// together with +, so they are summed, not averaged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int value
        {
            get { return _value; }
            set { _value = value; }
        }

        /// <summary>
        /// Members start at 1 and are stored by number. Renumbering or reusing a value changes the
        /// meaning of statistics already saved; new kinds need new numbers.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"StatisticType")]
        public enum StatisticType
        {
            [global::ProtoBuf.ProtoEnum(Name=@"PlayerPoints", Value=1)]
            PlayerPoints = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"PlayerPointFractions", Value=2)]
            PlayerPointFractions = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"PlayerPointsSuccessful", Value=3)]
            PlayerPointsSuccessful = 3,
            [global::ProtoBuf.ProtoEnum(Name=@"PlayerPointsAttempted", Value=4)]
            PlayerPointsAttempted = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"PlayerPointsWon", Value=5)]
            PlayerPointsWon = 5,
            [global::ProtoBuf.ProtoEnum(Name=@"PlayerPointsWonSuccessful", Value=6)]
            PlayerPointsWonSuccessful = 6,
            [global::ProtoBuf.ProtoEnum(Name=@"PlayerPointsWonFractions", Value=7)]
            PlayerPointsWonFractions = 7,
            [global::ProtoBuf.ProtoEnum(Name=@"PlayerPointsWonAttempted", Value=8)]
            PlayerPointsWonAttempted = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"YourShotServe", Value=9)]
            YourShotServe = 9,
            [global::ProtoBuf.ProtoEnum(Name=@"YourShotReturn", Value=10)]
            YourShotReturn = 10,
            [global::ProtoBuf.ProtoEnum(Name=@"YourShotVolley", Value=11)]
            YourShotVolley = 11,
            [global::ProtoBuf.ProtoEnum(Name=@"YourShotGA", Value=12)]
            YourShotGA = 12,
            [global::ProtoBuf.ProtoEnum(Name=@"YourShotPA", Value=13)]
            YourShotPA = 13,
            [global::ProtoBuf.ProtoEnum(Name=@"YourShotSU", Value=14)]
            YourShotSU = 14,
            [global::ProtoBuf.ProtoEnum(Name=@"YourShotSP", Value=15)]
            YourShotSP = 15,
            [global::ProtoBuf.ProtoEnum(Name=@"YourShotWinner", Value=16)]
            YourShotWinner = 16,
            [global::ProtoBuf.ProtoEnum(Name=@"YourShotWinnerAttempt", Value=17)]
            YourShotWinnerAttempt = 17,
            [global::ProtoBuf.ProtoEnum(Name=@"YourShotError", Value=18)]
            YourShotError = 18,
            [global::ProtoBuf.ProtoEnum(Name=@"YourShotPress", Value=19)]
            YourShotPress = 19,
            [global::ProtoBuf.ProtoEnum(Name=@"YourShotIndirectlyErroneous", Value=20)]
            YourShotIndirectlyErroneous = 20,
            [global::ProtoBuf.ProtoEnum(Name=@"YourShotSSP", Value=21)]
            YourShotSSP = 21,
            [global::ProtoBuf.ProtoEnum(Name=@"YourShotTraffic", Value=22)]
            YourShotTraffic = 22,
            [global::ProtoBuf.ProtoEnum(Name=@"YourShotAttempt", Value=23)]
            YourShotAttempt = 23,
            [global::ProtoBuf.ProtoEnum(Name=@"YourShotSuccessful", Value=24)]
            YourShotSuccessful = 24,
            [global::ProtoBuf.ProtoEnum(Name=@"YourErrorRatePerPoint", Value=25)]
            YourErrorRatePerPoint = 25,
            [global::ProtoBuf.ProtoEnum(Name=@"YourErrorRatePerPointForced", Value=26)]
            YourErrorRatePerPointForced = 26,
            [global::ProtoBuf.ProtoEnum(Name=@"YourErrorRatePerPointUnforced", Value=27)]
            YourErrorRatePerPointUnforced = 27,
            [global::ProtoBuf.ProtoEnum(Name=@"YourErrorRatePerPointDoubleFaults", Value=28)]
            YourErrorRatePerPointDoubleFaults = 28,
            [global::ProtoBuf.ProtoEnum(Name=@"YourErrorRatePerPointForcedWinnerErrors", Value=29)]
            YourErrorRatePerPointForcedWinnerErrors = 29,
            [global::ProtoBuf.ProtoEnum(Name=@"YourErrorRatePerPointForcedShotErrors", Value=30)]
            YourErrorRatePerPointForcedShotErrors = 30,
            [global::ProtoBuf.ProtoEnum(Name=@"YourForcedErrorStaysInRatePerPoint", Value=31)]
            YourForcedErrorStaysInRatePerPoint = 31,
            [global::ProtoBuf.ProtoEnum(Name=@"YourForcedErrorStaysInRatePerPointOnPress", Value=32)]
            YourForcedErrorStaysInRatePerPointOnPress = 32,
            [global::ProtoBuf.ProtoEnum(Name=@"YourForcedErrorStaysInRatePerPointOnErroneousShot", Value=33)]
            YourForcedErrorStaysInRatePerPointOnErroneousShot = 33,
            [global::ProtoBuf.ProtoEnum(Name=@"GameWon", Value=34)]
            GameWon = 34,
            [global::ProtoBuf.ProtoEnum(Name=@"TieBreakWon", Value=35)]
            TieBreakWon = 35,
            [global::ProtoBuf.ProtoEnum(Name=@"SetWon", Value=36)]
            SetWon = 36
        }

        /// <summary>
        /// Explicit IExtensible member used by protobuf-net. It hands back the store in
        /// extensionObject and creates it only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
