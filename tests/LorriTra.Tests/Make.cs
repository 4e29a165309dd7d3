using System.Linq;
using LorriTra.DataModel;

namespace LorriTra.Tests
{
    /// <summary>Builds the small model objects the tests share.</summary>
    internal static class Make
    {
        public static PlayerProfileId Id(string id, ProfileType type = ProfileType.NONPLAYABLE)
        {
            return new PlayerProfileId { id = id, type = type };
        }

        public static PlayerProfile Profile(string id, ProfileType type = ProfileType.NONPLAYABLE, int rank = 0)
        {
            var profile = new PlayerProfile { id = Id(id, type) };
            profile.gameplay.rank = rank;
            return profile;
        }

        /// <summary>A profile store holding one non-player profile per id.</summary>
        public static PlayerProfileDB Db(params string[] ids)
        {
            var db = new PlayerProfileDB();
            db.npcs.AddRange(ids.Select(id => Profile(id)));
            return db;
        }

        /// <summary>A match whose participants are the given players, team i for player i.</summary>
        public static TournamentMatch Match(params string[] ids)
        {
            var match = new TournamentMatch();
            for (int i = 0; i < ids.Length; i++)
                match.AddParticipant(Id(ids[i]), i, 0, 0);
            return match;
        }

        public static TournamentTurn Turn(params TournamentMatch[] matches)
        {
            var turn = new TournamentTurn();
            turn.matches.AddRange(matches);
            return turn;
        }
    }
}
