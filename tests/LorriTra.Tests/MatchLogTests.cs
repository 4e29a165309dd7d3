/*
 * Tests for the game, set and match logs and for TeamScores. Two local builders make events and
 * game logs. Event indexes are relative to the match log's count at the moment they are taken, so
 * each game's or set's AddEventIndexesRange must run before the matching AddLogs. Statistics are
 * summed upward, from game into set and from set into match, and the win counters come from the
 * winning indexes.
 */
using System.Collections.Generic;
using System.Linq;
using LorriTra.DataModel;
using Xunit;
using static LorriTra.Tests.Make;
using Stat = LorriTra.DataModel.PlayerStatistic.StatisticType;

namespace LorriTra.Tests
{
    /// <summary>M7: game, set and match logs; M8: team scores.</summary>
    public class MatchLogTests
    {
        static EventLog Event(float duration, bool point)
        {
            // A non-null pointLog is what marks an event as a point.
            return new EventLog { simulatedDuration = duration, pointLog = point ? new PointLog() : null };
        }

        static GameLog Game(int winner, GameLog.GameType type, int pointsWon0, int pointsWon1)
        {
            var game = GameLog.New();
            // The team and player winning indexes are set to the same number, so statistics can be
            // checked per player.
            game.winningTeamIndex = game.winningPlayerIndex = winner;
            game.gameType = type;
            game.playerStatistics[0, Stat.PlayerPointsWon] = pointsWon0;
            game.playerStatistics[1, Stat.PlayerPointsWon] = pointsWon1;
            return game;
        }

        [Fact]
        public void M7_LogsIndexTheirEventsAndAddUpStatisticsFromGameToMatch()
        {
            var match = MatchLog.New();
            var firstEvents = new List<EventLog> { Event(2f, false), Event(10f, true), Event(12f, true) };
            var secondEvents = new List<EventLog> { Event(1f, false), Event(9f, true) };
            var first = Game(0, GameLog.GameType.Normal, 4, 2);
            var second = Game(1, GameLog.GameType.TieBreak, 5, 7);
            var set = SetLog.New();

            // The offset is read before AddLogs appends. The first game gets 0, 1 and 2; the
            // second starts at 3 and gets 3 and 4.
            first.AddEventIndexesRange(match.eventLogs.Count, firstEvents);
            set.AddEventIndexesRange(match.eventLogs.Count, firstEvents);
            match.AddLogs(firstEvents);
            second.AddEventIndexesRange(match.eventLogs.Count, secondEvents);
            set.AddEventIndexesRange(match.eventLogs.Count, secondEvents);
            match.AddLogs(secondEvents);
            set.AggregatePlayerStatistics(first);
            set.AggregatePlayerStatistics(second);
            set.winningTeamIndex = set.winningPlayerIndex = 0;
            match.AggregatePlayerStatistics(set);

            Assert.Equal(new[] { 3, 4 }, second.eventIndexes);
            Assert.Equal(new[] { 4 }, second.pointEventIndexes);
            Assert.Equal(new[] { 0, 1, 2, 3, 4 }, set.eventIndexes);
            // The total is 2 + 10 + 12 + 1 + 9 = 34.
            Assert.Equal(34f, match.matchTotalDuration);
            // The second argument counts the game's point events. The first game's points sit at
            // events 1 and 2, so point 1 is firstEvents[2].
            Assert.Same(firstEvents[2], first.GetPointLog(match, 1));
            Assert.Same(secondEvents[1], second.GetPointLog(match, 0));
            Assert.Same(secondEvents[0], match.GetEventLog(3));

            var stats = set.playerStatistics;
            // The set sums the games: player 0 has 4 + 5 = 9 and player 1 has 2 + 7 = 9. Only the
            // second game is a TieBreak, and player 1 won it.
            Assert.Equal((9, 9), (stats[0, Stat.PlayerPointsWon], stats[1, Stat.PlayerPointsWon]));
            Assert.Equal((1, 1), (stats[0, Stat.GameWon], stats[1, Stat.GameWon]));
            Assert.Equal((0, 1), (stats[0, Stat.TieBreakWon], stats[1, Stat.TieBreakWon]));
            stats = match.playerStatistics;
            // SetWon comes from the set's winning index of 0, and player 1's set totals carry on
            // into the match.
            Assert.Equal((1, 0), (stats[0, Stat.SetWon], stats[1, Stat.SetWon]));
            Assert.Equal((9, 1), (stats[1, Stat.PlayerPointsWon], stats[1, Stat.TieBreakWon]));

            // Passing true creates the earning; a later lookup without it returns the same object,
            // or null for an unknown id.
            var earning = match.GetEarning(Id("a"), true).SetExperience(30);
            Assert.Same(earning, match.GetEarning(Id("a")));
            Assert.Null(match.GetEarning(Id("b")));
        }

