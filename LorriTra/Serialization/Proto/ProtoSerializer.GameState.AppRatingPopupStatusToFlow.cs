/*
 * Converts four game-state records to and from the protobuf wire format: rating-prompt status,
 * career history, daily rewards and flow markers, each with one private static Write and Read
 * overload. Each Write checks the exact runtime type and emits only non-default members as
 * header-plus-value pairs. Tournaments, match stats, the profile and opponents are nested as
 * length-prefixed sub-messages through their own Write overloads, and unknown fields held as
 * extension data are written back at the end. Each Read loops over field headers until the reader
 * reports the end of the current message, creating the target instance on demand and dispatching
 * by field number. Unknown numbers are stored as extension data so a later Write emits them again,
 * and Read never returns null.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// Writes only field contents, so the caller must already have written the enclosing field
	/// header or started a sub-item. Zero ints and false bools are skipped, so a freshly created
	/// record encodes to no bytes apart from any extension data.
	/// </summary>
	private static void Write(LorriTra.DataModel.GameState.AppRatingPopupStatus value, ProtoWriter writer) {
		// Only the exact class is accepted; a derived instance would carry members this method
		// cannot encode, so it throws rather than dropping them.
		if(((object)value).GetType() != typeof(LorriTra.DataModel.GameState.AppRatingPopupStatus)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GameState.AppRatingPopupStatus), ((object)value).GetType());
		int lastDisplayTimeRatingPopup = value.lastDisplayTimeRatingPopup;
		// Default values are omitted, so a reader merging into an existing record keeps its old
		// value for this field when the saved value was zero. For example, 3 is written as header
		// byte 0x08 followed by 0x03, while 0 writes nothing.
		if(lastDisplayTimeRatingPopup != default(int)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lastDisplayTimeRatingPopup, writer);
		}
		int lastDisplayMatchesNumberRatingPopup = value.lastDisplayMatchesNumberRatingPopup;
		if(lastDisplayMatchesNumberRatingPopup != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lastDisplayMatchesNumberRatingPopup, writer);
		}
		bool hasDisplayedAppRatingPopup = value.hasDisplayedAppRatingPopup;
		if(hasDisplayedAppRatingPopup != default(bool)) {
			// A bool travels as a one-byte varint, 1 for true; false never reaches this point
			// because of the default check.
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(hasDisplayedAppRatingPopup, writer);
		}
		int numberOfDisplayTimes = value.numberOfDisplayTimes;
		if(numberOfDisplayTimes != default(int)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(numberOfDisplayTimes, writer);
		}
		bool neverAskAgain = value.neverAskAgain;
		if(neverAskAgain != default(bool)) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(neverAskAgain, writer);
		}
		// Fields captured as unknown by an earlier Read are written after the known ones, so they
		// survive a load-and-save cycle.
		ProtoWriter.AppendExtensionData(value, writer);
	}
	
	/// <summary>
	/// When value is non-null, fields present in the data overwrite it in place and absent fields
	/// leave it unchanged. Fields may arrive in any order, and a repeated number simply overwrites
	/// the earlier value.
	/// </summary>
	private static LorriTra.DataModel.GameState.AppRatingPopupStatus Read(LorriTra.DataModel.GameState.AppRatingPopupStatus value, ProtoReader reader) {
		int field;
		// ReadFieldHeader returns the next field number and keeps its wire type for the following
		// Read call; it returns 0 at the end of the stream or of the enclosing length-limited
		// sub-item, which ends the loop.
		while((field = reader.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1:
					// The instance is created on the first field and registered with the reader
					// through NoteObject before any member is assigned. The same block repeats in
					// every case because any field may come first.
					if(value == null) {
						LorriTra.DataModel.GameState.AppRatingPopupStatus obj = new LorriTra.DataModel.GameState.AppRatingPopupStatus();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					int lastDisplayTimeRatingPopup = reader.ReadInt32();
					value.lastDisplayTimeRatingPopup = lastDisplayTimeRatingPopup;
					continue;
				case 2:
					if(value == null) {
						LorriTra.DataModel.GameState.AppRatingPopupStatus obj = new LorriTra.DataModel.GameState.AppRatingPopupStatus();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					int lastDisplayMatchesNumberRatingPopup = reader.ReadInt32();
					value.lastDisplayMatchesNumberRatingPopup = lastDisplayMatchesNumberRatingPopup;
					continue;
				case 3:
					if(value == null) {
						LorriTra.DataModel.GameState.AppRatingPopupStatus obj = new LorriTra.DataModel.GameState.AppRatingPopupStatus();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					bool hasDisplayedAppRatingPopup = reader.ReadBoolean();
					value.hasDisplayedAppRatingPopup = hasDisplayedAppRatingPopup;
					continue;
				case 4:
					if(value == null) {
						LorriTra.DataModel.GameState.AppRatingPopupStatus obj = new LorriTra.DataModel.GameState.AppRatingPopupStatus();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					int numberOfDisplayTimes = reader.ReadInt32();
					value.numberOfDisplayTimes = numberOfDisplayTimes;
					continue;
				case 5:
					if(value == null) {
						LorriTra.DataModel.GameState.AppRatingPopupStatus obj = new LorriTra.DataModel.GameState.AppRatingPopupStatus();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					bool neverAskAgain = reader.ReadBoolean();
					value.neverAskAgain = neverAskAgain;
					continue;
				// A field number not listed above is kept in the instance's extension data rather
				// than discarded, so Write can emit it again.
				default:
					if(value == null) {
						LorriTra.DataModel.GameState.AppRatingPopupStatus obj = new LorriTra.DataModel.GameState.AppRatingPopupStatus();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					reader.AppendExtensionData(value);
					continue;
			}
		}
		// A message with no fields, which is what a default record encodes to, still yields a new
		// instance, so callers never get null here.
		if(value == null) {
			LorriTra.DataModel.GameState.AppRatingPopupStatus obj = new LorriTra.DataModel.GameState.AppRatingPopupStatus();
			ProtoReader.NoteObject(obj, reader);
			value = obj;
		}
		return value;
	}
	
	/// <summary>
	/// Lists are written with one header per element, in list order, and duplicates are written as
	/// often as they occur. A null list and an empty list both produce no bytes, so the two cannot
	/// be told apart after loading.
	/// </summary>
	private static void Write(LorriTra.DataModel.GameState.CareerHistory value, ProtoWriter writer) {
		if(((object)value).GetType() != typeof(LorriTra.DataModel.GameState.CareerHistory)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GameState.CareerHistory), ((object)value).GetType());
		List<LorriTra.DataModel.TournamentCalendarSave> calendarTournaments = value.calendarTournaments;
		if(calendarTournaments != null) for ( int i = 0; i < calendarTournaments.Count; i++ ) {
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			// StartSubItem and EndSubItem bracket the nested Write so the element is emitted as
			// one length-prefixed block of wire type String, which the reader later uses to bound
			// the element.
			SubItemToken token = ProtoWriter.StartSubItem(calendarTournaments[i], writer);
			Write(calendarTournaments[i], writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<LorriTra.DataModel.MatchFactsStats> matchFactsCareer = value.matchFactsCareer;
		if(matchFactsCareer != null) for ( int i = 0; i < matchFactsCareer.Count; i++ ) {
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(matchFactsCareer[i], writer);
			Write(matchFactsCareer[i], writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		LorriTra.DataModel.PlayerProfile oldPlayer = value.oldPlayer;
		// The profile is single-valued: it is written only when present, as one field-3
		// sub-message.
		if(oldPlayer != null) {
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(oldPlayer, writer);
			Write(oldPlayer, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		List<LorriTra.DataModel.GameState.MostFacedOpponent> mostFacedOpponents = value.mostFacedOpponents;
		if(mostFacedOpponents != null) for ( int i = 0; i < mostFacedOpponents.Count; i++ ) {
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(mostFacedOpponents[i], writer);
			Write(mostFacedOpponents[i], writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		// Season and week are plain Variant ints; a negative value still round-trips but takes ten
		// bytes because it is sign-extended to 64 bits.
		int lastSeason = value.lastSeason;
		if(lastSeason != default(int)) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lastSeason, writer);
		}
		int lastWeek = value.lastWeek;
		if(lastWeek != default(int)) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lastWeek, writer);
		}
		long restartDateTicks = value.restartDateTicks;
		if(restartDateTicks != default(long)) {
			// Ticks are a 64-bit count written as a plain varint, so any non-negative value fits
			// in at most nine bytes.
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt64(restartDateTicks, writer);
		}
		float bestTennisLevel = value.bestTennisLevel;
		if(bestTennisLevel != default(float)) {
			// Fixed32 makes every written level cost exactly four bytes plus its header, whatever
			// its size. -0.0f compares equal to the default and is skipped, while NaN never equals
			// it and is always written.
			ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(bestTennisLevel, writer);
		}
		float endTennisLevel = value.endTennisLevel;
		if(endTennisLevel != default(float)) {
			ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(endTennisLevel, writer);
		}
		List<int> rankHistory = value.rankHistory;
		// Ranks are written unpacked, with one field-10 header (byte 0x50) per entry; for ranks
		// [5, 3] the output is 0x50 0x05 0x50 0x03.
		if(rankHistory != null) for ( int i = 0; i < rankHistory.Count; i++ ) {
			ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rankHistory[i], writer);
		}
		int bestRank = value.bestRank;
		if(bestRank != default(int)) {
			ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
			ProtoWriter.WriteInt32(bestRank, writer);
		}
		List<LorriTra.DataModel.MatchFactsStats> compressedMatchFactsCareer = value.compressedMatchFactsCareer;
		// This uses its own field number 12 with the same element layout as field 2, so the two
		// match-stat lists stay separate on the wire.
		if(compressedMatchFactsCareer != null) for ( int i = 0; i < compressedMatchFactsCareer.Count; i++ ) {
			ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(compressedMatchFactsCareer[i], writer);
			Write(compressedMatchFactsCareer[i], writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	
	/// <summary>
	/// Each repeated field is read by a do-while that keeps taking elements while the next header
	/// has the same number. If that number appears again after other fields, its case simply runs
	/// again. Scalars overwrite, and the profile merges into the existing one through its own Read.
	/// </summary>
	private static LorriTra.DataModel.GameState.CareerHistory Read(LorriTra.DataModel.GameState.CareerHistory value, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1:
					if(value == null) {
						LorriTra.DataModel.GameState.CareerHistory obj = new LorriTra.DataModel.GameState.CareerHistory();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					List<LorriTra.DataModel.TournamentCalendarSave> calendarTournaments = value.calendarTournaments;
					if(calendarTournaments == null) calendarTournaments = new List<LorriTra.DataModel.TournamentCalendarSave>();
					// The number is captured before the loop because TryReadFieldHeader consumes
					// the next header only when it matches this number; any other header is left
					// for the outer while loop.
					int calendarTournamentsField = reader.FieldNumber;
					do {
						List<LorriTra.DataModel.TournamentCalendarSave> target = calendarTournaments;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						// Each element is read into a fresh instance (null passed in) inside its
						// own sub-item bounds, so the nested Read stops at the element's end
						// instead of running into the next field.
						LorriTra.DataModel.TournamentCalendarSave item = Read((LorriTra.DataModel.TournamentCalendarSave) null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					} while(reader.TryReadFieldHeader(calendarTournamentsField));
					continue;
				case 2:
					if(value == null) {
						LorriTra.DataModel.GameState.CareerHistory obj = new LorriTra.DataModel.GameState.CareerHistory();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					List<LorriTra.DataModel.MatchFactsStats> matchFactsCareer = value.matchFactsCareer;
					if(matchFactsCareer == null) matchFactsCareer = new List<LorriTra.DataModel.MatchFactsStats>();
					int matchFactsCareerField = reader.FieldNumber;
					do {
						List<LorriTra.DataModel.MatchFactsStats> target = matchFactsCareer;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						LorriTra.DataModel.MatchFactsStats item = Read((LorriTra.DataModel.MatchFactsStats) null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					} while(reader.TryReadFieldHeader(matchFactsCareerField));
					continue;
				case 3:
					if(value == null) {
						LorriTra.DataModel.GameState.CareerHistory obj = new LorriTra.DataModel.GameState.CareerHistory();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					LorriTra.DataModel.PlayerProfile oldPlayer = value.oldPlayer;
					// Unlike list elements, the existing profile is passed into Read, so several
					// field-3 blocks in one stream merge into one profile rather than the last
					// replacing the others.
					SubItemToken oldPlayerToken = ProtoReader.StartSubItem(reader);
					LorriTra.DataModel.PlayerProfile readPlayer = Read(oldPlayer, reader);
					ProtoReader.EndSubItem(oldPlayerToken, reader);
					oldPlayer = readPlayer;
					// The result is stored only when non-null, so a null result leaves the member
					// as it was.
					if(oldPlayer != null) value.oldPlayer = oldPlayer;
					continue;
				case 4:
					if(value == null) {
						LorriTra.DataModel.GameState.CareerHistory obj = new LorriTra.DataModel.GameState.CareerHistory();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					List<LorriTra.DataModel.GameState.MostFacedOpponent> mostFacedOpponents = value.mostFacedOpponents;
					if(mostFacedOpponents == null) mostFacedOpponents = new List<LorriTra.DataModel.GameState.MostFacedOpponent>();
					int mostFacedOpponentsField = reader.FieldNumber;
					do {
						List<LorriTra.DataModel.GameState.MostFacedOpponent> target = mostFacedOpponents;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						LorriTra.DataModel.GameState.MostFacedOpponent item = Read((LorriTra.DataModel.GameState.MostFacedOpponent) null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					} while(reader.TryReadFieldHeader(mostFacedOpponentsField));
					continue;
				case 5:
					if(value == null) {
						LorriTra.DataModel.GameState.CareerHistory obj = new LorriTra.DataModel.GameState.CareerHistory();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					int lastSeason = reader.ReadInt32();
					value.lastSeason = lastSeason;
					continue;
				case 6:
					if(value == null) {
						LorriTra.DataModel.GameState.CareerHistory obj = new LorriTra.DataModel.GameState.CareerHistory();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					int lastWeek = reader.ReadInt32();
					value.lastWeek = lastWeek;
					continue;
				case 7:
					if(value == null) {
						LorriTra.DataModel.GameState.CareerHistory obj = new LorriTra.DataModel.GameState.CareerHistory();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					long restartDateTicks = reader.ReadInt64();
					value.restartDateTicks = restartDateTicks;
					continue;
				case 8:
					if(value == null) {
						LorriTra.DataModel.GameState.CareerHistory obj = new LorriTra.DataModel.GameState.CareerHistory();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					float bestTennisLevel = reader.ReadSingle();
					value.bestTennisLevel = bestTennisLevel;
					continue;
				case 9:
					if(value == null) {
						LorriTra.DataModel.GameState.CareerHistory obj = new LorriTra.DataModel.GameState.CareerHistory();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					float endTennisLevel = reader.ReadSingle();
					value.endTennisLevel = endTennisLevel;
					continue;
				case 10:
					if(value == null) {
						LorriTra.DataModel.GameState.CareerHistory obj = new LorriTra.DataModel.GameState.CareerHistory();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					List<int> rankHistory = value.rankHistory;
					if(rankHistory == null) rankHistory = new List<int>();
					// Both encodings are accepted. Variant means unpacked entries, one per header,
					// as Write produces. String means a packed block, and the packed form of [5,
					// 3] is 0x52 0x02 0x05 0x03, that is header, length, then the values.
					if(reader.WireType != WireType.String) {
						int rankHistoryField = reader.FieldNumber;
						do {
							rankHistory.Add(reader.ReadInt32());
						} while(reader.TryReadFieldHeader(rankHistoryField));
					} else {
						SubItemToken packedToken = ProtoReader.StartSubItem(reader);
						// HasSubValue returns false once the packed block's length is used up,
						// which ends the loop without reading into the next field.
						while(ProtoReader.HasSubValue(WireType.Variant, reader)) {
							rankHistory.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(packedToken, reader);
					}
					continue;
				case 11:
					if(value == null) {
						LorriTra.DataModel.GameState.CareerHistory obj = new LorriTra.DataModel.GameState.CareerHistory();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					int bestRank = reader.ReadInt32();
					value.bestRank = bestRank;
					continue;
				case 12:
					if(value == null) {
						LorriTra.DataModel.GameState.CareerHistory obj = new LorriTra.DataModel.GameState.CareerHistory();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					List<LorriTra.DataModel.MatchFactsStats> compressedMatchFactsCareer = value.compressedMatchFactsCareer;
					if(compressedMatchFactsCareer == null) compressedMatchFactsCareer = new List<LorriTra.DataModel.MatchFactsStats>();
					int compressedMatchFactsCareerField = reader.FieldNumber;
					do {
						List<LorriTra.DataModel.MatchFactsStats> target = compressedMatchFactsCareer;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						LorriTra.DataModel.MatchFactsStats item = Read((LorriTra.DataModel.MatchFactsStats) null, reader);
						ProtoReader.EndSubItem(token, reader);
						target.Add(item);
					} while(reader.TryReadFieldHeader(compressedMatchFactsCareerField));
					continue;
				// Unknown numbers inside a career record are kept as extension data just as in the
				// other readers.
				default:
					if(value == null) {
						LorriTra.DataModel.GameState.CareerHistory obj = new LorriTra.DataModel.GameState.CareerHistory();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					reader.AppendExtensionData(value);
					continue;
			}
		}
		// An empty career message still returns a new instance, so callers never see null.
		if(value == null) {
			LorriTra.DataModel.GameState.CareerHistory obj = new LorriTra.DataModel.GameState.CareerHistory();
			ProtoReader.NoteObject(obj, reader);
			value = obj;
		}
		return value;
	}
	
	/// <summary>
	/// The same skip-defaults rule applies, so a zero day count, zero ticks, a zero seed or zero
	/// values are not written, and fields go out in number order 1 to 6.
	/// </summary>
	private static void Write(LorriTra.DataModel.GameState.DailyRewardsInfo value, ProtoWriter writer) {
		if(((object)value).GetType() != typeof(LorriTra.DataModel.GameState.DailyRewardsInfo)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GameState.DailyRewardsInfo), ((object)value).GetType());
		bool mustDisplay = value.mustDisplay;
		if(mustDisplay != default(bool)) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(mustDisplay, writer);
		}
		int consecutiveDayCount = value.consecutiveDayCount;
		if(consecutiveDayCount != default(int)) {
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(consecutiveDayCount, writer);
		}
		long lastDayTicks = value.lastDayTicks;
		if(lastDayTicks != default(long)) {
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			// As with the other tick counts, a plain varint is used; non-negative values take at
			// most nine bytes.
			ProtoWriter.WriteInt64(lastDayTicks, writer);
		}
		int tacticsDailyRewardSeed = value.tacticsDailyRewardSeed;
		if(tacticsDailyRewardSeed != default(int)) {
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(tacticsDailyRewardSeed, writer);
		}
		int scDailyRewardValue = value.ScDailyRewardValue;
		if(scDailyRewardValue != default(int)) {
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(scDailyRewardValue, writer);
		}
		int hcDailyRewardValue = value.HcDailyRewardValue;
		if(hcDailyRewardValue != default(int)) {
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(hcDailyRewardValue, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	
	/// <summary>
	/// Each case assigns one member, so values absent from the stream keep what the passed-in
	/// instance held, or the constructor's initial values for a new one.
	/// </summary>
	private static LorriTra.DataModel.GameState.DailyRewardsInfo Read(LorriTra.DataModel.GameState.DailyRewardsInfo value, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1:
					if(value == null) {
						LorriTra.DataModel.GameState.DailyRewardsInfo obj = new LorriTra.DataModel.GameState.DailyRewardsInfo();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					bool mustDisplay = reader.ReadBoolean();
					value.mustDisplay = mustDisplay;
					continue;
				case 2:
					if(value == null) {
						LorriTra.DataModel.GameState.DailyRewardsInfo obj = new LorriTra.DataModel.GameState.DailyRewardsInfo();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					int consecutiveDayCount = reader.ReadInt32();
					value.consecutiveDayCount = consecutiveDayCount;
					continue;
				case 3:
					if(value == null) {
						LorriTra.DataModel.GameState.DailyRewardsInfo obj = new LorriTra.DataModel.GameState.DailyRewardsInfo();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					long lastDayTicks = reader.ReadInt64();
					value.lastDayTicks = lastDayTicks;
					continue;
				case 4:
					if(value == null) {
						LorriTra.DataModel.GameState.DailyRewardsInfo obj = new LorriTra.DataModel.GameState.DailyRewardsInfo();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					int tacticsDailyRewardSeed = reader.ReadInt32();
					value.tacticsDailyRewardSeed = tacticsDailyRewardSeed;
					continue;
				case 5:
					if(value == null) {
						LorriTra.DataModel.GameState.DailyRewardsInfo obj = new LorriTra.DataModel.GameState.DailyRewardsInfo();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					int scDailyRewardValue = reader.ReadInt32();
					// This is assigned through the same member Write reads from, which keeps field
					// numbers 5 and 6 symmetric between save and load.
					value.ScDailyRewardValue = scDailyRewardValue;
					continue;
				case 6:
					if(value == null) {
						LorriTra.DataModel.GameState.DailyRewardsInfo obj = new LorriTra.DataModel.GameState.DailyRewardsInfo();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					int hcDailyRewardValue = reader.ReadInt32();
					value.HcDailyRewardValue = hcDailyRewardValue;
					continue;
				default:
					if(value == null) {
						LorriTra.DataModel.GameState.DailyRewardsInfo obj = new LorriTra.DataModel.GameState.DailyRewardsInfo();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					reader.AppendExtensionData(value);
					continue;
			}
		}
		// A daily-reward message with no fields returns a new instance rather than null.
		if(value == null) {
			LorriTra.DataModel.GameState.DailyRewardsInfo obj = new LorriTra.DataModel.GameState.DailyRewardsInfo();
			ProtoReader.NoteObject(obj, reader);
			value = obj;
		}
		return value;
	}
	
	/// <summary>
	/// The four int markers use SignedVariant (zigzag), so small negatives stay short: -1 encodes
	/// as 1 and 1 as 2, one byte each, while a plain Variant would spend ten bytes on -1. The long
	/// field 2 stays a plain Variant.
	/// </summary>
	private static void Write(LorriTra.DataModel.GameState.Flow value, ProtoWriter writer) {
		if(((object)value).GetType() != typeof(LorriTra.DataModel.GameState.Flow)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GameState.Flow), ((object)value).GetType());
		int lastEndOfSeasonShown = value.lastEndOfSeasonShown;
		if(lastEndOfSeasonShown != default(int)) {
			// The header's wire type selects zigzag encoding for the following WriteInt32, so the
			// two calls must agree, and the reader must apply the same choice through Hint.
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(lastEndOfSeasonShown, writer);
		}
		long lastPlayerEnergyUpdate = value.lastPlayerEnergyUpdate;
		if(lastPlayerEnergyUpdate != default(long)) {
			// Field 2 is written without zigzag, and its reader correctly reads it without a Hint;
			// changing one side alone would corrupt the value.
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt64(lastPlayerEnergyUpdate, writer);
		}
		int lastWeekUpdatePerformed = value.lastWeekUpdatePerformed;
		if(lastWeekUpdatePerformed != default(int)) {
			ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(lastWeekUpdatePerformed, writer);
		}
		int lastNewWeekStartEventSeasonNb = value.lastNewWeekStartEventSeasonNb;
		if(lastNewWeekStartEventSeasonNb != default(int)) {
			ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(lastNewWeekStartEventSeasonNb, writer);
		}
		int lastNewWeekStartEventWeekNb = value.lastNewWeekStartEventWeekNb;
		if(lastNewWeekStartEventWeekNb != default(int)) {
			ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(lastNewWeekStartEventWeekNb, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}
	
	/// <summary>
	/// The stored header only says Variant, so each zigzag field needs a Hint before ReadInt32,
	/// while field 2 is read as a plain Variant.
	/// </summary>
	private static LorriTra.DataModel.GameState.Flow Read(LorriTra.DataModel.GameState.Flow value, ProtoReader reader) {
		int field;
		while((field = reader.ReadFieldHeader()) > 0) {
			switch(field) {
				case 1:
					if(value == null) {
						LorriTra.DataModel.GameState.Flow obj = new LorriTra.DataModel.GameState.Flow();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					// Hint turns a Variant header into SignedVariant so ReadInt32 zigzag-decodes
					// it: a stored 1 comes back as -1. Without it, the same byte would load as 1,
					// and every negative marker would load as a positive number.
					reader.Hint(WireType.SignedVariant);
					int lastEndOfSeasonShown = reader.ReadInt32();
					value.lastEndOfSeasonShown = lastEndOfSeasonShown;
					continue;
				case 2:
					if(value == null) {
						LorriTra.DataModel.GameState.Flow obj = new LorriTra.DataModel.GameState.Flow();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					long lastPlayerEnergyUpdate = reader.ReadInt64();
					value.lastPlayerEnergyUpdate = lastPlayerEnergyUpdate;
					continue;
				case 3:
					if(value == null) {
						LorriTra.DataModel.GameState.Flow obj = new LorriTra.DataModel.GameState.Flow();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					reader.Hint(WireType.SignedVariant);
					int lastWeekUpdatePerformed = reader.ReadInt32();
					value.lastWeekUpdatePerformed = lastWeekUpdatePerformed;
					continue;
				case 4:
					if(value == null) {
						LorriTra.DataModel.GameState.Flow obj = new LorriTra.DataModel.GameState.Flow();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					reader.Hint(WireType.SignedVariant);
					int lastNewWeekStartEventSeasonNb = reader.ReadInt32();
					value.lastNewWeekStartEventSeasonNb = lastNewWeekStartEventSeasonNb;
					continue;
				case 5:
					if(value == null) {
						LorriTra.DataModel.GameState.Flow obj = new LorriTra.DataModel.GameState.Flow();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					reader.Hint(WireType.SignedVariant);
					int lastNewWeekStartEventWeekNb = reader.ReadInt32();
					value.lastNewWeekStartEventWeekNb = lastNewWeekStartEventWeekNb;
					continue;
				default:
					if(value == null) {
						LorriTra.DataModel.GameState.Flow obj = new LorriTra.DataModel.GameState.Flow();
						ProtoReader.NoteObject(obj, reader);
						value = obj;
					}
					reader.AppendExtensionData(value);
					continue;
			}
		}
		// As in the other readers, an empty Flow message returns a new instance rather than null.
		if(value == null) {
			LorriTra.DataModel.GameState.Flow obj = new LorriTra.DataModel.GameState.Flow();
			ProtoReader.NoteObject(obj, reader);
			value = obj;
		}
		return value;
	}
	
}
