/*
 * Keeps a leaderboard of players, plus a history of per-week and per-tournament results. Scores
 * are set with SetScore, or added from a tournament log with CalculateScoreFromTournament.
 * UpdateRanking then sorts the entries by score, writes ranks 1..n and copies rank and score into
 * the player profiles; after that, GetRank(int) and GetRanks index the list by rank. Week logs
 * live in a serialized list and also in a lazy, unserialized lookup array keyed by season and
 * week. That array is filled from the list on first lookup and kept in step by AddWeekLog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using UnityEngine;


namespace LorriTra.DataModel
{
    using global::System;
    using global::System.Collections.Generic;

    
    [Serializable, ProtoContract(Name = @"RankingModel")]
    public class RankingModel : IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Together these size the week-log cache at 25 * 32 = 800 slots, where slot = season * 25
        /// + week. Weeks are therefore expected in 0..24 and seasons in 0..31.
        /// </summary>
        private const int RANKING_MAX_WEEK_PER_SEASON = 25;
        private const int RANKING_MAX_SEASON = 32;   

        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<RankingEntry> _entries = new global::System.Collections.Generic.List<RankingEntry>();
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<RankingWeekLog> _weekLogs = new global::System.Collections.Generic.List<RankingWeekLog>();
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<TournamentRanking> _tournamentRankingLogs = new global::System.Collections.Generic.List<TournamentRanking>();

        /// <summary>
        /// This field carries neither a protobuf nor a Unity serialization attribute, so it starts
        /// empty after every load and is rebuilt from _weekLogs on demand.
        /// </summary>
        private Dictionary<string, RankingWeekLog>[] m_WeekLogCache = null;

        /// <summary>
        /// Creating the 800 empty dictionaries happens in the WeekLogCache getter. Filling them
        /// from weekLogs happens once, in InitializeWeekLogCache, and this flag records whether
        /// that filling has been done.
        /// </summary>
        private bool m_WeekLogCacheInitialized = false;

        public static implicit operator bool(RankingModel exists)
        {
            return exists != null;
        }

        [global::ProtoBuf.ProtoMember(1, Name=@"entries", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RankingEntry> entries
        {
            get { return _entries; }
        }

        [global::ProtoBuf.ProtoMember(2, Name=@"weekLogs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RankingWeekLog> weekLogs
        {
            get { return _weekLogs; }
        }

        [global::ProtoBuf.ProtoMember(3, Name=@"tournamentRankingLogs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TournamentRanking> tournamentRankingLogs
        {
            get { return _tournamentRankingLogs; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// The highest rank equals the entry count, because UpdateRanking numbers the entries
        /// 1..Count with no gaps.
        /// </summary>
        public int GetMaxRank() { return entries.Count; }

        public RankingEntry GetRank(PlayerProfileId profileId)
        {
            // An id that fails its bool conversion logs a warning and returns null instead of
            // throwing.
            if (!profileId)
            {
                Debug.LogWarningFormat("Invalid Argument GetRank({0})", profileId);
                return null;
            }

            // This is a linear search that returns the first matching entry, or null when the
            // player has no entry yet.
            return entries.FirstOrDefault(r => r.profileId == profileId);
        }

        public RankingEntry[] GetRanks(int maxRank)
        {
            // A count of zero or less returns an empty array without logging a warning.
            if (maxRank < 1)
            {
                return new RankingEntry[0];
            }

            // The request is capped at the number of entries, so asking for 10 with 4 entries
            // returns 4 items. The items are in rank order only after UpdateRanking has sorted the
            // list.
            maxRank = Mathf.Clamp(maxRank, 1, GetMaxRank());
            var ranks = new RankingEntry[maxRank];
            for (int i = 0; i < maxRank; ++i)
            {
                ranks[i] = GetRank(i + 1);
            }

            return ranks;
        }

        public RankingEntry GetRank(int rank)
        {
            // Ranks are 1-based, so rank 1 reads entries[0]. This relies on the list having been
            // sorted by UpdateRanking. Out-of-range ranks log a warning and return null.
            var index = rank - 1;
            if(index < 0 || index >= entries.Count)
            {
                Debug.LogWarningFormat("Invalid Argument GetRank({0})", rank);
                return null;
            }
            
            return entries[index];
        }

        public void CalculateScoreFromTournament(PlayerProfileId profileId, Tournament tournament, int seasonNumber, int weekNumber)
        {
            if (!profileId || !tournament)
            {
                Debug.LogWarningFormat("Invalid Argument CalculateScoreFromTournament({0}, {1}, {2}, {3})",
                    profileId,  tournament, seasonNumber, weekNumber);
                return;
            }

            // Looks up this player's tournament log for the given season. If there is none, no
            // score is added and no week log is written.
            var currentTournamentLog = GetTournamentLogOfPlayer(tournament.definition.tournamentDefinitionId, seasonNumber, profileId);
            if(!currentTournamentLog)
            {
                Debug.LogWarningFormat("Missing tournament ranking log for {0}", profileId.id);
                return;
            }
            var lastSeasonTournamentLog = GetTournamentLogOfPlayer(tournament.definition.tournamentDefinitionId, seasonNumber - 1, profileId);  
            var lastSeasonScore = lastSeasonTournamentLog ? lastSeasonTournamentLog.score : 0;
            var currentSeasonScore = currentTournamentLog.score;
            
            //Player score Updates
            var profileRank = GetRank(profileId);
            if (!profileRank)
            {
                SetScore(profileId, 0);
                profileRank = GetRank(profileId);
            }
            // Swaps the points this tournament gave last season for this season's. The rank is not
            // recomputed here, so the week log records the rank set by the last UpdateRanking, or -1
            // for an entry added by SetScore since then.
            profileRank.score += currentSeasonScore - lastSeasonScore;
            // Writes a new week log, or overwrites the existing one, for this player, season and
            // week with the new total.
            LogRankingWeekScore(profileId, seasonNumber, weekNumber, profileRank.score, profileRank.rank);
        }

        /// <summary>
        /// Sorts the entries by score, highest first, then sets each entry's rank to its 1-based
        /// position and copies rank and score into the matching player profile.
        /// </summary>
        public void UpdateRanking(PlayerProfileDB playerProfileDB)
        {
            entries.Sort((l,r) =>
            {
                // Equal scores fall back to the negated culture-sensitive comparison of the
                // profile ids, so the tied player whose id sorts later comes first. For example,
                // scores 50, 80 and 80, with ids b and a on the two 80s, give the order b, a, then
                // the 50.
                if (r.score == l.score)
                    return -string.Compare(l.profileId.id, r.profileId.id);
                // Negating l.score - r.score puts higher scores first. For example, l = 80 and r =
                // 50 gives -30, so l sorts ahead of r.
                return -(l.score - r.score);
            });

            for (var i = 0; i < entries.Count; i++)
            {
                entries[i].rank = i + 1;
                var playerProfile = playerProfileDB.GetPlayerProfile(entries[i].profileId);
                // An entry whose profile is missing, or has no gameplay data, still gets a rank
                // but updates no profile.
                if (playerProfile != null && playerProfile.gameplay != null)
                {
                    playerProfile.gameplay.rank = (i + 1);
                    playerProfile.gameplay.score = entries[i].score;
                
                    // A smaller number is a better rank, so maxRankAttained is only ever lowered
                    // and keeps the best position reached.
                    if(playerProfile.maxRankAttained > playerProfile.gameplay.rank)
                    {
                        playerProfile.maxRankAttained = playerProfile.gameplay.rank;
                    }
                }
            }
        }

        /// <summary>
        /// Creates the entry on first use with rank -1, which stays until the next UpdateRanking.
        /// For an existing entry, only the score changes. An invalid id is ignored without a
        /// warning.
        /// </summary>
        public void SetScore(PlayerProfileId profileId, int score)
        {
            if (!profileId)
                return;

            var entry = GetRank(profileId);
            if(!entry)
            {
                entry = new RankingEntry { profileId = profileId, score = score, rank = -1};
                entries.Add(entry);    
            }

            // For a new entry this repeats the score already set in the initializer, so both paths
            // end with the given score.
            entry.score = score;
        }
        
        /// <summary>
        /// Builds the 800-slot array and its empty dictionaries on first access. It does not load
        /// weekLogs; that is done by InitializeWeekLogCache.
        /// </summary>
        public Dictionary<string, RankingWeekLog>[] WeekLogCache
        {
            get
            {
                if (m_WeekLogCache == null)
                {
                    m_WeekLogCache = new Dictionary<string, RankingWeekLog>[RANKING_MAX_WEEK_PER_SEASON * RANKING_MAX_SEASON];
                    for (int i = 0; i < m_WeekLogCache.Length; i++)
                    {
                        m_WeekLogCache[i] = new Dictionary<string, RankingWeekLog>();
                    }
                }

                return m_WeekLogCache;
            }
        }

        private void InitializeWeekLogCache()
        {
            if (!m_WeekLogCacheInitialized)
            {
                // A later log for the same player, season and week overwrites an earlier one in
                // the cache, because AddToWeekLogCache replaces existing keys.
                for(int i = 0; i < weekLogs.Count; i++)
                {
                    var log = weekLogs[i];
                    AddToWeekLogCache(log);
                }
                m_WeekLogCacheInitialized = true;
            }
        }

        private void AddToWeekLogCache(RankingWeekLog currentWeekLog)
        {
            var season = currentWeekLog.seasonNumber;
            var week = currentWeekLog.weekNumber;
            var playerProfileId = currentWeekLog.profileId;
            // There is no bounds check here. Season 2, week 3 maps to slot 53, while a slot below
            // 0 or above 799 throws IndexOutOfRangeException.
            var weekDic = WeekLogCache[season * RANKING_MAX_WEEK_PER_SEASON + week];
            // The dictionary is keyed by profileId.id, so two PlayerProfileId objects with the
            // same id share one entry.
            if (!weekDic.ContainsKey(playerProfileId.id))
            {
                weekDic.Add(playerProfileId.id, currentWeekLog);
            }
            else
            {
                weekDic[playerProfileId.id] = currentWeekLog;
            }
        }

        public void AddWeekLog(PlayerProfileId profileId, int score, int seasonNumber, int weekNumber, int rank)
        {
            // Appends to the serialized list and the cache together, without checking for an
            // existing log. If the cache was never filled, a later InitializeWeekLogCache adds
            // this log again from the list, and the key replacement in AddToWeekLogCache makes
            // that repeat harmless.
            var weekLog = new RankingWeekLog {profileId = profileId,score = score, seasonNumber = seasonNumber, weekNumber = weekNumber, rank = rank};
            weekLogs.Add(weekLog);
            AddToWeekLogCache(weekLog);
        }
        
        private RankingWeekLog GetWeekLogCached(int seasonNumber, int weekNumber, string profileId)
        {
            // An index past the 800 slots logs an error and returns null instead of throwing. A
            // player missing from a valid slot returns null without any message.
            if (seasonNumber * RANKING_MAX_WEEK_PER_SEASON + weekNumber < WeekLogCache.Length)
            {
                var weekSeasonDic = WeekLogCache[seasonNumber * RANKING_MAX_WEEK_PER_SEASON + weekNumber];
                if (weekSeasonDic.ContainsKey(profileId))
                {
                    return weekSeasonDic[profileId];
                }
            }
            else
            {
                Debug.LogError("Can't find ranking " + seasonNumber + " nb max = " + RANKING_MAX_SEASON);
            }
            return null;
        }

        /// <summary>
        /// Does nothing if the cache was never built. Otherwise it discards the cache and rebuilds
        /// it from weekLogs, which picks up any edits made directly to that list.
        /// </summary>
        public void ResetWeekLogCached()
        {
            if (m_WeekLogCache != null)
            {
                m_WeekLogCache = null;
                m_WeekLogCacheInitialized = false; 
                InitializeWeekLogCache();
            }
        }

        public RankingWeekLog GetRankingWeekLogFor(PlayerProfileId profileId, int seasonNumber, int weekNumber)
        {
            // Fills the cache from weekLogs before the lookup, so the first call after loading
            // sees the saved logs.
            InitializeWeekLogCache();
            return GetWeekLogCached(seasonNumber, weekNumber, profileId.id);
        }

        /// <summary>
        /// Scans every tournament log and returns the first one that matches the definition id,
        /// season and profile, or null. A season with no logs, such as season 0 minus 1, simply
        /// finds nothing.
        /// </summary>
        public TournamentRanking GetTournamentLogOfPlayer(string tournamentDefinitionId, int seasonNumber, PlayerProfileId profileId)
        {
            if (String.IsNullOrEmpty(tournamentDefinitionId))
            {
                Debug.LogWarningFormat("Invalid Arguments GetTournamentLog({0}, {1})", tournamentDefinitionId, seasonNumber);
                return null;
            }

            return tournamentRankingLogs.FirstOrDefault(l =>
                l.tournamentDefinitionId == tournamentDefinitionId && l.seasonNumber == seasonNumber && l.profileId == profileId);
        }

        public void LogRankingWeekScore(PlayerProfileId profileId, int seasonNumber, int weekNumber, int score, int rank)
        {
            // If this is the only path that writes week logs, each player, season and week has at
            // most one log.
            var log = GetRankingWeekLogFor(profileId, seasonNumber, weekNumber);
            if (!log)
            {
                AddWeekLog(profileId, score, seasonNumber, weekNumber, rank);
            }
            else
            {
                // The cached object is the same instance held in weekLogs, so updating it here
                // also changes the serialized list.
                log.score = score;
                log.rank = rank;
            }
        }
    }
    
}
