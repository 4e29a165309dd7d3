/*
 * Declares protobuf-net message classes for a tournament data model: device test settings, a
 * currency configuration, tournaments with their turns and earnings, bracket display settings,
 * calendar saves and tournament categories. Each class keeps Unity-serialized private backing
 * fields behind properties that protobuf-net reads and writes by field number. Each class also
 * keeps undeclared fields in a lazily created extension object, so they are written back on
 * re-serialization. Tournament adds queries over its ordered turns list, where each turn holds
 * matches and each match holds participants identified by profile ids. Seeding is computed lazily
 * from the first turn and a profile database, then cached on the instance.
 */
namespace LorriTra.DataModel
{
    /// <summary>
    /// Message for device-level test settings; both boolean flags start as true, so a new instance,
    /// and one decoded from a message that omits them, has them enabled.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TestDeviceUUID")]
    public class TestDeviceUUID : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Store for fields the contract does not declare, created on demand through
        /// GetExtensionObject; protobuf-net keeps unknown tags here so that re-serializing the
        /// object writes them back.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::UnityEngine.SerializeField]
        private string _deviceUUID = "";
        /// <summary>
        /// protobuf-net skips writing a member whose value equals its DefaultValue, so an empty id
        /// is not sent and reads back as the initializer's empty string; the attribute and the
        /// initializer must stay equal for that to hold.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"deviceUUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string deviceUUID
        {
            get { return _deviceUUID; }
            set { _deviceUUID = value; }
        }

        [global::UnityEngine.SerializeField]
        private bool _useLiveopsTest = true;
        /// <summary>
        /// Tags, not names, identify members on the wire, so they must not be renumbered; tag 2 is
        /// not declared in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"useLiveopsTest", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(true)]
        public bool useLiveopsTest
        {
            get { return _useLiveopsTest; }
            set { _useLiveopsTest = value; }
        }

        [global::UnityEngine.SerializeField]
        private bool _disableAnalytics = true;
        /// <summary>
        /// With a default of true, only a false value is written, and decoding a message without
        /// tag 4 leaves the initializer's true in place.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(true)]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"disableAnalytics", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool disableAnalytics
        {
            get { return _disableAnalytics; }
            set { _disableAnalytics = value; }
        }

        [global::UnityEngine.SerializeField]
        private string _advertisingId = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"advertisingId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string advertisingId
        {
            get { return _advertisingId; }
            set { _advertisingId = value; }
        }


        /// <summary>
        /// Lets callers write if (settings) as a null check; any non-null instance is true whatever
        /// its field values.
        /// </summary>
        public static implicit operator bool(TestDeviceUUID exists) { return exists != null; }

