/*
 * Records one set of a match: the winning team and player indexes, per-game logs, team scores,
 * indexes into a separate event list and aggregated player statistics. New builds an instance with
 * its two nested objects already created. AddEventIndexesRange appends a run of event positions,
 * and AggregatePlayerStatistics folds one GameLog into the totals.
 */
namespace LorriTra.DataModel
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"SetLog")]
  public class SetLog : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// -1 is the no-winner value, and both the initializer and DefaultValue use it, so an unset
    /// index is omitted on write and restored as -1 on read. ZigZag lets other small negative
    /// values take one byte instead of ten.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private int _winningTeamIndex = -1;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"winningTeamIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int winningTeamIndex
    {
      get { return _winningTeamIndex; }
      set { _winningTeamIndex = value; }
    }

    [global::UnityEngine.SerializeField]
    private int _winningPlayerIndex = -1;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"winningPlayerIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int winningPlayerIndex
    {
      get { return _winningPlayerIndex; }
      set { _winningPlayerIndex = value; }
    }
    /// <summary>
    /// protobuf-net fills this through the getter, and the list keeps the order in which entries
    /// were added.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<GameLog> _gameLogs = new global::System.Collections.Generic.List<GameLog>();
    [global::ProtoBuf.ProtoMember(3, Name=@"gameLogs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameLog> gameLogs
    {
      get { return _gameLogs; }
    }

    [global::UnityEngine.SerializeField]
    private global::LorriTra.DataModel.TeamScores _teamSetScores = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"teamSetScores", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::LorriTra.DataModel.TeamScores teamSetScores
    {
      get { return _teamSetScores; }
      set { _teamSetScores = value; }
    }
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<int> _eventIndexes = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"eventIndexes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> eventIndexes
    {
      get { return _eventIndexes; }
    }

    [global::UnityEngine.SerializeField]
    private global::LorriTra.DataModel.PlayerStatistics _playerStatistics = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"playerStatistics", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public global::LorriTra.DataModel.PlayerStatistics playerStatistics
    {
      get { return _playerStatistics; }
      set { _playerStatistics = value; }
    }

    public static implicit operator bool(SetLog exists) { return exists != null; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Use this rather than new SetLog() when the statistics or scores will be touched. A plain
    /// constructor, or a payload without tags 4 and 6, leaves both references null.
    /// </summary>
    public static SetLog New()
    {
      return new SetLog
        {
          playerStatistics = new PlayerStatistics(),
          teamSetScores = new TeamScores()
        };      
    }
    
    /// <summary>
    /// Looks only at winningTeamIndex, so a winningPlayerIndex other than -1 does not make this
    /// true.
    /// </summary>
    public bool hasAWinner
    {
      get { return this.winningTeamIndex != -1; }
    }

    /// <summary>
    /// Only the count of events is used. For example, from 5 with three events appends 5, 6 and 7.
    /// An empty list appends nothing, and a null list throws when Count is read.
    /// </summary>
    public void AddEventIndexesRange(int from, System.Collections.Generic.List<EventLog> events)
    {
      for(var i = 0; i < events.Count; ++i){
        var eventIndex = from + i;
        eventIndexes.Add(eventIndex);
      }
    }

    /// <summary>
    /// Skips the whole update when log converts to false. Otherwise it adds the game's statistics,
    /// then counts one GameWon for that game's winning player, and for a tie-break game one
    /// TieBreakWon as well.
    /// </summary>
    public void AggregatePlayerStatistics(GameLog log){
      if (!log)
        return;

      playerStatistics += log.playerStatistics;
      playerStatistics[log.winningPlayerIndex, PlayerStatistic.StatisticType.GameWon]++;

      if (log.gameType == GameLog.GameType.TieBreak){
        playerStatistics[log.winningPlayerIndex, PlayerStatistic.StatisticType.TieBreakWon]++;
      }
    }
  }
}
