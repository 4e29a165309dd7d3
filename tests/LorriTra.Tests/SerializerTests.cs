/*
 * Checks that ProtoSerializer writes and reads the game's data. Round-trip tests save a filled
 * object graph with Save, read it back with Load, and assert on the values that return. S4
 * compares bytes against a RuntimeTypeModel that protobuf-net builds at run time from the same
 * contract attributes, once for each type in the serializer's private knownTypes table, which is
 * read once by reflection. S5 checks that unrecognised fields are carried through and that enum
 * numbers outside a declaration are refused.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using LorriTra.DataModel;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;
using static LorriTra.Tests.Make;
using Stat = LorriTra.DataModel.PlayerStatistic.StatisticType;

namespace LorriTra.Tests
{
    /// <summary>S1 to S5: saving and loading through ProtoSerializer, as the game does.</summary>
    public class SerializerTests
    {
        /// <summary>
        /// Both models are static and shared by every test in the class.
        /// </summary>
        static readonly ProtoSerializer Model = new ProtoSerializer();
        /// <summary>
        /// RuntimeTypeModel.Create gives a fresh protobuf-net model that infers each type's layout
        /// from its attributes on first use, and it serves as the reference output.
        /// </summary>
        static readonly RuntimeTypeModel Reference = RuntimeTypeModel.Create();
        /// <summary>
        /// Reads the serializer's private static knownTypes field, which maps each handled type to
        /// an integer key. If the field is renamed, the class's static initialisation fails.
        /// </summary>
        static readonly Dictionary<Type, int> KnownTypes = (Dictionary<Type, int>)typeof(ProtoSerializer)
            .GetField("knownTypes", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);

        /// <summary>
        /// Serializes through whichever TypeModel it is given, so the same helper produces both the
        /// bytes under test and the reference bytes.
        /// </summary>
        static byte[] Save(TypeModel model, object value)
        {
            var stream = new MemoryStream();
            model.Serialize(stream, value);
            return stream.ToArray();
        }

        /// <summary>
        /// Deserializes into a new T, with no existing value passed, and always through Model.
        /// </summary>
        static T Load<T>(byte[] data) => (T)Model.Deserialize(new MemoryStream(data), null, typeof(T));

        /// <summary>
        /// Builds a playable profile at rank 3 with personal fields, a staff instance, a training
        /// instance and a negative energy. Round trips therefore cover nested messages, enums and a
        /// signed value.
        /// </summary>
        static PlayerProfile FullProfile(string id)
        {
            var profile = Profile(id, ProfileType.PLAYABLE, rank: 3);
            profile.personal.firstName = "Ada";
            profile.personal.lastName = "Lovelace";
            profile.personal.mainHand = PlayerProfile.PersonalInformation.MainHand.Left;
            profile.inventory.AddStaffInstance(new StaffInstance { staffInstanceId = "s1", category = StaffCategory.Manager });
            profile.inventory.AddTrainingInstance(new TrainingInstance { trainingInstanceId = "t1", status = TrainingInstance.Status.InProgress });
            profile.gameplay.energy = -4;
            return profile;
        }

        [Fact]
        public void S1_AGameStateIsSavedAndLoaded()
        {
            // lastWeekUpdatePerformed is -1 so the test checks that a negative value survives
            // alongside the nested sections.
            var state = new GameState
            {
                playerProfileDB = Db("npc"),
                ranking = new RankingModel(),
                activeTournament = new Tournament(),
                tournamentLogsDB = new TournamentLogsDB(),
                flow = new GameState.Flow { lastWeekUpdatePerformed = -1 },
                settings = new Settings { playerWantMusic = true },
                socialInfo = new GameState.SocialInfo(),
                pendingLog = new GameStateLogs.Log { logType = GameStateLogs.Log.LogType.TOURNAMENT_CHEST_ACQUIRED, seasonNumber = 2 },
                currentWeek = 5,
            };
            state.playerProfileDB.pcs.Add(FullProfile("me"));
            // The score only becomes rank 1 once UpdateRanking runs, so the rank-1 check after
            // loading also shows that ranked entries are saved.
            state.ranking.SetScore(Id("me", ProfileType.PLAYABLE), 900);
            state.ranking.UpdateRanking(state.playerProfileDB);
            state.activeTournament.turns.Add(Turn(Match("me", "npc")));
            state.socialInfo.friendRewardFriendIds.Add("friend");

            var loaded = Load<GameState>(Save(Model, state));

            Assert.Equal(1, loaded.ranking.GetRank(Id("me", ProfileType.PLAYABLE)).rank);
            // Looking up with ProfileType.NONE finds the playable profile by id alone.
            Assert.Equal("Ada", loaded.playerProfileDB.GetPlayerProfile("me", ProfileType.NONE).personal.firstName);
            Assert.True(loaded.activeTournament.turns[0].matches[0].IsParticipant(Id("npc")));
            // hasActiveTournament is true after loading because activeTournament was written and
            // read back.
            Assert.True(loaded.hasActiveTournament);
            Assert.Equal((-1, true, 5), (loaded.flow.lastWeekUpdatePerformed, loaded.settings.playerWantMusic, loaded.currentWeek));
            Assert.Equal(new[] { "friend" }, loaded.socialInfo.friendRewardFriendIds);
            Assert.Equal((GameStateLogs.Log.LogType.TOURNAMENT_CHEST_ACQUIRED, 2), (loaded.pendingLog.logType, loaded.pendingLog.seasonNumber));
            Assert.NotNull(loaded.tournamentLogsDB);
        }

        [Fact]
        public void S2_PlayerProfilesAreSavedAndLoadedWithTheirEarnings()
        {
            var db = new PlayerProfileDB();
            db.pcs.Add(FullProfile("me"));
            var earnings = new List<PlayerProfile.PlayerEarning>();
            // The call with true makes the earning for "me" in the list, which then gets 40 soft
            // currency for RESULT_REWARD and 7 experience. The match log holds that list and is
            // deep-cloned through Model.
            PlayerProfile.PlayerEarning.GetEarning(earnings, Id("me"), true)
                .AddSoftCurrencyEntry(EarningType.RESULT_REWARD, 40).AddExperienceEntry(EarningType.BASE_REWARD, 7);
            var match = MatchLog.New();
            match.playerEarnings.AddRange(earnings);

            var loaded = Load<PlayerProfileDB>(Save(Model, db)).GetPlayerProfile(Id("me", ProfileType.PLAYABLE));
            var earning = ((MatchLog)Model.DeepClone(match)).GetEarning(Id("me"));

            Assert.Equal(("Lovelace", PlayerProfile.PersonalInformation.MainHand.Left), (loaded.personal.lastName, loaded.personal.mainHand));
            Assert.Equal((3, -4), (loaded.gameplay.rank, loaded.gameplay.energy));
            Assert.True(loaded.inventory.HasStaffInstance("s1"));
            Assert.Equal(StaffCategory.Manager, loaded.inventory.inventoryStaff[0].category);
            // trainingInProgressCount counts the InProgress training from FullProfile, so it reads
            // 1 after loading.
            Assert.Equal(1, loaded.inventory.trainingInProgressCount);
            Assert.Equal((40, 7), (earning.GetSoftCurrency(EarningType.RESULT_REWARD), earning.GetExperience()));
            // Adding 2 more to the same earning type after the clone gives 42, so the cloned
            // entries still accumulate.
            earning.AddSoftCurrencyEntry(EarningType.RESULT_REWARD, 2);
            Assert.Equal(42, earning.GetSoftCurrency(EarningType.RESULT_REWARD));
        }

        [Fact]
        public void S3_AMatchLogIsSavedAndLoadedWithItsCounts()
        {
            // Builds a tie-break game won by player 1 and indexes its single event from 0 into the
            // match's event list. Statistics are rolled up game into set, then set into match, in
            // that order, before saving.
            var game = GameLog.New();
            game.gameType = GameLog.GameType.TieBreak;
            game.winningTeamIndex = game.winningPlayerIndex = 1;
            var events = new List<EventLog> { new EventLog { pointLog = new PointLog { winningPlayerIndex = 1, serviceResult = ServiceResult.DoubleFault } } };
            var match = MatchLog.New();
            game.AddEventIndexesRange(0, events);
            match.AddLogs(events);
            var set = SetLog.New();
            set.gameLogs.Add(game);
            set.AggregatePlayerStatistics(game);
            set.winningPlayerIndex = 1;
            match.setLogs.Add(set);
            match.AggregatePlayerStatistics(set);

            var loaded = Load<MatchLog>(Save(Model, match));

            var stats = loaded.playerStatistics;
            Assert.Equal((1, 1, 1), (stats[1, Stat.GameWon], stats[1, Stat.TieBreakWon], stats[1, Stat.SetWon]));
            // GetPointLog resolves the game's event index 0 against the loaded match, so both the
            // indexes and the event list must survive the round trip.
            Assert.Equal(ServiceResult.DoubleFault, loaded.setLogs[0].gameLogs[0].GetPointLog(loaded, 0).pointLog.serviceResult);
            Assert.Equal(GameLog.GameType.TieBreak, loaded.setLogs[0].gameLogs[0].gameType);
        }

        /// <summary>
        /// Supplies one theory case per key, in ascending key order.
        /// </summary>
        public static IEnumerable<object[]> Keys() => KnownTypes.Values.OrderBy(key => key).Select(key => new object[] { key });

        /// <summary>
        /// S4: every key writes what protobuf-net builds from the same attributes, for a new record
        /// and a filled one, and reads those bytes back. An enum key writes each declared member and
        /// refuses an undeclared number.
        /// </summary>
        [Theory]
        [MemberData(nameof(Keys))]
        public void S4_EveryKeyWritesAndReadsTheContractBytes(int key)
        {
            Type type = KnownTypes.Single(known => known.Value == key).Key;
            // Enums are checked value by value. Other types are checked twice: as a fresh
            // instance, built even when the constructor is non-public, and as one filled by
            // ContractFiller.
            var values = type.IsEnum ? Enum.GetValues(type).Cast<object>() : new[] { Activator.CreateInstance(type, true), ContractFiller.Fill(type) };
            foreach (object value in values)
            {
                // For each value, Model's bytes must equal the reference bytes, Model must read
                // them, and the reference must write the loaded object back to the same bytes.
                byte[] expected = Save(Reference, value);
                Assert.Equal(expected, Save(Model, value));
                object loaded = Model.Deserialize(new MemoryStream(expected), null, type);
                Assert.Equal(expected, Save(Reference, loaded));
            }
            if (type.IsEnum)
            {
                // An undeclared enum value must throw when written, and a hand-made message
                // carrying one must throw when read.
                Assert.Throws<ProtoException>(() => Save(Model, Enum.ToObject(type, 777)));
                Assert.Throws<ProtoException>(() => Model.Deserialize(new MemoryStream(new byte[] { 8, 0x89, 6 }), null, type));
            }
        }

        [Fact]
        public void S5_UnknownFieldsSurviveALoadAndASave_AndUndeclaredEnumNumbersAreRefused()
        {
            byte[] saved = Save(Model, FullProfile("me"));
            byte[] withUnknown = saved.Concat(new byte[] { 0xF8, 0x06, 0x2A }).ToArray(); // field 111, varint 42

            // Loading and saving again must reproduce the appended field exactly, so unknown
            // fields are kept and written back after the known ones.
            Assert.Equal(withUnknown, Save(Model, Load<PlayerProfile>(withUnknown)));

            byte[] statistic = { 0x10, 0x63 }; // PlayerStatistic.type = 99
            // The error message must name the enum type that rejected the number.
            var error = Assert.Throws<ProtoException>(() => Load<PlayerStatistic>(statistic));
            Assert.Contains("StatisticType", error.Message);
        }
    }
}
