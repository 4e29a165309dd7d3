public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    
    /// <summary>
    /// Reads a TournamentLogsDB message from the reader's current position until ReadFieldHeader
    /// returns 0 at the end of the message or sub-item. When obj is passed in, the fields read are
    /// merged into it. Otherwise an instance is created on the first field seen, or at the end for
    /// an empty message, so the result is never null.
    /// </summary>
    private static LorriTra.DataModel.TournamentLogsDB Read(LorriTra.DataModel.TournamentLogsDB obj, ProtoBuf.ProtoReader reader) {
        int num;
		// Each pass consumes one field header. Field 1 carries the week logs, and any other field
		// number is kept as extension data rather than dropped.
		while ((num = reader.ReadFieldHeader()) > 0)
			if (num == 1) {
				// NoteObject registers the new instance with the reader right after it is created,
				// before any nested content is read. The same create-and-note step is repeated in
				// every branch because any field may be the first one seen.
				if ((obj == null)) {
					LorriTra.DataModel.TournamentLogsDB next = new LorriTra.DataModel.TournamentLogsDB();
					ProtoBuf.ProtoReader.NoteObject(next, reader);
					obj = next;
				}
				// When obj.weekLogs already holds a list, entries are appended to it, so reading
				// into a populated object adds week logs after the existing ones rather than
				// replacing them.
				System.Collections.Generic.List<LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog> list = obj.weekLogs;
				if ((list == null)) {
					list = new System.Collections.Generic.List<LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog>();
				}
				// The field number is kept so the do-while below can consume consecutive repeated
				// entries of field 1 without going back through the outer loop.
				int fieldNumber = reader.FieldNumber;
				// The loop continues while TryReadFieldHeader finds the same field number next. A
				// header with a different number is left for the outer while loop to dispatch.
				do {
					System.Collections.Generic.List<LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog> list2 = list;
					// Each week log is a length-prefixed sub-message. StartSubItem limits the
					// nested Read to that length, and the token must be handed back to EndSubItem
					// in the same order; otherwise the reader's position and nesting get out of
					// step.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Passing null makes the nested Read build a fresh TournamentWeekLog for every
					// entry, so two entries never share one instance.
					LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog value = Read((LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					list2.Add(value);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else {
				// A field number this method does not handle is stored on obj through
				// AppendExtensionData, so obj must exist first.
				if ((obj == null)) {
					LorriTra.DataModel.TournamentLogsDB next2 = new LorriTra.DataModel.TournamentLogsDB();
					ProtoBuf.ProtoReader.NoteObject(next2, reader);
					obj = next2;
				}
				reader.AppendExtensionData(obj);
			}
		// An empty message, where ReadFieldHeader returns 0 at once, still yields a new, noted
		// instance rather than null.
		if ((obj == null)) {
			LorriTra.DataModel.TournamentLogsDB next3 = new LorriTra.DataModel.TournamentLogsDB();
			ProtoBuf.ProtoReader.NoteObject(next3, reader);
			obj = next3;
		}
		return obj;
    }

    /// <summary>
    /// Writes a TournamentWeekLog in ascending field order 1 to 4. obj must not be null, because
    /// obj.GetType() is called first. A field holding its default (0, null or an empty string) is
    /// skipped, so a later Read leaves that member as it already was.
    /// </summary>
    private static void Write(LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog obj, ProtoBuf.ProtoWriter writer) {
        // Only the exact type is accepted. A subclass instance makes ThrowUnexpectedSubtype throw,
        // because this method writes only the members listed below.
        if ((obj.GetType() != typeof(LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog), obj.GetType());
		}
		int num = obj.seasonNumber;
        if ((num != 0)) {
            // SignedVariant is protobuf's zigzag encoding: 0→0, -1→1, 1→2, -2→3, so small negative
            // numbers stay one byte. The header for field 1 with this wire type is the byte
            // (1<<3)|0 = 8. The Read below hints SignedVariant to decode it the same way.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        int num2 = obj.weekNumber;
        if ((num2 != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
		string value = obj.tournamentDefinitionId;
        // Both null and "" are skipped, so the two cannot be told apart on the wire. Reading
        // leaves the member unchanged in either case.
        if (((value != null) 
                    && (value != ""))) {
            // The String wire type is a length-prefixed UTF-8 payload. The header for field 3 is
            // the byte (3<<3)|2 = 26.
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value, writer);
        }
		string value2 = obj.winnerId;
        if (((value2 != null) 
                    && (value2 != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value2, writer);
        }
		// Unknown fields collected on this object by a Read through AppendExtensionData are
		// written after the known ones, so data this code does not map survives a read-write round
		// trip.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a TournamentWeekLog, mirroring the Write above: fields 1 and 2 as zigzag ints, fields
    /// 3 and 4 as strings, and anything else as extension data. A field absent from the message
    /// keeps its current value on obj, or the constructor's value on a new instance. If a field
    /// appears twice, the later value wins.
    /// </summary>
    private static LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog Read(LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog obj, ProtoBuf.ProtoReader reader) {
        int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			if (num == 1) {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog next = new LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog();
					ProtoBuf.ProtoReader.NoteObject(next, reader);
					obj = next;
				}
				// The hint makes the varint decode as zigzag, matching the writer. Without it, a
				// stored -1 (sent as 1) would come back as 1, and a stored 1 (sent as 2) as 2.
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int num2 = reader.ReadInt32();
				obj.seasonNumber = num2;
			}
			else if (num == 2) {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog next2 = new LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog();
					ProtoBuf.ProtoReader.NoteObject(next2, reader);
					obj = next2;
				}
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int num2 = reader.ReadInt32();
				obj.weekNumber = num2;
			}
			else if (num == 3) {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog next3 = new LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog();
					ProtoBuf.ProtoReader.NoteObject(next3, reader);
					obj = next3;
				}
				// The string is assigned only when ReadString returns a non-null value, so a null
				// result leaves the member's existing value in place.
				string value = reader.ReadString();
				if ((value != null)) {
					obj.tournamentDefinitionId = value;
				}
			}
			else if (num == 4) {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog next4 = new LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog();
					ProtoBuf.ProtoReader.NoteObject(next4, reader);
					obj = next4;
				}
				string value2 = reader.ReadString();
				if ((value2 != null)) {
					obj.winnerId = value2;
				}
			}
			else {
				// Any field number other than 1 to 4 is kept as extension data on obj and is
				// emitted again by the Write above.
				if ((obj == null)) {
					LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog next5 = new LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog();
					ProtoBuf.ProtoReader.NoteObject(next5, reader);
					obj = next5;
				}
				reader.AppendExtensionData(obj);
			}
		// A TournamentWeekLog sub-message with no fields still produces an instance, so the list
		// entry added by the caller is never null.
		if ((obj == null)) {
			LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog next6 = new LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog();
			ProtoBuf.ProtoReader.NoteObject(next6, reader);
			obj = next6;
		}
		return obj;
    }

    /// <summary>
    /// Writes a TournamentMatch. Field 1 is the nested MatchLog, written only when it is not null,
    /// and field 2 repeats once per participant. Each nested object is length-prefixed through
    /// StartSubItem and EndSubItem, with the Write overload for its type producing the body.
    /// </summary>
    private static void Write(LorriTra.DataModel.TournamentMatch obj, ProtoBuf.ProtoWriter writer) {
        if ((obj.GetType() != typeof(LorriTra.DataModel.TournamentMatch))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TournamentMatch), obj.GetType());
		}
		LorriTra.DataModel.MatchLog value = obj.matchLog;
        if ((value != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            // The length prefix for the nested bytes is settled when EndSubItem receives this
            // token. Anything written between the two calls therefore lands inside the MatchLog
            // sub-message.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
		// A null list and an empty list both write nothing, so a reader cannot tell them apart.
		// Each entry must be non-null, because the Participant Write begins with GetType().
		System.Collections.Generic.List<LorriTra.DataModel.TournamentMatch.Participant> list = obj.participants;
        if ((list != null)) {
			System.Collections.Generic.List<LorriTra.DataModel.TournamentMatch.Participant>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext()) {
				LorriTra.DataModel.TournamentMatch.Participant current = enumerator.Current;
                // Entries are written unpacked: each gets its own field-2 header, so three
                // participants produce three headers, each followed by its own length-prefixed
                // body.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
                ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(current, writer);
                Write(current, writer);
                ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
			}
		}
		// Extension data is written last, after the known fields 1 and 2.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a TournamentMatch. For field 1, the current matchLog is passed to the MatchLog Read,
    /// so a second field-1 occurrence merges into the object read from the first rather than
    /// starting from a fresh instance. Field 2 appends one Participant per entry.
    /// </summary>
    private static LorriTra.DataModel.TournamentMatch Read(LorriTra.DataModel.TournamentMatch obj, ProtoBuf.ProtoReader reader) {
        int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			if (num == 1) {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentMatch next = new LorriTra.DataModel.TournamentMatch();
					ProtoBuf.ProtoReader.NoteObject(next, reader);
					obj = next;
				}
				LorriTra.DataModel.MatchLog value = obj.matchLog;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				LorriTra.DataModel.MatchLog next2 = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				LorriTra.DataModel.MatchLog value2 = next2;
				// matchLog is assigned only when the nested Read returns a non-null value, so an
				// existing matchLog is never cleared by this branch.
				if ((value2 != null)) {
					obj.matchLog = value2;
				}
			}
			else if (num == 2) {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentMatch next3 = new LorriTra.DataModel.TournamentMatch();
					ProtoBuf.ProtoReader.NoteObject(next3, reader);
					obj = next3;
				}
				// As with the week logs, participants are appended to an existing list rather than
				// replacing it.
				System.Collections.Generic.List<LorriTra.DataModel.TournamentMatch.Participant> list = obj.participants;
				if ((list == null)) {
					list = new System.Collections.Generic.List<LorriTra.DataModel.TournamentMatch.Participant>();
				}
				int fieldNumber = reader.FieldNumber;
				do {
					System.Collections.Generic.List<LorriTra.DataModel.TournamentMatch.Participant> list2 = list;
					ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
					// Each participant is read into a new instance and appended in wire order, so
					// the list order follows the order in which the writer enumerated the
					// participants.
					LorriTra.DataModel.TournamentMatch.Participant value3 = Read((LorriTra.DataModel.TournamentMatch.Participant)null, reader);
					ProtoBuf.ProtoReader.EndSubItem(token2, reader);
					list2.Add(value3);
				}
				while (reader.TryReadFieldHeader(fieldNumber));
			}
			else {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentMatch next4 = new LorriTra.DataModel.TournamentMatch();
					ProtoBuf.ProtoReader.NoteObject(next4, reader);
					obj = next4;
				}
				reader.AppendExtensionData(obj);
			}
		if ((obj == null)) {
			LorriTra.DataModel.TournamentMatch next5 = new LorriTra.DataModel.TournamentMatch();
			ProtoBuf.ProtoReader.NoteObject(next5, reader);
			obj = next5;
		}
		return obj;
    }

    /// <summary>
    /// Writes a Participant: the nested profile id as field 1, and teamId, seed and distributedSeed
    /// as fields 2 to 4. Unlike the other int fields in this class, these use plain Variant rather
    /// than zigzag, so a negative value is sign-extended and takes ten bytes, while 0 is skipped
    /// entirely.
    /// </summary>
    private static void Write(LorriTra.DataModel.TournamentMatch.Participant obj, ProtoBuf.ProtoWriter writer) {
        if ((obj.GetType() != typeof(LorriTra.DataModel.TournamentMatch.Participant))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TournamentMatch.Participant), obj.GetType());
		}
		// The profile id is written only when it is not null, through the PlayerProfileId Write
		// overload inside its own length-prefixed sub-message.
		LorriTra.DataModel.PlayerProfileId value = obj.profileId;
        if ((value != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int num = obj.teamId;
        if ((num != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        int num2 = obj.seed;
        if ((num2 != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = obj.distributedSeed;
        if ((num3 != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a Participant. Fields 2 to 4 are read with no Hint, matching the plain Variant
    /// encoding of the Write above. Changing the wire type on only one side would misread values: a
    /// plain 1 read with a zigzag hint would decode as -1.
    /// </summary>
    private static LorriTra.DataModel.TournamentMatch.Participant Read(LorriTra.DataModel.TournamentMatch.Participant obj, ProtoBuf.ProtoReader reader) {
        int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			if (num == 1) {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentMatch.Participant next = new LorriTra.DataModel.TournamentMatch.Participant();
					ProtoBuf.ProtoReader.NoteObject(next, reader);
					obj = next;
				}
				// The existing profileId is passed to the nested Read so repeated occurrences
				// merge. The member is overwritten only when the result is non-null.
				LorriTra.DataModel.PlayerProfileId value = obj.profileId;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				LorriTra.DataModel.PlayerProfileId next2 = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				LorriTra.DataModel.PlayerProfileId value2 = next2;
				if ((value2 != null)) {
					obj.profileId = value2;
				}
			}
			else if (num == 2) {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentMatch.Participant next3 = new LorriTra.DataModel.TournamentMatch.Participant();
					ProtoBuf.ProtoReader.NoteObject(next3, reader);
					obj = next3;
				}
				// teamId is assigned directly. A field repeated on the wire therefore keeps its
				// last value, and an explicit 0 overwrites a nonzero value already on obj.
				int num2 = reader.ReadInt32();
				obj.teamId = num2;
			}
			else if (num == 3) {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentMatch.Participant next4 = new LorriTra.DataModel.TournamentMatch.Participant();
					ProtoBuf.ProtoReader.NoteObject(next4, reader);
					obj = next4;
				}
				int num2 = reader.ReadInt32();
				obj.seed = num2;
			}
			else if (num == 4) {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentMatch.Participant next5 = new LorriTra.DataModel.TournamentMatch.Participant();
					ProtoBuf.ProtoReader.NoteObject(next5, reader);
					obj = next5;
				}
				int num2 = reader.ReadInt32();
				obj.distributedSeed = num2;
			}
			else {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentMatch.Participant next6 = new LorriTra.DataModel.TournamentMatch.Participant();
					ProtoBuf.ProtoReader.NoteObject(next6, reader);
					obj = next6;
				}
				reader.AppendExtensionData(obj);
			}
		if ((obj == null)) {
			LorriTra.DataModel.TournamentMatch.Participant next7 = new LorriTra.DataModel.TournamentMatch.Participant();
			ProtoBuf.ProtoReader.NoteObject(next7, reader);
			obj = next7;
		}
		return obj;
    }

    /// <summary>
    /// Writes a TournamentMatchCalendarSave: two nested profile ids (player and npc) as fields 1
    /// and 2, the two score lists as repeated zigzag ints in fields 3 and 4, and playerWon as field
    /// 5 only when it is true.
    /// </summary>
    private static void Write(LorriTra.DataModel.TournamentMatchCalendarSave obj, ProtoBuf.ProtoWriter writer) {
        if ((obj.GetType() != typeof(LorriTra.DataModel.TournamentMatchCalendarSave))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TournamentMatchCalendarSave), obj.GetType());
		}
		LorriTra.DataModel.PlayerProfileId value = obj.player;
        if ((value != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value, writer);
            Write(value, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
		LorriTra.DataModel.PlayerProfileId value2 = obj.npc;
        if ((value2 != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(value2, writer);
            Write(value2, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token2, writer);
        }
		// Scores are written unpacked, one header per value. For example, [3, -1] gives header 24,
		// value 6, header 24, value 1: the header is (3<<3)|0 = 24, zigzag of 3 is 6 and zigzag of
		// -1 is 1. A null or empty list writes nothing.
		System.Collections.Generic.List<int> list = obj.playerScore;
        if ((list != null)) {
			System.Collections.Generic.List<int>.Enumerator enumerator = list.GetEnumerator();
			while (enumerator.MoveNext()) {
				int current = enumerator.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(current, writer);
			}
		}
		System.Collections.Generic.List<int> list2 = obj.npcScore;
        if ((list2 != null)) {
			System.Collections.Generic.List<int>.Enumerator enumerator2 = list2.GetEnumerator();
			while (enumerator2.MoveNext()) {
				int current2 = enumerator2.Current;
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(current2, writer);
			}
		}
		// false is the default and is not written, so a reader leaves playerWon as it already was.
		bool flag = obj.playerWon;
        if (flag) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
            ProtoBuf.ProtoWriter.WriteBoolean(flag, writer);
        }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a TournamentMatchCalendarSave. The score fields accept both encodings protobuf allows
    /// for repeated scalars: one header per value, or a single packed length-delimited block. Data
    /// from a writer that packs these lists still loads.
    /// </summary>
    private static LorriTra.DataModel.TournamentMatchCalendarSave Read(LorriTra.DataModel.TournamentMatchCalendarSave obj, ProtoBuf.ProtoReader reader) {
        int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			if (num == 1) {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentMatchCalendarSave next = new LorriTra.DataModel.TournamentMatchCalendarSave();
					ProtoBuf.ProtoReader.NoteObject(next, reader);
					obj = next;
				}
				// Field 1 merges into the existing player object, following the same pattern as
				// the npc in field 2.
				LorriTra.DataModel.PlayerProfileId value = obj.player;
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
				LorriTra.DataModel.PlayerProfileId next2 = Read(value, reader);
				ProtoBuf.ProtoReader.EndSubItem(token, reader);
				LorriTra.DataModel.PlayerProfileId value2 = next2;
				if ((value2 != null)) {
					obj.player = value2;
				}
			}
			else if (num == 2) {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentMatchCalendarSave next3 = new LorriTra.DataModel.TournamentMatchCalendarSave();
					ProtoBuf.ProtoReader.NoteObject(next3, reader);
					obj = next3;
				}
				LorriTra.DataModel.PlayerProfileId value3 = obj.npc;
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoReader.StartSubItem(reader);
				LorriTra.DataModel.PlayerProfileId next4 = Read(value3, reader);
				ProtoBuf.ProtoReader.EndSubItem(token2, reader);
				LorriTra.DataModel.PlayerProfileId value4 = next4;
				if ((value4 != null)) {
					obj.npc = value4;
				}
			}
			else if (num == 3) {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentMatchCalendarSave next5 = new LorriTra.DataModel.TournamentMatchCalendarSave();
					ProtoBuf.ProtoReader.NoteObject(next5, reader);
					obj = next5;
				}
				// Values are appended to an existing playerScore list, so reading into a populated
				// object extends its scores.
				System.Collections.Generic.List<int> list = obj.playerScore;
				if ((list == null)) {
					list = new System.Collections.Generic.List<int>();
				}
				// The String wire type on a repeated scalar field signals the packed form, and any
				// other wire type means one value per header. For example, the packed form of [3,
				// -1] is header 26 ((3<<3)|2), length 2, then the bytes 6 and 1.
				if ((reader.WireType != ProtoBuf.WireType.String)) {
					int fieldNumber = reader.FieldNumber;
					do {
						// The zigzag hint is applied for each value, because each value in the
						// unpacked form arrives with its own header.
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						list.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else {
					// The whole packed block is one sub-item. EndSubItem checks that reading
					// stopped exactly at the block's length before the outer loop resumes.
					ProtoBuf.SubItemToken token3 = ProtoBuf.ProtoReader.StartSubItem(reader);
					// HasSubValue returns false once the packed block's bytes are used up, and
					// sets SignedVariant for the next ReadInt32, so no separate Hint is needed
					// here.
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, reader)) {
						list.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token3, reader);
				}
			}
			else if (num == 4) {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentMatchCalendarSave next6 = new LorriTra.DataModel.TournamentMatchCalendarSave();
					ProtoBuf.ProtoReader.NoteObject(next6, reader);
					obj = next6;
				}
				// The npc scores follow the same two-form reading as playerScore, into their own
				// list.
				System.Collections.Generic.List<int> list2 = obj.npcScore;
				if ((list2 == null)) {
					list2 = new System.Collections.Generic.List<int>();
				}
				if ((reader.WireType != ProtoBuf.WireType.String)) {
					int fieldNumber2 = reader.FieldNumber;
					do {
						reader.Hint(ProtoBuf.WireType.SignedVariant);
						list2.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber2));
				}
				else {
					ProtoBuf.SubItemToken token4 = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.SignedVariant, reader)) {
						list2.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token4, reader);
				}
			}
			else if (num == 5) {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentMatchCalendarSave next7 = new LorriTra.DataModel.TournamentMatchCalendarSave();
					ProtoBuf.ProtoReader.NoteObject(next7, reader);
					obj = next7;
				}
				// playerWon is assigned whatever is read, so an explicit false on the wire clears
				// a true already on obj.
				bool flag = reader.ReadBoolean();
				obj.playerWon = flag;
			}
			else {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentMatchCalendarSave next8 = new LorriTra.DataModel.TournamentMatchCalendarSave();
					ProtoBuf.ProtoReader.NoteObject(next8, reader);
					obj = next8;
				}
				reader.AppendExtensionData(obj);
			}
		if ((obj == null)) {
			LorriTra.DataModel.TournamentMatchCalendarSave next9 = new LorriTra.DataModel.TournamentMatchCalendarSave();
			ProtoBuf.ProtoReader.NoteObject(next9, reader);
			obj = next9;
		}
		return obj;
    }

    /// <summary>
    /// Writes a TournamentPlayerProbabilityModifier: the string id as field 1, then six ints as
    /// fields 2 to 7 in the pairs similarPlayer/similarPlayerTL, betterPlayer/betterPlayerTL and
    /// worsePlayer/worsePlayerTL. Each int is zigzag-encoded and skipped when it is 0.
    /// </summary>
    private static void Write(LorriTra.DataModel.TournamentPlayerProbabilityModifier obj, ProtoBuf.ProtoWriter writer) {
        if ((obj.GetType() != typeof(LorriTra.DataModel.TournamentPlayerProbabilityModifier))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TournamentPlayerProbabilityModifier), obj.GetType());
		}
		string value = obj.id;
        if (((value != null) 
                    && (value != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value, writer);
        }
        // For example, similarPlayer = -5 is written as header 16 ((2<<3)|0) followed by zigzag 9,
        // while similarPlayer = 0 writes nothing.
        int num = obj.similarPlayer;
        if ((num != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
        int num2 = obj.similarPlayerTL;
        if ((num2 != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = obj.betterPlayer;
        if ((num3 != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        }
        int num4 = obj.betterPlayerTL;
        if ((num4 != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num4, writer);
        }
        int num5 = obj.worsePlayer;
        if ((num5 != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num5, writer);
        }
        int num6 = obj.worsePlayerTL;
        if ((num6 != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num6, writer);
        }
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
    
    /// <summary>
    /// Reads a TournamentPlayerProbabilityModifier. Each of fields 2 to 7 gets Hint(SignedVariant)
    /// before ReadInt32 to match the writer's zigzag encoding. Each branch simply assigns, so if a
    /// field number appears twice, the later value wins.
    /// </summary>
    private static LorriTra.DataModel.TournamentPlayerProbabilityModifier Read(LorriTra.DataModel.TournamentPlayerProbabilityModifier obj, ProtoBuf.ProtoReader reader) {
        int num;
		while ((num = reader.ReadFieldHeader()) > 0)
			if (num == 1) {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentPlayerProbabilityModifier next = new LorriTra.DataModel.TournamentPlayerProbabilityModifier();
					ProtoBuf.ProtoReader.NoteObject(next, reader);
					obj = next;
				}
				// The id is assigned only when ReadString returns a non-null value.
				string value = reader.ReadString();
				if ((value != null)) {
					obj.id = value;
				}
			}
			else if (num == 2) {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentPlayerProbabilityModifier next2 = new LorriTra.DataModel.TournamentPlayerProbabilityModifier();
					ProtoBuf.ProtoReader.NoteObject(next2, reader);
					obj = next2;
				}
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int num2 = reader.ReadInt32();
				obj.similarPlayer = num2;
			}
			else if (num == 3) {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentPlayerProbabilityModifier next3 = new LorriTra.DataModel.TournamentPlayerProbabilityModifier();
					ProtoBuf.ProtoReader.NoteObject(next3, reader);
					obj = next3;
				}
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int num2 = reader.ReadInt32();
				obj.similarPlayerTL = num2;
			}
			else if (num == 4) {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentPlayerProbabilityModifier next4 = new LorriTra.DataModel.TournamentPlayerProbabilityModifier();
					ProtoBuf.ProtoReader.NoteObject(next4, reader);
					obj = next4;
				}
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int num2 = reader.ReadInt32();
				obj.betterPlayer = num2;
			}
			else if (num == 5) {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentPlayerProbabilityModifier next5 = new LorriTra.DataModel.TournamentPlayerProbabilityModifier();
					ProtoBuf.ProtoReader.NoteObject(next5, reader);
					obj = next5;
				}
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int num2 = reader.ReadInt32();
				obj.betterPlayerTL = num2;
			}
			else if (num == 6) {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentPlayerProbabilityModifier next6 = new LorriTra.DataModel.TournamentPlayerProbabilityModifier();
					ProtoBuf.ProtoReader.NoteObject(next6, reader);
					obj = next6;
				}
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int num2 = reader.ReadInt32();
				obj.worsePlayer = num2;
			}
			else if (num == 7) {
				if ((obj == null)) {
					LorriTra.DataModel.TournamentPlayerProbabilityModifier next7 = new LorriTra.DataModel.TournamentPlayerProbabilityModifier();
					ProtoBuf.ProtoReader.NoteObject(next7, reader);
					obj = next7;
				}
				reader.Hint(ProtoBuf.WireType.SignedVariant);
				int num2 = reader.ReadInt32();
				obj.worsePlayerTL = num2;
			}
			else {
				// Field numbers above 7 or otherwise unmatched are kept as extension data instead
				// of failing the read.
				if ((obj == null)) {
					LorriTra.DataModel.TournamentPlayerProbabilityModifier next8 = new LorriTra.DataModel.TournamentPlayerProbabilityModifier();
					ProtoBuf.ProtoReader.NoteObject(next8, reader);
					obj = next8;
				}
				reader.AppendExtensionData(obj);
			}
		if ((obj == null)) {
			LorriTra.DataModel.TournamentPlayerProbabilityModifier next9 = new LorriTra.DataModel.TournamentPlayerProbabilityModifier();
			ProtoBuf.ProtoReader.NoteObject(next9, reader);
			obj = next9;
		}
		return obj;
    }

    /// <summary>
    /// Writes a TournamentRanking: the two string ids as fields 1 and 2; seasonNumber, turnPassed
    /// and score as zigzag ints in fields 3, 5 and 6; and the nested profile id as field 4. Output
    /// stays in ascending field order, and defaults (0, null or an empty string) are skipped.
    /// </summary>
    private static void Write(LorriTra.DataModel.TournamentRanking obj, ProtoBuf.ProtoWriter writer) {
        if ((obj.GetType() != typeof(LorriTra.DataModel.TournamentRanking))) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TournamentRanking), obj.GetType());
		}
		string value = obj.tournamentId;
        if (((value != null) 
                    && (value != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value, writer);
        }
		string value2 = obj.tournamentDefinitionId;
        if (((value2 != null) 
                    && (value2 != ""))) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            ProtoBuf.ProtoWriter.WriteString(value2, writer);
        }
        int num = obj.seasonNumber;
        if ((num != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num, writer);
        }
		// The profile id goes through the PlayerProfileId Write overload inside a length-prefixed
		// sub-message, the same layout the Participant and calendar-save Reads above expect for a
		// profile id.
		LorriTra.DataModel.PlayerProfileId value3 = obj.profileId;
        if ((value3 != null)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(value3, writer);
            Write(value3, writer);
            ProtoBuf.ProtoWriter.EndSubItem(token, writer);
        }
        int num2 = obj.turnPassed;
        if ((num2 != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num2, writer);
        }
        int num3 = obj.score;
        if ((num3 != 0)) {
            ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
            ProtoBuf.ProtoWriter.WriteInt32(num3, writer);
        }
		// Extension data is written after field 6, so unknown fields kept on the object are
		// emitted after all known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
