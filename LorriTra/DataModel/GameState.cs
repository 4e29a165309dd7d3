/*
 * Defines the saved game state as a tree of protobuf-net contracts whose backing fields Unity can
 * also serialize. Every member pairs a private field marked SerializeField, which Unity's
 * serializer reads, with a public property carrying a ProtoMember tag, which protobuf-net reads
 * and writes, so both serializers work on the same values. GameState is the root, and its
 * constructor creates six of its sub-objects. The nested classes hold grouped records: career
 * history, daily rewards, flow counters, notification and rating popup state, social data, saved
 * tweets and server segmentation data. Every class implements IExtensible so that fields with
 * undeclared tags survive a load and save, and every class converts implicitly to bool as a null
 * test.
 */
namespace LorriTra.DataModel
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    
    /// <summary>
    /// Root contract. On the wire only the ProtoMember tag numbers identify members, so a property
    /// can be renamed without affecting saved data, but a tag must never be renumbered or given to
    /// a different member. Tags 1 through 58 are all in use in this class, so a new member needs 59
    /// or higher. Declaration order does not matter, as the out-of-place tags 43 and 44 below show.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameState")]
    public class GameState : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields whose tags this class does not declare. protobuf-net stores them here while
        /// reading and writes them back on the next save, so data from a payload with extra members
        /// is not lost. It stays null until the serializer needs it, and Unity skips it because it
        /// is private and has no SerializeField.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        
        /// <summary>
        /// The same pattern runs through every member in this file. Unity sees the private field
        /// through SerializeField, while protobuf-net reaches it only through the property, whose
        /// getter and setter just read and assign it. Logic added to an accessor would therefore
        /// run for protobuf-net but not for Unity's serializer, which writes the field directly.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private OperationStatus _operationStatus = null;
        /// <summary>
        /// IsRequired false together with DefaultValue(null) means protobuf-net writes this member
        /// only when it is non-null. A payload without tag 1 leaves the field as it was before
        /// reading. The constructor sets it to a new instance, so it is present in a fresh state's
        /// output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"operationStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public OperationStatus operationStatus
        {
            get { return _operationStatus; }
            set { _operationStatus = value; }
        }

        [global::UnityEngine.SerializeField]
        private Tournament _activeTournament = null;
        /// <summary>
        /// The constructor does not create this one, so it is null in a new state until something
        /// assigns it or a payload with tag 2 is read. The hasActiveTournament and
        /// isActiveTournamentOver properties near the end of the class are the checks built on it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"activeTournament", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Tournament activeTournament
        {
            get { return _activeTournament; }
            set { _activeTournament = value; }
        }

        [global::UnityEngine.SerializeField]
        private PlayerProfileDB _playerProfileDB = null;
        /// <summary>
        /// The constructor creates this instance, so reading code can use it without a null test as
        /// long as no caller assigns null. If null is assigned, the member equals its DefaultValue
        /// and is left out of the next save.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerProfileDB", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerProfileDB playerProfileDB
        {
            get { return _playerProfileDB; }
            set { _playerProfileDB = value; }
        }

        [global::UnityEngine.SerializeField]
        private RankingModel _ranking = null;
        /// <summary>
        /// Fourth of the six constructor-created members. Assigning null here would drop it from
        /// the output, since null equals its DefaultValue, and the next load would keep whatever
        /// instance the constructor made.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ranking", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public RankingModel ranking
        {
            get { return _ranking; }
            set { _ranking = value; }
        }

        /// <summary>
        /// TwosComplement writes a plain varint. A week number from 0 to 127 fits in one byte, but
        /// any negative value takes ten bytes. Zero equals the DefaultValue and is not written; on
        /// load it comes back as zero through the field initializer.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private int _currentWeek = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"currentWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentWeek
        {
            get { return _currentWeek; }
            set { _currentWeek = value; }
        }

        /// <summary>
        /// Stored separately from currentWeek. The setters here only assign, so nothing resets the
        /// week when the season changes; whoever advances one must keep the other consistent.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private int _currentSeason = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"currentSeason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentSeason
        {
            get { return _currentSeason; }
            set { _currentSeason = value; }
        }

        /// <summary>
        /// Tag 43 sits out of numeric order. Only the tag matters on the wire, and protobuf-net
        /// writes members by tag number whatever their position in the source, so this field
        /// appears near the end of the encoded message.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private int _currentCareer = default(int);
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"currentCareer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int currentCareer
        {
            get { return _currentCareer; }
            set { _currentCareer = value; }
        }

        /// <summary>
        /// Placed out of order like currentCareer, under tag 44. False equals the DefaultValue, so
        /// it is omitted on save and read back as false from the initializer.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private bool _startOfNewCareer = default(bool);
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"startOfNewCareer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool startOfNewCareer
        {
            get { return _startOfNewCareer; }
            set { _startOfNewCareer = value; }
        }

        /// <summary>
        /// A get-only list: the instance from the initializer is never replaced, and protobuf-net
        /// fills it by adding each decoded element. Reading into an object that already holds
        /// entries therefore appends rather than replaces. An empty list writes nothing and loads
        /// back empty, never null.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<Tournament> _doneTournaments = new global::System.Collections.Generic.List<Tournament>();
        [global::ProtoBuf.ProtoMember(7, Name=@"doneTournaments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<Tournament> doneTournaments
        {
            get { return _doneTournaments; }
        }
  
        /// <summary>
        /// Created by the constructor. The nested Flow class below defines its contents, and its
        /// int members use ZigZag encoding.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private Flow _flow = null;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"flow", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Flow flow
        {
            get { return _flow; }
            set { _flow = value; }
        }

        /// <summary>
        /// Another constructor-created member. Like the others it is written whenever it is
        /// non-null, because null is its only DefaultValue.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private TournamentLogsDB _tournamentLogsDB = null;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"tournamentLogsDB", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public TournamentLogsDB tournamentLogsDB
        {
            get { return _tournamentLogsDB; }
            set { _tournamentLogsDB = value; }
        }

        /// <summary>
        /// Last of the six members the constructor creates. A payload carrying tag 10 is read into
        /// this state after the constructor has run.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private AppStatistics _appStatistics = null;
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"appStatistics", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AppStatistics appStatistics
        {
            get { return _appStatistics; }
            set { _appStatistics = value; }
        }

        /// <summary>
        /// Null in a new state because the constructor does not create it. Code reading its nested
        /// fields must test it first, for example with the implicit bool conversion its class
        /// defines.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private NotificationPopupStatus _notificationPopupStatus = null;
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"notificationPopupStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public NotificationPopupStatus notificationPopupStatus
        {
            get { return _notificationPopupStatus; }
            set { _notificationPopupStatus = value; }
        }

        /// <summary>
        /// A list of ints with TwosComplement and no packing flag, so protobuf-net writes each
        /// entry as its own tagged varint instead of one length-prefixed block. Three ids cost
        /// three tag bytes plus three varints. Like the other get-only lists, it is appended to on
        /// load.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<int> _notificationIds = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(12, Name=@"notificationIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> notificationIds
        {
            get { return _notificationIds; }
        }
  
        /// <summary>
        /// Null unless assigned. While null it matches its DefaultValue and is left out of the
        /// saved data entirely, so a load of such data leaves it null.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private GameStateLogs.Log _pendingLog = null;
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"pendingLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GameStateLogs.Log pendingLog
        {
            get { return _pendingLog; }
            set { _pendingLog = value; }
        }

        /// <summary>
        /// Only the integer is kept here, so restoring it restores whatever depends on it. A seed
        /// of zero equals the DefaultValue and is not written, but it reads back as zero from the
        /// initializer, so the round trip still holds.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private int _grindingOpponentsSeed = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"grindingOpponentsSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grindingOpponentsSeed
        {
            get { return _grindingOpponentsSeed; }
            set { _grindingOpponentsSeed = value; }
        }

        /// <summary>
        /// Plain counter with no bounds in its setter. Negative values are accepted but cost ten
        /// bytes under TwosComplement.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private int _grindingBestDealsUsed = default(int);
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"grindingBestDealsUsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grindingBestDealsUsed
        {
            get { return _grindingBestDealsUsed; }
            set { _grindingBestDealsUsed = value; }
        }

        /// <summary>
        /// Null until assigned. The nested AppRatingPopupStatus class below holds its fields.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private AppRatingPopupStatus _appRatingPopupStatus = null;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"appRatingPopupStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AppRatingPopupStatus appRatingPopupStatus
        {
            get { return _appRatingPopupStatus; }
            set { _appRatingPopupStatus = value; }
        }

        /// <summary>
        /// FixedSize makes protobuf-net write this float as four raw bytes, the standard protobuf
        /// encoding for a float. 0f equals the DefaultValue and is omitted. A float cannot hold
        /// most decimal fractions exactly: 0.1f, for example, is stored as the nearest binary
        /// value.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private float _amountPaidInApp = default(float);
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"amountPaidInApp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float amountPaidInApp
        {
            get { return _amountPaidInApp; }
            set { _amountPaidInApp = value; }
        }

        /// <summary>
        /// Initialized to the same value as its DefaultValue attribute. That match lets
        /// protobuf-net omit an unchanged value on save and still read back the same string when
        /// the tag is absent. If one of the two changed without the other, an unchanged value could
        /// come back different after a round trip; every string member in this file keeps the two
        /// equal.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private string _currencyCode = "";
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"currencyCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string currencyCode
        {
            get { return _currencyCode; }
            set { _currencyCode = value; }
        }

        /// <summary>
        /// Null until assigned. The nested DailyRewardsInfo class below holds its streak, tick and
        /// reward fields.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private DailyRewardsInfo _dailyRewardsInfo = null;
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"dailyRewardsInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public DailyRewardsInfo dailyRewardsInfo
        {
            get { return _dailyRewardsInfo; }
            set { _dailyRewardsInfo = value; }
        }

        /// <summary>
        /// An index stored as a varint. Zero equals the default and is not written, so a state
        /// whose index is 0 and one that never set it look the same on the wire.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private int _lastRankIndex = default(int);
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"lastRankIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastRankIndex
        {
            get { return _lastRankIndex; }
            set { _lastRankIndex = value; }
        }

        /// <summary>
        /// Holds TweetInstanceSave records, defined near the end of this class. Entries keep their
        /// order through a save and load.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<TweetInstanceSave> _tweetInstancesSaved = new global::System.Collections.Generic.List<TweetInstanceSave>();
        [global::ProtoBuf.ProtoMember(21, Name=@"tweetInstancesSaved", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TweetInstanceSave> tweetInstancesSaved
        {
            get { return _tweetInstancesSaved; }
        }
  
        /// <summary>
        /// A running count kept apart from tweetInstancesSaved. Nothing here ties it to the list's
        /// Count, so the two can differ.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private int _nbInstanceLifetimeTweets = default(int);
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"nbInstanceLifetimeTweets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nbInstanceLifetimeTweets
        {
            get { return _nbInstanceLifetimeTweets; }
            set { _nbInstanceLifetimeTweets = value; }
        }

        /// <summary>
        /// The year, week and round of the last displayed tweet are three independent fields.
        /// Updating one without the others leaves a mixed position, since no accessor touches more
        /// than its own field.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private int _lastYearTweetDisplayed = default(int);
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"lastYearTweetDisplayed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastYearTweetDisplayed
        {
            get { return _lastYearTweetDisplayed; }
            set { _lastYearTweetDisplayed = value; }
        }

        [global::UnityEngine.SerializeField]
        private int _lastWeekTweetDisplayed = default(int);
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"lastWeekTweetDisplayed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastWeekTweetDisplayed
        {
            get { return _lastWeekTweetDisplayed; }
            set { _lastWeekTweetDisplayed = value; }
        }

        [global::UnityEngine.SerializeField]
        private int _lastRoundTweetDisplayed = default(int);
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"lastRoundTweetDisplayed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastRoundTweetDisplayed
        {
            get { return _lastRoundTweetDisplayed; }
            set { _lastRoundTweetDisplayed = value; }
        }

        /// <summary>
        /// Null in a new state because the constructor does not create it.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private Settings _settings = null;
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"settings", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Settings settings
        {
            get { return _settings; }
            set { _settings = value; }
        }

        /// <summary>
        /// Same element type as CareerHistory.calendarTournaments. Entries can be placed into a
        /// history record by reference without conversion.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<TournamentCalendarSave> _calendarTournaments = new global::System.Collections.Generic.List<TournamentCalendarSave>();
        [global::ProtoBuf.ProtoMember(27, Name=@"calendarTournaments", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TournamentCalendarSave> calendarTournaments
        {
            get { return _calendarTournaments; }
        }
  
        /// <summary>
        /// Lifetime counter stored as a varint. Zero is omitted on save.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private int _backButtonAndroidNbActionLifeTime = default(int);
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"backButtonAndroidNbActionLifeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int backButtonAndroidNbActionLifeTime
        {
            get { return _backButtonAndroidNbActionLifeTime; }
            set { _backButtonAndroidNbActionLifeTime = value; }
        }

        /// <summary>
        /// Null until assigned. The nested SocialInfo class below holds its lists and flags.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private SocialInfo _socialInfo = null;
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"socialInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SocialInfo socialInfo
        {
            get { return _socialInfo; }
            set { _socialInfo = value; }
        }

        /// <summary>
        /// Null until assigned. The nested SocialFacebookAnalytics class below holds its counters.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private SocialFacebookAnalytics _socialFacebookAnalytics = null;
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"socialFacebookAnalytics", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SocialFacebookAnalytics socialFacebookAnalytics
        {
            get { return _socialFacebookAnalytics; }
            set { _socialFacebookAnalytics = value; }
        }

        /// <summary>
        /// Two ints form a year and week pair. As with the tweet fields, the setters are
        /// independent, so a caller must set both.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private int _lastYearWorldMapAdCompleted = default(int);
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"lastYearWorldMapAdCompleted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastYearWorldMapAdCompleted
        {
            get { return _lastYearWorldMapAdCompleted; }
            set { _lastYearWorldMapAdCompleted = value; }
        }

        [global::UnityEngine.SerializeField]
        private int _lastWeekWorldMapAdCompleted = default(int);
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"lastWeekWorldMapAdCompleted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastWeekWorldMapAdCompleted
        {
            get { return _lastWeekWorldMapAdCompleted; }
            set { _lastWeekWorldMapAdCompleted = value; }
        }

        /// <summary>
        /// Another year and week pair with the same independent setters as the ad pair above.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private int _lastYearWorldMapSpecialOfferSeen = default(int);
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"lastYearWorldMapSpecialOfferSeen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastYearWorldMapSpecialOfferSeen
        {
            get { return _lastYearWorldMapSpecialOfferSeen; }
            set { _lastYearWorldMapSpecialOfferSeen = value; }
        }

        [global::UnityEngine.SerializeField]
        private int _lastWeekWorldMapSpecialOfferSeen = default(int);
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"lastWeekWorldMapSpecialOfferSeen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastWeekWorldMapSpecialOfferSeen
        {
            get { return _lastWeekWorldMapSpecialOfferSeen; }
            set { _lastWeekWorldMapSpecialOfferSeen = value; }
        }

        /// <summary>
        /// A double whose DefaultValue is 0.0, so zero is not written and reads back as zero from
        /// the initializer.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private double _lastTimeNotificationWorldMapSpecialOfferClicked = default(double);
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"lastTimeNotificationWorldMapSpecialOfferClicked", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(double))]
        public double lastTimeNotificationWorldMapSpecialOfferClicked
        {
            get { return _lastTimeNotificationWorldMapSpecialOfferClicked; }
            set { _lastTimeNotificationWorldMapSpecialOfferClicked = value; }
        }

        /// <summary>
        /// Null in a new state because the constructor does not create it.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private ReminderSystem _reminderSystem = null;
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"reminderSystem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ReminderSystem reminderSystem
        {
            get { return _reminderSystem; }
            set { _reminderSystem = value; }
        }

        /// <summary>
        /// Null until assigned. The nested SegmentationData class below holds the segment id, tags
        /// and server configuration lists.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private SegmentationData _segmentationData = null;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"segmentationData", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SegmentationData segmentationData
        {
            get { return _segmentationData; }
            set { _segmentationData = value; }
        }

        /// <summary>
        /// matchFactsCareer and matchFactsTraining share an element type, and only their tags, 38
        /// and 39, decide which list an entry lands in on load. Swapping the tags would swap the
        /// two lists in every existing save.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<MatchFactsStats> _matchFactsCareer = new global::System.Collections.Generic.List<MatchFactsStats>();
        [global::ProtoBuf.ProtoMember(38, Name=@"matchFactsCareer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MatchFactsStats> matchFactsCareer
        {
            get { return _matchFactsCareer; }
        }
  
        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<MatchFactsStats> _matchFactsTraining = new global::System.Collections.Generic.List<MatchFactsStats>();
        [global::ProtoBuf.ProtoMember(39, Name=@"matchFactsTraining", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<MatchFactsStats> matchFactsTraining
        {
            get { return _matchFactsTraining; }
        }
  
        /// <summary>
        /// A year value only, with no week beside it, unlike the other last-seen pairs in this
        /// class.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private int _lastYearEndOfCareerWarningDisplayed = default(int);
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"lastYearEndOfCareerWarningDisplayed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastYearEndOfCareerWarningDisplayed
        {
            get { return _lastYearEndOfCareerWarningDisplayed; }
            set { _lastYearEndOfCareerWarningDisplayed = value; }
        }

        /// <summary>
        /// Purchase count stored apart from amountPaidInApp. Nothing here updates one when the
        /// other changes.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private int _nbTotalPurchases = default(int);
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"nbTotalPurchases", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nbTotalPurchases
        {
            get { return _nbTotalPurchases; }
            set { _nbTotalPurchases = value; }
        }

        /// <summary>
        /// Lifetime counter stored as a varint. Zero is omitted.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private int _nbTimesPlayerNameEdited = default(int);
        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"nbTimesPlayerNameEdited", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nbTimesPlayerNameEdited
        {
            get { return _nbTimesPlayerNameEdited; }
            set { _nbTimesPlayerNameEdited = value; }
        }

        /// <summary>
        /// Each CareerHistory entry is a full nested message holding several lists of its own, so
        /// this list can make up much of the saved size. It is appended to on load and is never
        /// null.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<CareerHistory> _careerHistory = new global::System.Collections.Generic.List<CareerHistory>();
        [global::ProtoBuf.ProtoMember(45, Name=@"careerHistory", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CareerHistory> careerHistory
        {
            get { return _careerHistory; }
        }
  
        /// <summary>
        /// Written with FixedSize as four bytes, like amountPaidInApp. CareerHistory has a
        /// bestTennisLevel of its own, and the two are separate values.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private float _bestTennisLevel = default(float);
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"bestTennisLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float bestTennisLevel
        {
            get { return _bestTennisLevel; }
            set { _bestTennisLevel = value; }
        }

        /// <summary>
        /// nbInterviewDone, interviewForAGivenRank, gaveInterviewThisWeek and
        /// interviewAfterUnlockingTournamentCategory are independent fields. Nothing in this class
        /// resets the weekly flag when currentWeek changes.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private int _nbInterviewDone = default(int);
        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"nbInterviewDone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nbInterviewDone
        {
            get { return _nbInterviewDone; }
            set { _nbInterviewDone = value; }
        }

        [global::UnityEngine.SerializeField]
        private int _interviewForAGivenRank = default(int);
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"interviewForAGivenRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int interviewForAGivenRank
        {
            get { return _interviewForAGivenRank; }
            set { _interviewForAGivenRank = value; }
        }

        [global::UnityEngine.SerializeField]
        private bool _gaveInterviewThisWeek = default(bool);
        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"gaveInterviewThisWeek", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool gaveInterviewThisWeek
        {
            get { return _gaveInterviewThisWeek; }
            set { _gaveInterviewThisWeek = value; }
        }

        [global::UnityEngine.SerializeField]
        private int _interviewAfterUnlockingTournamentCategory = default(int);
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"interviewAfterUnlockingTournamentCategory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int interviewAfterUnlockingTournamentCategory
        {
            get { return _interviewAfterUnlockingTournamentCategory; }
            set { _interviewAfterUnlockingTournamentCategory = value; }
        }

        /// <summary>
        /// A one-way looking flag, but the setter accepts either value. False is the default and is
        /// not written.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private bool _hallOfFameSeen = default(bool);
        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"hallOfFameSeen", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hallOfFameSeen
        {
            get { return _hallOfFameSeen; }
            set { _hallOfFameSeen = value; }
        }

        /// <summary>
        /// Counter stored as a varint. Zero is omitted on save.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private int _endOfCareerNotificationCount = default(int);
        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"endOfCareerNotificationCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int endOfCareerNotificationCount
        {
            get { return _endOfCareerNotificationCount; }
            set { _endOfCareerNotificationCount = value; }
        }

        /// <summary>
        /// Starts at NoNTUE, whose value is 1, and the DefaultValue attribute names the same
        /// member. A state still at NoNTUE therefore writes nothing for tag 53, and a payload
        /// without that tag loads as NoNTUE. The enum defines no member for 0, so without this
        /// initializer a missing tag would leave the field at the undefined value 0.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private NTUECheckPoint _currentNTUEStep = NTUECheckPoint.NoNTUE;
        /// <summary>
        /// An enum is written as a varint of its numeric value, so NTUEBegan is stored as 2 and
        /// PlayerCreated as 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"currentNTUEStep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(NTUECheckPoint.NoNTUE)]
        public NTUECheckPoint currentNTUEStep
        {
            get { return _currentNTUEStep; }
            set { _currentNTUEStep = value; }
        }

        /// <summary>
        /// False is the default and is not written. The flag is persisted like every other member
        /// here, so it survives restarts once set.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private bool _hideDebugForever = default(bool);
        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"hideDebugForever", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool hideDebugForever
        {
            get { return _hideDebugForever; }
            set { _hideDebugForever = value; }
        }

        /// <summary>
        /// Stored as a string rather than an enum. Whatever value is assigned is saved as it
        /// stands, with no check against a list of categories.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private string _newUnlockedTournamentCategory = "";
        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"newUnlockedTournamentCategory", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string newUnlockedTournamentCategory
        {
            get { return _newUnlockedTournamentCategory; }
            set { _newUnlockedTournamentCategory = value; }
        }

        /// <summary>
        /// Boolean flag. False is omitted on save and restored from the initializer.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private bool _npcRankUpdated = default(bool);
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"npcRankUpdated", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool npcRankUpdated
        {
            get { return _npcRankUpdated; }
            set { _npcRankUpdated = value; }
        }

        /// <summary>
        /// lastTotalTimePlayedInHours and lastCalendarTimePlayedInDays are whole-number snapshots.
        /// Fractions are lost before they reach these ints.
        /// </summary>
        [global::UnityEngine.SerializeField]
        private int _lastTotalTimePlayedInHours = default(int);
        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"lastTotalTimePlayedInHours", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastTotalTimePlayedInHours
        {
            get { return _lastTotalTimePlayedInHours; }
            set { _lastTotalTimePlayedInHours = value; }
        }

        [global::UnityEngine.SerializeField]
        private int _lastCalendarTimePlayedInDays = default(int);
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"lastCalendarTimePlayedInDays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lastCalendarTimePlayedInDays
        {
            get { return _lastCalendarTimePlayedInDays; }
            set { _lastCalendarTimePlayedInDays = value; }
        }

        #region IExtensible Interface
        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls.
        /// Extensible.GetExtensionObject returns the stored extension and, when createIfMissing is
        /// true and none exists, creates one and writes it back through the ref parameter. The
        /// field is therefore populated lazily, only when the serializer needs it.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion

        /// <summary>
        /// The ProtoEnum Value fixes the number written on the wire, so a member can be renamed
        /// safely. Changing a Value would make existing saves load as a different member, or as an
        /// undefined number.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"NTUECheckPoint")]
        public enum NTUECheckPoint
        {
            
            /// <summary>
            /// 1 is the lowest defined value and 0 has no member. That is why the state field's
            /// initializer and DefaultValue both name NoNTUE instead of relying on
            /// default(NTUECheckPoint).
            /// </summary>
            [global::ProtoBuf.ProtoEnum(Name=@"NoNTUE", Value=1)]
            NoNTUE = 1,
            
            [global::ProtoBuf.ProtoEnum(Name=@"NTUEBegan", Value=2)]
            NTUEBegan = 2,
            
            [global::ProtoBuf.ProtoEnum(Name=@"PlayerCreated", Value=3)]
            PlayerCreated = 3
        }
  
        /// <summary>
        /// Groups the rating popup's timing, count and opt-out fields. The root holds it in
        /// appRatingPopupStatus, which starts null.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AppRatingPopupStatus")]
        public class AppRatingPopupStatus : global::ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            
            /// <summary>
            /// Stored as an int, not a long or a double. Whatever time unit the caller uses must
            /// fit in 32 bits.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private int _lastDisplayTimeRatingPopup = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastDisplayTimeRatingPopup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int lastDisplayTimeRatingPopup
            {
                get { return _lastDisplayTimeRatingPopup; }
                set { _lastDisplayTimeRatingPopup = value; }
            }

            [global::UnityEngine.SerializeField]
            private int _lastDisplayMatchesNumberRatingPopup = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastDisplayMatchesNumberRatingPopup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int lastDisplayMatchesNumberRatingPopup
            {
                get { return _lastDisplayMatchesNumberRatingPopup; }
                set { _lastDisplayMatchesNumberRatingPopup = value; }
            }

            /// <summary>
            /// hasDisplayedAppRatingPopup and numberOfDisplayTimes are kept separately. Setting the
            /// count does not set the flag, and the reverse is also true.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private bool _hasDisplayedAppRatingPopup = default(bool);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hasDisplayedAppRatingPopup", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool hasDisplayedAppRatingPopup
            {
                get { return _hasDisplayedAppRatingPopup; }
                set { _hasDisplayedAppRatingPopup = value; }
            }

            [global::UnityEngine.SerializeField]
            private int _numberOfDisplayTimes = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"numberOfDisplayTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int numberOfDisplayTimes
            {
                get { return _numberOfDisplayTimes; }
                set { _numberOfDisplayTimes = value; }
            }

            /// <summary>
            /// False is the default and is not written, so only an opted-out state adds this field
            /// to the output.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private bool _neverAskAgain = default(bool);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"neverAskAgain", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool neverAskAgain
            {
                get { return _neverAskAgain; }
                set { _neverAskAgain = value; }
            }

            /// <summary>
            /// Lets callers write if (status) as a null test. Inside, != compares references
            /// because the class defines no == operator, so the check cannot recurse into this
            /// conversion.
            /// </summary>
            public static implicit operator bool(AppRatingPopupStatus exists)
            {
                return exists != null;
            }

            #region IExtensible Interface
            /// <summary>
            /// Same lazy extension lookup as the root's, kept per instance so unknown fields of
            /// each nested record round-trip with that record.
            /// </summary>
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }

        /// <summary>
        /// A record bundling lists of calendar tournaments, match facts and most-faced opponents
        /// with a player profile, season and week, tennis levels and rank data. Its first two lists
        /// use the same element types as the root's calendarTournaments and matchFactsCareer, so
        /// entries can be carried over by reference.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CareerHistory")]
        public class CareerHistory : global::ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            
            /// <summary>
            /// Get-only and appended to on load, like every list in this file. An empty list writes
            /// nothing.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<TournamentCalendarSave> _calendarTournaments = new global::System.Collections.Generic.List<TournamentCalendarSave>();
            [global::ProtoBuf.ProtoMember(1, Name=@"calendarTournaments", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<TournamentCalendarSave> calendarTournaments
            {
                get { return _calendarTournaments; }
            }
    
            [global::UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<MatchFactsStats> _matchFactsCareer = new global::System.Collections.Generic.List<MatchFactsStats>();
            [global::ProtoBuf.ProtoMember(2, Name=@"matchFactsCareer", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<MatchFactsStats> matchFactsCareer
            {
                get { return _matchFactsCareer; }
            }
    
            /// <summary>
            /// Null until assigned. While null it is left out of the saved record.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private PlayerProfile _oldPlayer = null;
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"oldPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public PlayerProfile oldPlayer
            {
                get { return _oldPlayer; }
                set { _oldPlayer = value; }
            }

            /// <summary>
            /// Entries are full MostFacedOpponent messages, each holding a profile by reference.
            /// Nothing here prevents the same opponent from appearing twice.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<MostFacedOpponent> _mostFacedOpponents = new global::System.Collections.Generic.List<MostFacedOpponent>();
            [global::ProtoBuf.ProtoMember(4, Name=@"mostFacedOpponents", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<MostFacedOpponent> mostFacedOpponents
            {
                get { return _mostFacedOpponents; }
            }
    
            /// <summary>
            /// lastSeason and lastWeek are a pair with independent setters, like the root's
            /// currentSeason and currentWeek.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private int _lastSeason = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lastSeason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int lastSeason
            {
                get { return _lastSeason; }
                set { _lastSeason = value; }
            }

            [global::UnityEngine.SerializeField]
            private int _lastWeek = default(int);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastWeek", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int lastWeek
            {
                get { return _lastWeek; }
                set { _lastWeek = value; }
            }

            /// <summary>
            /// A raw long with DefaultValue 0, so an unset value is not written. The class does no
            /// conversion; the meaning of the number is left to whoever sets it.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private long _restartDateTicks = default(long);
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"restartDateTicks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long restartDateTicks
            {
                get { return _restartDateTicks; }
                set { _restartDateTicks = value; }
            }

            /// <summary>
            /// bestTennisLevel and endTennisLevel are both FixedSize floats, so each costs four
            /// bytes when non-zero. Nothing here makes the best value at least the end value.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private float _bestTennisLevel = default(float);
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bestTennisLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float bestTennisLevel
            {
                get { return _bestTennisLevel; }
                set { _bestTennisLevel = value; }
            }

            [global::UnityEngine.SerializeField]
            private float _endTennisLevel = default(float);
            [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"endTennisLevel", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
            [global::System.ComponentModel.DefaultValue(default(float))]
            public float endTennisLevel
            {
                get { return _endTennisLevel; }
                set { _endTennisLevel = value; }
            }

            /// <summary>
            /// Unpacked repeated varints. A history of ranks 12, 7, 3 is written as three separate
            /// field entries in that order, and loading appends them back in the same order.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<int> _rankHistory = new global::System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(10, Name=@"rankHistory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> rankHistory
            {
                get { return _rankHistory; }
            }
    
            /// <summary>
            /// Stored apart from rankHistory and not derived from it. If the history holds 12, 7,
            /// 3, bestRank keeps whatever was assigned, which may or may not be 3.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private int _bestRank = default(int);
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"bestRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int bestRank
            {
                get { return _bestRank; }
                set { _bestRank = value; }
            }

            /// <summary>
            /// Same element type as matchFactsCareer under tag 12. Nothing in this class relates
            /// the two lists, so filling one leaves the other untouched.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<MatchFactsStats> _compressedMatchFactsCareer = new global::System.Collections.Generic.List<MatchFactsStats>();
            [global::ProtoBuf.ProtoMember(12, Name=@"compressedMatchFactsCareer", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<MatchFactsStats> compressedMatchFactsCareer
            {
                get { return _compressedMatchFactsCareer; }
            }
    
            /// <summary>
            /// Null test with the same reference comparison as the other bool conversions.
            /// </summary>
            public static implicit operator bool(CareerHistory exists)
            {
                return exists != null;
            }

            #region IExtensible Interface
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }

        /// <summary>
        /// Daily reward record: a display flag, a consecutive-day count, a tick value, a seed and
        /// two reward amounts. The root holds it in dailyRewardsInfo, which starts null.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DailyRewardsInfo")]
        public class DailyRewardsInfo : global::ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            
            /// <summary>
            /// False is the default and is not written.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private bool _mustDisplay = default(bool);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mustDisplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool mustDisplay
            {
                get { return _mustDisplay; }
                set { _mustDisplay = value; }
            }

            /// <summary>
            /// A plain int with no reset logic in its setter. Whoever advances the streak also
            /// decides when it goes back to zero.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private int _consecutiveDayCount = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"consecutiveDayCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int consecutiveDayCount
            {
                get { return _consecutiveDayCount; }
                set { _consecutiveDayCount = value; }
            }

            /// <summary>
            /// A raw long. Zero means unset on the wire, because zero equals the DefaultValue and
            /// is omitted.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private long _lastDayTicks = default(long);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastDayTicks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long lastDayTicks
            {
                get { return _lastDayTicks; }
                set { _lastDayTicks = value; }
            }

            /// <summary>
            /// Kept so the same integer survives save and load. Zero round-trips through the
            /// initializer even though it is not written.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private int _tacticsDailyRewardSeed = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"tacticsDailyRewardSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int tacticsDailyRewardSeed
            {
                get { return _tacticsDailyRewardSeed; }
                set { _tacticsDailyRewardSeed = value; }
            }

            [global::UnityEngine.SerializeField]
            private int _ScDailyRewardValue = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ScDailyRewardValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int ScDailyRewardValue
            {
                get { return _ScDailyRewardValue; }
                set { _ScDailyRewardValue = value; }
            }

            [global::UnityEngine.SerializeField]
            private int _HcDailyRewardValue = default(int);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"HcDailyRewardValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int HcDailyRewardValue
            {
                get { return _HcDailyRewardValue; }
                set { _HcDailyRewardValue = value; }
            }

            public static implicit operator bool(DailyRewardsInfo exists)
            {
                return exists != null;
            }

            #region IExtensible Interface
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }

        /// <summary>
        /// Small record of progress markers. Its int members use ZigZag encoding, as do bestDeal
        /// and isEnabled further down, while its one long uses TwosComplement.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Flow")]
        public class Flow : global::ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            
            /// <summary>
            /// ZigZag maps signed values to unsigned ones before the varint step: 0 becomes 0, -1
            /// becomes 1, 1 becomes 2, and -2 becomes 3. A marker of -1 therefore costs one byte
            /// here instead of ten. Changing an existing tag's DataFormat would misread old saves:
            /// a stored 1 is written as 2, and reading it as TwosComplement would give 2.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private int _lastEndOfSeasonShown = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastEndOfSeasonShown", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int lastEndOfSeasonShown
            {
                get { return _lastEndOfSeasonShown; }
                set { _lastEndOfSeasonShown = value; }
            }

            /// <summary>
            /// TwosComplement for the long, unlike its ZigZag neighbours. A negative value would
            /// take ten bytes.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private long _lastPlayerEnergyUpdate = default(long);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastPlayerEnergyUpdate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long lastPlayerEnergyUpdate
            {
                get { return _lastPlayerEnergyUpdate; }
                set { _lastPlayerEnergyUpdate = value; }
            }

            /// <summary>
            /// ZigZag int. Zero is the default and is not written.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private int _lastWeekUpdatePerformed = default(int);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastWeekUpdatePerformed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int lastWeekUpdatePerformed
            {
                get { return _lastWeekUpdatePerformed; }
                set { _lastWeekUpdatePerformed = value; }
            }

            /// <summary>
            /// lastNewWeekStartEventSeasonNb and lastNewWeekStartEventWeekNb form a season and week
            /// pair with independent setters.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private int _lastNewWeekStartEventSeasonNb = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"lastNewWeekStartEventSeasonNb", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int lastNewWeekStartEventSeasonNb
            {
                get { return _lastNewWeekStartEventSeasonNb; }
                set { _lastNewWeekStartEventSeasonNb = value; }
            }

            [global::UnityEngine.SerializeField]
            private int _lastNewWeekStartEventWeekNb = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lastNewWeekStartEventWeekNb", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int lastNewWeekStartEventWeekNb
            {
                get { return _lastNewWeekStartEventWeekNb; }
                set { _lastNewWeekStartEventWeekNb = value; }
            }

            /// <summary>
            /// Null test. != compares references here because Flow defines no equality operator.
            /// </summary>
            public static implicit operator bool(Flow exists)
            {
                return exists != null;
            }

            #region IExtensible Interface
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }

        /// <summary>
        /// One opponent entry: a profile held by reference, win and loss counts kept as separate
        /// ints, and a rank.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MostFacedOpponent")]
        public class MostFacedOpponent : global::ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            
            /// <summary>
            /// Null until assigned, and omitted from the output while null.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private PlayerProfile _opponent = null;
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"opponent", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(null)]
            public PlayerProfile opponent
            {
                get { return _opponent; }
                set { _opponent = value; }
            }

            [global::UnityEngine.SerializeField]
            private int _nbWin = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nbWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int nbWin
            {
                get { return _nbWin; }
                set { _nbWin = value; }
            }

            [global::UnityEngine.SerializeField]
            private int _nbLoss = default(int);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nbLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int nbLoss
            {
                get { return _nbLoss; }
                set { _nbLoss = value; }
            }

            [global::UnityEngine.SerializeField]
            private int _rank = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int rank
            {
                get { return _rank; }
                set { _rank = value; }
            }

            public static implicit operator bool(MostFacedOpponent exists)
            {
                return exists != null;
            }

            #region IExtensible Interface
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }

        /// <summary>
        /// Notification popup state: a long timestamp-like value, an index, an acceptance flag, a
        /// timer counter and a timer flag. The root holds it in notificationPopupStatus, which
        /// starts null.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NotificationPopupStatus")]
        public class NotificationPopupStatus : global::ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            
            /// <summary>
            /// A raw long with default 0. No unit conversion happens here.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private long _lastTimeSinceNotificationPopup = default(long);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastTimeSinceNotificationPopup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long lastTimeSinceNotificationPopup
            {
                get { return _lastTimeSinceNotificationPopup; }
                set { _lastTimeSinceNotificationPopup = value; }
            }

            [global::UnityEngine.SerializeField]
            private int _notificationPopupSpamIndex = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"notificationPopupSpamIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int notificationPopupSpamIndex
            {
                get { return _notificationPopupSpamIndex; }
                set { _notificationPopupSpamIndex = value; }
            }

            /// <summary>
            /// hasAcceptedNotifications and hasStartedNewTimer default to false and are written
            /// only when true.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private bool _hasAcceptedNotifications = default(bool);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hasAcceptedNotifications", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool hasAcceptedNotifications
            {
                get { return _hasAcceptedNotifications; }
                set { _hasAcceptedNotifications = value; }
            }

            /// <summary>
            /// Counter with no bounds in its setter. Negative values would cost ten bytes under
            /// TwosComplement.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private int _numbersOfTimersStartedSinceLastNotif = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"numbersOfTimersStartedSinceLastNotif", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int numbersOfTimersStartedSinceLastNotif
            {
                get { return _numbersOfTimersStartedSinceLastNotif; }
                set { _numbersOfTimersStartedSinceLastNotif = value; }
            }

            [global::UnityEngine.SerializeField]
            private bool _hasStartedNewTimer = default(bool);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"hasStartedNewTimer", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool hasStartedNewTimer
            {
                get { return _hasStartedNewTimer; }
                set { _hasStartedNewTimer = value; }
            }

            public static implicit operator bool(NotificationPopupStatus exists)
            {
                return exists != null;
            }

            #region IExtensible Interface
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }

        /// <summary>
        /// Groups a segment id and tags with several lists of server-supplied configuration
        /// entries. Each list holds either one of the small nested record classes below or an
        /// external type, and each is appended to on load like the other lists.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SegmentationData")]
        public class SegmentationData : global::ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            
            [global::UnityEngine.SerializeField]
            private string _segmentId = "";
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"segmentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string segmentId
            {
                get { return _segmentId; }
                set { _segmentId = value; }
            }

            /// <summary>
            /// A list of name and version pairs rather than a dictionary, so nothing prevents two
            /// entries with the same name. A lookup by name has to decide which entry wins.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<ServerConfigurationVersion> _serverConfigVersions = new global::System.Collections.Generic.List<ServerConfigurationVersion>();
            [global::ProtoBuf.ProtoMember(2, Name=@"serverConfigVersions", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<ServerConfigurationVersion> serverConfigVersions
            {
                get { return _serverConfigVersions; }
            }
    
            /// <summary>
            /// Parameters are stored as name and value strings. Any numeric or boolean value has to
            /// be parsed by the reader, and duplicate names are possible, as with
            /// serverConfigVersions.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<ServerConfigurationParameter> _serverConfigParams = new global::System.Collections.Generic.List<ServerConfigurationParameter>();
            [global::ProtoBuf.ProtoMember(3, Name=@"serverConfigParams", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<ServerConfigurationParameter> serverConfigParams
            {
                get { return _serverConfigParams; }
            }
    
            /// <summary>
            /// Each entry pairs a pack name with an int flag. The list can hold several entries for
            /// one pack name.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<ServerConfigurationSpecialOfferEnabled> _serverConfigSpecialOffersEnabled = new global::System.Collections.Generic.List<ServerConfigurationSpecialOfferEnabled>();
            [global::ProtoBuf.ProtoMember(4, Name=@"serverConfigSpecialOffersEnabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<ServerConfigurationSpecialOfferEnabled> serverConfigSpecialOffersEnabled
            {
                get { return _serverConfigSpecialOffersEnabled; }
            }
    
            /// <summary>
            /// lastAdvertisingId and lastCountryCode are plain strings whose initializer matches
            /// their DefaultValue, so an unchanged value is not written.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private string _lastAdvertisingId = "";
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lastAdvertisingId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string lastAdvertisingId
            {
                get { return _lastAdvertisingId; }
                set { _lastAdvertisingId = value; }
            }

            [global::UnityEngine.SerializeField]
            private string _lastCountryCode = "";
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"lastCountryCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string lastCountryCode
            {
                get { return _lastCountryCode; }
                set { _lastCountryCode = value; }
            }

            /// <summary>
            /// serverSpecialOffers, serverBankPurchases and serverChests hold full messages of
            /// their own types. Loading appends to the existing lists, so loading twice into one
            /// instance would duplicate entries.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<SpecialOffer> _serverSpecialOffers = new global::System.Collections.Generic.List<SpecialOffer>();
            [global::ProtoBuf.ProtoMember(7, Name=@"serverSpecialOffers", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<SpecialOffer> serverSpecialOffers
            {
                get { return _serverSpecialOffers; }
            }
    
            [global::UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<BankPurchasesDefinition> _serverBankPurchases = new global::System.Collections.Generic.List<BankPurchasesDefinition>();
            [global::ProtoBuf.ProtoMember(8, Name=@"serverBankPurchases", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<BankPurchasesDefinition> serverBankPurchases
            {
                get { return _serverBankPurchases; }
            }
    
            [global::UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<ChestClass> _serverChests = new global::System.Collections.Generic.List<ChestClass>();
            [global::ProtoBuf.ProtoMember(9, Name=@"serverChests", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<ChestClass> serverChests
            {
                get { return _serverChests; }
            }
    
            [global::UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<ServerConfigurationPackValueBadgeEnabled> _serverConfigPackValueBadgeEnabled = new global::System.Collections.Generic.List<ServerConfigurationPackValueBadgeEnabled>();
            [global::ProtoBuf.ProtoMember(10, Name=@"serverConfigPackValueBadgeEnabled", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<ServerConfigurationPackValueBadgeEnabled> serverConfigPackValueBadgeEnabled
            {
                get { return _serverConfigPackValueBadgeEnabled; }
            }
    
            /// <summary>
            /// A single string rather than a list. Any separation into individual tags happens in
            /// the code that reads it.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private string _segmentTags = "";
            [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"segmentTags", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string segmentTags
            {
                get { return _segmentTags; }
                set { _segmentTags = value; }
            }

            public static implicit operator bool(SegmentationData exists)
            {
                return exists != null;
            }

            #region IExtensible Interface
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }

        /// <summary>
        /// Pairs a pack name with a ZigZag int. The root lists these in
        /// serverConfigPackValueBadgeEnabled.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerConfigurationPackValueBadgeEnabled")]
        public class ServerConfigurationPackValueBadgeEnabled : global::ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            
            [global::UnityEngine.SerializeField]
            private string _packName = "";
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"packName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string packName
            {
                get { return _packName; }
                set { _packName = value; }
            }

            /// <summary>
            /// ZigZag keeps small negative values to one or two bytes. Zero is omitted.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private int _bestDeal = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bestDeal", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int bestDeal
            {
                get { return _bestDeal; }
                set { _bestDeal = value; }
            }

            public static implicit operator bool(ServerConfigurationPackValueBadgeEnabled exists)
            {
                return exists != null;
            }

            #region IExtensible Interface
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }

        /// <summary>
        /// A name and value string pair, with both strings initialized to the same value as their
        /// DefaultValue.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerConfigurationParameter")]
        public class ServerConfigurationParameter : global::ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            
            [global::UnityEngine.SerializeField]
            private string _name = "";
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }

            [global::UnityEngine.SerializeField]
            private string _value = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string value
            {
                get { return _value; }
                // Inside a set accessor, value is the implicit parameter, not this property. The
                // line therefore stores the incoming string in _value and never calls the getter.
                set { _value = value; }
            }

            public static implicit operator bool(ServerConfigurationParameter exists)
            {
                return exists != null;
            }

            #region IExtensible Interface
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }

        /// <summary>
        /// Pairs a pack name with an int flag encoded with ZigZag. The flag is an int rather than a
        /// bool, so any integer round-trips, not only two states.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerConfigurationSpecialOfferEnabled")]
        public class ServerConfigurationSpecialOfferEnabled : global::ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            
            [global::UnityEngine.SerializeField]
            private string _packName = "";
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"packName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string packName
            {
                get { return _packName; }
                set { _packName = value; }
            }

            /// <summary>
            /// Zero equals the DefaultValue and is not written. A missing tag and an explicit zero
            /// load identically.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private int _isEnabled = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"isEnabled", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int isEnabled
            {
                get { return _isEnabled; }
                set { _isEnabled = value; }
            }

            public static implicit operator bool(ServerConfigurationSpecialOfferEnabled exists)
            {
                return exists != null;
            }

            #region IExtensible Interface
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }

        /// <summary>
        /// A name and version pair held as strings. If two versions are ever compared as strings,
        /// ordinal order puts "10" before "9", so such a comparison is not numeric.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ServerConfigurationVersion")]
        public class ServerConfigurationVersion : global::ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            
            [global::UnityEngine.SerializeField]
            private string _name = "";
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string name
            {
                get { return _name; }
                set { _name = value; }
            }

            [global::UnityEngine.SerializeField]
            private string _version = "";
            /// <summary>
            /// Same DefaultValue matching as the other string members, so an unchanged value is
            /// omitted on save.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"version", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string version
            {
                get { return _version; }
                set { _version = value; }
            }

            public static implicit operator bool(ServerConfigurationVersion exists)
            {
                return exists != null;
            }

            #region IExtensible Interface
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }

        /// <summary>
        /// Social login analytics: started and finished counts for login and logout, counts of
        /// declined permissions and invites, a long tick value and a per-day count. Every field is
        /// an independent varint.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialFacebookAnalytics")]
        public class SocialFacebookAnalytics : global::ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            
            /// <summary>
            /// Started and finished counts are separate fields. Their difference, for example 5
            /// started and 3 finished giving 2 unfinished, is left for callers to compute.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private int _nbTotalLoginStarted = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"nbTotalLoginStarted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int nbTotalLoginStarted
            {
                get { return _nbTotalLoginStarted; }
                set { _nbTotalLoginStarted = value; }
            }

            [global::UnityEngine.SerializeField]
            private int _nbTotalLoginFinished = default(int);
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nbTotalLoginFinished", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int nbTotalLoginFinished
            {
                get { return _nbTotalLoginFinished; }
                set { _nbTotalLoginFinished = value; }
            }

            [global::UnityEngine.SerializeField]
            private int _nbTotalLogoutStarted = default(int);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nbTotalLogoutStarted", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int nbTotalLogoutStarted
            {
                get { return _nbTotalLogoutStarted; }
                set { _nbTotalLogoutStarted = value; }
            }

            [global::UnityEngine.SerializeField]
            private int _nbTotalLogoutFinished = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"nbTotalLogoutFinished", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int nbTotalLogoutFinished
            {
                get { return _nbTotalLogoutFinished; }
                set { _nbTotalLogoutFinished = value; }
            }

            [global::UnityEngine.SerializeField]
            private int _nbTotalPermissionDeclined = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nbTotalPermissionDeclined", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int nbTotalPermissionDeclined
            {
                get { return _nbTotalPermissionDeclined; }
                set { _nbTotalPermissionDeclined = value; }
            }

            [global::UnityEngine.SerializeField]
            private int _nbTotalInviteFriends = default(int);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"nbTotalInviteFriends", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int nbTotalInviteFriends
            {
                get { return _nbTotalInviteFriends; }
                set { _nbTotalInviteFriends = value; }
            }

            /// <summary>
            /// invitationPerDayTick and nbInvitationPerDay are stored side by side but updated
            /// independently. Nothing here resets the count when the tick value changes.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private long _invitationPerDayTick = default(long);
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"invitationPerDayTick", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long invitationPerDayTick
            {
                get { return _invitationPerDayTick; }
                set { _invitationPerDayTick = value; }
            }

            [global::UnityEngine.SerializeField]
            private int _nbInvitationPerDay = default(int);
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"nbInvitationPerDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int nbInvitationPerDay
            {
                get { return _nbInvitationPerDay; }
                set { _nbInvitationPerDay = value; }
            }

            public static implicit operator bool(SocialFacebookAnalytics exists)
            {
                return exists != null;
            }

            #region IExtensible Interface
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }

        /// <summary>
        /// Social state held largely as several friendRewardX lists, with lifetime counters and
        /// seen flags beside them. The lists are independent on the wire. Code that pairs entries
        /// by index must add and remove across all of them together, or positions will drift apart.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialInfo")]
        public class SocialInfo : global::ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            
            [global::UnityEngine.SerializeField]
            private bool _firstLoginHcRewardCollected = default(bool);
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"firstLoginHcRewardCollected", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool firstLoginHcRewardCollected
            {
                get { return _firstLoginHcRewardCollected; }
                set { _firstLoginHcRewardCollected = value; }
            }

            /// <summary>
            /// Friend ids as strings. Nothing here prevents duplicates, and the list order is the
            /// only link to the other friendRewardX lists.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<string> _friendRewardFriendIds = new global::System.Collections.Generic.List<string>();
            [global::ProtoBuf.ProtoMember(2, Name=@"friendRewardFriendIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<string> friendRewardFriendIds
            {
                get { return _friendRewardFriendIds; }
            }
    
            [global::UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<int> _friendRewardLastGiftIndexes = new global::System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(3, Name=@"friendRewardLastGiftIndexes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> friendRewardLastGiftIndexes
            {
                get { return _friendRewardLastGiftIndexes; }
            }
    
            /// <summary>
            /// dorrobexUserCreated and dorrobexId are separate members: setting the id does not set
            /// the flag, and clearing the flag keeps the id.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private bool _dorrobexUserCreated = default(bool);
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"dorrobexUserCreated", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool dorrobexUserCreated
            {
                get { return _dorrobexUserCreated; }
                set { _dorrobexUserCreated = value; }
            }

            [global::UnityEngine.SerializeField]
            private string _dorrobexId = "";
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"dorrobexId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string dorrobexId
            {
                get { return _dorrobexId; }
                set { _dorrobexId = value; }
            }

            [global::UnityEngine.SerializeField]
            private bool _tennisClubCreated = default(bool);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"tennisClubCreated", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool tennisClubCreated
            {
                get { return _tennisClubCreated; }
                set { _tennisClubCreated = value; }
            }

            /// <summary>
            /// friendRewardLastCollectedDatesTicks, friendRewardLastEncourageDatesTicks and
            /// friendRewardLastLeaveMessageDatesTicks are lists of raw longs, written unpacked.
            /// Each entry is a separate tagged varint, and a negative entry would take ten bytes.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<long> _friendRewardLastCollectedDatesTicks = new global::System.Collections.Generic.List<long>();
            [global::ProtoBuf.ProtoMember(7, Name=@"friendRewardLastCollectedDatesTicks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<long> friendRewardLastCollectedDatesTicks
            {
                get { return _friendRewardLastCollectedDatesTicks; }
            }
    
            [global::UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<long> _friendRewardLastEncourageDatesTicks = new global::System.Collections.Generic.List<long>();
            [global::ProtoBuf.ProtoMember(8, Name=@"friendRewardLastEncourageDatesTicks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<long> friendRewardLastEncourageDatesTicks
            {
                get { return _friendRewardLastEncourageDatesTicks; }
            }
    
            [global::UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<long> _friendRewardLastLeaveMessageDatesTicks = new global::System.Collections.Generic.List<long>();
            [global::ProtoBuf.ProtoMember(9, Name=@"friendRewardLastLeaveMessageDatesTicks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<long> friendRewardLastLeaveMessageDatesTicks
            {
                get { return _friendRewardLastLeaveMessageDatesTicks; }
            }
    
            [global::UnityEngine.SerializeField]
            private bool _FacebookPermissionDeclinedDontAskAgain = default(bool);
            [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"FacebookPermissionDeclinedDontAskAgain", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool FacebookPermissionDeclinedDontAskAgain
            {
                get { return _FacebookPermissionDeclinedDontAskAgain; }
                set { _FacebookPermissionDeclinedDontAskAgain = value; }
            }

            [global::UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<int> _friendRewardRewardType = new global::System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(11, Name=@"friendRewardRewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> friendRewardRewardType
            {
                get { return _friendRewardRewardType; }
            }
    
            [global::UnityEngine.SerializeField]
            private int _nbCollectLifeTime = default(int);
            [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"nbCollectLifeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int nbCollectLifeTime
            {
                get { return _nbCollectLifeTime; }
                set { _nbCollectLifeTime = value; }
            }

            [global::UnityEngine.SerializeField]
            private int _nbEncouragedLifeTime = default(int);
            [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"nbEncouragedLifeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int nbEncouragedLifeTime
            {
                get { return _nbEncouragedLifeTime; }
                set { _nbEncouragedLifeTime = value; }
            }

            [global::UnityEngine.SerializeField]
            private int _nbRemindLifeTime = default(int);
            [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"nbRemindLifeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int nbRemindLifeTime
            {
                get { return _nbRemindLifeTime; }
                set { _nbRemindLifeTime = value; }
            }

            /// <summary>
            /// friendRewardNbCollected, friendRewardNbEncouraged and friendRewardNbReminded are
            /// per-entry counts, apart from the lifetime counters nbCollectLifeTime,
            /// nbEncouragedLifeTime and nbRemindLifeTime. Changing a list entry does not change a
            /// lifetime total.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<int> _friendRewardNbCollected = new global::System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(15, Name=@"friendRewardNbCollected", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> friendRewardNbCollected
            {
                get { return _friendRewardNbCollected; }
            }
    
            [global::UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<int> _friendRewardNbEncouraged = new global::System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(16, Name=@"friendRewardNbEncouraged", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> friendRewardNbEncouraged
            {
                get { return _friendRewardNbEncouraged; }
            }
    
            [global::UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<int> _friendRewardNbReminded = new global::System.Collections.Generic.List<int>();
            [global::ProtoBuf.ProtoMember(17, Name=@"friendRewardNbReminded", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public global::System.Collections.Generic.List<int> friendRewardNbReminded
            {
                get { return _friendRewardNbReminded; }
            }
    
            [global::UnityEngine.SerializeField]
            private bool _clubCreationSeen = default(bool);
            [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"clubCreationSeen", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool clubCreationSeen
            {
                get { return _clubCreationSeen; }
                set { _clubCreationSeen = value; }
            }

            /// <summary>
            /// lastGetGiftSeen, lastEncourageSeen and lastLeaveMessageSeen are ints with default 0,
            /// so zero is not written.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private int _lastGetGiftSeen = default(int);
            [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"lastGetGiftSeen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int lastGetGiftSeen
            {
                get { return _lastGetGiftSeen; }
                set { _lastGetGiftSeen = value; }
            }

            [global::UnityEngine.SerializeField]
            private int _lastEncourageSeen = default(int);
            [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"lastEncourageSeen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int lastEncourageSeen
            {
                get { return _lastEncourageSeen; }
                set { _lastEncourageSeen = value; }
            }

            [global::UnityEngine.SerializeField]
            private int _lastLeaveMessageSeen = default(int);
            [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"lastLeaveMessageSeen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int lastLeaveMessageSeen
            {
                get { return _lastLeaveMessageSeen; }
                set { _lastLeaveMessageSeen = value; }
            }

            [global::UnityEngine.SerializeField]
            private bool _lastNoFriendsSeen = default(bool);
            [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"lastNoFriendsSeen", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool lastNoFriendsSeen
            {
                get { return _lastNoFriendsSeen; }
                set { _lastNoFriendsSeen = value; }
            }

            [global::UnityEngine.SerializeField]
            private bool _facebookFakeLogoutDone = default(bool);
            [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"facebookFakeLogoutDone", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue(default(bool))]
            public bool facebookFakeLogoutDone
            {
                get { return _facebookFakeLogoutDone; }
                set { _facebookFakeLogoutDone = value; }
            }

            public static implicit operator bool(SocialInfo exists)
            {
                return exists != null;
            }

            #region IExtensible Interface
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }

        /// <summary>
        /// Saved copy of one tweet: author, text, profile and staff ids as strings, a like count, a
        /// tick value, and a separate year and week pair. The root keeps these in
        /// tweetInstancesSaved.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TweetInstanceSave")]
        public class TweetInstanceSave : global::ProtoBuf.IExtensible
        {
            private ProtoBuf.IExtension extensionObject;

            
            [global::UnityEngine.SerializeField]
            private string _authorId = "";
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"authorId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string authorId
            {
                get { return _authorId; }
                set { _authorId = value; }
            }

            [global::UnityEngine.SerializeField]
            private string _textValue = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"textValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string textValue
            {
                get { return _textValue; }
                set { _textValue = value; }
            }

            [global::UnityEngine.SerializeField]
            private int _numLikes = default(int);
            [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"numLikes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int numLikes
            {
                get { return _numLikes; }
                set { _numLikes = value; }
            }

            [global::UnityEngine.SerializeField]
            private string _playerProfileId = "";
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerProfileId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string playerProfileId
            {
                get { return _playerProfileId; }
                set { _playerProfileId = value; }
            }

            [global::UnityEngine.SerializeField]
            private string _staffClassId = "";
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"staffClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
            [global::System.ComponentModel.DefaultValue("")]
            public string staffClassId
            {
                get { return _staffClassId; }
                set { _staffClassId = value; }
            }

            /// <summary>
            /// Stored next to year and week but independent of them. Nothing here derives one from
            /// the other.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private long _dateTicks = default(long);
            [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"dateTicks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long dateTicks
            {
                get { return _dateTicks; }
                set { _dateTicks = value; }
            }

            /// <summary>
            /// year and week are plain ints with default 0, so an entry with week 0 writes no week
            /// field.
            /// </summary>
            [global::UnityEngine.SerializeField]
            private int _year = default(int);
            [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"year", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int year
            {
                get { return _year; }
                set { _year = value; }
            }

            [global::UnityEngine.SerializeField]
            private int _week = default(int);
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"week", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(int))]
            public int week
            {
                get { return _week; }
                set { _week = value; }
            }

            public static implicit operator bool(TweetInstanceSave exists)
            {
                return exists != null;
            }

            #region IExtensible Interface
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }

        /// <summary>
        /// (bool)activeTournament applies Tournament's own conversion to bool, not GameState's. The
        /// result is whatever that conversion returns for the current value, including when the
        /// field is null.
        /// </summary>
        public bool hasActiveTournament { get { return (bool)activeTournament;} }

        /// <summary>
        /// The &amp;&amp; short-circuits, so isOver is read only when hasActiveTournament returned
        /// true. A state whose tournament fails that test yields false without touching isOver.
        /// </summary>
        public bool isActiveTournamentOver { get { return hasActiveTournament && activeTournament.isOver;} }

        
        /// <summary>
        /// Runs for every new state and, because protobuf-net calls the parameterless constructor
        /// by default, before each load as well. Loaded data for these six members is then read
        /// into the instances created here. Reference members not listed stay null unless a payload
        /// or a caller supplies them, and the get-only lists already exist through their
        /// initializers.
        /// </summary>
        public GameState() 
        {
            flow = new Flow();
            operationStatus = new OperationStatus();
            playerProfileDB = new PlayerProfileDB();
            ranking = new RankingModel();
            tournamentLogsDB = new TournamentLogsDB();
            appStatistics = new AppStatistics();
        }
      
        /// <summary>
        /// Allows if (state) as a null test. != compares references because GameState defines no
        /// equality operator, so the check does not call this conversion again.
        /// </summary>
        public static implicit operator bool(GameState exists)
        {
            return exists != null;
        }
    }
}
