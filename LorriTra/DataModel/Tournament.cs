/*
 * Defines serializable records for tournaments: a tournament's configuration, a log of weekly
 * winners, a single match with its participants, a saved calendar match result, a set of
 * probability modifiers and a ranking entry. Every class carries protobuf-net contract attributes
 * on its public properties and Unity SerializeField attributes on its private backing fields, so
 * the same storage is read and written by either serializer. TournamentDefinition also implements
 * Unity's serialization callback. After Unity deserializes it, the flat participantDistribution
 * list is regrouped into a cached array of range structs. TournamentLogsDB and TournamentMatch add
 * small lookup helpers over their lists, and TournamentMatch resolves a winner by indexing its
 * participant list with the index stored in its match log.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;

namespace LorriTra.DataModel
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TournamentDefinition")]
	public partial class TournamentDefinition : global::ProtoBuf.IExtensible, ISerializationCallbackReceiver
	{
		/// <summary>
		/// Holds fields read from the wire that this contract does not declare. protobuf-net
		/// reaches it through GetExtensionObject and writes it back when serializing, so unknown
		/// data survives a load-and-save round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// String backing fields start as empty strings rather than null, matching their
		/// DefaultValue(""). Because of this, protobuf-net omits them from the output while they
		/// are unchanged.
		/// </summary>
		[UnityEngine.SerializeField] private string _tournamentDefinitionId = "";
		[UnityEngine.SerializeField] private OperationStatus _operationStatus = default(OperationStatus);
		[UnityEngine.SerializeField] private int _seasonNumber = default(int);
		[UnityEngine.SerializeField] private int _weekNumber = default(int);
		[UnityEngine.SerializeField] private string _nameId = "";
		[UnityEngine.SerializeField] private string _descriptionId = "";
		[UnityEngine.SerializeField] private string _iconId = "";
		[UnityEngine.SerializeField] private string _cityId = "";
		[UnityEngine.SerializeField] private string _surfaceId = "";
		[UnityEngine.SerializeField] private int _minimumRankRequired = default(int);
		[UnityEngine.SerializeField] private int _turnCount = default(int);
		[UnityEngine.SerializeField] private string _categoryId = "";
		[UnityEngine.SerializeField] private int _seedCount = default(int);
		[UnityEngine.SerializeField] private int _playerInitialPosition = default(int);
		/// <summary>
		/// Flat list of floats that OnAfterDeserialize reads in groups of four. Only complete
		/// groups become ranges; one to three trailing values are ignored.
		/// </summary>
		[UnityEngine.SerializeField] private List<float> _participantDistribution = new List<float>();
		[UnityEngine.SerializeField] private int _starCount = default(int);
		[UnityEngine.SerializeField] private int _participationFeeSC = default(int);
		[UnityEngine.SerializeField] private int _weekDuration = default(int);
		/// <summary>
		/// Starts at -1, not 0, and its DefaultValue attribute is also -1. An instance that never
		/// had it set and a message lacking field 19 both yield -1, and a value of -1 is not
		/// written on serialization.
		/// </summary>
		[UnityEngine.SerializeField] private int _overridenQuadrant = -1;
		[UnityEngine.SerializeField] private int _setsGagnants = 0;
		[UnityEngine.SerializeField] private string _stadiumSprideID = "";
		[UnityEngine.SerializeField] private int _weekPlayable = 0;
		[UnityEngine.SerializeField] private float _LogoXPosition = 0;
		[UnityEngine.SerializeField] private float _LogoYPosition = 0;

		// Cache of range
		ParticipantDistributionRange[] m_ParticipantRanges = new ParticipantDistributionRange[0];
		/// <summary>
		/// All field defaults come from the initializers above; the constructor itself does nothing
		/// further.
		/// </summary>
		public TournamentDefinition() {}

		/// <summary>
		/// Lets callers write if (definition) or !definition as a null test, yielding false only
		/// for null. Every class in this file declares the same operator for its own type.
		/// </summary>
		public static implicit operator bool(TournamentDefinition exists)
		{
			return exists != null;
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tournamentDefinitionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string tournamentDefinitionId
		{
			get { return _tournamentDefinitionId; }
			set { _tournamentDefinitionId = value; }
		}

		[global::System.ComponentModel.DefaultValue((string)null)]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"operationStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DataModel.OperationStatus operationStatus
		{
			get { return _operationStatus; }
			set { _operationStatus = value; }
		}

		/// <summary>
		/// ZigZag makes protobuf-net write this int as a signed varint, so small negative values
		/// stay short. The fields marked TwosComplement instead write negatives as full ten-byte
		/// varints. Changing a DataFormat or a ProtoMember number alters the wire encoding, and
		/// previously saved data would no longer read back the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"seasonNumber", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int seasonNumber
		{
			get { return _seasonNumber; }
			set { _seasonNumber = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"weekNumber", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int weekNumber
		{
			get { return _weekNumber; }
			set { _weekNumber = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"nameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string nameId
		{
			get { return _nameId; }
			set { _nameId = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"descriptionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string descriptionId
		{
			get { return _descriptionId; }
			set { _descriptionId = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"iconId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string iconId
		{
			get { return _iconId; }
			set { _iconId = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"cityId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string cityId
		{
			get { return _cityId; }
			set { _cityId = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"surfaceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string surfaceId
		{
			get { return _surfaceId; }
			set { _surfaceId = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"minimumRankRequired", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int minimumRankRequired
		{
			get { return _minimumRankRequired; }
			set { _minimumRankRequired = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"turnCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int turnCount
		{
			get { return _turnCount; }
			set { _turnCount = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"categoryId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string categoryId
		{
			get { return _categoryId; }
			set { _categoryId = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"seedCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int seedCount
		{
			get { return _seedCount; }
			set { _seedCount = value; }
		}

		/// <summary>
		/// Uses TwosComplement rather than the ZigZag used by the neighbouring ints, so both ends
		/// of any exchange must agree on this encoding for field 14.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"playerInitialPosition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int playerInitialPosition
		{
			get { return _playerInitialPosition; }
			set { _playerInitialPosition = value; }
		}

		/// <summary>
		/// Has no setter and no DefaultValue. protobuf-net appends decoded items to the list
		/// returned by the getter, so the field initializer is what gives it a list to fill.
		/// FixedSize stores each float as four raw bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, Name = @"participantDistribution", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public List<float> participantDistribution
		{
			get { return _participantDistribution; }
		}

		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"starCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int starCount
		{
			get { return _starCount; }
			set { _starCount = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"participationFeeSC", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int participationFeeSC
		{
			get { return _participationFeeSC; }
			set { _participationFeeSC = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"weekDuration", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int weekDuration
		{
			get { return _weekDuration; }
			set { _weekDuration = value; }
		}

		[global::System.ComponentModel.DefaultValue(-1)]
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"overridenQuadrant", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int overridenQuadrant
		{
			get { return _overridenQuadrant; }
			set { _overridenQuadrant = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"setsGagnants", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int setsGagnants
		{
			get { return _setsGagnants; }
			set { _setsGagnants = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"stadiumSprideID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string stadiumSprideID
		{
			get { return _stadiumSprideID; }
			set { _stadiumSprideID = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"weekPlayable", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int weekPlayable
		{
			get { return _weekPlayable; }
			set { _weekPlayable = value; }
		}

		/// <summary>
		/// FixedSize writes the float as its raw 32-bit value, and protobuf-net omits it when it
		/// equals the 0 given by DefaultValue.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"LogoXPosition", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float LogoXPosition
		{
			get { return _LogoXPosition; }
			set { _LogoXPosition = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(float))]
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"LogoYPosition", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		public float LogoYPosition
		{
			get { return _LogoYPosition; }
			set { _LogoYPosition = value; }
		}
		/// <summary>
		/// Explicit IExtensible implementation. When createIfMissing is true, the library call
		/// creates the extension store on first demand; otherwise it can return the still-empty
		/// reference.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		/// <summary>
		/// Returns the cache built by OnAfterDeserialize without recomputing it. It is an empty
		/// array until that callback has run, and it does not follow later edits to
		/// participantDistribution. Callers receive the cached array itself, so writing into its
		/// elements changes what later callers see.
		/// </summary>
		public ParticipantDistributionRange[] participantDistributionRanges
		{
			get
			{
				return m_ParticipantRanges;
			}
		}

		/// <summary>
		/// One decoded group of four floats: a rank and a percent for each end of the range, with
		/// both ranks cast to int when the range is built.
		/// </summary>
		public struct ParticipantDistributionRange
		{
			public int minRank;
			public float minPercent;
			public int maxRank;
			public float maxPercent;
		}

		/// <summary>
		/// Unity calls this after it deserializes the object. Any other load path has to call it
		/// before participantDistributionRanges reflects the loaded list. Each call builds a fresh
		/// array and replaces the previous one, so repeated calls leave the same result.
		/// </summary>
		public void OnAfterDeserialize()
		{
			// Integer division keeps only complete groups. With 10 floats, rangeCount is 2 and the
			// last two values are ignored. With 0 to 3 floats, the cache becomes an empty array,
			// never null.
			int rangeCount = participantDistribution.Count / 4;
			m_ParticipantRanges = new ParticipantDistributionRange[rangeCount];
			for (int i = 0; i < rangeCount; ++i)
			{
				// Worked example: for a list starting [1, 0.25, 3.9, 0.5], the first range gets
				// minRank 1, minPercent 0.25, maxRank 3 (the cast truncates toward zero) and
				// maxPercent 0.5. Nothing here checks that minRank is at most maxRank, or that the
				// percents lie in any particular interval.
				var newRange = new ParticipantDistributionRange()
				{
					minRank = (int)participantDistribution[(4 * i) + 0],
					minPercent = participantDistribution[(4 * i) + 1],
					maxRank = (int)participantDistribution[(4 * i) + 2],
					maxPercent = participantDistribution[(4 * i) + 3],
				};

				m_ParticipantRanges[i] = newRange;
			}
		}

		/// <summary>
		/// Left empty because the ranges are derived data. The flat participantDistribution list is
		/// the only stored form, so there is nothing to copy back before Unity serializes.
		/// </summary>
		public void OnBeforeSerialize()
		{
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TournamentLogsDB")]
	public partial class TournamentLogsDB : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Week logs are kept in insertion order; AddWeekLog appends to this list and GetWeekLog
		/// scans it from the front.
		/// </summary>
		[UnityEngine.SerializeField] private List<TournamentWeekLog> _weekLogs = new List<TournamentWeekLog>();

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TournamentWeekLog")]
		public partial class TournamentWeekLog : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Each week log pairs a season number, a week number and a definition id with a winner
			/// id string. Those first three values are the key that GetWeekLog matches on.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;

			[UnityEngine.SerializeField] private int _seasonNumber = default(int);
			[UnityEngine.SerializeField] private int _weekNumber = default(int);
			[UnityEngine.SerializeField] private string _tournamentDefinitionId = "";
			[UnityEngine.SerializeField] private string _winnerId = "";

			/// <summary>
			/// Same null-test conversion as the outer classes, here for a single log entry.
			/// </summary>
			public static implicit operator bool(TournamentWeekLog exists)
			{
				return exists != null;
			}

			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"seasonNumber", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int seasonNumber
			{
				get { return _seasonNumber; }
				set { _seasonNumber = value; }
			}

			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"weekNumber", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int weekNumber
			{
				get { return _weekNumber; }
				set { _weekNumber = value; }
			}

			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"tournamentDefinitionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string tournamentDefinitionId
			{
				get { return _tournamentDefinitionId; }
				set { _tournamentDefinitionId = value; }
			}

			[global::System.ComponentModel.DefaultValue("")]
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"winnerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string winnerId
			{
				get { return _winnerId; }
				set { _winnerId = value; }
			}
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		public TournamentLogsDB() {}

		public static implicit operator bool(TournamentLogsDB exists)
		{
			return exists != null;
		}

		/// <summary>
		/// Get-only, so protobuf-net fills the initialized list in place. Callers can also add to
		/// or clear it directly, bypassing AddWeekLog.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = @"weekLogs", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TournamentWeekLog> weekLogs
		{
			get { return _weekLogs; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		/// <summary>
		/// Returns the first log whose season, week and definition id all match, or null when none
		/// does. The string ids are compared with ==, an ordinal, case-sensitive comparison, so
		/// "abc" and "ABC" are different keys.
		/// </summary>
		public TournamentWeekLog GetWeekLog(int seasonNumber, int weekNumber, string tournamentDefinitionId)
		{
			return weekLogs.FirstOrDefault(m => m.seasonNumber == seasonNumber && m.weekNumber == weekNumber && m.tournamentDefinitionId == tournamentDefinitionId);
		}

		/// <summary>
		/// Appends unconditionally. Repeated calls for one season, week and definition id leave
		/// several entries, and GetWeekLog only ever returns the earliest of them.
		/// </summary>
		public void AddWeekLog(int seasonNumber, int weekNumber, string tournamentDefinitionId, string winnerId)
		{
			// Values go through the property setters and are stored as passed. A null winnerId
			// therefore replaces the empty-string default with null.
			weekLogs.Add(new TournamentWeekLog { seasonNumber = seasonNumber, weekNumber = weekNumber, tournamentDefinitionId = tournamentDefinitionId, winnerId = winnerId });
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TournamentMatch")]
	public partial class TournamentMatch : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Null until assigned. GetWinner treats a matchLog that fails its bool test as meaning
		/// there is no winner.
		/// </summary>
		[UnityEngine.SerializeField] private MatchLog _matchLog = default(MatchLog);
		/// <summary>
		/// Order matters: a participant's position in this list is the index that
		/// matchLog.winningPlayerIndex refers to in GetWinner.
		/// </summary>
		[UnityEngine.SerializeField] private List<TournamentMatch.Participant> _participants = new List<TournamentMatch.Participant>();

		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Participant")]
		public partial class Participant : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;

			/// <summary>
			/// profileId starts null and receives whatever AddParticipant is given, including null.
			/// </summary>
			[UnityEngine.SerializeField] private PlayerProfileId _profileId = default(PlayerProfileId);
			[UnityEngine.SerializeField] private int _teamId = default(int);
			[UnityEngine.SerializeField] private int _seed = default(int);
			[UnityEngine.SerializeField] private int _distributedSeed = default(int);

			public static implicit operator bool(Participant exists)
			{
				return exists != null;
			}

			/// <summary>
			/// DefaultValue(null) means protobuf-net writes profileId only when it is set.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"profileId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public DataModel.PlayerProfileId profileId
			{
				get { return _profileId; }
				set { _profileId = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int teamId
			{
				get { return _teamId; }
				set { _teamId = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"seed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int seed
			{
				get { return _seed; }
				set { _seed = value; }
			}

			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"distributedSeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int distributedSeed
			{
				get { return _distributedSeed; }
				set { _distributedSeed = value; }
			}
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		/// <summary>
		/// A new match has a null matchLog and an empty participant list.
		/// </summary>
		public TournamentMatch() {}

		public static implicit operator bool(TournamentMatch exists)
		{
			return exists != null;
		}

		[global::System.ComponentModel.DefaultValue((string)null)]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"matchLog", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DataModel.MatchLog matchLog
		{
			get { return _matchLog; }
			set { _matchLog = value; }
		}

		/// <summary>
		/// Get-only; protobuf-net appends to this list when decoding, so the initializer keeps it
		/// non-null after construction.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = @"participants", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TournamentMatch.Participant> participants
		{
			get { return _participants; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Appends in call order, which fixes the index each participant has for GetWinner. There
		/// is no duplicate check, so the same profile can appear twice.
		/// </summary>
		public void AddParticipant(PlayerProfileId playerProfileId, int team, int seed, int distributedSeed)
		{
			participants.Add(new Participant() { profileId = playerProfileId, distributedSeed = distributedSeed, seed = seed, teamId = team });
		}

		/// <summary>
		/// Linear scan that returns true at the first participant whose profileId compares equal
		/// with ==. That comparison uses PlayerProfileId's own == operator if it declares one;
		/// otherwise it is a reference comparison, so an equal-valued but distinct id object would
		/// not match.
		/// </summary>
		public bool IsParticipant(PlayerProfileId playerProfileId)
		{
			for (int i = 0, iend = participants.Count; i < iend; ++i)
			{
				if (participants[i].profileId == playerProfileId)
					return true;
			}
			return false;
		}

		/// <summary>
		/// Maps the match log's winning index onto this match's participant list and returns that
		/// participant's profile id. It returns null when the log is absent, reports no winner, or
		/// gives an index outside the list.
		/// </summary>
		public PlayerProfileId GetWinner()
		{
			// The conditions are evaluated left to right and stop at the first true one, so
			// hasAWinner and winningPlayerIndex are read only after matchLog passes its bool test.
			// Example: with two participants, an index of 2 returns null here.
			if (!matchLog || !matchLog.hasAWinner || participants == null || matchLog.winningPlayerIndex >= participants.Count)
				return null;
			// Negative indexes need their own test. With a winningPlayerIndex of -1, the
			// upper-bound check above passes, and indexing the list with -1 would throw
			// ArgumentOutOfRangeException.
			if (matchLog.winningPlayerIndex < 0)
				return null;
			// Example: with participants added in the order A then B and a winningPlayerIndex of
			// 1, this returns B's profileId.
			return participants[matchLog.winningPlayerIndex].profileId;
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TournamentMatchCalendarSave")]
	public partial class TournamentMatchCalendarSave : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Stores one calendar match as two profile ids, one score list per side and a winner flag.
		/// playerWon is stored as given, not derived from the scores.
		/// </summary>
		[UnityEngine.SerializeField] private PlayerProfileId _player = default(PlayerProfileId);
		[UnityEngine.SerializeField] private PlayerProfileId _npc = default(PlayerProfileId);
		/// <summary>
		/// Score lists are get-only and start empty so protobuf-net can append decoded values.
		/// ZigZag on their ProtoMember attributes encodes each entry as a signed varint. Nothing
		/// here requires both lists to have the same length.
		/// </summary>
		[UnityEngine.SerializeField] private List<int> _playerScore = new List<int>();
		[UnityEngine.SerializeField] private List<int> _npcScore = new List<int>();
		[UnityEngine.SerializeField] private bool _playerWon = default(bool);

		public static implicit operator bool(TournamentMatchCalendarSave exists)
		{
			return exists != null;
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DataModel.PlayerProfileId player
		{
			get { return _player; }
			set { _player = value; }
		}

		[global::System.ComponentModel.DefaultValue((string)null)]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"npc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public DataModel.PlayerProfileId npc
		{
			get { return _npc; }
			set { _npc = value; }
		}

		/// <summary>
		/// No DefaultValue or IsRequired applies to a repeated field: an empty list simply writes
		/// no entries.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = @"playerScore", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public List<int> playerScore
		{
			get { return _playerScore; }
		}

		[global::ProtoBuf.ProtoMember(4, Name = @"npcScore", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public List<int> npcScore
		{
			get { return _npcScore; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"playerWon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool playerWon
		{
			get { return _playerWon; }
			set { _playerWon = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TournamentPlayerProbabilityModifier")]
	public partial class TournamentPlayerProbabilityModifier : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Seven stored values with no logic: an id string and three pairs of ints. All the ints
		/// are ZigZag-encoded and left out of the output while they equal their defaults.
		/// </summary>
		[UnityEngine.SerializeField] private string _id = "";
		[UnityEngine.SerializeField] private int _similarPlayer = default(int);
		[UnityEngine.SerializeField] private int _similarPlayerTL = default(int);
		[UnityEngine.SerializeField] private int _betterPlayer = default(int);
		[UnityEngine.SerializeField] private int _betterPlayerTL = default(int);
		[UnityEngine.SerializeField] private int _worsePlayer = default(int);
		[UnityEngine.SerializeField] private int _worsePlayerTL = default(int);

		public static implicit operator bool(TournamentPlayerProbabilityModifier exists)
		{
			return exists != null;
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"similarPlayer", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int similarPlayer
		{
			get { return _similarPlayer; }
			set { _similarPlayer = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"similarPlayerTL", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int similarPlayerTL
		{
			get { return _similarPlayerTL; }
			set { _similarPlayerTL = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"betterPlayer", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int betterPlayer
		{
			get { return _betterPlayer; }
			set { _betterPlayer = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"betterPlayerTL", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int betterPlayerTL
		{
			get { return _betterPlayerTL; }
			set { _betterPlayerTL = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"worsePlayer", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int worsePlayer
		{
			get { return _worsePlayer; }
			set { _worsePlayer = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"worsePlayerTL", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int worsePlayerTL
		{
			get { return _worsePlayerTL; }
			set { _worsePlayerTL = value; }
		}
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TournamentRanking")]
	public partial class TournamentRanking : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Identifies one profile's standing by a tournament id, a definition id and a season
		/// number, alongside its turnPassed and score values. No lookup, ordering or uniqueness
		/// rule lives in this class.
		/// </summary>
		[UnityEngine.SerializeField] private string _tournamentId = "";
		[UnityEngine.SerializeField] private string _tournamentDefinitionId = "";
		[UnityEngine.SerializeField] private int _seasonNumber = default(int);
		/// <summary>
		/// DefaultValue(null) means profileId is written only when set; a decoded message without
		/// field 4 leaves it null.
		/// </summary>
		[UnityEngine.SerializeField] private PlayerProfileId _profileId = default(PlayerProfileId);
		[UnityEngine.SerializeField] private int _turnPassed = default(int);
		[UnityEngine.SerializeField] private int _score = default(int);

		public static implicit operator bool(TournamentRanking exists)
		{
			return exists != null;
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tournamentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string tournamentId
		{
			get { return _tournamentId; }
			set { _tournamentId = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"tournamentDefinitionId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string tournamentDefinitionId
		{
			get { return _tournamentDefinitionId; }
			set { _tournamentDefinitionId = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"seasonNumber", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int seasonNumber
		{
			get { return _seasonNumber; }
			set { _seasonNumber = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"profileId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public DataModel.PlayerProfileId profileId
		{
			get { return _profileId; }
			set { _profileId = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"turnPassed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int turnPassed
		{
			get { return _turnPassed; }
			set { _turnPassed = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int score
		{
			get { return _score; }
			set { _score = value; }
		}
		/// <summary>
		/// Same extension hook as the other contracts here, so unknown fields in a ranking message
		/// are kept for re-serialization.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
