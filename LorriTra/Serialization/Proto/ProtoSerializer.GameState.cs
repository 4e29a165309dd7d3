/*
 * Rebuilds a game-state object from a protobuf stream, one field at a time, and returns it. A loop
 * pulls each field header from the reader, and a switch routes the field number to the member it
 * fills. Numbers, flags and strings are read in place. Nested records are read by bracketing the
 * matching Read overload between StartSubItem and EndSubItem. Repeated records are appended while
 * the same field number keeps following. The target object is created lazily on the first field
 * and registered with the reader, and any field number without a case is kept as extension data on
 * it.
 */
	using System;

#pragma warning disable 1591

	public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// obj may be null or an already populated instance. Only fields present in the stream are
		/// assigned, so members whose field never arrives keep their current values, and reading
		/// into an existing state behaves as a merge. The overload chosen for each nested call
		/// depends on the static type of its first argument, so every Read call below goes to a
		/// different per-type method of this class.
		/// </summary>
		private static global::LorriTra.DataModel.GameState Read(global::LorriTra.DataModel.GameState obj, ProtoBuf.ProtoReader reader)
		{
			// Holds the decoded value for field 53. It is declared outside the loop and starts at
			// the enum's default value. It is only overwritten when the stream carries 1, 2 or 3.
			global::LorriTra.DataModel.GameState.NTUECheckPoint currentNTUEStep = default(global::LorriTra.DataModel.GameState.NTUECheckPoint);
			int fieldNumber;
			// ReadFieldHeader returns the next field number, or 0 once the enclosing message or
			// the stream has no more bytes, which ends the loop. The field number and wire type
			// are derived from the header byte. For example, the byte 0x28 is (5 << 3) | 0, which
			// means field 5 with the varint wire type.
			while ((fieldNumber = reader.ReadFieldHeader()) > 0)
			{
				// Every case ends with continue and goes back to the header loop, so fields may
				// arrive in any order. A scalar field that appears twice is simply assigned twice,
				// so the last value read is the one kept.
				switch (fieldNumber)
				{
					case 1:
						{
							// Each case repeats this lazy creation so that obj exists before its
							// first member is written. NoteObject registers the new instance with
							// the reader straight away, before any nested read of that field
							// starts, so reference-tracked reads can find it.
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// The current member value is passed on to the nested Read. The null
							// check afterwards means a nested read that yields null never clears a
							// member that is already set.
							global::LorriTra.DataModel.OperationStatus operationStatus = obj.operationStatus;
							// StartSubItem reads the length prefix of the embedded message, limits
							// the reader to those bytes and returns a token. EndSubItem, given the
							// same token, restores the outer limit and checks that the inner read
							// stopped at that boundary. For field 1, the header is (1 << 3) | 2 =
							// 10, followed by the length.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							global::LorriTra.DataModel.OperationStatus readOperationStatus = Read(operationStatus, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if (readOperationStatus != null)
							{
								obj.operationStatus = readOperationStatus;
							}
							continue;
						}
					case 2:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// Field 2 has the header (2 << 3) | 2 = 18. Because activeTournament is typed
							// Tournament, this call resolves to the Tournament overload, the same
							// one that field 7 uses for each of its entries.
							global::LorriTra.DataModel.Tournament activeTournament = obj.activeTournament;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							global::LorriTra.DataModel.Tournament readActiveTournament = Read(activeTournament, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if (readActiveTournament != null)
							{
								obj.activeTournament = readActiveTournament;
							}
							continue;
						}
					case 3:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// Field 3 has the header (3 << 3) | 2 = 26 and carries a nested
							// PlayerProfileDB record, handled the same way as field 1.
							global::LorriTra.DataModel.PlayerProfileDB playerProfileDB = obj.playerProfileDB;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							global::LorriTra.DataModel.PlayerProfileDB readPlayerProfileDB = Read(playerProfileDB, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if (readPlayerProfileDB != null)
							{
								obj.playerProfileDB = readPlayerProfileDB;
							}
							continue;
						}
					case 4:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// Field 4 has the header (4 << 3) | 2 = 34. The nested RankingModel is
							// bracketed by its own token, so an over-long inner read cannot spill
							// into the following fields.
							global::LorriTra.DataModel.RankingModel ranking = obj.ranking;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							global::LorriTra.DataModel.RankingModel readRanking = Read(ranking, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if (readRanking != null)
							{
								obj.ranking = readRanking;
							}
							continue;
						}
					case 5:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// ReadInt32 decodes according to the wire type the header declared.
							// For example, a varint byte 0x0C stores 12 in currentWeek. Under
							// plain varint encoding, a negative value arrives as ten bytes.
							int currentWeek = reader.ReadInt32();
							obj.currentWeek = currentWeek;
							continue;
						}
					case 6:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// Field 6 has the header (6 << 3) | 0 = 48. The season number is kept
							// independent of the week from field 5, so either one may be missing
							// from the stream.
							int currentSeason = reader.ReadInt32();
							obj.currentSeason = currentSeason;
							continue;
						}
					case 7:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							global::System.Collections.Generic.List<global::LorriTra.DataModel.Tournament> doneTournaments = obj.doneTournaments;
							if (doneTournaments == null)
							{
								doneTournaments = new global::System.Collections.Generic.List<global::LorriTra.DataModel.Tournament>();
							}
							// The current field number, here 7, is captured so the do-while loop
							// can keep consuming entries while the very next header is also field
							// 7. TryReadFieldHeader only consumes a header that matches, and
							// leaves any other field for the outer loop. If field 7 appears again
							// later, after other fields, this case runs again and appends more
							// entries.
							int doneTournamentsField = reader.FieldNumber;
							do
							{
								ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
								// Passing null asks the Tournament overload for a new record for
								// every entry, instead of handing it an existing one. Each entry
								// sits in its own length-delimited block with the header (7 << 3)
								// | 2 = 58.
								global::LorriTra.DataModel.Tournament tournament = Read((global::LorriTra.DataModel.Tournament)null, reader);
								ProtoBuf.ProtoReader.EndSubItem(token, reader);
								// Entries are appended after whatever the list already holds, in
								// the order they appear in the stream.
								doneTournaments.Add(tournament);
							}
							while (reader.TryReadFieldHeader(doneTournamentsField));
							continue;
						}
					case 8:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// Field 8 has the header (8 << 3) | 2 = 66 and carries the nested Flow
							// record, handled the same way as the other nested records.
							global::LorriTra.DataModel.GameState.Flow flow = obj.flow;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							global::LorriTra.DataModel.GameState.Flow readFlow = Read(flow, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if (readFlow != null)
							{
								obj.flow = readFlow;
							}
							continue;
						}
					case 9:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// Field 9 has the header (9 << 3) | 2 = 74. The existing log database
							// is handed to the nested read, and a null result leaves the member
							// unchanged.
							global::LorriTra.DataModel.TournamentLogsDB tournamentLogsDB = obj.tournamentLogsDB;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							global::LorriTra.DataModel.TournamentLogsDB readTournamentLogsDB = Read(tournamentLogsDB, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if (readTournamentLogsDB != null)
							{
								obj.tournamentLogsDB = readTournamentLogsDB;
							}
							continue;
						}
					case 10:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// Field 10 has the header (10 << 3) | 2 = 82 and holds the nested
							// statistics record.
							global::LorriTra.DataModel.AppStatistics appStatistics = obj.appStatistics;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							global::LorriTra.DataModel.AppStatistics readAppStatistics = Read(appStatistics, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if (readAppStatistics != null)
							{
								obj.appStatistics = readAppStatistics;
							}
							continue;
						}
					case 11:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// Field 11 has the header (11 << 3) | 2 = 90 and carries the nested
							// NotificationPopupStatus record.
							global::LorriTra.DataModel.GameState.NotificationPopupStatus notificationPopupStatus = obj.notificationPopupStatus;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							global::LorriTra.DataModel.GameState.NotificationPopupStatus readNotificationPopupStatus = Read(notificationPopupStatus, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if (readNotificationPopupStatus != null)
							{
								obj.notificationPopupStatus = readNotificationPopupStatus;
							}
							continue;
						}
					case 12:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							global::System.Collections.Generic.List<int> notificationIds = obj.notificationIds;
							if (notificationIds == null)
							{
								notificationIds = new global::System.Collections.Generic.List<int>();
							}
							// A repeated int can arrive in two encodings, and both are accepted.
							// In packed form, the field has wire type String and holds one
							// length-delimited block of varints. In unpacked form, each value has
							// its own header. For example, header 98 = (12 << 3) | 2, then length
							// 3, then the bytes 01 02 03 yields the entries 1, 2 and 3.
							if (reader.WireType != ProtoBuf.WireType.String)
							{
								// Unpacked form: each value is preceded by its own header 96 = (12
								// << 3) | 0. The loop keeps reading while the next header is still
								// field 12.
								int notificationIdsField = reader.FieldNumber;
								do
								{
									notificationIds.Add(reader.ReadInt32());
								}
								while (reader.TryReadFieldHeader(notificationIdsField));
							}
							else
							{
								ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
								// HasSubValue stays true while bytes remain inside the packed
								// block, reading each value as a varint, and turns false at the
								// block boundary that StartSubItem set.
								while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
								{
									notificationIds.Add(reader.ReadInt32());
								}
								ProtoBuf.ProtoReader.EndSubItem(token, reader);
							}
							continue;
						}
					case 13:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// Field 13 has the header (13 << 3) | 2 = 106 and holds a single
							// nested Log record, not a list.
							global::LorriTra.DataModel.GameStateLogs.Log pendingLog = obj.pendingLog;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							global::LorriTra.DataModel.GameStateLogs.Log readPendingLog = Read(pendingLog, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if (readPendingLog != null)
							{
								obj.pendingLog = readPendingLog;
							}
							continue;
						}
					case 14:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// The seed is stored exactly as read, so it can hold any int32 value,
							// including negative ones.
							int grindingOpponentsSeed = reader.ReadInt32();
							obj.grindingOpponentsSeed = grindingOpponentsSeed;
							continue;
						}
					case 15:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							int grindingBestDealsUsed = reader.ReadInt32();
							// Field 15 has the header (15 << 3) | 0 = 120. The count is stored as
							// read, with no range check.
							obj.grindingBestDealsUsed = grindingBestDealsUsed;
							continue;
						}
					case 16:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// Field 16 has the header (16 << 3) | 2 = 130. Because 130 is above
							// 127, the header itself takes two varint bytes, 0x82 0x01.
							global::LorriTra.DataModel.GameState.AppRatingPopupStatus appRatingPopupStatus = obj.appRatingPopupStatus;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							global::LorriTra.DataModel.GameState.AppRatingPopupStatus readAppRatingPopupStatus = Read(appRatingPopupStatus, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if (readAppRatingPopupStatus != null)
							{
								obj.appRatingPopupStatus = readAppRatingPopupStatus;
							}
							continue;
						}
					case 17:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// ReadSingle reads a 32-bit float, normally sent as fixed32. The
							// header is (17 << 3) | 5 = 141, followed by four little-endian bytes.
							float amountPaidInApp = reader.ReadSingle();
							obj.amountPaidInApp = amountPaidInApp;
							continue;
						}
					case 18:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// Only a null result is skipped, so an existing currencyCode is kept
							// unless the stream supplies a string.
							string currencyCode = reader.ReadString();
							if (currencyCode != null)
							{
								obj.currencyCode = currencyCode;
							}
							continue;
						}
					case 19:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							global::LorriTra.DataModel.GameState.DailyRewardsInfo dailyRewardsInfo = obj.dailyRewardsInfo;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Field 19 has the header (19 << 3) | 2 = 154 and carries the nested
							// DailyRewardsInfo record.
							global::LorriTra.DataModel.GameState.DailyRewardsInfo readDailyRewardsInfo = Read(dailyRewardsInfo, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if (readDailyRewardsInfo != null)
							{
								obj.dailyRewardsInfo = readDailyRewardsInfo;
							}
							continue;
						}
					case 20:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// Field 20 has the header (20 << 3) | 0 = 160 and is a single int,
							// stored without validation.
							int lastRankIndex = reader.ReadInt32();
							obj.lastRankIndex = lastRankIndex;
							continue;
						}
					case 21:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							global::System.Collections.Generic.List<global::LorriTra.DataModel.GameState.TweetInstanceSave> tweetInstancesSaved = obj.tweetInstancesSaved;
							if (tweetInstancesSaved == null)
							{
								tweetInstancesSaved = new global::System.Collections.Generic.List<global::LorriTra.DataModel.GameState.TweetInstanceSave>();
							}
							// Field 21 has the header (21 << 3) | 2 = 170. As with field 7,
							// consecutive entries with the same header are consumed in one pass,
							// and each entry is read as a new record.
							int tweetInstancesSavedField = reader.FieldNumber;
							do
							{
								ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
								global::LorriTra.DataModel.GameState.TweetInstanceSave tweetInstance = Read((global::LorriTra.DataModel.GameState.TweetInstanceSave)null, reader);
								ProtoBuf.ProtoReader.EndSubItem(token, reader);
								tweetInstancesSaved.Add(tweetInstance);
							}
							while (reader.TryReadFieldHeader(tweetInstancesSavedField));
							continue;
						}
					case 22:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// Field 22 has the header (22 << 3) | 0 = 176 and is read directly
							// into the lifetime counter.
							int nbInstanceLifetimeTweets = reader.ReadInt32();
							obj.nbInstanceLifetimeTweets = nbInstanceLifetimeTweets;
							continue;
						}
					case 23:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// Fields 23, 24 and 25 store year, week and round as three independent
							// ints. A stream that lacks one of them leaves that member at its
							// earlier value.
							int lastYearTweetDisplayed = reader.ReadInt32();
							obj.lastYearTweetDisplayed = lastYearTweetDisplayed;
							continue;
						}
					case 24:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							int lastWeekTweetDisplayed = reader.ReadInt32();
							obj.lastWeekTweetDisplayed = lastWeekTweetDisplayed;
							continue;
						}
					case 25:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							int lastRoundTweetDisplayed = reader.ReadInt32();
							obj.lastRoundTweetDisplayed = lastRoundTweetDisplayed;
							continue;
						}
					case 26:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							global::LorriTra.DataModel.Settings settings = obj.settings;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Field 26 has the header (26 << 3) | 2 = 210 and carries the nested
							// Settings record, handled the same way as the other nested records.
							global::LorriTra.DataModel.Settings readSettings = Read(settings, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if (readSettings != null)
							{
								obj.settings = readSettings;
							}
							continue;
						}
					case 27:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							global::System.Collections.Generic.List<global::LorriTra.DataModel.TournamentCalendarSave> calendarTournaments = obj.calendarTournaments;
							if (calendarTournaments == null)
							{
								calendarTournaments = new global::System.Collections.Generic.List<global::LorriTra.DataModel.TournamentCalendarSave>();
							}
							// Field 27 has the header (27 << 3) | 2 = 218. Its entries are
							// collected in stream order by the same matching-header loop used for
							// fields 7 and 21.
							int calendarTournamentsField = reader.FieldNumber;
							do
							{
								ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
								global::LorriTra.DataModel.TournamentCalendarSave calendarTournament = Read((global::LorriTra.DataModel.TournamentCalendarSave)null, reader);
								ProtoBuf.ProtoReader.EndSubItem(token, reader);
								calendarTournaments.Add(calendarTournament);
							}
							while (reader.TryReadFieldHeader(calendarTournamentsField));
							continue;
						}
					case 28:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// Field 28 has the header (28 << 3) | 0 = 224 and holds a plain
							// counter.
							int backButtonAndroidNbActionLifeTime = reader.ReadInt32();
							obj.backButtonAndroidNbActionLifeTime = backButtonAndroidNbActionLifeTime;
							continue;
						}
					case 29:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							global::LorriTra.DataModel.GameState.SocialInfo socialInfo = obj.socialInfo;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Field 29 has the header (29 << 3) | 2 = 234 and carries the nested
							// SocialInfo record.
							global::LorriTra.DataModel.GameState.SocialInfo readSocialInfo = Read(socialInfo, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if (readSocialInfo != null)
							{
								obj.socialInfo = readSocialInfo;
							}
							continue;
						}
					case 30:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							global::LorriTra.DataModel.GameState.SocialFacebookAnalytics socialFacebookAnalytics = obj.socialFacebookAnalytics;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Field 30 has the header (30 << 3) | 2 = 242 and carries the nested
							// SocialFacebookAnalytics record.
							global::LorriTra.DataModel.GameState.SocialFacebookAnalytics readSocialFacebookAnalytics = Read(socialFacebookAnalytics, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if (readSocialFacebookAnalytics != null)
							{
								obj.socialFacebookAnalytics = readSocialFacebookAnalytics;
							}
							continue;
						}
					case 31:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// Fields 31 and 32 hold a year and a week as separate ints. Each is
							// assigned on its own, so they are only consistent if the stream
							// carried both.
							int lastYearWorldMapAdCompleted = reader.ReadInt32();
							obj.lastYearWorldMapAdCompleted = lastYearWorldMapAdCompleted;
							continue;
						}
					case 32:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							int lastWeekWorldMapAdCompleted = reader.ReadInt32();
							obj.lastWeekWorldMapAdCompleted = lastWeekWorldMapAdCompleted;
							continue;
						}
					case 33:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// Fields 33 and 34 follow the same year-and-week pattern as fields 31
							// and 32, each with its own int.
							int lastYearWorldMapSpecialOfferSeen = reader.ReadInt32();
							obj.lastYearWorldMapSpecialOfferSeen = lastYearWorldMapSpecialOfferSeen;
							continue;
						}
					case 34:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							int lastWeekWorldMapSpecialOfferSeen = reader.ReadInt32();
							obj.lastWeekWorldMapSpecialOfferSeen = lastWeekWorldMapSpecialOfferSeen;
							continue;
						}
					case 35:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// ReadDouble reads a 64-bit float, normally sent as fixed64. The
							// header is (35 << 3) | 1 = 281, followed by eight little-endian
							// bytes.
							double lastTimeNotificationWorldMapSpecialOfferClicked = reader.ReadDouble();
							obj.lastTimeNotificationWorldMapSpecialOfferClicked = lastTimeNotificationWorldMapSpecialOfferClicked;
							continue;
						}
					case 36:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							global::LorriTra.DataModel.ReminderSystem reminderSystem = obj.reminderSystem;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Field 36 has the header (36 << 3) | 2 = 290 and carries the nested
							// ReminderSystem record.
							global::LorriTra.DataModel.ReminderSystem readReminderSystem = Read(reminderSystem, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if (readReminderSystem != null)
							{
								obj.reminderSystem = readReminderSystem;
							}
							continue;
						}
					case 37:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							global::LorriTra.DataModel.GameState.SegmentationData segmentationData = obj.segmentationData;
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Field 37 has the header (37 << 3) | 2 = 298 and carries the nested
							// SegmentationData record.
							global::LorriTra.DataModel.GameState.SegmentationData readSegmentationData = Read(segmentationData, reader);
							ProtoBuf.ProtoReader.EndSubItem(token, reader);
							if (readSegmentationData != null)
							{
								obj.segmentationData = readSegmentationData;
							}
							continue;
						}
					case 38:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							global::System.Collections.Generic.List<global::LorriTra.DataModel.MatchFactsStats> matchFactsCareer = obj.matchFactsCareer;
							if (matchFactsCareer == null)
							{
								matchFactsCareer = new global::System.Collections.Generic.List<global::LorriTra.DataModel.MatchFactsStats>();
							}
							// Fields 38 and 39 both carry MatchFactsStats but have different
							// numbers, with headers 306 and 314. Because of this, the
							// matching-header loop never mixes career entries with training
							// entries.
							int matchFactsCareerField = reader.FieldNumber;
							do
							{
								ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
								global::LorriTra.DataModel.MatchFactsStats careerStats = Read((global::LorriTra.DataModel.MatchFactsStats)null, reader);
								ProtoBuf.ProtoReader.EndSubItem(token, reader);
								matchFactsCareer.Add(careerStats);
							}
							while (reader.TryReadFieldHeader(matchFactsCareerField));
							continue;
						}
					case 39:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							global::System.Collections.Generic.List<global::LorriTra.DataModel.MatchFactsStats> matchFactsTraining = obj.matchFactsTraining;
							if (matchFactsTraining == null)
							{
								matchFactsTraining = new global::System.Collections.Generic.List<global::LorriTra.DataModel.MatchFactsStats>();
							}
							// Same element type as field 38. The captured field number, 39, keeps
							// this loop to training entries only.
							int matchFactsTrainingField = reader.FieldNumber;
							do
							{
								ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
								global::LorriTra.DataModel.MatchFactsStats trainingStats = Read((global::LorriTra.DataModel.MatchFactsStats)null, reader);
								ProtoBuf.ProtoReader.EndSubItem(token, reader);
								matchFactsTraining.Add(trainingStats);
							}
							while (reader.TryReadFieldHeader(matchFactsTrainingField));
							continue;
						}
					case 40:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// Field 40 has the header (40 << 3) | 0 = 320 and is stored as a
							// single int.
							int lastYearEndOfCareerWarningDisplayed = reader.ReadInt32();
							obj.lastYearEndOfCareerWarningDisplayed = lastYearEndOfCareerWarningDisplayed;
							continue;
						}
					case 41:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// Fields 41 to 43 are plain ints that are assigned as read, with no
							// check against each other.
							int nbTotalPurchases = reader.ReadInt32();
							obj.nbTotalPurchases = nbTotalPurchases;
							continue;
						}
					case 42:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							int nbTimesPlayerNameEdited = reader.ReadInt32();
							obj.nbTimesPlayerNameEdited = nbTimesPlayerNameEdited;
							continue;
						}
					case 43:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							int currentCareer = reader.ReadInt32();
							obj.currentCareer = currentCareer;
							continue;
						}
					case 44:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// ReadBoolean reads a varint, where 1 gives true and 0 gives false.
							// The header for field 44 is (44 << 3) | 0 = 352.
							bool startOfNewCareer = reader.ReadBoolean();
							obj.startOfNewCareer = startOfNewCareer;
							continue;
						}
					case 45:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							global::System.Collections.Generic.List<global::LorriTra.DataModel.GameState.CareerHistory> careerHistory = obj.careerHistory;
							if (careerHistory == null)
							{
								careerHistory = new global::System.Collections.Generic.List<global::LorriTra.DataModel.GameState.CareerHistory>();
							}
							// Field 45 has the header (45 << 3) | 2 = 362. Each history entry is
							// read as a new record and appended in stream order.
							int careerHistoryField = reader.FieldNumber;
							do
							{
								ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
								global::LorriTra.DataModel.GameState.CareerHistory history = Read((global::LorriTra.DataModel.GameState.CareerHistory)null, reader);
								ProtoBuf.ProtoReader.EndSubItem(token, reader);
								careerHistory.Add(history);
							}
							while (reader.TryReadFieldHeader(careerHistoryField));
							continue;
						}
					case 46:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// A float field, like field 17, so the value arrives as four fixed32
							// bytes.
							float bestTennisLevel = reader.ReadSingle();
							obj.bestTennisLevel = bestTennisLevel;
							continue;
						}
					case 47:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// Fields 47, 48 and 50 are ints, and field 49 between them is a flag.
							// Each one is assigned only when its own header appears.
							int nbInterviewDone = reader.ReadInt32();
							obj.nbInterviewDone = nbInterviewDone;
							continue;
						}
					case 48:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							int interviewForAGivenRank = reader.ReadInt32();
							obj.interviewForAGivenRank = interviewForAGivenRank;
							continue;
						}
					case 49:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							bool gaveInterviewThisWeek = reader.ReadBoolean();
							obj.gaveInterviewThisWeek = gaveInterviewThisWeek;
							continue;
						}
					case 50:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							int interviewAfterUnlockingTournamentCategory = reader.ReadInt32();
							obj.interviewAfterUnlockingTournamentCategory = interviewAfterUnlockingTournamentCategory;
							continue;
						}
					case 51:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							bool hallOfFameSeen = reader.ReadBoolean();
							// A varint flag under field 51, with the header (51 << 3) | 0 = 408.
							obj.hallOfFameSeen = hallOfFameSeen;
							continue;
						}
					case 52:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// Field 52 is a plain int counter, stored as read.
							int endOfCareerNotificationCount = reader.ReadInt32();
							obj.endOfCareerNotificationCount = endOfCareerNotificationCount;
							continue;
						}
					case 53:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// The enum is sent as its number and mapped by hand. For example, a
							// varint of 2 gives NTUEBegan, while 0 or 4 reaches
							// ThrowEnumException, which throws and stops the whole read.
							int wireValue = reader.ReadInt32();
							switch (wireValue)
							{
								case 1: currentNTUEStep = global::LorriTra.DataModel.GameState.NTUECheckPoint.NoNTUE; break;
								case 2: currentNTUEStep = global::LorriTra.DataModel.GameState.NTUECheckPoint.NTUEBegan; break;
								case 3: currentNTUEStep = global::LorriTra.DataModel.GameState.NTUECheckPoint.PlayerCreated; break;
								default:
									reader.ThrowEnumException(typeof(global::LorriTra.DataModel.GameState.NTUECheckPoint), wireValue);
									break;
							}
							obj.currentNTUEStep = currentNTUEStep;
							continue;
						}
					case 54:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// Field 54 is a varint flag read the same way as field 44.
							bool hideDebugForever = reader.ReadBoolean();
							obj.hideDebugForever = hideDebugForever;
							continue;
						}
					case 55:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// As with field 18, only a null result is skipped, so an earlier
							// category string is kept unless the stream supplies one.
							string newUnlockedTournamentCategory = reader.ReadString();
							if (newUnlockedTournamentCategory != null)
							{
								obj.newUnlockedTournamentCategory = newUnlockedTournamentCategory;
							}
							continue;
						}
					case 56:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// Fields 56, 57 and 58 hold a flag and two ints, each stored exactly
							// as read.
							bool npcRankUpdated = reader.ReadBoolean();
							obj.npcRankUpdated = npcRankUpdated;
							continue;
						}
					case 57:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							int lastTotalTimePlayedInHours = reader.ReadInt32();
							obj.lastTotalTimePlayedInHours = lastTotalTimePlayedInHours;
							continue;
						}
					case 58:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							int lastCalendarTimePlayedInDays = reader.ReadInt32();
							obj.lastCalendarTimePlayedInDays = lastCalendarTimePlayedInDays;
							continue;
						}
					default:
						{
							// A field number without a case still forces obj to exist, because its
							// bytes have to be attached to something.
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(newState, reader);
								obj = newState;
							}
							// AppendExtensionData copies the unrecognised field's raw bytes into
							// the extension store of obj, which the call requires to be
							// IExtensible. This keeps the bytes so they can be written back out.
							reader.AppendExtensionData(obj);
							continue;
						}
				}
			}
			// A message with no fields at all never enters the loop body, so obj can still be null
			// here. Creating an instance at this point means the method never returns null.
			if (obj == null)
			{
				global::LorriTra.DataModel.GameState newState = new global::LorriTra.DataModel.GameState();
				ProtoBuf.ProtoReader.NoteObject(newState, reader);
				obj = newState;
			}
			return obj;
		}
	}
