/*
 * Converts match data to and from protocol-buffer bytes through protobuf-net's reader and writer,
 * with one typed Read or Write overload per model type. Each Write drops values left at their
 * default: null or empty strings, zero numbers, false, Serve, and null or empty lists. Each Read
 * loops over field headers, fills only the fields that appear, and keeps unknown fields as
 * extension data so the next Write can emit them again. Nested messages and list items go through
 * StartSubItem/EndSubItem and call the matching overload, so a MatchLog read pulls in the event,
 * set, score, statistics and earning readers. Enum values are mapped explicitly to fixed wire
 * numbers, so each Read's table has to stay the exact inverse of the matching Write's table.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Builds a MatchLog from the reader's current message, or merges into the instance passed in.
    /// Fields may come in any order and may repeat. The loop stops when ReadFieldHeader returns 0
    /// at the end of the enclosing sub-item or stream, and an empty message still produces a fresh
    /// MatchLog.
    /// </summary>
    private static LorriTra.DataModel.MatchLog Read(LorriTra.DataModel.MatchLog instance, ProtoBuf.ProtoReader source)
    {
        int tag;
        // Each pass reads one header, field number plus wire type, and the switch consumes exactly
        // that field's payload. Each case ends in continue, so only unmatched tags fall through to
        // the extension-data code below the switch.
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    // The object is created on the first field, not before the loop, so a
                    // caller-supplied instance is reused and merged into instead of replaced.
                    // Every case repeats this check because any field can be the first one on the
                    // wire.
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.MatchLog();
                        // Registers the new object with the reader right after creating it, before
                        // its children are read, so protobuf-net's object tracking can resolve
                        // references back to this instance.
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Repeated field 1: each EventLog arrives as its own length-delimited entry
                    // with its own field-1 header. Items are appended to the list that eventLogs
                    // already holds, so merging into an existing log adds entries rather than
                    // replacing them.
                    var eventLogs = instance.eventLogs;
                    if (eventLogs == null) eventLogs = new List<LorriTra.DataModel.EventLog> ();
                    // Remembers the field number so the do-while can keep consuming entries that
                    // share it. TryReadFieldHeader reads the next header only when it carries this
                    // number, and otherwise leaves it for the outer loop.
                    int eventLogsFieldNumber = source.FieldNumber;
                    do {
                        // StartSubItem limits reading to this entry's length prefix, so the nested
                        // Read stops at the entry's end. EndSubItem checks that exactly that many
                        // bytes were used before control returns here.
                        var tok = ProtoReader.StartSubItem(source);
                        // Passing null makes the EventLog reader always build a new item for each
                        // entry, so entries never share an object.
                        var item = Read((LorriTra.DataModel.EventLog)null, source);
                        ProtoReader.EndSubItem(tok, source);
                        eventLogs.Add(item);
                    } while (source.TryReadFieldHeader(eventLogsFieldNumber));
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.MatchLog();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Repeated field 2 works like field 1, with SetLog entries read one sub-item
                    // at a time until a header with a different field number turns up.
                    var setLogs = instance.setLogs;
                    if (setLogs == null) setLogs = new List<LorriTra.DataModel.SetLog> ();
                    int setLogsFieldNumber = source.FieldNumber;
                    do {
                        var tok = ProtoReader.StartSubItem(source);
                        var item = Read((LorriTra.DataModel.SetLog)null, source);
                        ProtoReader.EndSubItem(tok, source);
                        setLogs.Add(item);
                    } while (source.TryReadFieldHeader(setLogsFieldNumber));
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.MatchLog();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The hint marks this varint as zigzag-encoded, which Write uses for signed
                    // ints: 0 is stored as 0, -1 as 1, 1 as 2, and -3 as 5. Reading it as a plain
                    // varint would turn small negative indexes into wrong large values.
                    source.Hint(WireType.SignedVariant);
                    instance.winningPlayerIndex = source.ReadInt32();
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.MatchLog();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // winningTeamIndex uses the same zigzag encoding as winningPlayerIndex, so a
                    // negative index costs a single byte on the wire.
                    source.Hint(WireType.SignedVariant);
                    instance.winningTeamIndex = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.MatchLog();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // matchTotalDuration is a 32-bit float taken from a 4-byte fixed-width
                    // payload. No hint is needed because the wire type in the header already says
                    // which form to expect.
                    instance.matchTotalDuration = source.ReadSingle();
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.MatchLog();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Passes the current teamMatchScores into the nested reader, so a second
                    // occurrence of field 6 merges its values into the object filled by the first
                    // one instead of discarding them.
                    LorriTra.DataModel.TeamScores teamMatchScores = instance.teamMatchScores;
                    var teamMatchScoresToken = ProtoReader.StartSubItem(source);
                    teamMatchScores = Read(teamMatchScores, source);
                    ProtoReader.EndSubItem(teamMatchScoresToken, source);
                    // The field is assigned only when the nested read returns an object, so any
                    // existing value stays in place unless one is produced.
                    if (teamMatchScores != null) instance.teamMatchScores = teamMatchScores;
                    continue;
                case 7:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.MatchLog();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // playerStatistics follows the same merge pattern as teamMatchScores: the
                    // existing object is handed to the nested reader and the result is stored back
                    // only if it is non-null.
                    LorriTra.DataModel.PlayerStatistics playerStatistics = instance.playerStatistics;
                    var playerStatisticsToken = ProtoReader.StartSubItem(source);
                    playerStatistics = Read(playerStatistics, source);
                    ProtoReader.EndSubItem(playerStatisticsToken, source);
                    if (playerStatistics != null) instance.playerStatistics = playerStatistics;
                    continue;
                case 8:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.MatchLog();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Repeated field 8 collects PlayerEarning entries, each read as a separate
                    // length-delimited sub-item, in the order they appear on the wire.
                    var playerEarnings = instance.playerEarnings;
                    if (playerEarnings == null) playerEarnings = new List<LorriTra.DataModel.PlayerProfile.PlayerEarning> ();
                    int playerEarningsFieldNumber = source.FieldNumber;
                    do {
                        var tok = ProtoReader.StartSubItem(source);
                        var item = Read((LorriTra.DataModel.PlayerProfile.PlayerEarning)null, source);
                        ProtoReader.EndSubItem(tok, source);
                        playerEarnings.Add(item);
                    } while (source.TryReadFieldHeader(playerEarningsFieldNumber));
                    continue;
            }
            // Reached only for field numbers this reader does not know. The instance must exist
            // first because the unknown field is stored on it.
            if (instance == null)
            {
                instance = new LorriTra.DataModel.MatchLog();
                ProtoReader.NoteObject(instance, source);
            }
            // Copies the unknown field's raw bytes onto the instance, so a later Write of the same
            // object can emit them again and a round trip through this model loses nothing.
            source.AppendExtensionData(instance);
        }
        // An empty message has no headers, so the loop body never runs. The caller still gets a
        // default-constructed MatchLog and never null.
        if (instance == null)
        {
            instance = new LorriTra.DataModel.MatchLog();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a MatchMentalSkillLevel as fields 1 to 10. Any field still at its default is left
    /// out, so Read leaves that member at whatever the constructor set.
    /// </summary>
    private static void Write(LorriTra.DataModel.MatchMentalSkillLevel instance, ProtoBuf.ProtoWriter dest)
    {
        // Rejects subclasses with an exception. This writer only knows the base type's fields, so
        // a subclass would otherwise lose its extra data without any warning.
        if (instance.GetType() != typeof(LorriTra.DataModel.MatchMentalSkillLevel))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MatchMentalSkillLevel), instance.GetType());
        }
        string mentalSkillLevelId = instance.mentalSkillLevelId;
        // Null and empty identifiers are both skipped, so after a round trip they read back as the
        // constructor's default and cannot be told apart.
        if (mentalSkillLevelId != null && mentalSkillLevelId != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(mentalSkillLevelId, dest);
        }
        LorriTra.DataModel.SkillType skillType = instance.skillType;
        // Serve counts as the default and is never written. A message without field 2 therefore
        // leaves skillType at its constructed value when read. The Serve case inside the switch
        // only runs if this check is changed.
        if (skillType != LorriTra.DataModel.SkillType.Serve)
        {
            // The field header byte is (2 << 3) | 0 = 0x10, followed by the mapped skill number as
            // a plain varint.
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            // Enum members map to fixed wire numbers with gaps, such as 5, 9, 12 and 50, so the
            // member order in code does not matter. Changing a number here without the matching
            // case in Read makes old data fail to load.
            switch(skillType)
            {
                case LorriTra.DataModel.SkillType.Serve:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case LorriTra.DataModel.SkillType.Return:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case LorriTra.DataModel.SkillType.Forehand:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                case LorriTra.DataModel.SkillType.Backhand:
                    ProtoWriter.WriteInt32(4, dest);
                    break;
                case LorriTra.DataModel.SkillType.Technique:
                    ProtoWriter.WriteInt32(5, dest);
                    break;
                case LorriTra.DataModel.SkillType.Volley:
                    ProtoWriter.WriteInt32(9, dest);
                    break;
                case LorriTra.DataModel.SkillType.Power:
                    ProtoWriter.WriteInt32(12, dest);
                    break;
                case LorriTra.DataModel.SkillType.Speed:
                    ProtoWriter.WriteInt32(13, dest);
                    break;
                case LorriTra.DataModel.SkillType.Endurance:
                    ProtoWriter.WriteInt32(14, dest);
                    break;
                case LorriTra.DataModel.SkillType.Footwork:
                    ProtoWriter.WriteInt32(15, dest);
                    break;
                case LorriTra.DataModel.SkillType.Recovery:
                    ProtoWriter.WriteInt32(17, dest);
                    break;
                case LorriTra.DataModel.SkillType.Explosiveness:
                    ProtoWriter.WriteInt32(18, dest);
                    break;
                // Focus maps to 26 and FightingSpirit to 22, so the wire numbers do not
                // follow the order of the cases. Read must use the same pairs.
                case LorriTra.DataModel.SkillType.Focus:
                    ProtoWriter.WriteInt32(26, dest);
                    break;
                case LorriTra.DataModel.SkillType.FightingSpirit:
                    ProtoWriter.WriteInt32(22, dest);
                    break;
                case LorriTra.DataModel.SkillType.Momentum:
                    ProtoWriter.WriteInt32(23, dest);
                    break;
                case LorriTra.DataModel.SkillType.PressureControl:
                    ProtoWriter.WriteInt32(27, dest);
                    break;
                case LorriTra.DataModel.SkillType.HardWorker:
                    ProtoWriter.WriteInt32(25, dest);
                    break;
                case LorriTra.DataModel.SkillType.EagerForPlaying:
                    ProtoWriter.WriteInt32(28, dest);
                    break;
                case LorriTra.DataModel.SkillType._NEGATIVE_STATES:
                    ProtoWriter.WriteInt32(50, dest);
                    break;
                case LorriTra.DataModel.SkillType._POSITIVE_STATES:
                    ProtoWriter.WriteInt32(51, dest);
                    break;
                // Any value with no mapped wire number, such as a cast integer, makes the write
                // throw instead of producing a number Read could not decode.
                default:
                    ProtoWriter.ThrowEnumException(dest, skillType);
                    break;
            }
        }
        string iconId = instance.iconId;
        if (iconId != null && iconId != "")
        {
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            ProtoWriter.WriteString(iconId, dest);
        }
        int level = instance.level;
        // level is written only when non-zero, using zigzag encoding, so a level of -2 goes out as
        // 3 and a level of 0 takes no bytes at all.
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(level, dest);
        }
        int cooldown = instance.cooldown;
        if (cooldown != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(cooldown, dest);
        }
        Single probability = instance.probability;
        // Float comparison treats -0.0 as equal to 0, so both are omitted and read back as the
        // default. NaN is not equal to 0, so a NaN probability is written as its 4 bytes.
        if (probability != (Single)0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(probability, dest);
        }
        List<LorriTra.DataModel.MatchMentalSkillLevel.StateImpact> playerStateImpacts = instance.playerStateImpacts;
        // A null list writes nothing, and so does an empty one, since the loop has no items. On
        // reading, both cases leave playerStateImpacts as constructed.
        if (playerStateImpacts != null)
        {
            foreach (LorriTra.DataModel.MatchMentalSkillLevel.StateImpact item in playerStateImpacts)
            {
                // Each item gets its own field-7 header, here (7 << 3) | 2 = 0x3A, so Read's
                // do-while loop sees one header per entry.
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                // StartSubItem reserves room for the length prefix and EndSubItem fills it in
                // after the nested Write, which is what lets Read bound each entry.
                var token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        List<LorriTra.DataModel.MatchMentalSkillLevel.StateImpact> opponentStateImpacts = instance.opponentStateImpacts;
        if (opponentStateImpacts != null)
        {
            foreach (LorriTra.DataModel.MatchMentalSkillLevel.StateImpact item in opponentStateImpacts)
            {
                // opponentStateImpacts uses the same per-item layout on field 8, keeping the two
                // impact lists separate on the wire.
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                var token = ProtoWriter.StartSubItem(item, dest);
                Write(item, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // requiredSkillValue is written the same way as level and cooldown: zigzag-encoded and
        // only when non-zero.
        int requiredSkillValue = instance.requiredSkillValue;
        if (requiredSkillValue != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(requiredSkillValue, dest);
        }
        string titleId = instance.titleId;
        if (titleId != null && titleId != "")
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(titleId, dest);
        }
        // Appends any unknown fields captured by an earlier Read, after all known fields, so data
        // this model does not recognise survives being read and written again.
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Inverse of the MatchMentalSkillLevel Write. Every field is optional, each list field appends
    /// its entries, and unknown tags go to extension data.
    /// </summary>
    private static LorriTra.DataModel.MatchMentalSkillLevel Read(LorriTra.DataModel.MatchMentalSkillLevel instance, ProtoBuf.ProtoReader source)
    {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.MatchMentalSkillLevel();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string mentalSkillLevelId = source.ReadString();
                    // A string field replaces the current value only when it decodes to non-null.
                    // Write never emits empty strings, so the constructor's value stays in place.
                    if(mentalSkillLevelId != null) instance.mentalSkillLevelId = mentalSkillLevelId;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.MatchMentalSkillLevel();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // No zigzag hint here because skillType was written as a plain varint.
                    // Reading, for example, 0x0E gives 14, which maps to Endurance.
                    int skillTypeWireValue = source.ReadInt32();
                    LorriTra.DataModel.SkillType skillType;
                    // This table must be the exact inverse of the one in Write, for example 9 to
                    // Volley and 26 to Focus. There is no case for 0, so a zero on the
                    // wire throws.
                    switch(skillTypeWireValue)
                    {
                        case 1:
                            skillType = LorriTra.DataModel.SkillType.Serve;
                            break;
                        case 2:
                            skillType = LorriTra.DataModel.SkillType.Return;
                            break;
                        case 3:
                            skillType = LorriTra.DataModel.SkillType.Forehand;
                            break;
                        case 4:
                            skillType = LorriTra.DataModel.SkillType.Backhand;
                            break;
                        case 5:
                            skillType = LorriTra.DataModel.SkillType.Technique;
                            break;
                        case 9:
                            skillType = LorriTra.DataModel.SkillType.Volley;
                            break;
                        case 12:
                            skillType = LorriTra.DataModel.SkillType.Power;
                            break;
                        case 13:
                            skillType = LorriTra.DataModel.SkillType.Speed;
                            break;
                        case 14:
                            skillType = LorriTra.DataModel.SkillType.Endurance;
                            break;
                        case 15:
                            skillType = LorriTra.DataModel.SkillType.Footwork;
                            break;
                        case 17:
                            skillType = LorriTra.DataModel.SkillType.Recovery;
                            break;
                        case 18:
                            skillType = LorriTra.DataModel.SkillType.Explosiveness;
                            break;
                        case 26:
                            skillType = LorriTra.DataModel.SkillType.Focus;
                            break;
                        case 22:
                            skillType = LorriTra.DataModel.SkillType.FightingSpirit;
                            break;
                        case 23:
                            skillType = LorriTra.DataModel.SkillType.Momentum;
                            break;
                        case 27:
                            skillType = LorriTra.DataModel.SkillType.PressureControl;
                            break;
                        case 25:
                            skillType = LorriTra.DataModel.SkillType.HardWorker;
                            break;
                        case 28:
                            skillType = LorriTra.DataModel.SkillType.EagerForPlaying;
                            break;
                        case 50:
                            skillType = LorriTra.DataModel.SkillType._NEGATIVE_STATES;
                            break;
                        case 51:
                            skillType = LorriTra.DataModel.SkillType._POSITIVE_STATES;
                            break;
                        default:
                            // ThrowEnumException throws a protobuf-net exception for a number with
                            // no mapped member. The assignment that follows only satisfies C#'s
                            // definite-assignment rule.
                            source.ThrowEnumException(typeof(LorriTra.DataModel.SkillType), skillTypeWireValue);
                            skillType = default(LorriTra.DataModel.SkillType);
                            break;
                    }
                    instance.skillType = skillType;
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.MatchMentalSkillLevel();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string iconId = source.ReadString();
                    if(iconId != null) instance.iconId = iconId;
                    continue;
                case 4:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.MatchMentalSkillLevel();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    instance.level = source.ReadInt32();
                    continue;
                case 5:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.MatchMentalSkillLevel();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    instance.cooldown = source.ReadInt32();
                    continue;
                case 6:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.MatchMentalSkillLevel();
                        ProtoReader.NoteObject(instance, source);
                    }
                    instance.probability = source.ReadSingle();
                    continue;
                case 7:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.MatchMentalSkillLevel();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Repeated field 7 appends each decoded StateImpact to playerStateImpacts,
                    // reading entries for as long as consecutive headers carry field number 7.
                    List<LorriTra.DataModel.MatchMentalSkillLevel.StateImpact> playerStateImpacts = instance.playerStateImpacts;
                    if (playerStateImpacts == null) playerStateImpacts = new List<LorriTra.DataModel.MatchMentalSkillLevel.StateImpact> ();
                    int playerStateImpactsFieldNumber = source.FieldNumber;
                    do {
                        var tok = ProtoReader.StartSubItem(source);
                        var item = Read((LorriTra.DataModel.MatchMentalSkillLevel.StateImpact)null, source);
                        ProtoReader.EndSubItem(tok, source);
                        playerStateImpacts.Add(item);
                    } while (source.TryReadFieldHeader(playerStateImpactsFieldNumber));
                    continue;
                case 8:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.MatchMentalSkillLevel();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Field 8 fills opponentStateImpacts the same way, so player and opponent
                    // impacts stay separate even when their entries are interleaved with other
                    // fields.
                    List<LorriTra.DataModel.MatchMentalSkillLevel.StateImpact> opponentStateImpacts = instance.opponentStateImpacts;
                    if (opponentStateImpacts == null) opponentStateImpacts = new List<LorriTra.DataModel.MatchMentalSkillLevel.StateImpact> ();
                    int opponentStateImpactsFieldNumber = source.FieldNumber;
                    do {
                        var tok = ProtoReader.StartSubItem(source);
                        var item = Read((LorriTra.DataModel.MatchMentalSkillLevel.StateImpact)null, source);
                        ProtoReader.EndSubItem(tok, source);
                        opponentStateImpacts.Add(item);
                    } while (source.TryReadFieldHeader(opponentStateImpactsFieldNumber));
                    continue;
                case 9:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.MatchMentalSkillLevel();
                        ProtoReader.NoteObject(instance, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    instance.requiredSkillValue = source.ReadInt32();
                    continue;
                case 10:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.MatchMentalSkillLevel();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string titleId = source.ReadString();
                    if(titleId != null) instance.titleId = titleId;
                    continue;
            }
            if (instance == null)
            {
                instance = new LorriTra.DataModel.MatchMentalSkillLevel();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new LorriTra.DataModel.MatchMentalSkillLevel();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes one StateImpact as up to three fields, skipping an empty stateId, a zero levelDelta
    /// and a false cancelImpact.
    /// </summary>
    private static void Write(LorriTra.DataModel.MatchMentalSkillLevel.StateImpact instance, ProtoBuf.ProtoWriter dest)
    {
        if (instance.GetType() != typeof(LorriTra.DataModel.MatchMentalSkillLevel.StateImpact))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MatchMentalSkillLevel.StateImpact), instance.GetType());
        }
        string stateId = instance.stateId;
        if (stateId != null && stateId != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(stateId, dest);
        }
        int levelDelta = instance.levelDelta;
        // levelDelta is zigzag-encoded, so a delta of -1 costs one byte (value 1) instead of the
        // ten bytes a plain negative varint takes.
        if (levelDelta != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(levelDelta, dest);
        }
        bool cancelImpact = instance.cancelImpact;
        // Only true is written, as a varint 1. Read treats a missing field 3 as whatever the
        // constructor set, usually false.
        if (cancelImpact != false)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(cancelImpact, dest);
        }
        ProtoWriter.AppendExtensionData(instance, dest);
    }

    /// <summary>
    /// Rebuilds a StateImpact. It always returns an object, even for an empty entry, so list
    /// entries are never null.
    /// </summary>
    private static LorriTra.DataModel.MatchMentalSkillLevel.StateImpact Read(LorriTra.DataModel.MatchMentalSkillLevel.StateImpact instance, ProtoBuf.ProtoReader source)
    {
        int tag;
        while ((tag = source.ReadFieldHeader()) > 0)
        {
            switch (tag)
            {
                case 1:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.MatchMentalSkillLevel.StateImpact();
                        ProtoReader.NoteObject(instance, source);
                    }
                    string stateId = source.ReadString();
                    if(stateId != null) instance.stateId = stateId;
                    continue;
                case 2:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.MatchMentalSkillLevel.StateImpact();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Matches the zigzag encoding Write uses for levelDelta. Without the hint a
                    // stored 1 would read back as 1 instead of -1.
                    source.Hint(WireType.SignedVariant);
                    instance.levelDelta = source.ReadInt32();
                    continue;
                case 3:
                    if (instance == null)
                    {
                        instance = new LorriTra.DataModel.MatchMentalSkillLevel.StateImpact();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The field is present only when it was true on write. ReadBoolean still
                    // decodes whatever varint arrives, so a hand-built non-zero value also counts
                    // as true.
                    instance.cancelImpact = source.ReadBoolean();
                    continue;
            }
            if (instance == null)
            {
                instance = new LorriTra.DataModel.MatchMentalSkillLevel.StateImpact();
                ProtoReader.NoteObject(instance, source);
            }
            source.AppendExtensionData(instance);
        }
        if (instance == null)
        {
            instance = new LorriTra.DataModel.MatchMentalSkillLevel.StateImpact();
            ProtoReader.NoteObject(instance, source);
        }
        return instance;
    }

    /// <summary>
    /// Writes a MatchPlayerTarget enum as field 1 with a mapped wire number. Unlike the member
    /// writers, it always writes a value, even for the first enum member.
    /// </summary>
    private static void Write(LorriTra.DataModel.MatchPlayerTarget instance, ProtoBuf.ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        // Self maps to 1 and Other to 2, so wire value 0 is never produced and other
        // values throw.
        switch(instance)
        {
            case LorriTra.DataModel.MatchPlayerTarget.Self:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case LorriTra.DataModel.MatchPlayerTarget.Other:
                ProtoWriter.WriteInt32(2, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, instance);
                break;
        }
    }

    /// <summary>
    /// Reads the varint payload straight away with no header loop, so it has to be called after the
    /// caller has already read field 1's header.
    /// </summary>
    private static LorriTra.DataModel.MatchPlayerTarget Read(LorriTra.DataModel.MatchPlayerTarget instance, ProtoBuf.ProtoReader source)
    {
        LorriTra.DataModel.MatchPlayerTarget result;
        // The value read here is the enum's wire number, not a field tag: 1 gives Self and 2
        // gives Other.
        int tag = source.ReadInt32();
        switch(tag)
        {
            case 1:
                result = LorriTra.DataModel.MatchPlayerTarget.Self;
                break;
            case 2:
                result = LorriTra.DataModel.MatchPlayerTarget.Other;
                break;
            // Any other number, including 0, throws. The default assignment after the throw only
            // satisfies the definite-assignment rule.
            default:
                source.ThrowEnumException(typeof(LorriTra.DataModel.MatchPlayerTarget), tag);
                result = default(LorriTra.DataModel.MatchPlayerTarget);
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes one tournament category's reward settings: an id and five float factors, each stored
    /// as a 4-byte fixed field and skipped when zero.
    /// </summary>
    private static void Write(LorriTra.DataModel.MatchSoftCurrencyConfiguration instance, ProtoBuf.ProtoWriter dest)
    {
        // A subclass instance throws here rather than being written with only the base fields.
        if (instance.GetType() != typeof(LorriTra.DataModel.MatchSoftCurrencyConfiguration))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MatchSoftCurrencyConfiguration), instance.GetType());
        }
        string tournamentCategoryId = instance.tournamentCategoryId;
        // Fields 1 to 7 are written in ascending order, which keeps the output stable for
        // identical input. A reader still accepts them in any order.
        if (tournamentCategoryId != null && tournamentCategoryId != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(tournamentCategoryId, dest);
        }
        Single victoryFactor = instance.victoryFactor;
        // Each factor is compared with 0 before writing, so 0 and -0.0 are both omitted. A
        // configuration with every factor at 0 shrinks to just its category id.
        if (victoryFactor != (Single)0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(victoryFactor, dest);
        }
        Single defeatFactor = instance.defeatFactor;
        if (defeatFactor != (Single)0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(defeatFactor, dest);
        }
        // minimalBaseReward and resultBaseReward use fields 4 and 5 with the same fixed 4-byte
        // layout, so a value of 1.5 takes one header byte plus four payload bytes.
        Single minimalBaseReward = instance.minimalBaseReward;
        if (minimalBaseReward != (Single)0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(minimalBaseReward, dest);
        }
        Single resultBaseReward = instance.resultBaseReward;
        if (resultBaseReward != (Single)0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(resultBaseReward, dest);
        }
        Single victoryRoundFactor = instance.victoryRoundFactor;
        if (victoryRoundFactor != (Single)0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(victoryRoundFactor, dest);
        }
        Single defeatRoundFactor = instance.defeatRoundFactor;
        if (defeatRoundFactor != (Single)0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(defeatRoundFactor, dest);
        }
        // Appends unknown fields captured when this configuration was last read, so fields added
        // by other writers are carried through unchanged.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}
