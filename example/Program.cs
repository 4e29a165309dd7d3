// The host's part: builds a game state, ranks its players, saves it through ProtoSerializer to the
// file named on the command line, loads it back and prints the ranks it read.
using System;
using System.IO;
using LorriTra.DataModel;

if (args.Length == 0)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <file>");
    return 1;
}

var state = new GameState { playerProfileDB = new PlayerProfileDB(), ranking = new RankingModel() };
var scores = new[] { ("ana", 7200), ("ben", 8400), ("cleo", 5100) };
foreach (var (id, score) in scores)
{
    var profile = new PlayerProfile { id = new PlayerProfileId { id = id, type = ProfileType.NONPLAYABLE } };
    state.playerProfileDB.npcs.Add(profile);
    state.ranking.SetScore(profile.id, score);
}
state.ranking.UpdateRanking(state.playerProfileDB);

var model = new ProtoSerializer();
using (var file = File.Create(args[0]))
    model.Serialize(file, state);

GameState loaded;
using (var file = File.OpenRead(args[0]))
    loaded = (GameState)model.Deserialize(file, null, typeof(GameState));

foreach (var profile in loaded.playerProfileDB.npcs)
{
    var entry = loaded.ranking.GetRank(profile.id);
    Console.WriteLine($"{profile.id.id}: rank {entry.rank}, score {entry.score}");
}
return 0;
