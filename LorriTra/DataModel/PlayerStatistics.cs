/*
 * The statistics of a game, set or match, one entry per player and kind. The indexer reads 0 for a
 * missing entry and adds one on the first write; + sums two collections entry by entry.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace LorriTra.DataModel
{
    /// <summary>
    /// Serialized by protobuf-net as a repeated list of PlayerStatistic.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PlayerStatistics")]
    public class PlayerStatistics : IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [UnityEngine.SerializeField]
        private List<PlayerStatistic> _statistics = new List<PlayerStatistic>();

        public static implicit operator bool(PlayerStatistics exists)
        {
            return exists != null;
        }

        /// <summary>
        /// There is only a getter, so on read protobuf-net adds items to this existing list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"statistics", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PlayerStatistic> statistics
        {
            get { return _statistics; }
        }

        /// <summary>
        /// Addresses one entry by the pair of player and kind.
        /// </summary>
        public int this[int playerIndex, PlayerStatistic.StatisticType type]
        {
            get
            {
                PlayerStatistic statistic = Find(playerIndex, type);
                // A missing entry reads as 0 and is not added to the list.
                return statistic ? statistic.value : 0;
            }
            set
            {
                PlayerStatistic statistic = Find(playerIndex, type);
                // The first write adds the entry even when the written value is 0.
                if (!statistic)
                {
                    statistic = new PlayerStatistic { playerIndex = playerIndex, type = type };
                    statistics.Add(statistic);
                }
                statistic.value = value;
            }
        }

        /// <summary>
        /// Builds a new collection and leaves both inputs unchanged. A null operand is skipped.
        /// Example: left has (0, PlayerPoints) = 3 and right has (0, PlayerPoints) = 2 and (1,
        /// GameWon) = 1, which gives 5 and 1.
        /// </summary>
        public static PlayerStatistics operator +(PlayerStatistics left, PlayerStatistics right)
        {
            PlayerStatistics sum = new PlayerStatistics();
            foreach (PlayerStatistics source in new[] { left, right })
            {
                if (!source)
                    continue;
                foreach (PlayerStatistic statistic in source.statistics)
                    sum[statistic.playerIndex, statistic.type] += statistic.value;
            }
            return sum;
        }

        private PlayerStatistic Find(int playerIndex, PlayerStatistic.StatisticType type)
        {
            // A linear search that returns the first match. If the list holds duplicate pairs,
            // only the first is read or written.
            return statistics.Find(statistic => statistic.playerIndex == playerIndex && statistic.type == type);
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
