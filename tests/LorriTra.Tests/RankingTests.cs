/*
 * Drives RankingModel through its public calls: scores are set per profile id, UpdateRanking(db)
 * turns them into 1-based ranks and writes rank and score onto the matching profiles, and week
 * logs and tournament logs are kept beside the table. Each test builds its own model, so no state
 * passes between tests. A score set before UpdateRanking carries rank -1, so every rank check here
 * comes after that call. The tests also cover clamping of out-of-range lookups, ties, the best
 * rank a profile keeps, and week logs placed straight into the list.
 */
using System.Linq;
using LorriTra.DataModel;
using Xunit;
using static LorriTra.Tests.Make;

namespace LorriTra.Tests
{
    /// <summary>M1: the ranking table, its week logs and the points a tournament brings.</summary>
    public class RankingTests
    {
        [Fact]
        public void M1_RanksPlayersByScoreAndLogsTheirWeeks()
        {
            // b is at 80, a at 50 and c at 20, so after UpdateRanking the order is b, a, c.
            var db = Db("a", "b", "c");
            var ranking = new RankingModel();
            ranking.SetScore(Id("a"), 50);
            ranking.SetScore(Id("b"), 80);
            ranking.SetScore(Id("c"), 20);
            Assert.Equal(-1, ranking.GetRank(Id("b")).rank);

            ranking.UpdateRanking(db);

            Assert.Equal(new[] { "b", "a", "c" }, ranking.GetRanks(3).Select(e => e.profileId.id));
            Assert.Equal(3, ranking.GetMaxRank());
            Assert.Equal("a", ranking.GetRank(2).profileId.id);
            // UpdateRanking also writes rank and score onto the profile in db, so b's profile
            // reads (1, 80).
            var b = db.GetPlayerProfile(Id("b"));
            Assert.Equal((1, 80), (b.gameplay.rank, b.gameplay.score));

            // Raising c to 90 and ranking again moves c to first and updates its entry in place,
            // so the table stays at 3 entries.
            ranking.SetScore(Id("c"), 90);
            ranking.UpdateRanking(db);
            Assert.Equal(3, ranking.entries.Count);
            Assert.Equal((1, 90), (ranking.GetRank(Id("c")).rank, ranking.GetRank(1).score));

            // A second log for the same player, season and week overwrites the first instead of
            // adding one. The later values (55, 2) are read back, the list holds a single entry,
            // and another week has no log.
            ranking.LogRankingWeekScore(Id("a"), 2, 3, 50, 3);
            ranking.LogRankingWeekScore(Id("a"), 2, 3, 55, 2);
            var log = ranking.GetRankingWeekLogFor(Id("a"), 2, 3);
            Assert.Equal((55, 2), (log.score, log.rank));
            Assert.Single(ranking.weekLogs);
            Assert.Null(ranking.GetRankingWeekLogFor(Id("a"), 2, 4));
        }

        [Fact]
        public void M1_TournamentPointsReplaceThoseOfTheSameTournamentLastSeason()
        {
            var ranking = new RankingModel();
            ranking.SetScore(Id("a"), 1000);
            ranking.SetScore(Id("b"), 200);
            ranking.UpdateRanking(Db("a", "b"));
            var tournament = new Tournament { definition = new TournamentDefinition { tournamentDefinitionId = "open" } };
            // The tournament object carries only its definition id, "open", which is what these
            // logs are matched against along with season and profile.
            ranking.tournamentRankingLogs.Add(new TournamentRanking { tournamentDefinitionId = "open", seasonNumber = 1, profileId = Id("a"), score = 300 });
            ranking.tournamentRankingLogs.Add(new TournamentRanking { tournamentDefinitionId = "open", seasonNumber = 2, profileId = Id("a"), score = 500 });
            ranking.tournamentRankingLogs.Add(new TournamentRanking { tournamentDefinitionId = "other", seasonNumber = 1, profileId = Id("b"), score = 90 });
            ranking.tournamentRankingLogs.Add(new TournamentRanking { tournamentDefinitionId = "open", seasonNumber = 2, profileId = Id("b"), score = 120 });
            ranking.tournamentRankingLogs.Add(new TournamentRanking { tournamentDefinitionId = "open", seasonNumber = 2, profileId = Id("c"), score = 75 });

            // Traced: a starts at 1000, its season-1 "open" points (300) are taken off and its
            // season-2 points (500) added, giving 1000 - 300 + 500 = 1200. b's 90 came from
            // another tournament, so it gets 200 + 120 = 320.
            ranking.CalculateScoreFromTournament(Id("a"), tournament, 2, 7);
            // b played no "open" last season, so all its points count.
            ranking.CalculateScoreFromTournament(Id("b"), tournament, 2, 7);
            // c has no ranking entry yet: it gets one with this tournament's points.
            ranking.CalculateScoreFromTournament(Id("c"), tournament, 2, 7);
            // No log for season 3: nothing changes.
            ranking.CalculateScoreFromTournament(Id("a"), tournament, 3, 7);

            Assert.Equal(1200, ranking.GetRank(Id("a")).score);
            Assert.Equal(320, ranking.GetRank(Id("b")).score);
            // c's week log has rank -1 because no UpdateRanking ran after its entry was created.
            // a's log at (2, 7) records 1200 and rank 1 from the existing table.
            Assert.Equal((75, -1), (ranking.GetRank(Id("c")).score, ranking.GetRankingWeekLogFor(Id("c"), 2, 7).rank));
            var log = ranking.GetRankingWeekLogFor(Id("a"), 2, 7);
            Assert.Equal((1200, 1), (log.score, log.rank));
            Assert.Null(ranking.GetRankingWeekLogFor(Id("a"), 3, 7));
            // An empty tournament id matches no log and gives null.
            Assert.Null(ranking.GetTournamentLogOfPlayer("", 2, Id("a")));
        }

