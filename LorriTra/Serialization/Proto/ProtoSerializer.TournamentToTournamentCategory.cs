/*
 * Converts tournament data-model objects to and from the protobuf wire format with hand-written
 * protobuf-net reader and writer routines, one overload per type. Each Write checks the exact
 * runtime type, emits only non-default fields in ascending field-number order, writes list fields
 * as one tagged entry per element, and finishes with any captured extension data. Each Read loops
 * over field headers, dispatches on the number, creates its target only when the first field
 * arrives, and stores unrecognized fields as extension data. Nested messages recurse into the
 * matching overload between a StartSubItem/EndSubItem pair whose token must be handed back
 * unchanged.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel {

    /// <summary>
    /// Decodes a Tournament, filling the passed instance when one is given or creating one on first
    /// need; the result is never null, because an empty message still yields a fresh object. Fields
    /// 1 to 8 and 10 are recognized, and anything else, including field 9, is kept as extension
    /// data.
    /// </summary>
    private static LorriTra.DataModel.Tournament Read(LorriTra.DataModel.Tournament obj, ProtoReader reader)
    {
        // The loop runs while ReadFieldHeader yields a positive field number; a non-positive value
        // marks the end of the current message or sub-item.
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            string str;
            switch (field)
            {
                case 1:
                    // Every case repeats this lazy creation so the instance exists, and is
                    // registered with the reader through NoteObject, before any member is
                    // assigned; a message with no fields skips all cases and is handled after the
                    // loop.
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.Tournament();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    str = reader.ReadString();
                    // A null result leaves any existing tournamentId in place, while an empty
                    // string is stored as read.
                    if (str != null)
                    {
                        obj.tournamentId = str;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.Tournament();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Field 2 is a length-delimited nested OperationStatus; StartSubItem limits
                    // the nested Read to that span, and EndSubItem must receive the same token to
                    // return to the outer message.
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    // Passes the current operationStatus so a value already present can be filled
                    // in rather than replaced; the result is assigned back only when it is not
                    // null.
                    LorriTra.DataModel.OperationStatus readStatus = Read(obj.operationStatus, reader);
                    ProtoReader.EndSubItem(token, reader);
                    LorriTra.DataModel.OperationStatus status = readStatus;
                    if (status != null)
                    {
                        obj.operationStatus = status;
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.Tournament();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // A repeated occurrence of field 3 overwrites the earlier value, so the last
                    // season on the wire wins.
                    obj.season = reader.ReadInt32();
                    continue;
                case 4:
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.Tournament();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.startWeek = reader.ReadInt32();
                    continue;
                case 5:
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.Tournament();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Same sub-item bracketing as field 2, here for the nested
                    // TournamentDefinition, again assigned only when the result is not null.
                    token = ProtoReader.StartSubItem(reader);
                    LorriTra.DataModel.TournamentDefinition readDefinition = Read(obj.definition, reader);
                    ProtoReader.EndSubItem(token, reader);
                    LorriTra.DataModel.TournamentDefinition definition = readDefinition;
                    if (definition != null)
                    {
                        obj.definition = definition;
                    }
                    continue;
                case 6:
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.Tournament();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<LorriTra.DataModel.TournamentTurn> turns = obj.turns;
                    if (turns == null)
                    {
                        turns = new List<LorriTra.DataModel.TournamentTurn>();
                    }
                    // Remembers the field number so the do/while can keep consuming consecutive
                    // entries of the same repeated field without returning to the outer switch;
                    // three back-to-back field-6 entries are read in one pass of this case.
                    int repeatedField = reader.FieldNumber;
                    // The body runs at least once because the header for this entry was already
                    // consumed; TryReadFieldHeader after each element advances only when the next
                    // header carries the same field number, and otherwise leaves it for the outer
                    // ReadFieldHeader.
                    do
                    {
                        List<LorriTra.DataModel.TournamentTurn> turnList = turns;
                        token = ProtoReader.StartSubItem(reader);
                        // Each list element starts from null, so every entry decodes into its own
                        // new TournamentTurn rather than reusing an existing one.
                        LorriTra.DataModel.TournamentTurn turn = Read((LorriTra.DataModel.TournamentTurn)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        turnList.Add(turn);
                    }
                    while (reader.TryReadFieldHeader(repeatedField));
                    continue;
                case 7:
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.Tournament();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<LorriTra.DataModel.PlayerProfile.PlayerEarning> playerEarnings = obj.playerEarnings;
                    if (playerEarnings == null)
                    {
                        playerEarnings = new List<LorriTra.DataModel.PlayerProfile.PlayerEarning>();
                    }
                    // Reuses repeatedField and the do/while pattern of field 6 for the
                    // PlayerEarning entries of field 7.
                    repeatedField = reader.FieldNumber;
                    do
                    {
                        List<LorriTra.DataModel.PlayerProfile.PlayerEarning> playerEarningList = playerEarnings;
                        token = ProtoReader.StartSubItem(reader);
                        // As with turns, each earning decodes from null into a new instance.
                        LorriTra.DataModel.PlayerProfile.PlayerEarning playerEarning = Read((LorriTra.DataModel.PlayerProfile.PlayerEarning)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        playerEarningList.Add(playerEarning);
                    }
                    while (reader.TryReadFieldHeader(repeatedField));
                    continue;
                case 8:
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.Tournament();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<LorriTra.DataModel.Tournament.Earnings> earnings = obj.earnings;
                    if (earnings == null)
                    {
                        earnings = new List<LorriTra.DataModel.Tournament.Earnings>();
                    }
                    // Same repeated-entry loop for field 8, whose elements are decoded by the
                    // Tournament.Earnings overload below.
                    repeatedField = reader.FieldNumber;
                    do
                    {
                        List<LorriTra.DataModel.Tournament.Earnings> earningsList = earnings;
                        token = ProtoReader.StartSubItem(reader);
                        LorriTra.DataModel.Tournament.Earnings earningsItem = Read((LorriTra.DataModel.Tournament.Earnings)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        earningsList.Add(earningsItem);
                    }
                    while (reader.TryReadFieldHeader(repeatedField));
                    continue;
                case 10:
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.Tournament();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Field 10 follows field 8 directly; there is no case 9, so a field-9 entry
                    // falls through to extension data.
                    obj.chestSeed = reader.ReadInt32();
                    continue;
            }
            // Reached only for a field number no case matched, since every case ends in continue;
            // obj may still be null here if the unknown field is the first one in the message.
            if (obj == null)
            {
                obj = new LorriTra.DataModel.Tournament();
                ProtoReader.NoteObject(obj, reader);
            }
            // Keeps the unrecognized field on the object so that Write overloads calling
            // AppendExtensionData can emit it again.
            reader.AppendExtensionData(obj);
        }
        // An empty message or sub-item never enters a case, so the object is created here to keep
        // the result non-null.
        if (obj == null)
        {
            obj = new LorriTra.DataModel.Tournament();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Encodes one Tournament.Earnings entry under field numbers 1 to 6 and then 9. Members holding
    /// zero, false, null or an empty string are omitted, so reading the bytes back leaves such
    /// members untouched instead of setting them.
    /// </summary>
    private static void Write(LorriTra.DataModel.Tournament.Earnings obj, ProtoWriter writer)
    {
        // Only the exact Earnings type is accepted; a derived instance is rejected through
        // ThrowUnexpectedSubtype rather than written with only these base fields.
        if (obj.GetType() != typeof(LorriTra.DataModel.Tournament.Earnings))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.Tournament.Earnings), obj.GetType());
        }
        LorriTra.DataModel.PlayerProfileId playerProfileId = obj.playerProfileId;
        // A null profile id is skipped entirely; when present it is written as a length-delimited
        // sub-message, which is why the header uses WireType.String.
        if (playerProfileId != null)
        {
            // The header byte for field 1 with wire type 2 is (1 << 3) | 2 = 10, that is 0x0A.
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(playerProfileId, writer);
            Write(playerProfileId, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        long creationTimestamp = obj.creationTimestamp;
        // Zero is treated as absent: a timestamp of 0 produces no bytes, while a value of 1 is
        // written as header 0x10, from (2 << 3) | 0 = 16, followed by the varint byte 0x01.
        if (creationTimestamp != 0L)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt64(creationTimestamp, writer);
        }
        long consumedTimestamp = obj.consumedTimestamp;
        if (consumedTimestamp != 0L)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt64(consumedTimestamp, writer);
        }
        bool isConsumed = obj.isConsumed;
        // false is not written, so only a true flag takes space on the wire.
        if (isConsumed)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(isConsumed, writer);
        }
        string chestClassId = obj.chestClassId;
        // Null and empty strings are both omitted; after a round trip the reader therefore leaves
        // chestClassId at its prior value instead of setting it to the empty string.
        if (chestClassId != null && chestClassId != "")
        {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(chestClassId, writer);
        }
        string chestInstanceId = obj.chestInstanceId;
        if (chestInstanceId != null && chestInstanceId != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(chestInstanceId, writer);
        }
        bool chestConsumed = obj.chestConsumed;
        if (chestConsumed)
        {
            // Field 9 follows field 6 directly; numbers 7 and 8 are not written by this method.
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(chestConsumed, writer);
        }
        // Runs last, after the known fields, so unrecognized fields captured on read are emitted
        // after them.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Mirror of the Earnings writer: decodes fields 1 to 6 and 9 into a given or new instance,
    /// with the same lazy creation, null-string filtering and extension-data fallback as the
    /// Tournament reader.
    /// </summary>
    private static LorriTra.DataModel.Tournament.Earnings Read(LorriTra.DataModel.Tournament.Earnings obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.Tournament.Earnings();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    token = ProtoReader.StartSubItem(reader);
                    // Passes any existing playerProfileId so the nested reader can fill it; only a
                    // non-null result replaces the member.
                    LorriTra.DataModel.PlayerProfileId readProfileId = Read(obj.playerProfileId, reader);
                    ProtoReader.EndSubItem(token, reader);
                    LorriTra.DataModel.PlayerProfileId playerProfileId = readProfileId;
                    if (playerProfileId != null)
                    {
                        obj.playerProfileId = playerProfileId;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.Tournament.Earnings();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.creationTimestamp = reader.ReadInt64();
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.Tournament.Earnings();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.consumedTimestamp = reader.ReadInt64();
                    continue;
                case 4:
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.Tournament.Earnings();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    // Pairs with WriteBoolean on field 4; since the writer omits false, bytes from
                    // it carry field 4 only with the value true.
                    obj.isConsumed = reader.ReadBoolean();
                    continue;
                case 5:
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.Tournament.Earnings();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var str = reader.ReadString();
                    if (str != null)
                    {
                        obj.chestClassId = str;
                    }
                    continue;
                case 6:
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.Tournament.Earnings();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    var str2 = reader.ReadString();
                    if (str2 != null)
                    {
                        obj.chestInstanceId = str2;
                    }
                    continue;
                case 9:
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.Tournament.Earnings();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    obj.chestConsumed = reader.ReadBoolean();
                    continue;
            }
            if (obj == null)
            {
                obj = new LorriTra.DataModel.Tournament.Earnings();
                ProtoReader.NoteObject(obj, reader);
            }
            // Unknown numbers, including 7 and 8, are kept as extension data on the Earnings
            // object.
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new LorriTra.DataModel.Tournament.Earnings();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Encodes four color-path strings on fields 1 to 4, skipping each one that is null or empty;
    /// no nested or repeated data is involved.
    /// </summary>
    private static void Write(LorriTra.DataModel.TournamentBracketGUIParameters obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.TournamentBracketGUIParameters))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TournamentBracketGUIParameters), obj.GetType());
        }
        string colorPlayerPathClay = obj.colorPlayerPathClay;
        if (colorPlayerPathClay != null && colorPlayerPathClay != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(colorPlayerPathClay, writer);
        }
        string colorPlayerPathHard = obj.colorPlayerPathHard;
        if (colorPlayerPathHard != null && colorPlayerPathHard != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(colorPlayerPathHard, writer);
        }
        string colorPlayerPathGrass = obj.colorPlayerPathGrass;
        if (colorPlayerPathGrass != null && colorPlayerPathGrass != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(colorPlayerPathGrass, writer);
        }
        string colorPlayerPathIndoor = obj.colorPlayerPathIndoor;
        if (colorPlayerPathIndoor != null && colorPlayerPathIndoor != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(colorPlayerPathIndoor, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes fields 1 to 4 into the color-path strings; a field absent from the input, or read as
    /// null, leaves the corresponding member as it was, and an empty message still returns a new
    /// instance.
    /// </summary>
    private static LorriTra.DataModel.TournamentBracketGUIParameters Read(LorriTra.DataModel.TournamentBracketGUIParameters obj, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.TournamentBracketGUIParameters();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string str = reader.ReadString();
                    if (str != null)
                    {
                        obj.colorPlayerPathClay = str;
                    }
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.TournamentBracketGUIParameters();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string str2 = reader.ReadString();
                    if (str2 != null)
                    {
                        obj.colorPlayerPathHard = str2;
                    }
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.TournamentBracketGUIParameters();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string str3 = reader.ReadString();
                    if (str3 != null)
                    {
                        obj.colorPlayerPathGrass = str3;
                    }
                    continue;
                case 4:
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.TournamentBracketGUIParameters();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    string str4 = reader.ReadString();
                    if (str4 != null)
                    {
                        obj.colorPlayerPathIndoor = str4;
                    }
                    continue;
            }
            if (obj == null)
            {
                obj = new LorriTra.DataModel.TournamentBracketGUIParameters();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new LorriTra.DataModel.TournamentBracketGUIParameters();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Encodes a calendar save: season and week as varints when nonzero, the definition id when
    /// non-empty, then each match as its own field-4 sub-message.
    /// </summary>
    private static void Write(LorriTra.DataModel.TournamentCalendarSave obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.TournamentCalendarSave))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TournamentCalendarSave), obj.GetType());
        }
        int seasonNumber = obj.seasonNumber;
        // A season of 0 is not written, so reading such bytes back leaves seasonNumber untouched.
        if (seasonNumber != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(seasonNumber, writer);
        }
        int weekNumber = obj.weekNumber;
        if (weekNumber != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(weekNumber, writer);
        }
        string tournamentDefinitionId = obj.tournamentDefinitionId;
        if (tournamentDefinitionId != null && tournamentDefinitionId != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(tournamentDefinitionId, writer);
        }
        List<LorriTra.DataModel.TournamentMatchCalendarSave> playerTournamentMatchs = obj.playerTournamentMatchs;
        // A null list writes nothing, and an empty list also writes nothing, so the two cannot be
        // told apart after a round trip.
        if (playerTournamentMatchs != null)
        {
            List<LorriTra.DataModel.TournamentMatchCalendarSave> list = playerTournamentMatchs;
            foreach (LorriTra.DataModel.TournamentMatchCalendarSave match in list)
            {
                // Each element gets its own field-4 header and length-delimited span; for two
                // matches the output holds two separate field-4 entries in list order.
                ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(match, writer);
                Write(match, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes a calendar save; number holds the scalar value in cases 1 and 2 and is reused in
    /// case 4 to remember the repeated field number.
    /// </summary>
    private static LorriTra.DataModel.TournamentCalendarSave Read(LorriTra.DataModel.TournamentCalendarSave obj, ProtoReader reader)
    {
        int field;
        // As in the other readers, a non-positive header ends this message and any unmatched
        // number falls through to extension data.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            int number;
            string str;
            switch (field)
            {
                case 1:
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.TournamentCalendarSave();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    number = reader.ReadInt32();
                    obj.seasonNumber = number;
                    continue;
                case 2:
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.TournamentCalendarSave();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    number = reader.ReadInt32();
                    obj.weekNumber = number;
                    continue;
                case 3:
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.TournamentCalendarSave();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    str = reader.ReadString();
                    if (str != null)
                    {
                        obj.tournamentDefinitionId = str;
                    }
                    continue;
                case 4:
                    if (obj == null)
                    {
                        obj = new LorriTra.DataModel.TournamentCalendarSave();
                        ProtoReader.NoteObject(obj, reader);
                    }
                    List<LorriTra.DataModel.TournamentMatchCalendarSave> playerTournamentMatchs = obj.playerTournamentMatchs;
                    if (playerTournamentMatchs == null)
                    {
                        playerTournamentMatchs = new List<LorriTra.DataModel.TournamentMatchCalendarSave>();
                    }
                    // number now holds 4, the current field, so TryReadFieldHeader continues only
                    // while consecutive headers are field 4.
                    number = reader.FieldNumber;
                    do
                    {
                        List<LorriTra.DataModel.TournamentMatchCalendarSave> matchList = playerTournamentMatchs;
                        SubItemToken token = ProtoReader.StartSubItem(reader);
                        // Each match decodes from null into a new TournamentMatchCalendarSave.
                        LorriTra.DataModel.TournamentMatchCalendarSave match = Read((LorriTra.DataModel.TournamentMatchCalendarSave)null, reader);
                        ProtoReader.EndSubItem(token, reader);
                        matchList.Add(match);
                    }
                    while (reader.TryReadFieldHeader(number));
                    continue;
            }
            if (obj == null)
            {
                obj = new LorriTra.DataModel.TournamentCalendarSave();
                ProtoReader.NoteObject(obj, reader);
            }
            reader.AppendExtensionData(obj);
        }
        if (obj == null)
        {
            obj = new LorriTra.DataModel.TournamentCalendarSave();
            ProtoReader.NoteObject(obj, reader);
        }
        return obj;
    }

    /// <summary>
    /// Encodes a TournamentCategory across fields 1 to 19: single strings and minRank are skipped
    /// when empty or zero, operationStatus is a nested sub-message, and the five list fields are
    /// written element by element without packing.
    /// </summary>
    private static void Write(LorriTra.DataModel.TournamentCategory obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.TournamentCategory))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TournamentCategory), obj.GetType());
        }
        string tournamentCategoryId = obj.tournamentCategoryId;
        // tournamentCategoryId goes first as field 1 with header 0x0A; like every single string in
        // this method it is skipped when null or empty.
        if (tournamentCategoryId != null && tournamentCategoryId != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(tournamentCategoryId, writer);
        }
        LorriTra.DataModel.OperationStatus operationStatus = obj.operationStatus;
        // Written as a length-delimited sub-message between StartSubItem and EndSubItem, with its
        // contents delegated to the OperationStatus writer.
        if (operationStatus != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(operationStatus, writer);
            Write(operationStatus, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        string nameId = obj.nameId;
        if (nameId != null && nameId != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(nameId, writer);
        }
        string iconId = obj.iconId;
        if (iconId != null && iconId != "")
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(iconId, writer);
        }
        List<int> points = obj.points;
        if (points != null)
        {
            List<int> list = points;
            // Each point is written with its own field-5 varint header, even when the value is 0;
            // for [3, 0, 5] the output is 0x28 0x03, 0x28 0x00, 0x28 0x05, since (5 << 3) | 0 = 40
            // = 0x28.
            foreach (int point in list)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(point, writer);
            }
        }
        List<float> winnerSimulationConfiguration = obj.winnerSimulationConfiguration;
        if (winnerSimulationConfiguration != null)
        {
            List<float> configurationList = winnerSimulationConfiguration;
            foreach (float configurationValue in configurationList)
            {
                // Floats use wire type Fixed32, four bytes each, with header (6 << 3) | 5 = 53,
                // that is 0x35, repeated before every value.
                ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer);
                ProtoWriter.WriteSingle(configurationValue, writer);
            }
        }
        string trophyIconId = obj.trophyIconId;
        if (trophyIconId != null && trophyIconId != "")
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(trophyIconId, writer);
        }
        List<int> hardCurrencyReward = obj.hardCurrencyReward;
        if (hardCurrencyReward != null)
        {
            List<int> rewardList = hardCurrencyReward;
            // Same unpacked scheme as points, under field 8; zero rewards are still written, so
            // the entry count matches the list length.
            foreach (int reward in rewardList)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
                ProtoWriter.WriteInt32(reward, writer);
            }
        }
        string categoryImageId = obj.categoryImageId;
        if (categoryImageId != null && categoryImageId != "")
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(categoryImageId, writer);
        }
        List<string> rewardChestClassIds = obj.rewardChestClassIds;
        if (rewardChestClassIds != null)
        {
            List<string> chestList = rewardChestClassIds;
            // Each chest class id is written under field 10 without the empty-string check used
            // for single strings, so empty entries in the list are still emitted.
            foreach (string text in chestList)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
                ProtoWriter.WriteString(text, writer);
            }
        }
        string audioIDPreMatch = obj.audioIDPreMatch;
        // The seven audio ids on fields 11 to 17 follow the same rule as the other single strings:
        // null or empty means no bytes.
        if (audioIDPreMatch != null && audioIDPreMatch != "")
        {
            ProtoWriter.WriteFieldHeader(11, WireType.String, writer);
            ProtoWriter.WriteString(audioIDPreMatch, writer);
        }
        string audioIDBreak = obj.audioIDBreak;
        if (audioIDBreak != null && audioIDBreak != "")
        {
            ProtoWriter.WriteFieldHeader(12, WireType.String, writer);
            ProtoWriter.WriteString(audioIDBreak, writer);
        }
        string audioIDSetWon = obj.audioIDSetWon;
        if (audioIDSetWon != null && audioIDSetWon != "")
        {
            ProtoWriter.WriteFieldHeader(13, WireType.String, writer);
            ProtoWriter.WriteString(audioIDSetWon, writer);
        }
        string audioIDFinalSet = obj.audioIDFinalSet;
        if (audioIDFinalSet != null && audioIDFinalSet != "")
        {
            ProtoWriter.WriteFieldHeader(14, WireType.String, writer);
            ProtoWriter.WriteString(audioIDFinalSet, writer);
        }
        string audioIDGameSetmatch = obj.audioIDGameSetmatch;
        if (audioIDGameSetmatch != null && audioIDGameSetmatch != "")
        {
            ProtoWriter.WriteFieldHeader(15, WireType.String, writer);
            ProtoWriter.WriteString(audioIDGameSetmatch, writer);
        }
        string audioIDYouWon = obj.audioIDYouWon;
        if (audioIDYouWon != null && audioIDYouWon != "")
        {
            ProtoWriter.WriteFieldHeader(16, WireType.String, writer);
            ProtoWriter.WriteString(audioIDYouWon, writer);
        }
        string audioIDYouLost = obj.audioIDYouLost;
        if (audioIDYouLost != null && audioIDYouLost != "")
        {
            ProtoWriter.WriteFieldHeader(17, WireType.String, writer);
            ProtoWriter.WriteString(audioIDYouLost, writer);
        }
        List<string> audioIDBracket = obj.audioIDBracket;
        if (audioIDBracket != null)
        {
            List<string> bracketList = audioIDBracket;
            // Unlike the single audio ids, every bracket entry is written under field 18,
            // including empty strings.
            foreach (string text2 in bracketList)
            {
                ProtoWriter.WriteFieldHeader(18, WireType.String, writer);
                ProtoWriter.WriteString(text2, writer);
            }
        }
        int minRank = obj.minRank;
        // Field 19 needs a two-byte header because 19 << 3 = 152 exceeds 127: the varint bytes are
        // 0x98 0x01.
        if (minRank != 0)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer);
            ProtoWriter.WriteInt32(minRank, writer);
        }
        // Extension data is appended after field 19, so unknown fields read earlier follow all
        // known ones regardless of their numbers.
        ProtoWriter.AppendExtensionData(obj, writer);
    }
}
