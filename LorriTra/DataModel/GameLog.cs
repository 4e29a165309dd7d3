/*
 * Holds one game's outcome and where it sits in the match log: winning team and player indexes,
 * with -1 meaning none, plus scores, statistics and two lists of positions in the match's event
 * sequence. AddEventIndexesRange fills both lists as a block of events is appended. GetPointLog
 * later turns a point number back into an event through the match log. Unity serialises the
 * private fields, while protobuf-net reads and writes the numbered properties.
 */
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;

namespace LorriTra.DataModel
{
	[System.Serializable]
	[ProtoContract(Name = "GameLog")]
	public class GameLog: IExtensible
	{
		/// <summary>
		/// Keeps fields that protobuf-net does not recognise, so they survive a read and re-write;
		/// it is reached through GetExtensionObject below.
		/// </summary>
		private IExtension extensionObject;

		[SerializeField] GameType _gameType = GameType.Normal;
		/// <summary>
		/// -1 means no winning team yet. hasAWinner tests for this value, and it matches the
		/// serialiser default, so an undecided game omits the field.
		/// </summary>
		[SerializeField] int _winningTeamIndex = -1;
		[SerializeField] int _winningPlayerIndex = -1;
		[SerializeField] TeamScores _teamGameScores = null;
		/// <summary>
		/// Every event of this game as a position in the match log. pointEventIndexes holds the
		/// subset that are point events, in the same order.
		/// </summary>
		[SerializeField] List<int> _eventIndexes = new List<int>();
		[SerializeField] List<int> _pointEventIndexes = new List<int>();
		[SerializeField] PlayerStatistics _playerStatistics = null;

		[ProtoContract(Name = "GameType")]
		public enum GameType
		{
			[ProtoEnum(Value = 0, Name = "Normal")] Normal = 0,
			[ProtoEnum(Value = 1, Name = "TieBreak")] TieBreak = 1
		}

		public GameLog() { }

		/// <summary>
		/// Lets callers write if (gameLog) as a null test.
		/// </summary>
		public static implicit operator bool(GameLog exists)
		{
			return (exists != null);
		}

		/// <summary>
		/// dorrobex.GameLog.GameType gameType
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "gameType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), System.ComponentModel.DefaultValue(GameType.Normal)]
		public GameLog.GameType gameType { get { return _gameType; } set { _gameType = value; } }

		/// <summary>
		/// int32 winningTeamIndex
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "winningTeamIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag), System.ComponentModel.DefaultValue(-1)]
		public int winningTeamIndex { get { 
				return _winningTeamIndex; 
			} set {
				_winningTeamIndex = value; 
			}
		}

		/// <summary>
		/// int32 winningPlayerIndex
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "winningPlayerIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag), System.ComponentModel.DefaultValue(-1)]
		public int winningPlayerIndex { 
				get { return _winningPlayerIndex; } 
				set { _winningPlayerIndex = value; }
		}

		/// <summary>
		/// dorrobex.TeamScores teamGameScores
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "teamGameScores", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
		public TeamScores teamGameScores { 
				get { return _teamGameScores; } 
				set{ _teamGameScores = value; } 
		}

		/// <summary>
		/// the indexes into the match log.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, Name = "eventIndexes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> eventIndexes {
			get { return _eventIndexes; }
		}

		[global::ProtoBuf.ProtoMember(6, Name = "pointEventIndexes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> pointEventIndexes {
			get { return _pointEventIndexes; }
		}

		/// <summary>
		/// dorrobex.PlayerStatistics playerStatistics
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "playerStatistics", DataFormat = global::ProtoBuf.DataFormat.Default), System.ComponentModel.DefaultValue(null)]
		public PlayerStatistics playerStatistics{ 
				get { return _playerStatistics; } 
				set { _playerStatistics = value; } 
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Unlike the bare constructor, this returns a log whose scores and statistics already
		/// exist, so callers can fill them without null checks.
		/// </summary>
		public static GameLog New()
		{
			GameLog log = new GameLog ();
			log.playerStatistics = new PlayerStatistics ();
			log.teamGameScores = new TeamScores ();

			return log; }

		public bool hasAWinner
		{
			get { return (this.winningTeamIndex != -1); }
		}

		public int pointCount
		{
			get
			{
				return pointEventIndexes.Count;
			}
		}

		/// <summary>
		/// Assumes the events sit together in the match log, starting at position from. For
		/// example, from = 10 with three events where only the second is a point adds 10, 11 and 12
		/// to eventIndexes and 11 to pointEventIndexes. Nothing is deduplicated, so adding the same
		/// range twice doubles the entries.
		/// </summary>
		public void AddEventIndexesRange(int from, List<EventLog> events)
		{
			for (int idx = 0; idx < events.Count; ++idx)
			{
				int index = from + idx;
				this.eventIndexes.Add (index);

				if (events [idx].pointLog) {
					this.pointEventIndexes.Add (index);
				}
			}
		}

		public void AggregatePlayerStatistics(PointLog log)
		{
		}

		/// <summary>
		/// Returns the specified index of the log.
		/// N.B., we assume that index in terms of indexes into pointEventIndexes.
		/// </summary>
		/// <param name="matchLog">Match log.</param>
		/// <param name="index">Index.</param>
		public EventLog GetPointLog(MatchLog matchLog, int index)
		{
			// index counts points within this game, not positions in the match log, so it is
			// checked against pointEventIndexes.
			if (!matchLog || index < 0 || index >= pointEventIndexes.Count) {
				return null;
			}

			EventLog log = matchLog.GetEventLog (pointEventIndexes [index]);
			// Returns null if the stored position does not lead to a point event.
			return (log && log.pointLog) ? log : null;
		}
	}
}
