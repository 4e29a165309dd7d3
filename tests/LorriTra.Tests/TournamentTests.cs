/*
 * Tests Tournament bracket queries, GameState's active-tournament flags, match winners, the
 * grouping of TournamentDefinition.participantDistribution into ranges, TournamentLogsDB week logs
 * and PlayerProfileDB lookups. Brackets are built by hand as a list of turns holding matches, and
 * each match's result comes from the winner indexes on its matchLog. Theories vary those indexes,
 * the turn count and the participant count to mark where a tournament or a match counts as
 * decided.
 */
using System.Collections.Generic;
using System.Linq;
using LorriTra.DataModel;
using Xunit;
using static LorriTra.Tests.Make;

namespace LorriTra.Tests
{
    /// <summary>M2: the bracket and tournament history; M3: profile lookups.</summary>
    public class TournamentTests
    {
        [Fact]
        public void M2_BracketQueriesFollowThePlayersThroughTheTurns()
        {
            // Turn 1 is a-b and c-d, and the final a-c is won by team 1, player 1, which is c.
            var final = Match("a", "c");
            final.matchLog = new MatchLog { winningTeamIndex = 1, winningPlayerIndex = 1 };
            var tournament = new Tournament { definition = new TournamentDefinition { turnCount = 2, seedCount = 2 } };
            tournament.turns.Add(Turn(Match("a", "b"), Match("c", "d")));
            tournament.turns.Add(Turn(final));

            // GetLastTurnOf gives the 1-based turn of a player's last match, or 0 for someone who
            // never played.
            Assert.Equal((2, 1, 0), (tournament.GetLastTurnOf(Id("a")), tournament.GetLastTurnOf(Id("b")), tournament.GetLastTurnOf(Id("z"))));
            Assert.Equal("c", tournament.GetLastTurnOpponentOf(Id("a")).profileId.id);
            // b's last opponent is a, from turn 1, and an unknown id has no opponent.
            Assert.Equal("a", tournament.GetLastTurnOpponentOf(Id("b")).profileId.id);
            Assert.Null(tournament.GetLastTurnOpponentOf(Id("z")));
            // The same match object is returned, not a copy. b, out after turn 1, has no next
            // match.
            Assert.Same(final, tournament.GetNextMatchToPlayFor(Id("c")));
            Assert.Null(tournament.GetNextMatchToPlayFor(Id("b")));
            Assert.True(final.IsParticipant(Id("a")));
            Assert.False(final.IsParticipant(Id("b")));
            // The tournament is over because both turns of turnCount 2 exist and the final has a
            // winner.
            Assert.True(tournament.isOver);
            Assert.Equal(Id("c"), tournament.GetWinner());

            var db = new PlayerProfileDB();
            db.npcs.AddRange(new[] { Profile("a", rank: 3), Profile("b", rank: 10), Profile("c", rank: 1), Profile("d", rank: 7) });
            // With seedCount 2, the two best ranks are seeded: c (rank 1) is seed 1 and a (rank 3)
            // is seed 2, while b and d get -1.
            var seeds = db.npcs.Select(p => tournament.GetSeedOfPlayer(p, db));
            Assert.Equal(new[] { 2, -1, 1, -1 }, seeds);

            // GetEarning with true creates the entry, and a later call without it returns that
            // same object.
            var earning = tournament.GetEarning(Id("c"), true).SetSoftCurrency(500);
            Assert.Same(earning, tournament.GetEarning(Id("c")));

            var history = new TournamentLogsDB();
            // Week logs are keyed by season, week and tournament id, so a different id or season
            // finds none.
            history.AddWeekLog(1, 5, "open", "c");
            history.AddWeekLog(1, 6, "open", "a");
            Assert.Equal("c", history.GetWeekLog(1, 5, "open").winnerId);
            Assert.Null(history.GetWeekLog(1, 5, "masters"));
            Assert.Null(history.GetWeekLog(2, 5, "open"));
        }