        [Fact]
        public void M7_LookupsOutsideTheLogsGiveNull_AndMissingLogsChangeNothing()
        {
            var match = MatchLog.New();
            var events = new List<EventLog> { Event(1f, true), Event(1f, false) };
            match.AddLogs(events);
            match.AddLogs(null);
            var game = GameLog.New();
            game.AddEventIndexesRange(0, events);
            game.pointEventIndexes.Add(1); // a position that holds no point
            game.pointEventIndexes.Add(7); // a position past the match log

            // 2 = 1 + 1; the null AddLogs adds nothing.
            Assert.Equal(2f, match.matchTotalDuration);
            Assert.Null(match.GetEventLog(-1));
            Assert.Null(match.GetEventLog(2));
            // pointEventIndexes is now [0, 1, 7]. Point 1 maps to an event without a pointLog,
            // point 2 maps past the log, and point 3 is past the list itself.
            Assert.Same(events[0], game.GetPointLog(match, 0));
            Assert.Null(game.GetPointLog(match, -1));
            Assert.Null(game.GetPointLog(match, 3));
            Assert.Null(game.GetPointLog(match, 1));
            Assert.Null(game.GetPointLog(match, 2));
            Assert.Null(game.GetPointLog(null, 0));

            var set = SetLog.New();
            // Null sources leave the statistics empty instead of failing.
            set.AggregatePlayerStatistics((GameLog)null);
            match.AggregatePlayerStatistics(null);
            Assert.Empty(set.playerStatistics.statistics);
            Assert.Empty(match.playerStatistics.statistics);

            // A match log made without New has no statistics yet; the set's are summed into new ones.
            set.AggregatePlayerStatistics(Game(1, GameLog.GameType.Normal, 2, 4));
            set.winningPlayerIndex = 1;
            var bare = new MatchLog();
            bare.AggregatePlayerStatistics(set);
            Assert.Equal((4, 1, 1), (bare.playerStatistics[1, Stat.PlayerPointsWon], bare.playerStatistics[1, Stat.GameWon], bare.playerStatistics[1, Stat.SetWon]));
            // SetWon is counted only in the receiving match log; the set's own statistics stay
            // unchanged.
            Assert.Equal(0, set.playerStatistics[1, Stat.SetWon]);
        }

        [Fact]
        public void M8_TeamScoresAreBuiltReadWrittenAndDeepCopied()
        {
            // The cast from int[] numbers the teams 0 and 1 in order. An absent team reads 0.
            var scores = (TeamScores)new[] { 3, 5 };
            Assert.Equal((3, 5, 0), (scores[0], scores[1], scores[2]));
            scores[2] = 7;
            // The first write to team 2 appends an entry and the second replaces its score, so
            // teams stay [0, 1, 2].
            scores[2] = 9;
            scores[0] = 4;
            Assert.Equal(new[] { 0, 1, 2 }, scores.teams);
            Assert.Equal(new[] { 4, 5, 9 }, scores.scores);

            var copy = TeamScores.CreateFrom(new[] { 1, 1, 1, 1 });
            // The three source entries replace the copy's four. The later change to scores[1] is
            // not seen, which shows the copy is deep.
            scores.CopyTo(copy);
            scores[1] = 6;
            Assert.Equal(new[] { 4, 5, 9 }, copy.scores);
            // The TeamScore constructor copies the entry, so zeroing single leaves copy[2] at 9.
            var single = new TeamScore(copy.scoreEntries[2]);
            single.score = 0;
            Assert.Equal((2, 9), (copy.scoreEntries[2].teamNumber, copy[2]));

            // Team -1 is the declared default, left out on the wire, and must load back as -1.
            scores[-1] = 2;
            // After the round trip the teams must still read [0, 1, 2, -1].
            Assert.Equal(scores.teams, ((TeamScores)new ProtoSerializer().DeepClone(scores)).teams);

            // Clear empties the entries. Reads after it, and CreateFrom(null), give zero or empty.
            scores.Clear();
            Assert.Empty(scores.scoreEntries);
            Assert.Equal(0, scores[1]);
            Assert.Empty(TeamScores.CreateFrom(null).scoreEntries);
        }
    }
}
