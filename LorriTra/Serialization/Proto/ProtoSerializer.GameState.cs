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
			global::LorriTra.DataModel.GameState.NTUECheckPoint tmp50 = default(global::LorriTra.DataModel.GameState.NTUECheckPoint);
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
								global::LorriTra.DataModel.GameState tmp30 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp30, reader);
								obj = tmp30;
							}
							// The current member value is passed on to the nested Read. The null
							// check afterwards means a nested read that yields null never clears a
							// member that is already set.
							global::LorriTra.DataModel.OperationStatus tmp31 = obj.operationStatus;
							// StartSubItem reads the length prefix of the embedded message, limits
							// the reader to those bytes and returns a token. EndSubItem, given the
							// same token, restores the outer limit and checks that the inner read
							// stopped at that boundary. For field 1, the header is (1 << 3) | 2 =
							// 10, followed by the length.
							ProtoBuf.SubItemToken tmp32 = ProtoBuf.ProtoReader.StartSubItem(reader);
							global::LorriTra.DataModel.OperationStatus tmp33 = Read(tmp31, reader);
							ProtoBuf.ProtoReader.EndSubItem(tmp32, reader);
							global::LorriTra.DataModel.OperationStatus tmpanonymous1 = tmp33;
							if (tmpanonymous1 != null)
							{
								obj.operationStatus = tmpanonymous1;
							}
							continue;
						}
					case 2:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp34 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp34, reader);
								obj = tmp34;
							}
							// Field 2 has the header (2 << 3) | 2 = 18. Because tmp35 is typed
							// Tournament, this call resolves to the Tournament overload, the same
							// one that field 7 uses for each of its entries.
							global::LorriTra.DataModel.Tournament tmp35 = obj.activeTournament;
							ProtoBuf.SubItemToken tmp36 = ProtoBuf.ProtoReader.StartSubItem(reader);
							global::LorriTra.DataModel.Tournament tmp37 = Read(tmp35, reader);
							ProtoBuf.ProtoReader.EndSubItem(tmp36, reader);
							global::LorriTra.DataModel.Tournament tmpanonymous2 = tmp37;
							if (tmpanonymous2 != null)
							{
								obj.activeTournament = tmpanonymous2;
							}
							continue;
						}
					case 3:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp38 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp38, reader);
								obj = tmp38;
							}
							// Field 3 has the header (3 << 3) | 2 = 26 and carries a nested
							// PlayerProfileDB record, handled the same way as field 1.
							global::LorriTra.DataModel.PlayerProfileDB tmp39 = obj.playerProfileDB;
							ProtoBuf.SubItemToken tmp40 = ProtoBuf.ProtoReader.StartSubItem(reader);
							global::LorriTra.DataModel.PlayerProfileDB tmp41 = Read(tmp39, reader);
							ProtoBuf.ProtoReader.EndSubItem(tmp40, reader);
							global::LorriTra.DataModel.PlayerProfileDB tmpanonymous3 = tmp41;
							if (tmpanonymous3 != null)
							{
								obj.playerProfileDB = tmpanonymous3;
							}
							continue;
						}
					case 4:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp42 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp42, reader);
								obj = tmp42;
							}
							// Field 4 has the header (4 << 3) | 2 = 34. The nested RankingModel is
							// bracketed by its own token, so an over-long inner read cannot spill
							// into the following fields.
							global::LorriTra.DataModel.RankingModel tmp43 = obj.ranking;
							ProtoBuf.SubItemToken tmp44 = ProtoBuf.ProtoReader.StartSubItem(reader);
							global::LorriTra.DataModel.RankingModel tmp45 = Read(tmp43, reader);
							ProtoBuf.ProtoReader.EndSubItem(tmp44, reader);
							global::LorriTra.DataModel.RankingModel tmpanonymous4 = tmp45;
							if (tmpanonymous4 != null)
							{
								obj.ranking = tmpanonymous4;
							}
							continue;
						}
					case 5:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp46 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp46, reader);
								obj = tmp46;
							}
							// ReadInt32 decodes according to the wire type the header declared.
							// For example, a varint byte 0x0C stores 12 in currentWeek. Under
							// plain varint encoding, a negative value arrives as ten bytes.
							int tmp47 = reader.ReadInt32();
							obj.currentWeek = tmp47;
							continue;
						}
					case 6:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp48 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp48, reader);
								obj = tmp48;
							}
							// Field 6 has the header (6 << 3) | 0 = 48. The season number is kept
							// independent of the week from field 5, so either one may be missing
							// from the stream.
							int tmp49 = reader.ReadInt32();
							obj.currentSeason = tmp49;
							continue;
						}
					case 7:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp51 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp51, reader);
								obj = tmp51;
							}
							global::System.Collections.Generic.List<global::LorriTra.DataModel.Tournament> tmp52 = obj.doneTournaments;
							if (tmp52 == null)
							{
								global::System.Collections.Generic.List<global::LorriTra.DataModel.Tournament> tmp53 = new global::System.Collections.Generic.List<global::LorriTra.DataModel.Tournament>();
								tmp52 = tmp53;
							}
							// The current field number, here 7, is captured so the do-while loop
							// can keep consuming entries while the very next header is also field
							// 7. TryReadFieldHeader only consumes a header that matches, and
							// leaves any other field for the outer loop. If field 7 appears again
							// later, after other fields, this case runs again and appends more
							// entries.
							int tmp54 = reader.FieldNumber;
							do
							{
								global::System.Collections.Generic.List<global::LorriTra.DataModel.Tournament> tmp55 = tmp52;
								ProtoBuf.SubItemToken tmp56 = ProtoBuf.ProtoReader.StartSubItem(reader);
								// Passing null asks the Tournament overload for a new record for
								// every entry, instead of handing it an existing one. Each entry
								// sits in its own length-delimited block with the header (7 << 3)
								// | 2 = 58.
								global::LorriTra.DataModel.Tournament tmp57 = Read((global::LorriTra.DataModel.Tournament)null, reader);
								ProtoBuf.ProtoReader.EndSubItem(tmp56, reader);
								// Entries are appended after whatever the list already holds, in
								// the order they appear in the stream.
								tmp55.Add(tmp57);
							}
							while (reader.TryReadFieldHeader(tmp54));
							continue;
						}
					case 8:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp58 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp58, reader);
								obj = tmp58;
							}
							// Field 8 has the header (8 << 3) | 2 = 66 and carries the nested Flow
							// record, handled the same way as the other nested records.
							global::LorriTra.DataModel.GameState.Flow tmp59 = obj.flow;
							ProtoBuf.SubItemToken tmp60 = ProtoBuf.ProtoReader.StartSubItem(reader);
							global::LorriTra.DataModel.GameState.Flow tmp61 = Read(tmp59, reader);
							ProtoBuf.ProtoReader.EndSubItem(tmp60, reader);
							global::LorriTra.DataModel.GameState.Flow tmpanonymous5 = tmp61;
							if (tmpanonymous5 != null)
							{
								obj.flow = tmpanonymous5;
							}
							continue;
						}
					case 9:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp62 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp62, reader);
								obj = tmp62;
							}
							// Field 9 has the header (9 << 3) | 2 = 74. The existing log database
							// is handed to the nested read, and a null result leaves the member
							// unchanged.
							global::LorriTra.DataModel.TournamentLogsDB tmp63 = obj.tournamentLogsDB;
							ProtoBuf.SubItemToken tmp64 = ProtoBuf.ProtoReader.StartSubItem(reader);
							global::LorriTra.DataModel.TournamentLogsDB tmp65 = Read(tmp63, reader);
							ProtoBuf.ProtoReader.EndSubItem(tmp64, reader);
							global::LorriTra.DataModel.TournamentLogsDB tmpanonymous6 = tmp65;
							if (tmpanonymous6 != null)
							{
								obj.tournamentLogsDB = tmpanonymous6;
							}
							continue;
						}
					case 10:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp66 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp66, reader);
								obj = tmp66;
							}
							// Field 10 has the header (10 << 3) | 2 = 82 and holds the nested
							// statistics record.
							global::LorriTra.DataModel.AppStatistics tmp67 = obj.appStatistics;
							ProtoBuf.SubItemToken tmp68 = ProtoBuf.ProtoReader.StartSubItem(reader);
							global::LorriTra.DataModel.AppStatistics tmp69 = Read(tmp67, reader);
							ProtoBuf.ProtoReader.EndSubItem(tmp68, reader);
							global::LorriTra.DataModel.AppStatistics tmpanonymous7 = tmp69;
							if (tmpanonymous7 != null)
							{
								obj.appStatistics = tmpanonymous7;
							}
							continue;
						}
					case 11:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp70 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp70, reader);
								obj = tmp70;
							}
							// Field 11 has the header (11 << 3) | 2 = 90 and carries the nested
							// NotificationPopupStatus record.
							global::LorriTra.DataModel.GameState.NotificationPopupStatus tmp71 = obj.notificationPopupStatus;
							ProtoBuf.SubItemToken tmp72 = ProtoBuf.ProtoReader.StartSubItem(reader);
							global::LorriTra.DataModel.GameState.NotificationPopupStatus tmp73 = Read(tmp71, reader);
							ProtoBuf.ProtoReader.EndSubItem(tmp72, reader);
							global::LorriTra.DataModel.GameState.NotificationPopupStatus tmpanonymous8 = tmp73;
							if (tmpanonymous8 != null)
							{
								obj.notificationPopupStatus = tmpanonymous8;
							}
							continue;
						}
					case 12:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp74 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp74, reader);
								obj = tmp74;
							}
							global::System.Collections.Generic.List<int> tmp75 = obj.notificationIds;
							if (tmp75 == null)
							{
								global::System.Collections.Generic.List<int> tmp76 = new global::System.Collections.Generic.List<int>();
								tmp75 = tmp76;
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
								int tmp77 = reader.FieldNumber;
								do
								{
									tmp75.Add(reader.ReadInt32());
								}
								while (reader.TryReadFieldHeader(tmp77));
							}
							else
							{
								ProtoBuf.SubItemToken tmp78 = ProtoBuf.ProtoReader.StartSubItem(reader);
								// HasSubValue stays true while bytes remain inside the packed
								// block, reading each value as a varint, and turns false at the
								// block boundary that StartSubItem set.
								while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
								{
									tmp75.Add(reader.ReadInt32());
								}
								ProtoBuf.ProtoReader.EndSubItem(tmp78, reader);
							}
							continue;
						}
					case 13:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp80 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp80, reader);
								obj = tmp80;
							}
							// Field 13 has the header (13 << 3) | 2 = 106 and holds a single
							// nested Log record, not a list.
							global::LorriTra.DataModel.GameStateLogs.Log tmp81 = obj.pendingLog;
							ProtoBuf.SubItemToken tmp82 = ProtoBuf.ProtoReader.StartSubItem(reader);
							global::LorriTra.DataModel.GameStateLogs.Log tmp83 = Read(tmp81, reader);
							ProtoBuf.ProtoReader.EndSubItem(tmp82, reader);
							global::LorriTra.DataModel.GameStateLogs.Log tmpanonymous9 = tmp83;
							if (tmpanonymous9 != null)
							{
								obj.pendingLog = tmpanonymous9;
							}
							continue;
						}
					case 14:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp84 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp84, reader);
								obj = tmp84;
							}
							// The seed is stored exactly as read, so it can hold any int32 value,
							// including negative ones.
							int tmp85 = reader.ReadInt32();
							obj.grindingOpponentsSeed = tmp85;
							continue;
						}
					case 15:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp86 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp86, reader);
								obj = tmp86;
							}
							int tmp87 = reader.ReadInt32();
							// Field 15 has the header (15 << 3) | 0 = 120. The count is stored as
							// read, with no range check.
							obj.grindingBestDealsUsed = tmp87;
							continue;
						}
					case 16:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp88 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp88, reader);
								obj = tmp88;
							}
							// Field 16 has the header (16 << 3) | 2 = 130. Because 130 is above
							// 127, the header itself takes two varint bytes, 0x82 0x01.
							global::LorriTra.DataModel.GameState.AppRatingPopupStatus tmp89 = obj.appRatingPopupStatus;
							ProtoBuf.SubItemToken tmp90 = ProtoBuf.ProtoReader.StartSubItem(reader);
							global::LorriTra.DataModel.GameState.AppRatingPopupStatus tmp91 = Read(tmp89, reader);
							ProtoBuf.ProtoReader.EndSubItem(tmp90, reader);
							global::LorriTra.DataModel.GameState.AppRatingPopupStatus tmpanonymous10 = tmp91;
							if (tmpanonymous10 != null)
							{
								obj.appRatingPopupStatus = tmpanonymous10;
							}
							continue;
						}
					case 17:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp92 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp92, reader);
								obj = tmp92;
							}
							// ReadSingle reads a 32-bit float, normally sent as fixed32. The
							// header is (17 << 3) | 5 = 141, followed by four little-endian bytes.
							float tmp93 = reader.ReadSingle();
							obj.amountPaidInApp = tmp93;
							continue;
						}
					case 18:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp94 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp94, reader);
								obj = tmp94;
							}
							// Only a null result is skipped, so an existing currencyCode is kept
							// unless the stream supplies a string.
							string tmp95 = reader.ReadString();
							if (tmp95 != null)
							{
								obj.currencyCode = tmp95;
							}
							continue;
						}
					case 19:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp96 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp96, reader);
								obj = tmp96;
							}
							global::LorriTra.DataModel.GameState.DailyRewardsInfo tmp97 = obj.dailyRewardsInfo;
							ProtoBuf.SubItemToken tmp98 = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Field 19 has the header (19 << 3) | 2 = 154 and carries the nested
							// DailyRewardsInfo record.
							global::LorriTra.DataModel.GameState.DailyRewardsInfo tmp99 = Read(tmp97, reader);
							ProtoBuf.ProtoReader.EndSubItem(tmp98, reader);
							global::LorriTra.DataModel.GameState.DailyRewardsInfo tmpanonymous11 = tmp99;
							if (tmpanonymous11 != null)
							{
								obj.dailyRewardsInfo = tmpanonymous11;
							}
							continue;
						}
					case 20:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp100 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp100, reader);
								obj = tmp100;
							}
							// Field 20 has the header (20 << 3) | 0 = 160 and is a single int,
							// stored without validation.
							int tmp101 = reader.ReadInt32();
							obj.lastRankIndex = tmp101;
							continue;
						}
					case 21:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp102 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp102, reader);
								obj = tmp102;
							}
							global::System.Collections.Generic.List<global::LorriTra.DataModel.GameState.TweetInstanceSave> tmp103 = obj.tweetInstancesSaved;
							if (tmp103 == null)
							{
								global::System.Collections.Generic.List<global::LorriTra.DataModel.GameState.TweetInstanceSave> tmp104 = new global::System.Collections.Generic.List<global::LorriTra.DataModel.GameState.TweetInstanceSave>();
								tmp103 = tmp104;
							}
							// Field 21 has the header (21 << 3) | 2 = 170. As with field 7,
							// consecutive entries with the same header are consumed in one pass,
							// and each entry is read as a new record.
							int tmp105 = reader.FieldNumber;
							do
							{
								global::System.Collections.Generic.List<global::LorriTra.DataModel.GameState.TweetInstanceSave> tmp106 = tmp103;
								ProtoBuf.SubItemToken tmp107 = ProtoBuf.ProtoReader.StartSubItem(reader);
								global::LorriTra.DataModel.GameState.TweetInstanceSave tmp108 = Read((global::LorriTra.DataModel.GameState.TweetInstanceSave)null, reader);
								ProtoBuf.ProtoReader.EndSubItem(tmp107, reader);
								tmp106.Add(tmp108);
							}
							while (reader.TryReadFieldHeader(tmp105));
							continue;
						}
					case 22:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp109 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp109, reader);
								obj = tmp109;
							}
							// Field 22 has the header (22 << 3) | 0 = 176 and is read directly
							// into the lifetime counter.
							int tmp110 = reader.ReadInt32();
							obj.nbInstanceLifetimeTweets = tmp110;
							continue;
						}
					case 23:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp111 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp111, reader);
								obj = tmp111;
							}
							// Fields 23, 24 and 25 store year, week and round as three independent
							// ints. A stream that lacks one of them leaves that member at its
							// earlier value.
							int tmp112 = reader.ReadInt32();
							obj.lastYearTweetDisplayed = tmp112;
							continue;
						}
					case 24:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp113 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp113, reader);
								obj = tmp113;
							}
							int tmp114 = reader.ReadInt32();
							obj.lastWeekTweetDisplayed = tmp114;
							continue;
						}
					case 25:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp115 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp115, reader);
								obj = tmp115;
							}
							int tmp116 = reader.ReadInt32();
							obj.lastRoundTweetDisplayed = tmp116;
							continue;
						}
					case 26:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp117 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp117, reader);
								obj = tmp117;
							}
							global::LorriTra.DataModel.Settings tmp118 = obj.settings;
							ProtoBuf.SubItemToken tmp119 = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Field 26 has the header (26 << 3) | 2 = 210 and carries the nested
							// Settings record, handled the same way as the other nested records.
							global::LorriTra.DataModel.Settings tmp120 = Read(tmp118, reader);
							ProtoBuf.ProtoReader.EndSubItem(tmp119, reader);
							global::LorriTra.DataModel.Settings tmpanonymous12 = tmp120;
							if (tmpanonymous12 != null)
							{
								obj.settings = tmpanonymous12;
							}
							continue;
						}
					case 27:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp121 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp121, reader);
								obj = tmp121;
							}
							global::System.Collections.Generic.List<global::LorriTra.DataModel.TournamentCalendarSave> tmp122 = obj.calendarTournaments;
							if (tmp122 == null)
							{
								global::System.Collections.Generic.List<global::LorriTra.DataModel.TournamentCalendarSave> tmp123 = new global::System.Collections.Generic.List<global::LorriTra.DataModel.TournamentCalendarSave>();
								tmp122 = tmp123;
							}
							// Field 27 has the header (27 << 3) | 2 = 218. Its entries are
							// collected in stream order by the same matching-header loop used for
							// fields 7 and 21.
							int tmp124 = reader.FieldNumber;
							do
							{
								global::System.Collections.Generic.List<global::LorriTra.DataModel.TournamentCalendarSave> tmp125 = tmp122;
								ProtoBuf.SubItemToken tmp126 = ProtoBuf.ProtoReader.StartSubItem(reader);
								global::LorriTra.DataModel.TournamentCalendarSave tmp127 = Read((global::LorriTra.DataModel.TournamentCalendarSave)null, reader);
								ProtoBuf.ProtoReader.EndSubItem(tmp126, reader);
								tmp125.Add(tmp127);
							}
							while (reader.TryReadFieldHeader(tmp124));
							continue;
						}
					case 28:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp128 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp128, reader);
								obj = tmp128;
							}
							// Field 28 has the header (28 << 3) | 0 = 224 and holds a plain
							// counter.
							int tmp129 = reader.ReadInt32();
							obj.backButtonAndroidNbActionLifeTime = tmp129;
							continue;
						}
					case 29:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp130 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp130, reader);
								obj = tmp130;
							}
							global::LorriTra.DataModel.GameState.SocialInfo tmp131 = obj.socialInfo;
							ProtoBuf.SubItemToken tmp132 = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Field 29 has the header (29 << 3) | 2 = 234 and carries the nested
							// SocialInfo record.
							global::LorriTra.DataModel.GameState.SocialInfo tmp133 = Read(tmp131, reader);
							ProtoBuf.ProtoReader.EndSubItem(tmp132, reader);
							global::LorriTra.DataModel.GameState.SocialInfo tmpanonymous13 = tmp133;
							if (tmpanonymous13 != null)
							{
								obj.socialInfo = tmpanonymous13;
							}
							continue;
						}
					case 30:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp134 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp134, reader);
								obj = tmp134;
							}
							global::LorriTra.DataModel.GameState.SocialFacebookAnalytics tmp135 = obj.socialFacebookAnalytics;
							ProtoBuf.SubItemToken tmp136 = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Field 30 has the header (30 << 3) | 2 = 242 and carries the nested
							// SocialFacebookAnalytics record.
							global::LorriTra.DataModel.GameState.SocialFacebookAnalytics tmp137 = Read(tmp135, reader);
							ProtoBuf.ProtoReader.EndSubItem(tmp136, reader);
							global::LorriTra.DataModel.GameState.SocialFacebookAnalytics tmpanonymous14 = tmp137;
							if (tmpanonymous14 != null)
							{
								obj.socialFacebookAnalytics = tmpanonymous14;
							}
							continue;
						}
					case 31:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp138 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp138, reader);
								obj = tmp138;
							}
							// Fields 31 and 32 hold a year and a week as separate ints. Each is
							// assigned on its own, so they are only consistent if the stream
							// carried both.
							int tmp139 = reader.ReadInt32();
							obj.lastYearWorldMapAdCompleted = tmp139;
							continue;
						}
					case 32:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp140 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp140, reader);
								obj = tmp140;
							}
							int tmp141 = reader.ReadInt32();
							obj.lastWeekWorldMapAdCompleted = tmp141;
							continue;
						}
					case 33:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp142 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp142, reader);
								obj = tmp142;
							}
							// Fields 33 and 34 follow the same year-and-week pattern as fields 31
							// and 32, each with its own int.
							int tmp143 = reader.ReadInt32();
							obj.lastYearWorldMapSpecialOfferSeen = tmp143;
							continue;
						}
					case 34:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp144 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp144, reader);
								obj = tmp144;
							}
							int tmp145 = reader.ReadInt32();
							obj.lastWeekWorldMapSpecialOfferSeen = tmp145;
							continue;
						}
					case 35:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp146 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp146, reader);
								obj = tmp146;
							}
							// ReadDouble reads a 64-bit float, normally sent as fixed64. The
							// header is (35 << 3) | 1 = 281, followed by eight little-endian
							// bytes.
							double tmp147 = reader.ReadDouble();
							obj.lastTimeNotificationWorldMapSpecialOfferClicked = tmp147;
							continue;
						}
					case 36:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp148 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp148, reader);
								obj = tmp148;
							}
							global::LorriTra.DataModel.ReminderSystem tmp149 = obj.reminderSystem;
							ProtoBuf.SubItemToken tmp150 = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Field 36 has the header (36 << 3) | 2 = 290 and carries the nested
							// ReminderSystem record.
							global::LorriTra.DataModel.ReminderSystem tmp151 = Read(tmp149, reader);
							ProtoBuf.ProtoReader.EndSubItem(tmp150, reader);
							global::LorriTra.DataModel.ReminderSystem tmpanonymous15 = tmp151;
							if (tmpanonymous15 != null)
							{
								obj.reminderSystem = tmpanonymous15;
							}
							continue;
						}
					case 37:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp152 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp152, reader);
								obj = tmp152;
							}
							global::LorriTra.DataModel.GameState.SegmentationData tmp153 = obj.segmentationData;
							ProtoBuf.SubItemToken tmp154 = ProtoBuf.ProtoReader.StartSubItem(reader);
							// Field 37 has the header (37 << 3) | 2 = 298 and carries the nested
							// SegmentationData record.
							global::LorriTra.DataModel.GameState.SegmentationData tmp155 = Read(tmp153, reader);
							ProtoBuf.ProtoReader.EndSubItem(tmp154, reader);
							global::LorriTra.DataModel.GameState.SegmentationData tmpanonymous16 = tmp155;
							if (tmpanonymous16 != null)
							{
								obj.segmentationData = tmpanonymous16;
							}
							continue;
						}
					case 38:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp156 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp156, reader);
								obj = tmp156;
							}
							global::System.Collections.Generic.List<global::LorriTra.DataModel.MatchFactsStats> tmp157 = obj.matchFactsCareer;
							if (tmp157 == null)
							{
								global::System.Collections.Generic.List<global::LorriTra.DataModel.MatchFactsStats> tmp158 = new global::System.Collections.Generic.List<global::LorriTra.DataModel.MatchFactsStats>();
								tmp157 = tmp158;
							}
							// Fields 38 and 39 both carry MatchFactsStats but have different
							// numbers, with headers 306 and 314. Because of this, the
							// matching-header loop never mixes career entries with training
							// entries.
							int tmp159 = reader.FieldNumber;
							do
							{
								global::System.Collections.Generic.List<global::LorriTra.DataModel.MatchFactsStats> tmp160 = tmp157;
								ProtoBuf.SubItemToken tmp161 = ProtoBuf.ProtoReader.StartSubItem(reader);
								global::LorriTra.DataModel.MatchFactsStats tmp162 = Read((global::LorriTra.DataModel.MatchFactsStats)null, reader);
								ProtoBuf.ProtoReader.EndSubItem(tmp161, reader);
								tmp160.Add(tmp162);
							}
							while (reader.TryReadFieldHeader(tmp159));
							continue;
						}
					case 39:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp163 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp163, reader);
								obj = tmp163;
							}
							global::System.Collections.Generic.List<global::LorriTra.DataModel.MatchFactsStats> tmp164 = obj.matchFactsTraining;
							if (tmp164 == null)
							{
								global::System.Collections.Generic.List<global::LorriTra.DataModel.MatchFactsStats> tmp165 = new global::System.Collections.Generic.List<global::LorriTra.DataModel.MatchFactsStats>();
								tmp164 = tmp165;
							}
							// Same element type as field 38. The captured field number, 39, keeps
							// this loop to training entries only.
							int tmp166 = reader.FieldNumber;
							do
							{
								global::System.Collections.Generic.List<global::LorriTra.DataModel.MatchFactsStats> tmp167 = tmp164;
								ProtoBuf.SubItemToken tmp168 = ProtoBuf.ProtoReader.StartSubItem(reader);
								global::LorriTra.DataModel.MatchFactsStats tmp169 = Read((global::LorriTra.DataModel.MatchFactsStats)null, reader);
								ProtoBuf.ProtoReader.EndSubItem(tmp168, reader);
								tmp167.Add(tmp169);
							}
							while (reader.TryReadFieldHeader(tmp166));
							continue;
						}
					case 40:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp170 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp170, reader);
								obj = tmp170;
							}
							// Field 40 has the header (40 << 3) | 0 = 320 and is stored as a
							// single int.
							int tmp171 = reader.ReadInt32();
							obj.lastYearEndOfCareerWarningDisplayed = tmp171;
							continue;
						}
					case 41:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp172 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp172, reader);
								obj = tmp172;
							}
							// Fields 41 to 43 are plain ints that are assigned as read, with no
							// check against each other.
							int tmp173 = reader.ReadInt32();
							obj.nbTotalPurchases = tmp173;
							continue;
						}
					case 42:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp174 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp174, reader);
								obj = tmp174;
							}
							int tmp175 = reader.ReadInt32();
							obj.nbTimesPlayerNameEdited = tmp175;
							continue;
						}
					case 43:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp176 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp176, reader);
								obj = tmp176;
							}
							int tmp177 = reader.ReadInt32();
							obj.currentCareer = tmp177;
							continue;
						}
					case 44:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp178 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp178, reader);
								obj = tmp178;
							}
							// ReadBoolean reads a varint, where 1 gives true and 0 gives false.
							// The header for field 44 is (44 << 3) | 0 = 352.
							bool tmp179 = reader.ReadBoolean();
							obj.startOfNewCareer = tmp179;
							continue;
						}
					case 45:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp180 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp180, reader);
								obj = tmp180;
							}
							global::System.Collections.Generic.List<global::LorriTra.DataModel.GameState.CareerHistory> tmp181 = obj.careerHistory;
							if (tmp181 == null)
							{
								global::System.Collections.Generic.List<global::LorriTra.DataModel.GameState.CareerHistory> tmp182 = new global::System.Collections.Generic.List<global::LorriTra.DataModel.GameState.CareerHistory>();
								tmp181 = tmp182;
							}
							// Field 45 has the header (45 << 3) | 2 = 362. Each history entry is
							// read as a new record and appended in stream order.
							int tmp183 = reader.FieldNumber;
							do
							{
								global::System.Collections.Generic.List<global::LorriTra.DataModel.GameState.CareerHistory> tmp184 = tmp181;
								ProtoBuf.SubItemToken tmp185 = ProtoBuf.ProtoReader.StartSubItem(reader);
								global::LorriTra.DataModel.GameState.CareerHistory tmp186 = Read((global::LorriTra.DataModel.GameState.CareerHistory)null, reader);
								ProtoBuf.ProtoReader.EndSubItem(tmp185, reader);
								tmp184.Add(tmp186);
							}
							while (reader.TryReadFieldHeader(tmp183));
							continue;
						}
					case 46:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp187 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp187, reader);
								obj = tmp187;
							}
							// A float field, like field 17, so the value arrives as four fixed32
							// bytes.
							float tmp188 = reader.ReadSingle();
							obj.bestTennisLevel = tmp188;
							continue;
						}
					case 47:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp189 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp189, reader);
								obj = tmp189;
							}
							// Fields 47, 48 and 50 are ints, and field 49 between them is a flag.
							// Each one is assigned only when its own header appears.
							int tmp190 = reader.ReadInt32();
							obj.nbInterviewDone = tmp190;
							continue;
						}
					case 48:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp191 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp191, reader);
								obj = tmp191;
							}
							int tmp192 = reader.ReadInt32();
							obj.interviewForAGivenRank = tmp192;
							continue;
						}
					case 49:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp193 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp193, reader);
								obj = tmp193;
							}
							bool tmp194 = reader.ReadBoolean();
							obj.gaveInterviewThisWeek = tmp194;
							continue;
						}
					case 50:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp195 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp195, reader);
								obj = tmp195;
							}
							int tmp196 = reader.ReadInt32();
							obj.interviewAfterUnlockingTournamentCategory = tmp196;
							continue;
						}
					case 51:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp197 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp197, reader);
								obj = tmp197;
							}
							bool tmp198 = reader.ReadBoolean();
							// A varint flag under field 51, with the header (51 << 3) | 0 = 408.
							obj.hallOfFameSeen = tmp198;
							continue;
						}
					case 52:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp199 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp199, reader);
								obj = tmp199;
							}
							// Field 52 is a plain int counter, stored as read.
							int tmp200 = reader.ReadInt32();
							obj.endOfCareerNotificationCount = tmp200;
							continue;
						}
					case 53:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp201 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp201, reader);
								obj = tmp201;
							}
							// The enum is sent as its number and mapped by hand. For example, a
							// varint of 2 gives NTUEBegan, while 0 or 4 reaches
							// ThrowEnumException, which throws and stops the whole read.
							int tmpEnumValue = reader.ReadInt32();
							switch (tmpEnumValue)
							{
								case 1: tmp50 = global::LorriTra.DataModel.GameState.NTUECheckPoint.NoNTUE; break;
								case 2: tmp50 = global::LorriTra.DataModel.GameState.NTUECheckPoint.NTUEBegan; break;
								case 3: tmp50 = global::LorriTra.DataModel.GameState.NTUECheckPoint.PlayerCreated; break;
								default:
									reader.ThrowEnumException(typeof(global::LorriTra.DataModel.GameState.NTUECheckPoint), tmpEnumValue);
									break;
							}
							global::LorriTra.DataModel.GameState.NTUECheckPoint tmpanonymous17 = tmp50;
							obj.currentNTUEStep = tmpanonymous17;
							continue;
						}
					case 54:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp202 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp202, reader);
								obj = tmp202;
							}
							// Field 54 is a varint flag read the same way as field 44.
							bool tmp203 = reader.ReadBoolean();
							obj.hideDebugForever = tmp203;
							continue;
						}
					case 55:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp204 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp204, reader);
								obj = tmp204;
							}
							// As with field 18, only a null result is skipped, so an earlier
							// category string is kept unless the stream supplies one.
							string tmp205 = reader.ReadString();
							if (tmp205 != null)
							{
								obj.newUnlockedTournamentCategory = tmp205;
							}
							continue;
						}
					case 56:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp206 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp206, reader);
								obj = tmp206;
							}
							// Fields 56, 57 and 58 hold a flag and two ints, each stored exactly
							// as read.
							bool tmp207 = reader.ReadBoolean();
							obj.npcRankUpdated = tmp207;
							continue;
						}
					case 57:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp208 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp208, reader);
								obj = tmp208;
							}
							int tmp209 = reader.ReadInt32();
							obj.lastTotalTimePlayedInHours = tmp209;
							continue;
						}
					case 58:
						{
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp210 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp210, reader);
								obj = tmp210;
							}
							int tmp211 = reader.ReadInt32();
							obj.lastCalendarTimePlayedInDays = tmp211;
							continue;
						}
					default:
						{
							// A field number without a case still forces obj to exist, because its
							// bytes have to be attached to something.
							if (obj == null)
							{
								global::LorriTra.DataModel.GameState tmp212 = new global::LorriTra.DataModel.GameState();
								ProtoBuf.ProtoReader.NoteObject(tmp212, reader);
								obj = tmp212;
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
				global::LorriTra.DataModel.GameState tmp213 = new global::LorriTra.DataModel.GameState();
				ProtoBuf.ProtoReader.NoteObject(tmp213, reader);
				obj = tmp213;
			}
			return obj;
		}
	}
