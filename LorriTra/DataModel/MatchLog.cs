/*
 * Records one match: its event and set logs, the winning player and team indexes, the total
 * simulated duration, team scores, aggregated player statistics and earnings, in a form
 * protobuf-net and Unity can serialize. New builds a log that already has its statistics and
 * scores objects. AddLogs appends events and adds their simulated durations to the total.
 * AggregatePlayerStatistics folds in each set's statistics and counts the set win for that set's
 * winner.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel {


	[ProtoContract(Name = @"MatchLog")]
	[System.Serializable]
	public class MatchLog : IExtensible {
		private IExtension extensionObject;


		/// <summary>
		/// The list properties have no setter, so lists are always filled in place, including by
		/// protobuf-net when reading.
		/// </summary>
		[SerializeField] private List<EventLog> _eventLogs = new List<EventLog>();
		[ProtoMember(1, Name = @"eventLogs", DataFormat = DataFormat.Default)]
		public List<EventLog> eventLogs {
			get {return _eventLogs; }
		}

		[SerializeField] private List<SetLog> _setLogs = new List<SetLog>();
		[ProtoMember(2, Name = @"setLogs", DataFormat = DataFormat.Default)]
		public List<SetLog> setLogs {
			get {return _setLogs; }
		}

		/// <summary>
		/// -1 means no winner. DefaultValue(-1) keeps that value off the wire, and ZigZag encodes
		/// small negatives in one byte instead of ten.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name = @"winningPlayerIndex", DataFormat = DataFormat.ZigZag)]
		[DefaultValue(-1)]
		public int winningPlayerIndex {
			get { return _winningPlayerIndex; }
			set { _winningPlayerIndex = value; }
		}
		[SerializeField] private int _winningPlayerIndex = -1;

		[ProtoMember(4, IsRequired = false, Name = @"winningTeamIndex", DataFormat = DataFormat.ZigZag)]
		[DefaultValue(-1)]
		public int winningTeamIndex {
			get { return _winningTeamIndex; }
			set { _winningTeamIndex = value; }
		}
		[SerializeField] private int _winningTeamIndex = -1;

		[ProtoMember(5, IsRequired = false, Name = @"matchTotalDuration", DataFormat = DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float matchTotalDuration {
			get { return _matchTotalDuration; }
			set { _matchTotalDuration = value; }
		}
		[SerializeField] private float _matchTotalDuration = default(float);

		[ProtoMember(6, IsRequired = false, Name = @"teamMatchScores", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public TeamScores teamMatchScores {
			get { return _teamMatchScores; }
			set { _teamMatchScores = value; }
		}
		[SerializeField] private TeamScores _teamMatchScores = default(TeamScores);

		[ProtoMember(7, IsRequired = false, Name = @"playerStatistics", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PlayerStatistics playerStatistics {
			get { return _playerStatistics; }
			set { _playerStatistics = value; }
		}
		[SerializeField] private PlayerStatistics _playerStatistics = default(PlayerStatistics);

		[SerializeField] private List<PlayerProfile.PlayerEarning> _playerEarnings = new List<PlayerProfile.PlayerEarning>();
		[ProtoMember(8, Name = @"playerEarnings", DataFormat = DataFormat.Default)]
		public List<PlayerProfile.PlayerEarning> playerEarnings {
			get {return _playerEarnings; }
		}


		public static implicit operator bool (MatchLog exists) {
			return exists != null;
		}

		IExtension IExtensible.GetExtensionObject (bool createIfMissing) {
			return Extensible.GetExtensionObject (ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Prefer this to new MatchLog(), because the plain constructor leaves playerStatistics and
		/// teamMatchScores null, and AggregatePlayerStatistics combines into playerStatistics.
		/// </summary>
		public static MatchLog New () {
			return new MatchLog () {
				playerStatistics = new PlayerStatistics (),
				teamMatchScores = new TeamScores ()
			};
		}		
		
		/// <summary>
		/// Only the team index is checked; winningPlayerIndex is not consulted here.
		/// </summary>
		public bool hasAWinner => winningTeamIndex != -1;

		/// <summary>
		/// An out-of-range index returns null instead of throwing: with three logs, both 3 and -1
		/// give null.
		/// </summary>
		public EventLog GetEventLog (int index) {
			return (index >= 0 && index < eventLogs.Count
				? eventLogs[index]
				: null);
		}

		/// <summary>
		/// A null list changes nothing. Durations add to any existing total, so passing the same
		/// logs twice counts them twice; for example, logs of 1.5 and 2.0 raise a total of 10 to
		/// 13.5.
		/// </summary>
		public void AddLogs (List<EventLog> logsToAdd) {

			if (logsToAdd == null)
				return;

			eventLogs.AddRange (logsToAdd);

			// calc match duration
			for (var i = 0; i < logsToAdd.Count; i++) {
				var log = logsToAdd[i];
				matchTotalDuration += log.simulatedDuration;
			}
		}

		public PlayerProfile.PlayerEarning GetEarning (PlayerProfileId playerProfileId, bool createIfMissing = false) {
			return PlayerProfile.PlayerEarning.GetEarning (playerEarnings, playerProfileId, createIfMissing);
		}

		/// <summary>
		/// Returns early when log converts to false. Otherwise it adds the set's statistics and
		/// increments SetWon at that set's winningPlayerIndex.
		/// </summary>
		public void AggregatePlayerStatistics (SetLog log) {
			if (!log)
				return;

			playerStatistics += log.playerStatistics;
			playerStatistics[log.winningPlayerIndex, PlayerStatistic.StatisticType.SetWon]++;
		}
		
	}
}