        /// <summary>
        /// Explicit interface implementation used by protobuf-net; Extensible.GetExtensionObject
        /// allocates into extensionObject only when createIfMissing is true, and otherwise returns
        /// whatever is already stored, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Message pairing a configuration kind with two integers; an instance holding HCSpeedUp, 0 and
    /// 0 matches every DefaultValue and so writes no fields at all.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Time2CurrencyConfiguration")]
    public class Time2CurrencyConfiguration : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::UnityEngine.SerializeField]
        private Time2CurrencyConfigurationType _type = Time2CurrencyConfigurationType.HCSpeedUp;
        /// <summary>
        /// TwosComplement writes the enum's integer value as a plain varint, so a negative value
        /// would take ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Time2CurrencyConfigurationType.HCSpeedUp)]
        public Time2CurrencyConfigurationType type
        {
            get { return _type; }
            set { _type = value; }
        }

        [global::UnityEngine.SerializeField]
        private int _threshold = 0;
        /// <summary>
        /// Zero is both the initializer and the DefaultValue, so a threshold of 0 is omitted on
        /// write and restored by the initializer on read.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"threshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int threshold
        {
            get { return _threshold; }
            set { _threshold = value; }
        }

        [global::UnityEngine.SerializeField]
        private int _amount = 0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int amount
        {
            get { return _amount; }
            set { _amount = value; }
        }


        /// <summary>
        /// Same null-check conversion as the other messages: true for any non-null instance.
        /// </summary>
        public static implicit operator bool(Time2CurrencyConfiguration exists) { return exists != null; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Tournament message plus bracket queries: turns are ordered so that list index i is turn
    /// number i + 1, and the queries below scan turns, matches and participants, comparing profile
    /// ids with ==.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Tournament")]
    public class Tournament : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::UnityEngine.SerializeField]
        private string _tournamentId = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tournamentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string tournamentId
        {
            get { return _tournamentId; }
            set { _tournamentId = value; }
        }

        [global::UnityEngine.SerializeField]
        private OperationStatus _operationStatus = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"operationStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OperationStatus operationStatus
        {
            get { return _operationStatus; }
            set { _operationStatus = value; }
        }

        [global::UnityEngine.SerializeField]
        private int _season = 0;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"season", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int season
        {
            get { return _season; }
            set { _season = value; }
        }

        [global::UnityEngine.SerializeField]
        private int _startWeek = 0;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"startWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int startWeek
        {
            get { return _startWeek; }
            set { _startWeek = value; }
        }

        [global::UnityEngine.SerializeField]
        private TournamentDefinition _definition = null;
        /// <summary>
        /// isOver reads turnCount and GetSeedOfPlayer reads seedCount from here; GetSeedOfPlayer
        /// uses it without a null check, so it must be set before seeding queries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"definition", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TournamentDefinition definition
        {
            get { return _definition; }
            set { _definition = value; }
        }

        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<TournamentTurn> _turns = new global::System.Collections.Generic.List<TournamentTurn>();
        [global::ProtoBuf.ProtoMember(6, Name=@"turns", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TournamentTurn> turns
        {
            get { return _turns; }
        }

        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<PlayerProfile.PlayerEarning> _playerEarnings = new global::System.Collections.Generic.List<PlayerProfile.PlayerEarning>();
        /// <summary>
        /// GetEarning hands this list, together with its createIfMissing flag, to
        /// PlayerProfile.PlayerEarning.GetEarning.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"playerEarnings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerProfile.PlayerEarning> playerEarnings
        {
            get { return _playerEarnings; }
        }

        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<Tournament.Earnings> _earnings = new global::System.Collections.Generic.List<Tournament.Earnings>();
        [global::ProtoBuf.ProtoMember(8, Name=@"earnings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Tournament.Earnings> earnings
        {
            get { return _earnings; }
        }

        [global::UnityEngine.SerializeField]
        private int _chestSeed = 0;
        /// <summary>
        /// Tag 10 follows tag 8; tag 9 is not declared in this class and must not be reused with a
        /// different meaning.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"chestSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int chestSeed
        {
            get { return _chestSeed; }
            set { _chestSeed = value; }
        }


        public static implicit operator bool(Tournament exists) { return exists != null; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Cache of first-turn players sorted by ascending gameplay.rank. It has neither
        /// ProtoMember nor SerializeField, so it is not persisted and starts null on every new or
        /// decoded instance; once built it is kept, so later changes to turns or ranks don't change
        /// the seeds.
        /// </summary>
        private global::System.Collections.Generic.List<PlayerProfile> m_playerTopSeed = null;

        /// <summary>
        /// Requires at least one turn and at least two participants in every first-turn match, and
        /// only participants 0 and 1 of each match are read, so n first-turn matches yield 2n
        /// profiles.
        /// </summary>
        private void InitPlayerSeed( PlayerProfileDB playerProfileDB )
        {
            m_playerTopSeed = new global::System.Collections.Generic.List<PlayerProfile>();
            System.Collections.Generic.List<TournamentMatch> firstTurnMatches = this.turns[0].matches;
            for ( int i = 0; i < firstTurnMatches.Count; ++i )
            {
                // Every lookup passes ProfileType.NONE; profiles are added in bracket order, pair
                // by pair, before the sort reorders them.
                PlayerProfile playerProfile0 = playerProfileDB.GetPlayerProfile( firstTurnMatches[i].participants[0].profileId.id, ProfileType.NONE );
                PlayerProfile playerProfile1 = playerProfileDB.GetPlayerProfile( firstTurnMatches[i].participants[1].profileId.id, ProfileType.NONE );
                m_playerTopSeed.Add( playerProfile0 );
                m_playerTopSeed.Add( playerProfile1 );
            }
            // OrderBy is stable, so players with equal rank keep their bracket order; example:
            // first-turn ranks 7, 3, 12, 1 become 1, 3, 7, 12. Each profile and its gameplay must
            // be non-null for the key selector.
            m_playerTopSeed = System.Linq.Enumerable.ToList( System.Linq.Enumerable.OrderBy( m_playerTopSeed, (x) => x.gameplay.rank ) );
        }

        /// <summary>
        /// Returns a 1-based seed for a player found among the first definition.seedCount sorted
        /// entries, matched by id, and -1 otherwise. Example: sorted ranks 1, 3, 7, 12 with
        /// seedCount 2 give seed 2 for the rank-3 player and -1 for the rank-7 player.
        /// </summary>
        public int GetSeedOfPlayer( PlayerProfile player, PlayerProfileDB playerProfileDB )
        {
            // The database is used only on the first call; later calls ignore the argument and
            // reuse the cached order.
            if ( m_playerTopSeed == null )
                InitPlayerSeed( playerProfileDB );

            // Both bounds are checked, so a seedCount larger than the number of players stops at
            // the end of the list instead of indexing past it.
            for ( int i = 0; i < m_playerTopSeed.Count && i < this.definition.seedCount; ++i)
            {
                if ( m_playerTopSeed[i].id == player.id)
                {
                    return i + 1;
                }
            }
            return -1;
        }

        /// <summary>
        /// Thin wrapper over PlayerProfile.PlayerEarning.GetEarning using this tournament's
        /// playerEarnings; createIfMissing is false unless the caller asks otherwise.
        /// </summary>
        public PlayerProfile.PlayerEarning GetEarning( PlayerProfileId playerProfileId, bool createIfMissing = false )
        {
            return PlayerProfile.PlayerEarning.GetEarning( this.playerEarnings, playerProfileId, createIfMissing );
        }

        /// <summary>
        /// Scans from the latest turn backwards and returns the 1-based number of the most recent
        /// turn listing the id, or 0 if none does. Example: with three turns and the player in
        /// turns 0 and 1, index 2 has no match, index 1 does, and 2 is returned.
        /// </summary>
        public int GetLastTurnOf(PlayerProfileId id)
        {
            if (this.turns == null)
            {
                return 0;
            }
            else
            {
                for (int i = this.turns.Count - 1; i >= 0; i--)
                {
                    TournamentTurn turn = this.turns[i];
                    for (int j = 0; j < turn.matches.Count; j++)
                    {
                        TournamentMatch match = turn.matches[j];
                        for (int k = 0; k < match.participants.Count; k++)
                        {
                            TournamentMatch.Participant participant = match.participants[k];
                            if (participant.profileId == id)
                            {
                                return i + 1;
                            }
                        }
                    }
                }
                return 0;
            }
        }

        /// <summary>
        /// Uses the same backward scan; in the most recent match listing the id it returns the
        /// first participant with a different id, or null when the id appears nowhere.
        /// </summary>
        public TournamentMatch.Participant GetLastTurnOpponentOf(PlayerProfileId id)
        {
            if (this.turns == null)
            {
                return null;
            }
            else
            {
                for (int i = this.turns.Count - 1; i >= 0; i--)
                {
                    TournamentTurn turn = this.turns[i];
                    for (int j = 0; j < turn.matches.Count; j++)
                    {
                        TournamentMatch match = turn.matches[j];
                        for (int k = 0; k < match.participants.Count; k++)
                        {
                            TournamentMatch.Participant participant = match.participants[k];
                            if (participant.profileId == id)
                            {
                                // The inner loop restarts at index 0, so the opponent is found
                                // whether the player sits at index 0 or 1 of the match.
                                for (int l = 0; l < match.participants.Count; l++)
                                {
                                    TournamentMatch.Participant oponent = match.participants[l];
                                    if (oponent.profileId != id)
                                    {
                                        return oponent;
                                    }
                                }
                                // Returning here ends the search: a match that lists only this
                                // player yields null even if an earlier turn held an opponent.
                                return null;
                            }
                        }
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Looks only at the last turn in the list and returns the first match there that lists the
        /// id; null comes back when turns is empty or when the player last appeared in an earlier
        /// turn.
        /// </summary>
        public TournamentMatch GetNextMatchToPlayFor(PlayerProfileId id)
        {
            if ( this.turns.Count > 0 )
            {
                // The turns.Count > 0 check above keeps Count - 1 non-negative, and the last turn
                // is looked up again on each pass.
                for (int i = 0; i < this.turns[this.turns.Count - 1].matches.Count; i++)
                {
                    TournamentMatch match = this.turns[this.turns.Count - 1].matches[i];
                    for ( int j = 0; j < match.participants.Count; j++)
                    {
                        if ( match.participants[j].profileId == id)
                        {
                            return match;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// True only when the tournament has reached its final turn and that turn's first match has
        /// a recorded winner; GetWinner depends on this before indexing.
        /// </summary>
        public bool isOver
        {
            get
            {
                // The && chain short-circuits, so each check guards the indexing after it.
                // Example: turnCount 4, four turns, a first final match with two participants and
                // winningPlayerIndex 1 gives true; with only three turns, or a log without a
                // winner, it gives false.
                return this.definition != null
                    && this.turns != null
                    && this.definition.turnCount == this.turns.Count
                    && this.turns.Count > 0
                    && this.turns[this.turns.Count - 1].matches != null
                    && this.turns[this.turns.Count - 1].matches.Count > 0
                    && this.turns[this.turns.Count - 1].matches[0].matchLog != null
                    && this.turns[this.turns.Count - 1].matches[0].matchLog.hasAWinner
                    && this.turns[this.turns.Count - 1].matches[0].participants.Count > 1
                    && this.turns[this.turns.Count - 1].matches[0].matchLog.winningPlayerIndex < this.turns[this.turns.Count - 1].matches[0].participants.Count;
            }
        }

        /// <summary>
        /// Returns null until isOver holds; isOver has already bounded winningPlayerIndex by the
        /// participant count, and the winner is the participant at that index in the last turn's
        /// first match.
        /// </summary>
        public PlayerProfileId GetWinner()
        {
            if (!this.isOver)
            {
                return null;
            }
            else
            {
                return this.turns[this.turns.Count - 1].matches[0].participants[this.turns[this.turns.Count - 1].matches[0].matchLog.winningPlayerIndex].profileId;
            }
        }
        /// <summary>
        /// Per-player reward record nested in Tournament, tracking creation and consumption times
        /// plus a chest class and instance; tags 7 and 8 are not declared here and chestConsumed
        /// uses tag 9.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Earnings")]
        public class Earnings : global::ProtoBuf.IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;

            [global::UnityEngine.SerializeField]
            private PlayerProfileId _playerProfileId = null;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerProfileId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public PlayerProfileId playerProfileId
            {
                get { return _playerProfileId; }
                set { _playerProfileId = value; }
            }

            [global::UnityEngine.SerializeField]
            private long _creationTimestamp = 0L;
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"creationTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long creationTimestamp
            {
                get { return _creationTimestamp; }
                set { _creationTimestamp = value; }
            }

            [global::UnityEngine.SerializeField]
            private long _consumedTimestamp = 0L;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"consumedTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long consumedTimestamp
            {
                get { return _consumedTimestamp; }
                set { _consumedTimestamp = value; }
            }

            [global::UnityEngine.SerializeField]
            private bool _isConsumed = false;
            /// <summary>
            /// isConsumed and chestConsumed are separate flags with separate tags, so one can be
            /// set without the other.
            /// </summary>
            [global::System.ComponentModel.DefaultValue(false)]
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isConsumed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public bool isConsumed
            {
                get { return _isConsumed; }
                set { _isConsumed = value; }
            }

            [global::UnityEngine.SerializeField]
            private string _chestClassId = "";
            [global::System.ComponentModel.DefaultValue("")]
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"chestClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string chestClassId
            {
                get { return _chestClassId; }
                set { _chestClassId = value; }
            }

            [global::UnityEngine.SerializeField]
            private string _chestInstanceId = "";
            [global::System.ComponentModel.DefaultValue("")]
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"chestInstanceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string chestInstanceId
            {
                get { return _chestInstanceId; }
                set { _chestInstanceId = value; }
            }

            [global::UnityEngine.SerializeField]
            private bool _chestConsumed = false;
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"chestConsumed", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(false)]
            public bool chestConsumed
            {
                get { return _chestConsumed; }
                set { _chestConsumed = value; }
            }


            /// <summary>
            /// Null-check conversion for the nested type, spelled with its qualified name.
            /// </summary>
            public static implicit operator bool(Tournament.Earnings exists) { return exists != null; }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }

    }

    /// <summary>
    /// Four string settings on tags 1 to 4, one per court surface named in the members; each is
    /// omitted from the wire while it is empty and reads back as empty when absent.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentBracketGUIParameters")]
    public class TournamentBracketGUIParameters : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::UnityEngine.SerializeField]
        private string _colorPlayerPathClay = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"colorPlayerPathClay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string colorPlayerPathClay
        {
            get { return _colorPlayerPathClay; }
            set { _colorPlayerPathClay = value; }
        }

        [global::UnityEngine.SerializeField]
        private string _colorPlayerPathHard = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"colorPlayerPathHard", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string colorPlayerPathHard
        {
            get { return _colorPlayerPathHard; }
            set { _colorPlayerPathHard = value; }
        }

        [global::UnityEngine.SerializeField]
        private string _colorPlayerPathGrass = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"colorPlayerPathGrass", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string colorPlayerPathGrass
        {
            get { return _colorPlayerPathGrass; }
            set { _colorPlayerPathGrass = value; }
        }

        [global::UnityEngine.SerializeField]
        private string _colorPlayerPathIndoor = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"colorPlayerPathIndoor", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string colorPlayerPathIndoor
        {
            get { return _colorPlayerPathIndoor; }
            set { _colorPlayerPathIndoor = value; }
        }


        public static implicit operator bool(TournamentBracketGUIParameters exists) { return exists != null; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Saved calendar position: season and week numbers, the id of a tournament definition, and a
    /// list of per-match saves.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentCalendarSave")]
    public class TournamentCalendarSave : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::UnityEngine.SerializeField]
        private int _seasonNumber = 0;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seasonNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int seasonNumber
        {
            get { return _seasonNumber; }
            set { _seasonNumber = value; }
        }

        [global::UnityEngine.SerializeField]
        private int _weekNumber = 0;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weekNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int weekNumber
        {
            get { return _weekNumber; }
            set { _weekNumber = value; }
        }

        [global::UnityEngine.SerializeField]
        private string _tournamentDefinitionId = "";
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"tournamentDefinitionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string tournamentDefinitionId
        {
            get { return _tournamentDefinitionId; }
            set { _tournamentDefinitionId = value; }
        }

        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<TournamentMatchCalendarSave> _playerTournamentMatchs = new global::System.Collections.Generic.List<TournamentMatchCalendarSave>();
        [global::ProtoBuf.ProtoMember(4, Name=@"playerTournamentMatchs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TournamentMatchCalendarSave> playerTournamentMatchs
        {
            get { return _playerTournamentMatchs; }
        }


        public static implicit operator bool(TournamentCalendarSave exists) { return exists != null; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Category message mixing display, audio and reward settings; scalar members are omitted when
    /// equal to their defaults, while the five lists are repeated fields written item by item.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TournamentCategory")]
    public class TournamentCategory : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        [global::UnityEngine.SerializeField]
        private string _tournamentCategoryId = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tournamentCategoryId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string tournamentCategoryId
        {
            get { return _tournamentCategoryId; }
            set { _tournamentCategoryId = value; }
        }

        [global::UnityEngine.SerializeField]
        private OperationStatus _operationStatus = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"operationStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OperationStatus operationStatus
        {
            get { return _operationStatus; }
            set { _operationStatus = value; }
        }

        [global::UnityEngine.SerializeField]
        private string _nameId = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string nameId
        {
            get { return _nameId; }
            set { _nameId = value; }
        }

        [global::UnityEngine.SerializeField]
        private string _iconId = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string iconId
        {
            get { return _iconId; }
            set { _iconId = value; }
        }

        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _points = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// IsPacked is not set, so each integer is written with its own tag as a plain varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> points
        {
            get { return _points; }
        }

        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<float> _winnerSimulationConfiguration = new global::System.Collections.Generic.List<float>();
        /// <summary>
        /// FixedSize writes each float as four bytes rather than a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"winnerSimulationConfiguration", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public global::System.Collections.Generic.List<float> winnerSimulationConfiguration
        {
            get { return _winnerSimulationConfiguration; }
        }

        [global::UnityEngine.SerializeField]
        private string _trophyIconId = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"trophyIconId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string trophyIconId
        {
            get { return _trophyIconId; }
            set { _trophyIconId = value; }
        }

        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _hardCurrencyReward = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// An empty list writes nothing and decodes as the initializer's empty list, so readers see
        /// an empty list rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"hardCurrencyReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> hardCurrencyReward
        {
            get { return _hardCurrencyReward; }
        }

        [global::UnityEngine.SerializeField]
        private string _categoryImageId = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"categoryImageId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string categoryImageId
        {
            get { return _categoryImageId; }
            set { _categoryImageId = value; }
        }

        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<string> _rewardChestClassIds = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(10, Name=@"rewardChestClassIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> rewardChestClassIds
        {
            get { return _rewardChestClassIds; }
        }

        [global::UnityEngine.SerializeField]
        private string _audioIDPreMatch = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"audioIDPreMatch", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string audioIDPreMatch
        {
            get { return _audioIDPreMatch; }
            set { _audioIDPreMatch = value; }
        }

        [global::UnityEngine.SerializeField]
        private string _audioIDBreak = "";
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"audioIDBreak", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string audioIDBreak
        {
            get { return _audioIDBreak; }
            set { _audioIDBreak = value; }
        }

        [global::UnityEngine.SerializeField]
        private string _audioIDSetWon = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"audioIDSetWon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string audioIDSetWon
        {
            get { return _audioIDSetWon; }
            set { _audioIDSetWon = value; }
        }

        [global::UnityEngine.SerializeField]
        private string _audioIDFinalSet = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"audioIDFinalSet", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string audioIDFinalSet
        {
            get { return _audioIDFinalSet; }
            set { _audioIDFinalSet = value; }
        }

        [global::UnityEngine.SerializeField]
        private string _audioIDGameSetmatch = "";
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"audioIDGameSetmatch", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string audioIDGameSetmatch
        {
            get { return _audioIDGameSetmatch; }
            set { _audioIDGameSetmatch = value; }
        }

        [global::UnityEngine.SerializeField]
        private string _audioIDYouWon = "";
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"audioIDYouWon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string audioIDYouWon
        {
            get { return _audioIDYouWon; }
            set { _audioIDYouWon = value; }
        }

        [global::UnityEngine.SerializeField]
        private string _audioIDYouLost = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"audioIDYouLost", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string audioIDYouLost
        {
            get { return _audioIDYouLost; }
            set { _audioIDYouLost = value; }
        }

        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<string> _audioIDBracket = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(18, Name=@"audioIDBracket", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> audioIDBracket
        {
            get { return _audioIDBracket; }
        }

        [global::UnityEngine.SerializeField]
        private int _minRank = 0;
        /// <summary>
        /// A minRank of 0 equals its DefaultValue and is therefore omitted on write and restored by
        /// the initializer on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"minRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int minRank
        {
            get { return _minRank; }
            set { _minRank = value; }
        }


        /// <summary>
        /// Lets callers test a category reference directly in a condition; true for any non-null
        /// instance.
        /// </summary>
        public static implicit operator bool(TournamentCategory exists) { return exists != null; }

        /// <summary>
        /// Same extension-store accessor as the other messages; the store is only allocated when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
