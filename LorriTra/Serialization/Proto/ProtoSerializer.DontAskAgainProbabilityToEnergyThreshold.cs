/*
 * Encodes and decodes game configuration records in the protobuf wire format, with one static
 * Write and Read pair per record type and EarningType handled as a mapped enum. Each Write rejects
 * subclasses, emits fields in ascending field-number order and skips zero, null and empty values.
 * It then appends any unknown fields the object kept. Each Read loops over field headers until the
 * message ends, creates the target object on the first field and registers it with the reader, so
 * an empty message still yields a fresh object. Unrecognised field numbers are stored on the
 * object as extension data, which the matching Write emits again, so they survive a
 * read-then-write round trip.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes both int lists unpacked: every element gets its own field header, so a list [10, 20]
    /// in starsProbabilities becomes two separate field-1 varints. The reader below accepts this
    /// form as well as the packed one.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.DontAskAgainProbability obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        // Only an exact type match is accepted. A subclass could carry members this code does not
        // know about, so it throws rather than writing a partial record.
        if (type != typeof(global::LorriTra.DataModel.DontAskAgainProbability))
        {
            ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.DontAskAgainProbability), type);
        }
        // A null list and an empty list both write nothing, so after a read the list is whatever
        // the new object starts with.
        System.Collections.Generic.List<int> list = obj.starsProbabilities;
        int i;
        if (list != null)
        {
            System.Collections.Generic.List<int> list2 = list;
            foreach (int i2 in list2)
            {
                // Field 1 with the Variant wire type gives the tag byte (1 << 3) | 0 = 8 before
                // each element. Under protobuf's int32 encoding, a negative element takes ten
                // bytes.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(i2, dest);
            }
        }
        list = obj.numberOfDisplayProbabilities;
        if (list != null)
        {
            System.Collections.Generic.List<int> list2 = list;
            foreach (int i2 in list2)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(i2, dest);
            }
        }
        // Zero is not written, so a reader leaves minNumberOfDisplay at the value the object
        // starts with. A zero therefore round-trips only while that starting value is zero.
        if ((i = obj.minNumberOfDisplay) != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        // This must come after the known fields: it emits the fields kept from an earlier read, so
        // unknown data passes through unchanged.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
/// <summary>
/// Returns obj filled from source, or a new instance when obj is null. With a non-null obj, scalars
/// present on the wire are overwritten and values are appended to any list obj already holds, so
/// the read merges rather than replaces.
/// </summary>
private static global::LorriTra.DataModel.DontAskAgainProbability Read(global::LorriTra.DataModel.DontAskAgainProbability obj, ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero or less at the end of the current message or sub-item,
        // which ends the loop. Fields may arrive in any order.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        // The object is created only when the first field arrives. NoteObject
                        // registers the new instance with the reader so its reference tracking
                        // knows about it.
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.DontAskAgainProbability(), source);
                        }
                        global::System.Collections.Generic.List<int> list = obj.starsProbabilities;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<int>();
                        }
                        // A wire type other than length-delimited means the unpacked form. The
                        // first value is read here, and TryReadFieldHeader keeps consuming while
                        // the next header has the same field number. For example, three
                        // consecutive field-1 varints 5, 7 and 9 are all added in one pass.
                        if (source.WireType != WireType.String)
                        {
                            int fieldNumber2 = source.FieldNumber;
                            do
                            {
                                    list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber2));
                        }
                        else
                        {
                            // This is the packed form: one length-delimited block of back-to-back
                            // varints. HasSubValue stops at the block's end, and EndSubItem closes
                            // the block and returns to the enclosing message.
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                    list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.DontAskAgainProbability(), source);
                        }
                        global::System.Collections.Generic.List<int> list = obj.numberOfDisplayProbabilities;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<int>();
                        }
                        if (source.WireType != WireType.String)
                        {
                            int fieldNumber2 = source.FieldNumber;
                            do
                            {
                                    list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber2));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                    list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.DontAskAgainProbability(), source);
                        }
                        // If field 3 appears more than once, each occurrence overwrites the last,
                        // so the final value on the wire wins.
                        int num = source.ReadInt32();
                        obj.minNumberOfDisplay = num;
                        continue;
                    }
                // Any other field number is unknown here. It is stored on obj as extension data so
                // the matching Write can emit it again, and break returns to the header loop.
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.DontAskAgainProbability(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        // This is reached when the message had no fields at all, so the caller still gets a
        // registered object with starting values rather than null.
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.DontAskAgainProbability(), source);
        }
        return obj;
    }
    /// <summary>
    /// Always writes field 1, then maps each member to a fixed wire number; for example,
    /// STAFF_SALARY goes out as varint 15 and RANK_DIFFERENCE_REWARD as 4. A member that has no
    /// case here throws, so any new member needs a case both here and in Read.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.EarningType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case global::LorriTra.DataModel.EarningType.BASE_REWARD:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case global::LorriTra.DataModel.EarningType.RESULT_REWARD:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case global::LorriTra.DataModel.EarningType.RANK_DIFFERENCE_REWARD:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case global::LorriTra.DataModel.EarningType.ROUND_REWARD:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case global::LorriTra.DataModel.EarningType.STAFF_SALARY:
                ProtoWriter.WriteInt32(15, dest);
                break;
            case global::LorriTra.DataModel.EarningType.UNIQUE_ENTRY:
                ProtoWriter.WriteInt32(16, dest);
                break;
            case global::LorriTra.DataModel.EarningType.MATCH_EXPERIENCE_REWARD:
                ProtoWriter.WriteInt32(32, dest);
                break;
            case global::LorriTra.DataModel.EarningType.MATCH_SOFT_CURRENCY_REWARD:
                ProtoWriter.WriteInt32(64, dest);
                break;
            case global::LorriTra.DataModel.EarningType.TOURNAMENT_HARD_CURRENCY_REWARD:
                ProtoWriter.WriteInt32(128, dest);
                break;
            case global::LorriTra.DataModel.EarningType.LEVELUP_HARD_CURRENCY_REWARD:
                ProtoWriter.WriteInt32(240, dest);
                break;
            default:
                ProtoWriter.ThrowEnumException(dest, (object)value);
                break;
        }
    }

    /// <summary>
    /// Reads only the varint, with no header, and maps it back through the same table Write uses,
    /// so 16 becomes UNIQUE_ENTRY. A number outside the table, such as 3, throws instead of
    /// yielding an unnamed member.
    /// </summary>
    private static global::LorriTra.DataModel.EarningType Read(global::LorriTra.DataModel.EarningType value, ProtoReader source)
    {
        global::LorriTra.DataModel.EarningType result = default(global::LorriTra.DataModel.EarningType);
        int num = source.ReadInt32();
        switch (num)
        {
            case 1:
                result = global::LorriTra.DataModel.EarningType.BASE_REWARD;
                break;
            case 2:
                result = global::LorriTra.DataModel.EarningType.RESULT_REWARD;
                break;
            case 4:
                result = global::LorriTra.DataModel.EarningType.RANK_DIFFERENCE_REWARD;
                break;
            case 8:
                result = global::LorriTra.DataModel.EarningType.ROUND_REWARD;
                break;
            case 15:
                result = global::LorriTra.DataModel.EarningType.STAFF_SALARY;
                break;
            case 16:
                result = global::LorriTra.DataModel.EarningType.UNIQUE_ENTRY;
                break;
            case 32:
                result = global::LorriTra.DataModel.EarningType.MATCH_EXPERIENCE_REWARD;
                break;
            case 64:
                result = global::LorriTra.DataModel.EarningType.MATCH_SOFT_CURRENCY_REWARD;
                break;
            case 128:
                result = global::LorriTra.DataModel.EarningType.TOURNAMENT_HARD_CURRENCY_REWARD;
                break;
            case 240:
                result = global::LorriTra.DataModel.EarningType.LEVELUP_HARD_CURRENCY_REWARD;
                break;
            default:
                source.ThrowEnumException(typeof(global::LorriTra.DataModel.EarningType), num);
                break;
        }
        return result;
    }
    /// <summary>
    /// Writes the id as field 1 and the four decimal codes as fields 2 to 5, each skipped when
    /// zero. A definition with only emojiDecimalCode1 set writes just fields 1 and 2, and the
    /// reader leaves the other codes at the new object's starting values.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.EmojiDefinition obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(global::LorriTra.DataModel.EmojiDefinition))
        {
            ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.EmojiDefinition), type);
        }
        string text = obj.emojiId;
        // Null and empty ids both write nothing, so on reading both come back as the object's
        // starting id.
        if (text != null && text != "")
        {
            // Strings are length-delimited: tag (1 << 3) | 2 = 10, then the UTF-8 byte length,
            // then the bytes.
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        int i;
        if ((i = obj.emojiDecimalCode1) != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        if ((i = obj.emojiDecimalCode2) != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        if ((i = obj.emojiDecimalCode3) != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        if ((i = obj.emojiDecimalCode4) != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
/// <summary>
/// Each code field is read as a plain int32. If a field number repeats, each occurrence overwrites
/// the previous one, so the last one wins.
/// </summary>
private static global::LorriTra.DataModel.EmojiDefinition Read(global::LorriTra.DataModel.EmojiDefinition obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EmojiDefinition(), source);
                        }
                        // Because of the null check, an existing emojiId is kept rather than
                        // overwritten with null.
                        string text = source.ReadString();
                        if (text != null)
                        {
                            obj.emojiId = text;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EmojiDefinition(), source);
                        }
                        int num = source.ReadInt32();
                        obj.emojiDecimalCode1 = num;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EmojiDefinition(), source);
                        }
                        int num = source.ReadInt32();
                        obj.emojiDecimalCode2 = num;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EmojiDefinition(), source);
                        }
                        int num = source.ReadInt32();
                        obj.emojiDecimalCode3 = num;
                        continue;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EmojiDefinition(), source);
                        }
                        int num = source.ReadInt32();
                        obj.emojiDecimalCode4 = num;
                        continue;
                    }
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EmojiDefinition(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EmojiDefinition(), source);
        }
        return obj;
    }
    /// <summary>
    /// Writes the id as field 1 and each list value as its own field-2 varint, so [3, 0, 7] becomes
    /// three field-2 entries. Zeros inside the list are written, unlike zero scalars.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.EndOfCareerParametersDefinition obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(global::LorriTra.DataModel.EndOfCareerParametersDefinition))
        {
            ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.EndOfCareerParametersDefinition), type);
        }
        string text = obj.endOfCareerParameterId;
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        System.Collections.Generic.List<int> list = obj.endOfCareerParameterValue;
        if (list != null)
        {
            System.Collections.Generic.List<int> list2 = list;
            foreach (int i in list2)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                ProtoWriter.WriteInt32(i, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
private static global::LorriTra.DataModel.EndOfCareerParametersDefinition Read(global::LorriTra.DataModel.EndOfCareerParametersDefinition obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EndOfCareerParametersDefinition(), source);
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            obj.endOfCareerParameterId = text;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EndOfCareerParametersDefinition(), source);
                        }
                        global::System.Collections.Generic.List<int> list = obj.endOfCareerParameterValue;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<int>();
                        }
                        // Uses the same two-form decoding as the probability lists: either a run
                        // of field-2 varints or one packed block.
                        if (source.WireType != WireType.String)
                        {
                            int fieldNumber2 = source.FieldNumber;
                            do
                            {
                                    list.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader(fieldNumber2));
                        }
                        else
                        {
                            SubItemToken token = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(WireType.Variant, source))
                            {
                                    list.Add(source.ReadInt32());
                            }
                            ProtoReader.EndSubItem(token, source);
                        }
                        continue;
                    }
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EndOfCareerParametersDefinition(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EndOfCareerParametersDefinition(), source);
        }
        return obj;
    }
    /// <summary>
    /// Writes id as field 1 and value as a four-byte Fixed32 float in field 2.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.EnergyEconomics obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(global::LorriTra.DataModel.EnergyEconomics))
        {
            ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.EnergyEconomics), type);
        }
        string text = obj.id;
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        float num;
        // Only a value equal to zero is skipped. Because -0f equals 0f, negative zero is skipped
        // too, while NaN compares unequal and is written.
        if ((num = obj.value) != 0f)
        {
            // Field 2 with Fixed32 gives tag (2 << 3) | 5 = 21, followed by the float's four
            // little-endian bytes.
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
/// <summary>
/// Field 2 is read with ReadSingle, which matches the Fixed32 encoding Write uses.
/// </summary>
private static global::LorriTra.DataModel.EnergyEconomics Read(global::LorriTra.DataModel.EnergyEconomics obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EnergyEconomics(), source);
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            obj.id = text;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EnergyEconomics(), source);
                        }
                        float num = source.ReadSingle();
                        obj.value = num;
                        continue;
                    }
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EnergyEconomics(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EnergyEconomics(), source);
        }
        return obj;
    }
    /// <summary>
    /// Seven int fields, numbered 2 to 8, follow the id, and each is omitted when zero. For
    /// example, a record with an empty id, energyRank 3 and only energyDrinkPrice 50 set writes
    /// just field 2 = 3 and field 3 = 50.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.EnergyPerRank obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(global::LorriTra.DataModel.EnergyPerRank))
        {
            ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.EnergyPerRank), type);
        }
        string text = obj.energyRankId;
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        int i;
        if ((i = obj.energyRank) != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        if ((i = obj.energyDrinkPrice) != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        if ((i = obj.energyDrinkRound) != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        if ((i = obj.energy3MatchesPrice) != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        if ((i = obj.energy3MatchesRound) != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        if ((i = obj.energy10MatchesPrice) != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        if ((i = obj.energy10MatchesRound) != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
            ProtoWriter.WriteInt32(i, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
/// <summary>
/// Every int field is read on its own, and the last occurrence wins. Fields absent from the wire
/// keep the new object's starting values, or the current values of a passed-in obj.
/// </summary>
private static global::LorriTra.DataModel.EnergyPerRank Read(global::LorriTra.DataModel.EnergyPerRank obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EnergyPerRank(), source);
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            obj.energyRankId = text;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EnergyPerRank(), source);
                        }
                        int num = source.ReadInt32();
                        obj.energyRank = num;
                        continue;
                    }
                case 3:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EnergyPerRank(), source);
                        }
                        int num = source.ReadInt32();
                        obj.energyDrinkPrice = num;
                        continue;
                    }
                case 4:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EnergyPerRank(), source);
                        }
                        int num = source.ReadInt32();
                        obj.energyDrinkRound = num;
                        continue;
                    }
                case 5:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EnergyPerRank(), source);
                        }
                        int num = source.ReadInt32();
                        obj.energy3MatchesPrice = num;
                        continue;
                    }
                case 6:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EnergyPerRank(), source);
                        }
                        int num = source.ReadInt32();
                        obj.energy3MatchesRound = num;
                        continue;
                    }
                case 7:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EnergyPerRank(), source);
                        }
                        int num = source.ReadInt32();
                        obj.energy10MatchesPrice = num;
                        continue;
                    }
                case 8:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EnergyPerRank(), source);
                        }
                        int num = source.ReadInt32();
                        obj.energy10MatchesRound = num;
                        continue;
                    }
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EnergyPerRank(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EnergyPerRank(), source);
        }
        return obj;
    }
    /// <summary>
    /// Writes each purchase id as a separate field-2 string. Strings cannot be packed, so the list
    /// always uses one header per element.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.EnergyPopupLayout obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(global::LorriTra.DataModel.EnergyPopupLayout))
        {
            ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.EnergyPopupLayout), type);
        }
        string text = obj.id;
        if (text != null && text != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(text, dest);
        }
        System.Collections.Generic.List<string> list = obj.idPurchases;
        if (list != null)
        {
            System.Collections.Generic.List<string> list2 = list;
            foreach (string i in list2)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                ProtoWriter.WriteString(i, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
/// <summary>
/// Field 2 is read only in the unpacked form: the first string and every directly following field-2
/// string are added in one pass.
/// </summary>
private static global::LorriTra.DataModel.EnergyPopupLayout Read(global::LorriTra.DataModel.EnergyPopupLayout obj, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EnergyPopupLayout(), source);
                        }
                        string text = source.ReadString();
                        if (text != null)
                        {
                            obj.id = text;
                        }
                        continue;
                    }
                case 2:
                    {
                        if (obj == null)
                        {
                            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EnergyPopupLayout(), source);
                        }
                        global::System.Collections.Generic.List<string> list = obj.idPurchases;
                        if (list == null)
                        {
                            list = new global::System.Collections.Generic.List<string>();
                        }
                        // TryReadFieldHeader consumes the next header only when it is field 2
                        // again; otherwise it leaves it for the outer loop. An interleaved field 1
                        // therefore splits the run into two passes of this case.
                        int fieldNumber2 = source.FieldNumber;
                        do
                        {
                            list.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(fieldNumber2));
                        continue;
                    }
                default:
                    if (obj == null)
                    {
                        ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EnergyPopupLayout(), source);
                    }
                    source.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null)
        {
            ProtoReader.NoteObject(obj = new global::LorriTra.DataModel.EnergyPopupLayout(), source);
        }
        return obj;
    }
    /// <summary>
    /// Writes the four floats as Fixed32 fields 1 to 4, each skipped when zero. For example,
    /// energyPercentage 0.5 with all three impacts at zero produces one five-byte field: one tag
    /// byte, 13, plus four float bytes.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.EnergyThreshold obj, ProtoWriter dest)
    {
        Type type = obj.GetType();
        if (type != typeof(global::LorriTra.DataModel.EnergyThreshold))
        {
            ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.EnergyThreshold), type);
        }
        float num;
        if ((num = obj.energyPercentage) != 0f)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num, dest);
        }
        if ((num = obj.skillImpact) != 0f)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num, dest);
        }
        if ((num = obj.serveImpact) != 0f)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num, dest);
        }
        if ((num = obj.visualImpact) != 0f)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(num, dest);
        }
        // Unknown fields kept on the object are written after the four known ones.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