        [Fact]
        public void M1_RankLookupsOutsideTheTableGiveNullOrAClampedList()
        {
            var ranking = new RankingModel();
            // With nothing set, asking for five ranks gives an empty list rather than failing.
            Assert.Empty(ranking.GetRanks(5));

            // The null id is not entered, as the max rank of 2 shows. b is ranked even though db
            // holds only a.
            ranking.SetScore(null, 10);
            ranking.SetScore(Id("a"), 10);
            ranking.SetScore(Id("b"), 20);
            ranking.UpdateRanking(Db("a"));

            Assert.Equal(2, ranking.GetMaxRank());
            // Ranks are 1-based and run up to GetMaxRank, so 0 and 3 fall outside, as do a null or
            // unknown id. GetRanks(10) is clamped to the 2 entries.
            Assert.Null(ranking.GetRank(0));
            Assert.Null(ranking.GetRank(3));
            Assert.Null(ranking.GetRank((PlayerProfileId)null));
            Assert.Null(ranking.GetRank(Id("z")));
            Assert.Empty(ranking.GetRanks(0));
            Assert.Equal(new[] { "b", "a" }, ranking.GetRanks(10).Select(e => e.profileId.id));
        }

        [Fact]
        public void M1_TiesGetDistinctRanksWhateverTheEntryOrder_AndTheBestRankIsKept()
        {
            // Local helper that ranks the given scores on a fresh model against db. It checks that
            // the four entries carry ranks 1 to 4 with no shared rank, then returns the ids in
            // rank order.
            string[] Rank(PlayerProfileDB db, params (string id, int score)[] scores)
            {
                var ranking = new RankingModel();
                foreach (var (id, score) in scores)
                    ranking.SetScore(Id(id), score);
                ranking.UpdateRanking(db);
                Assert.Equal(new[] { 1, 2, 3, 4 }, ranking.entries.Select(e => e.rank));
                return ranking.GetRanks(4).Select(e => e.profileId.id).ToArray();
            }

            var db = Db("a", "b", "c", "d");
            // a and b tie at 80. Which of them comes first is not asserted, only that both lead
            // and that feeding the same scores in another order gives the same list.
            var first = Rank(db, ("c", 50), ("a", 80), ("b", 80), ("d", 10));
            Assert.Equal(new[] { "c", "d" }, first.Skip(2));
            Assert.Equal(new[] { "a", "b" }, first.Take(2).OrderBy(id => id));
            Assert.Equal(first, Rank(db, ("d", 10), ("b", 80), ("c", 50), ("a", 80)));

            // maxRankAttained keeps the best (lowest) rank reached. The value 9 drops to 3; then c
            // falls to rank 4 with a score of 5, and the kept value stays 3.
            var profile = db.GetPlayerProfile(Id("c"));
            profile.maxRankAttained = 9;
            Rank(db, ("c", 50), ("a", 80), ("b", 80), ("d", 10));
            Assert.Equal(3, profile.maxRankAttained);
            Rank(db, ("c", 5), ("a", 80), ("b", 80), ("d", 10));
            Assert.Equal((4, 3), (profile.gameplay.rank, profile.maxRankAttained));
        }

        [Fact]
        public void M1_WeekLogsLoadedOrEditedInTheListAreFoundAfterAReset()
        {
            var ranking = new RankingModel();
            // As loaded from a save: in the list, not yet in the lookup.
            ranking.weekLogs.Add(new RankingWeekLog { profileId = Id("a"), seasonNumber = 1, weekNumber = 24, score = 40 });
            // A log added straight to the list is still found by the lookup.
            Assert.Equal(40, ranking.GetRankingWeekLogFor(Id("a"), 1, 24).score);
            Assert.Null(ranking.GetRankingWeekLogFor(Id("a"), 2, 0));

            // After a log is added through AddWeekLog and a list entry is replaced in place,
            // ResetWeekLogCached makes both the new score 45 and b's log visible to lookups.
            ranking.AddWeekLog(Id("b"), 70, 1, 24, 3);
            ranking.weekLogs[0] = new RankingWeekLog { profileId = Id("a"), seasonNumber = 1, weekNumber = 24, score = 45 };
            ranking.ResetWeekLogCached();

            Assert.Equal(45, ranking.GetRankingWeekLogFor(Id("a"), 1, 24).score);
            Assert.Equal(70, ranking.GetRankingWeekLogFor(Id("b"), 1, 24).score);
            // Past the 32 seasons the lookup holds: null rather than an exception.
            Assert.Null(ranking.GetRankingWeekLogFor(Id("a"), 40, 0));
        }
    }
}