        [Theory]
        [InlineData(1, 0, 0, 2, true)]
        [InlineData(2, 0, 0, 2, false)]   // a turn is still to be drawn
        [InlineData(1, -1, -1, 2, false)] // the final is not played yet
        [InlineData(1, 0, 2, 2, false)]   // the winner index names no participant
        [InlineData(1, 0, 0, 1, false)]   // the final has a single participant
        public void M2_ATournamentIsOverOnlyOnceItsLastFinalHasAWinner(int turnCount, int winningTeam, int winningPlayer, int participants, bool over)
        {
            // Take(participants) gives a final with one or both of a and b.
            var final = Match(new[] { "a", "b" }.Take(participants).ToArray());
            final.matchLog = new MatchLog { winningTeamIndex = winningTeam, winningPlayerIndex = winningPlayer };
            var tournament = new Tournament { definition = new TournamentDefinition { turnCount = turnCount } };
            tournament.turns.Add(Turn(final));
            var state = new GameState();
            // A new GameState has no active tournament, so it also reports it as not over.
            Assert.False(state.hasActiveTournament);
            Assert.False(state.isActiveTournamentOver);

            state.activeTournament = tournament;

            Assert.True(state.hasActiveTournament);
            Assert.Equal(over, state.isActiveTournamentOver);
            // GetWinner gives a (team 0, player 0) only when the tournament is over, and null
            // otherwise.
            Assert.Equal(over ? Id("a") : null, tournament.GetWinner());
        }

        [Theory]
        [InlineData(1, 1, "b")]
        [InlineData(-1, 1, null)] // no winning team: not played
        [InlineData(0, -1, null)]
        [InlineData(0, 2, null)]
        public void M2_AMatchWinnerIsNullUnlessTheWinnerIndexNamesAParticipant(int winningTeam, int winningPlayer, string winner)
        {
            var match = Match("a", "b");
            // A match with no matchLog has no winner.
            Assert.Null(match.GetWinner());

            match.matchLog = new MatchLog { winningTeamIndex = winningTeam, winningPlayerIndex = winningPlayer };

            // Both indexes count. Team 1 with player 1 names b, while a negative team, a negative
            // player or player 2 of two gives null.
            Assert.Equal(winner, match.GetWinner()?.id);
        }

        [Fact]
        public void M2_ParticipantRangesAreReadFourValuesAtATime()
        {
            var definition = new TournamentDefinition();
            // These nine values form two full groups of minRank, minPercent, maxRank and
            // maxPercent. The trailing 99 does not complete a group and is dropped.
            definition.participantDistribution.AddRange(new[] { 1f, 0.5f, 10f, 0.25f, 11f, 0.2f, 50f, 0.8f, 99f });

            // OnAfterDeserialize builds participantDistributionRanges from the flat list, so it
            // must run after the list is filled.
            definition.OnAfterDeserialize();

            var ranges = definition.participantDistributionRanges;
            Assert.Equal(2, ranges.Length);
            Assert.Equal((1, 0.5f, 10, 0.25f), (ranges[0].minRank, ranges[0].minPercent, ranges[0].maxRank, ranges[0].maxPercent));
            Assert.Equal((11, 0.2f, 50, 0.8f), (ranges[1].minRank, ranges[1].minPercent, ranges[1].maxRank, ranges[1].maxPercent));
        }

        [Fact]
        public void M3_ProfilesAreFoundByIdAndTypeWithIdsComparedByValue()
        {
            var db = new PlayerProfileDB();
            var player = Profile("x", ProfileType.PLAYABLE);
            var npcX = Profile("x", ProfileType.NONPLAYABLE);
            var npcY = Profile("y", ProfileType.NONPLAYABLE);
            // A profile with a null id sits in pcs and is passed over without error.
            db.pcs.Add(new PlayerProfile { id = null });
            db.pcs.Add(player);
            db.npcs.AddRange(new[] { npcX, npcY });

            Assert.Same(npcX, db.GetPlayerProfile(Id("x", ProfileType.NONPLAYABLE)));
            Assert.Same(player, db.GetPlayerProfile("x", ProfileType.PLAYABLE));
            // ProfileType.NONE matches either list, and for x, which is present in both, the
            // playable profile comes back.
            Assert.Same(player, db.GetPlayerProfile("x", ProfileType.NONE));
            Assert.Same(npcY, db.GetPlayerProfile("y", ProfileType.NONE));
            // With PLAYABLE, the npc y is not found.
            Assert.Null(db.GetPlayerProfile("y", ProfileType.PLAYABLE));
            Assert.Null(db.GetPlayerProfile("z", ProfileType.NONE));
            Assert.Null(db.GetPlayerProfile((PlayerProfileId)null));

            PlayerProfileId same = Id("x", ProfileType.PLAYABLE), none = null;
            // == and != compare ids by value and accept null on either side, and a null id equals
            // only null.
            Assert.True(player.id == same);
            Assert.False(player.id != same);
            Assert.True(player.id != npcX.id);
            Assert.False(player.id == none);
            Assert.False(none == player.id);
            Assert.True(none == null);
            // Equal ids collapse into one HashSet entry, so hashing agrees with equality.
            Assert.Single(new HashSet<PlayerProfileId> { player.id, same });
        }
    }
}
