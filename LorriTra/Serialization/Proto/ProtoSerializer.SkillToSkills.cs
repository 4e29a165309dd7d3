/*
 * Converts skill data to and from the protobuf wire format by hand, with one static Write and one
 * static Read overload per type on the ProtoSerializer type model. The Skills overloads write each
 * Skill as a length-prefixed nested message through the Skill Write overload and read each one
 * back through the Skill Read overload, so the two levels must agree on field numbers. Every
 * writer skips fields that hold their default value and ends by re-emitting stored unknown fields.
 * Every reader loops over field headers, creates its target lazily and keeps unknown fields as
 * extension data. Skill types outside one fixed set of twenty values throw in both directions.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Writes a Skill's fields in ascending field order: the type as varint field 1 and the
    /// strength as 32-bit float field 2.
    /// </summary>
    static void Write(LorriTra.DataModel.Skill obj, ProtoWriter writer) {
        // Only the exact Skill type is accepted, and the check runs first, so a subclass throws
        // before any byte of this message is written.
        if(obj.GetType()!=typeof(LorriTra.DataModel.Skill))
        {
        ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.Skill), obj.GetType());
        }
        LorriTra.DataModel.SkillType name = obj.name;
        // Type 1 counts as the default and is not written at all, so a Skill of type 1 produces no
        // field 1. On reading, such a message leaves name as the Skill constructor set it, or
        // untouched when merging into an existing object.
        if(name!=LorriTra.DataModel.SkillType.Serve) {
        // The header for field 1 with wire type varint is the single byte 0x08. A type of 51 then
        // adds the byte 0x33, since values under 128 fit in one varint byte.
        ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
        // Each allowed value is written as itself, so the switch only filters. The allowed values
        // are 1 to 5, 9, 12 to 15, 17, 18, 22, 23 and 25 to 28, plus 50 and 51. Any other value,
        // such as 6, reaches the default branch and throws, and by then the field header has
        // already been written.
        switch(name) {
        case LorriTra.DataModel.SkillType.Serve:
        ProtoWriter.WriteInt32(1,writer);
        break;
        case LorriTra.DataModel.SkillType.Return:
        ProtoWriter.WriteInt32(2,writer);
        break;
        case LorriTra.DataModel.SkillType.Forehand:
        ProtoWriter.WriteInt32(3,writer);
        break;
        case LorriTra.DataModel.SkillType.Backhand:
        ProtoWriter.WriteInt32(4,writer);
        break;
        case LorriTra.DataModel.SkillType.Technique:
        ProtoWriter.WriteInt32(5,writer);
        break;
        case LorriTra.DataModel.SkillType.Volley:
        ProtoWriter.WriteInt32(9,writer);
        break;
        case LorriTra.DataModel.SkillType.Power:
        ProtoWriter.WriteInt32(12,writer);
        break;
        case LorriTra.DataModel.SkillType.Speed:
        ProtoWriter.WriteInt32(13,writer);
        break;
        case LorriTra.DataModel.SkillType.Endurance:
        ProtoWriter.WriteInt32(14,writer);
        break;
        case LorriTra.DataModel.SkillType.Footwork:
        ProtoWriter.WriteInt32(15,writer);
        break;
        case LorriTra.DataModel.SkillType.Recovery:
        ProtoWriter.WriteInt32(17,writer);
        break;
        case LorriTra.DataModel.SkillType.Explosiveness:
        ProtoWriter.WriteInt32(18,writer);
        break;
        case LorriTra.DataModel.SkillType.Focus:
        ProtoWriter.WriteInt32(26,writer);
        break;
        case LorriTra.DataModel.SkillType.FightingSpirit:
        ProtoWriter.WriteInt32(22,writer);
        break;
        case LorriTra.DataModel.SkillType.Momentum:
        ProtoWriter.WriteInt32(23,writer);
        break;
        case LorriTra.DataModel.SkillType.PressureControl:
        ProtoWriter.WriteInt32(27,writer);
        break;
        case LorriTra.DataModel.SkillType.HardWorker:
        ProtoWriter.WriteInt32(25,writer);
        break;
        case LorriTra.DataModel.SkillType.EagerForPlaying:
        ProtoWriter.WriteInt32(28,writer);
        break;
        case LorriTra.DataModel.SkillType._NEGATIVE_STATES:
        ProtoWriter.WriteInt32(50,writer);
        break;
        case LorriTra.DataModel.SkillType._POSITIVE_STATES:
        ProtoWriter.WriteInt32(51,writer);
        break;
        default:
        ProtoWriter.ThrowEnumException(writer,name);
        break;
        }
        }
        float value = obj.value;
        // A strength of zero is omitted, and because -0.0f compares equal to 0, negative zero is
        // omitted too. For example, 0.5f is written as header 0x15 (field 2, wire type 5) followed
        // by four little-endian bytes.
        if(value!=0) {
        ProtoWriter.WriteFieldHeader(2,WireType.Fixed32,writer);
        ProtoWriter.WriteSingle(value,writer);
        }
        // Re-emits any unknown fields captured when this object was read, so fields this code does
        // not know survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Reads a Skill message field by field until ReadFieldHeader returns 0 at the end of the
    /// message or sub-item. A non-null obj has the fields merged into it. For a null obj, a new
    /// Skill is created on the first field, or after the loop if there were no fields, so the
    /// result is never null.
    /// </summary>
    static LorriTra.DataModel.Skill Read(LorriTra.DataModel.Skill obj, ProtoReader reader) {
        // Holds the decoded type between the switch and the assignment. Each field 1 either
        // assigns it or throws, so the default value here is never stored.
        LorriTra.DataModel.SkillType name=default(LorriTra.DataModel.SkillType);
        int field;
        while((field = reader.ReadFieldHeader())>0) {
            switch(field) {
            case 1: {
            // Creation is repeated in every branch because any field may come first. NoteObject
            // registers the new instance with the reader before its fields are filled.
            if(obj is null) {
            LorriTra.DataModel.Skill created=new LorriTra.DataModel.Skill();
            ProtoReader.NoteObject(created,reader);
            obj=created;
            }
            // If field 1 appears more than once, each occurrence overwrites the previous one, so
            // the last value in the stream wins.
            int raw=reader.ReadInt32();
            // Decodes with the same allowed set as the writer, so an unknown value such as 6
            // throws rather than being stored on the object.
            switch(raw) {
            case 1:
            name=LorriTra.DataModel.SkillType.Serve;
            break;
            case 2:
            name=LorriTra.DataModel.SkillType.Return;
            break;
            case 3:
            name=LorriTra.DataModel.SkillType.Forehand;
            break;
            case 4:
            name=LorriTra.DataModel.SkillType.Backhand;
            break;
            case 5:
            name=LorriTra.DataModel.SkillType.Technique;
            break;
            case 9:
            name=LorriTra.DataModel.SkillType.Volley;
            break;
            case 12:
            name=LorriTra.DataModel.SkillType.Power;
            break;
            case 13:
            name=LorriTra.DataModel.SkillType.Speed;
            break;
            case 14:
            name=LorriTra.DataModel.SkillType.Endurance;
            break;
            case 15:
            name=LorriTra.DataModel.SkillType.Footwork;
            break;
            case 17:
            name=LorriTra.DataModel.SkillType.Recovery;
            break;
            case 18:
            name=LorriTra.DataModel.SkillType.Explosiveness;
            break;
            case 26:
            name=LorriTra.DataModel.SkillType.Focus;
            break;
            case 22:
            name=LorriTra.DataModel.SkillType.FightingSpirit;
            break;
            case 23:
            name=LorriTra.DataModel.SkillType.Momentum;
            break;
            case 27:
            name=LorriTra.DataModel.SkillType.PressureControl;
            break;
            case 25:
            name=LorriTra.DataModel.SkillType.HardWorker;
            break;
            case 28:
            name=LorriTra.DataModel.SkillType.EagerForPlaying;
            break;
            case 50:
            name=LorriTra.DataModel.SkillType._NEGATIVE_STATES;
            break;
            case 51:
            name=LorriTra.DataModel.SkillType._POSITIVE_STATES;
            break;
            default:
            reader.ThrowEnumException(typeof(LorriTra.DataModel.SkillType), raw);
            break;
            }
            obj.name=name;
            continue;
            }
            case 2: {
            if(obj is null) {
            LorriTra.DataModel.Skill created=new LorriTra.DataModel.Skill();
            ProtoReader.NoteObject(created,reader);
            obj=created;
            }
            // As with field 1, repeated occurrences of field 2 overwrite each other and the last
            // one wins.
            float value=reader.ReadSingle();
            obj.value=value;
            continue;
            }
            default: {
            if(obj is null) {
            LorriTra.DataModel.Skill created=new LorriTra.DataModel.Skill();
            ProtoReader.NoteObject(created,reader);
            obj=created;
            }
            // Any other field number, such as 3, is stored raw on the object so that the Skill
            // Write overload can append it again.
            reader.AppendExtensionData(obj);
            continue;
            }
            }
        }
        // For an empty message the loop never runs, and this still returns a fresh Skill rather
        // than null.
        if(obj is null) {
        LorriTra.DataModel.Skill created=new LorriTra.DataModel.Skill();
        ProtoReader.NoteObject(created,reader);
        obj=created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a SkillGenerationDefinition: ranks as varint fields 1 and 2, value bounds as float
    /// fields 3 and 4, allowed skill types as repeated field 5, and six reward bounds as float
    /// fields 6 to 11. In every pair, the maximum takes the lower field number.
    /// </summary>
    static void Write(LorriTra.DataModel.SkillGenerationDefinition obj, ProtoWriter writer) {
        // This is the same exact-type check as the other writers: a subclass throws before any
        // field is written.
        if(obj.GetType()!=typeof(LorriTra.DataModel.SkillGenerationDefinition))
        {
        ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.SkillGenerationDefinition), obj.GetType());
        }
        // Each scalar is written only when it is non-zero. A rank or bound of 0 leaves its field
        // absent, and the reader then keeps the constructor's value for it.
        int maxRank = obj.maxRank;
        if(maxRank!=0) {
        ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
        ProtoWriter.WriteInt32(maxRank,writer);
        }
        int minRank = obj.minRank;
        if(minRank!=0) {
        ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
        ProtoWriter.WriteInt32(minRank,writer);
        }
        float maxValue = obj.maxValue;
        if(maxValue!=0) {
        ProtoWriter.WriteFieldHeader(3,WireType.Fixed32,writer);
        ProtoWriter.WriteSingle(maxValue,writer);
        }
        float minValue = obj.minValue;
        if(minValue!=0) {
        ProtoWriter.WriteFieldHeader(4,WireType.Fixed32,writer);
        ProtoWriter.WriteSingle(minValue,writer);
        }
        // A null list and an empty list both write nothing, so the reader cannot tell them apart.
        // Elements are written unpacked, each with its own header byte 0x28 (field 5, varint), so
        // the list [1, 50] becomes 28 01 28 32. Duplicates are written as often as they occur, in
        // list order.
        System.Collections.Generic.List<LorriTra.DataModel.SkillType>skills = obj.skills;
        if(skills!=null) {
        foreach(LorriTra.DataModel.SkillType skill in skills) {
        ProtoWriter.WriteFieldHeader(5,WireType.Variant,writer);
        switch(skill) {
        case LorriTra.DataModel.SkillType.Serve:
        ProtoWriter.WriteInt32(1,writer);
        break;
        case LorriTra.DataModel.SkillType.Return:
        ProtoWriter.WriteInt32(2,writer);
        break;
        case LorriTra.DataModel.SkillType.Forehand:
        ProtoWriter.WriteInt32(3,writer);
        break;
        case LorriTra.DataModel.SkillType.Backhand:
        ProtoWriter.WriteInt32(4,writer);
        break;
        case LorriTra.DataModel.SkillType.Technique:
        ProtoWriter.WriteInt32(5,writer);
        break;
        case LorriTra.DataModel.SkillType.Volley:
        ProtoWriter.WriteInt32(9,writer);
        break;
        case LorriTra.DataModel.SkillType.Power:
        ProtoWriter.WriteInt32(12,writer);
        break;
        case LorriTra.DataModel.SkillType.Speed:
        ProtoWriter.WriteInt32(13,writer);
        break;
        case LorriTra.DataModel.SkillType.Endurance:
        ProtoWriter.WriteInt32(14,writer);
        break;
        case LorriTra.DataModel.SkillType.Footwork:
        ProtoWriter.WriteInt32(15,writer);
        break;
        case LorriTra.DataModel.SkillType.Recovery:
        ProtoWriter.WriteInt32(17,writer);
        break;
        case LorriTra.DataModel.SkillType.Explosiveness:
        ProtoWriter.WriteInt32(18,writer);
        break;
        case LorriTra.DataModel.SkillType.Focus:
        ProtoWriter.WriteInt32(26,writer);
        break;
        case LorriTra.DataModel.SkillType.FightingSpirit:
        ProtoWriter.WriteInt32(22,writer);
        break;
        case LorriTra.DataModel.SkillType.Momentum:
        ProtoWriter.WriteInt32(23,writer);
        break;
        case LorriTra.DataModel.SkillType.PressureControl:
        ProtoWriter.WriteInt32(27,writer);
        break;
        case LorriTra.DataModel.SkillType.HardWorker:
        ProtoWriter.WriteInt32(25,writer);
        break;
        case LorriTra.DataModel.SkillType.EagerForPlaying:
        ProtoWriter.WriteInt32(28,writer);
        break;
        case LorriTra.DataModel.SkillType._NEGATIVE_STATES:
        ProtoWriter.WriteInt32(50,writer);
        break;
        case LorriTra.DataModel.SkillType._POSITIVE_STATES:
        ProtoWriter.WriteInt32(51,writer);
        break;
        default:
        // An element outside the allowed set throws partway through the list, after the earlier
        // elements and this element's header have already been written.
        ProtoWriter.ThrowEnumException(writer,skill);
        break;
        }
        }
        }
        // The reward bounds keep the same max-then-min pairing: victory in fields 6 and 7, defeat
        // in 8 and 9, experience in 10 and 11.
        float victoryMax = obj.rewardVictorySCMaxValue;
        if(victoryMax!=0) {
        ProtoWriter.WriteFieldHeader(6,WireType.Fixed32,writer);
        ProtoWriter.WriteSingle(victoryMax,writer);
        }
        float victoryMin = obj.rewardVictorySCMinValue;
        if(victoryMin!=0) {
        ProtoWriter.WriteFieldHeader(7,WireType.Fixed32,writer);
        ProtoWriter.WriteSingle(victoryMin,writer);
        }
        float defeatMax = obj.rewardDefeatSCMaxValue;
        if(defeatMax!=0) {
        ProtoWriter.WriteFieldHeader(8,WireType.Fixed32,writer);
        ProtoWriter.WriteSingle(defeatMax,writer);
        }
        float defeatMin = obj.rewardDefeatSCMinValue;
        if(defeatMin!=0) {
        ProtoWriter.WriteFieldHeader(9,WireType.Fixed32,writer);
        ProtoWriter.WriteSingle(defeatMin,writer);
        }
        float xpMax = obj.rewardXPMaxValue;
        if(xpMax!=0) {
        ProtoWriter.WriteFieldHeader(10,WireType.Fixed32,writer);
        ProtoWriter.WriteSingle(xpMax,writer);
        }
        float xpMin = obj.rewardXPMinValue;
        if(xpMin!=0) {
        ProtoWriter.WriteFieldHeader(11,WireType.Fixed32,writer);
        ProtoWriter.WriteSingle(xpMin,writer);
        }
        // Unknown fields captured by the matching Read are appended last, after field 11.
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Accepts fields in any order. Each scalar branch stores the last value seen for its field,
    /// and unknown field numbers go to extension data.
    /// </summary>
    static LorriTra.DataModel.SkillGenerationDefinition Read(LorriTra.DataModel.SkillGenerationDefinition obj, ProtoReader reader) {
        // This variable is shared by both list-decoding paths. Each element assigns it before Add
        // or throws, so an earlier element's value is never added again.
        LorriTra.DataModel.SkillType skill=default(LorriTra.DataModel.SkillType);
        int field;
        while((field = reader.ReadFieldHeader())>0) {
            switch(field) {
            case 1: {
            if(obj is null) {
            LorriTra.DataModel.SkillGenerationDefinition created=new LorriTra.DataModel.SkillGenerationDefinition();
            ProtoReader.NoteObject(created,reader);
            obj=created;
            }
            int intValue=reader.ReadInt32();
            obj.maxRank=intValue;
            continue;
            }
            case 2: {
            if(obj is null) {
            LorriTra.DataModel.SkillGenerationDefinition created=new LorriTra.DataModel.SkillGenerationDefinition();
            ProtoReader.NoteObject(created,reader);
            obj=created;
            }
            int intValue=reader.ReadInt32();
            obj.minRank=intValue;
            continue;
            }
            case 3: {
            if(obj is null) {
            LorriTra.DataModel.SkillGenerationDefinition created=new LorriTra.DataModel.SkillGenerationDefinition();
            ProtoReader.NoteObject(created,reader);
            obj=created;
            }
            float floatValue=reader.ReadSingle();
            obj.maxValue=floatValue;
            continue;
            }
            case 4: {
            if(obj is null) {
            LorriTra.DataModel.SkillGenerationDefinition created=new LorriTra.DataModel.SkillGenerationDefinition();
            ProtoReader.NoteObject(created,reader);
            obj=created;
            }
            float floatValue=reader.ReadSingle();
            obj.minValue=floatValue;
            continue;
            }
            case 5: {
            if(obj is null) {
            LorriTra.DataModel.SkillGenerationDefinition created=new LorriTra.DataModel.SkillGenerationDefinition();
            ProtoReader.NoteObject(created,reader);
            obj=created;
            }
            System.Collections.Generic.List<LorriTra.DataModel.SkillType> skills=obj.skills;
            if(skills is null) {
            skills=new System.Collections.Generic.List<LorriTra.DataModel.SkillType>();
            }
            // Two encodings are accepted. Wire type String marks the packed form, a single
            // length-prefixed run of varints under header 0x2A. Anything else is read as the
            // unpacked form the writer produces. For example, packed [1, 50] arrives as 2A 02 01
            // 32.
            if(reader.WireType!=WireType.String) {
            // Remembers field 5 so the loop below consumes following headers only while they
            // repeat this field number.
            int fieldNumber=reader.FieldNumber;
            // Reads one value, then TryReadFieldHeader consumes the next header only if it is
            // field 5 again, so 28 01 28 32 yields two elements in one pass. A later, non-adjacent
            // field 5 re-enters this case and adds more elements. Duplicates are kept.
            do {
            int raw=reader.ReadInt32();
            switch(raw) {
            case 1:
            skill=LorriTra.DataModel.SkillType.Serve;
            break;
            case 2:
            skill=LorriTra.DataModel.SkillType.Return;
            break;
            case 3:
            skill=LorriTra.DataModel.SkillType.Forehand;
            break;
            case 4:
            skill=LorriTra.DataModel.SkillType.Backhand;
            break;
            case 5:
            skill=LorriTra.DataModel.SkillType.Technique;
            break;
            case 9:
            skill=LorriTra.DataModel.SkillType.Volley;
            break;
            case 12:
            skill=LorriTra.DataModel.SkillType.Power;
            break;
            case 13:
            skill=LorriTra.DataModel.SkillType.Speed;
            break;
            case 14:
            skill=LorriTra.DataModel.SkillType.Endurance;
            break;
            case 15:
            skill=LorriTra.DataModel.SkillType.Footwork;
            break;
            case 17:
            skill=LorriTra.DataModel.SkillType.Recovery;
            break;
            case 18:
            skill=LorriTra.DataModel.SkillType.Explosiveness;
            break;
            case 26:
            skill=LorriTra.DataModel.SkillType.Focus;
            break;
            case 22:
            skill=LorriTra.DataModel.SkillType.FightingSpirit;
            break;
            case 23:
            skill=LorriTra.DataModel.SkillType.Momentum;
            break;
            case 27:
            skill=LorriTra.DataModel.SkillType.PressureControl;
            break;
            case 25:
            skill=LorriTra.DataModel.SkillType.HardWorker;
            break;
            case 28:
            skill=LorriTra.DataModel.SkillType.EagerForPlaying;
            break;
            case 50:
            skill=LorriTra.DataModel.SkillType._NEGATIVE_STATES;
            break;
            case 51:
            skill=LorriTra.DataModel.SkillType._POSITIVE_STATES;
            break;
            default:
            reader.ThrowEnumException(typeof(LorriTra.DataModel.SkillType), raw);
            break;
            }
            skills.Add(skill);
            } while (reader.TryReadFieldHeader(fieldNumber));
            } else {
            // StartSubItem limits reading to the declared length, and HasSubValue returns false
            // once that length is used up, so 2A 00 adds nothing. EndSubItem closes the sub-item
            // before the outer loop reads its next header.
            SubItemToken token=ProtoReader.StartSubItem(reader);
            while(ProtoReader.HasSubValue(WireType.Variant,reader)) {
            int raw=reader.ReadInt32();
            switch(raw) {
            case 1:
            skill=LorriTra.DataModel.SkillType.Serve;
            break;
            case 2:
            skill=LorriTra.DataModel.SkillType.Return;
            break;
            case 3:
            skill=LorriTra.DataModel.SkillType.Forehand;
            break;
            case 4:
            skill=LorriTra.DataModel.SkillType.Backhand;
            break;
            case 5:
            skill=LorriTra.DataModel.SkillType.Technique;
            break;
            case 9:
            skill=LorriTra.DataModel.SkillType.Volley;
            break;
            case 12:
            skill=LorriTra.DataModel.SkillType.Power;
            break;
            case 13:
            skill=LorriTra.DataModel.SkillType.Speed;
            break;
            case 14:
            skill=LorriTra.DataModel.SkillType.Endurance;
            break;
            case 15:
            skill=LorriTra.DataModel.SkillType.Footwork;
            break;
            case 17:
            skill=LorriTra.DataModel.SkillType.Recovery;
            break;
            case 18:
            skill=LorriTra.DataModel.SkillType.Explosiveness;
            break;
            case 26:
            skill=LorriTra.DataModel.SkillType.Focus;
            break;
            case 22:
            skill=LorriTra.DataModel.SkillType.FightingSpirit;
            break;
            case 23:
            skill=LorriTra.DataModel.SkillType.Momentum;
            break;
            case 27:
            skill=LorriTra.DataModel.SkillType.PressureControl;
            break;
            case 25:
            skill=LorriTra.DataModel.SkillType.HardWorker;
            break;
            case 28:
            skill=LorriTra.DataModel.SkillType.EagerForPlaying;
            break;
            case 50:
            skill=LorriTra.DataModel.SkillType._NEGATIVE_STATES;
            break;
            case 51:
            skill=LorriTra.DataModel.SkillType._POSITIVE_STATES;
            break;
            default:
            reader.ThrowEnumException(typeof(LorriTra.DataModel.SkillType), raw);
            break;
            }
            skills.Add(skill);
            }
            ProtoReader.EndSubItem(token,reader);
            }
            continue;
            }
            // Fields 6 to 11 each store one float as read, with no check that a minimum lies below
            // its maximum.
            case 6: {
            if(obj is null) {
            LorriTra.DataModel.SkillGenerationDefinition created=new LorriTra.DataModel.SkillGenerationDefinition();
            ProtoReader.NoteObject(created,reader);
            obj=created;
            }
            float floatValue=reader.ReadSingle();
            obj.rewardVictorySCMaxValue=floatValue;
            continue;
            }
            case 7: {
            if(obj is null) {
            LorriTra.DataModel.SkillGenerationDefinition created=new LorriTra.DataModel.SkillGenerationDefinition();
            ProtoReader.NoteObject(created,reader);
            obj=created;
            }
            float floatValue=reader.ReadSingle();
            obj.rewardVictorySCMinValue=floatValue;
            continue;
            }
            case 8: {
            if(obj is null) {
            LorriTra.DataModel.SkillGenerationDefinition created=new LorriTra.DataModel.SkillGenerationDefinition();
            ProtoReader.NoteObject(created,reader);
            obj=created;
            }
            float floatValue=reader.ReadSingle();
            obj.rewardDefeatSCMaxValue=floatValue;
            continue;
            }
            case 9: {
            if(obj is null) {
            LorriTra.DataModel.SkillGenerationDefinition created=new LorriTra.DataModel.SkillGenerationDefinition();
            ProtoReader.NoteObject(created,reader);
            obj=created;
            }
            float floatValue=reader.ReadSingle();
            obj.rewardDefeatSCMinValue=floatValue;
            continue;
            }
            case 10: {
            if(obj is null) {
            LorriTra.DataModel.SkillGenerationDefinition created=new LorriTra.DataModel.SkillGenerationDefinition();
            ProtoReader.NoteObject(created,reader);
            obj=created;
            }
            float floatValue=reader.ReadSingle();
            obj.rewardXPMaxValue=floatValue;
            continue;
            }
            case 11: {
            if(obj is null) {
            LorriTra.DataModel.SkillGenerationDefinition created=new LorriTra.DataModel.SkillGenerationDefinition();
            ProtoReader.NoteObject(created,reader);
            obj=created;
            }
            float floatValue=reader.ReadSingle();
            obj.rewardXPMinValue=floatValue;
            continue;
            }
            default: {
            if(obj is null) {
            LorriTra.DataModel.SkillGenerationDefinition created=new LorriTra.DataModel.SkillGenerationDefinition();
            ProtoReader.NoteObject(created,reader);
            obj=created;
            }
            // Unknown field numbers are kept on the object, and the SkillGenerationDefinition
            // Write overload appends them after field 11.
            reader.AppendExtensionData(obj);
            continue;
            }
            }
        }
        // An empty message yields a default SkillGenerationDefinition, never null.
        if(obj is null) {
        LorriTra.DataModel.SkillGenerationDefinition created=new LorriTra.DataModel.SkillGenerationDefinition();
        ProtoReader.NoteObject(created,reader);
        obj=created;
        }
        return obj;
    }
    /// <summary>
    /// Writes a Skills container. Each element of skills becomes field 1 with wire type String
    /// (header 0x0A), holding a length-prefixed Skill message produced by the Skill Write overload.
    /// </summary>
    static void Write(LorriTra.DataModel.Skills obj, ProtoWriter writer) {
        if(obj.GetType()!=typeof(LorriTra.DataModel.Skills))
        {
        ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.Skills), obj.GetType());
        }
        System.Collections.Generic.List<LorriTra.DataModel.Skill>skills = obj.skills;
        // A null list and an empty list both produce no field 1, so both read back the same way.
        if(skills!=null) {
        // StartSubItem and EndSubItem bracket each element's bytes and give the nested message its
        // length prefix. A Skill of type 1 with strength 0 writes no fields, so it becomes the two
        // bytes 0A 00.
        foreach(LorriTra.DataModel.Skill skill in skills) {
        ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
        SubItemToken token=ProtoWriter.StartSubItem(skill,writer);
        // Overload resolution picks the Skill Write overload because skill is typed Skill. That
        // overload rejects subclasses of Skill.
        Write(skill,writer);
        ProtoWriter.EndSubItem(token,writer);
        }
        }
        ProtoWriter.AppendExtensionData(obj,writer);
    }
    /// <summary>
    /// Reads a Skills container. Each field 1 entry is decoded as a new Skill, and other fields are
    /// kept as extension data.
    /// </summary>
    static LorriTra.DataModel.Skills Read(LorriTra.DataModel.Skills obj, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader())>0) {
            switch(field) {
            case 1: {
            if(obj is null) {
            LorriTra.DataModel.Skills created=new LorriTra.DataModel.Skills();
            ProtoReader.NoteObject(created,reader);
            obj=created;
            }
            System.Collections.Generic.List<LorriTra.DataModel.Skill> skills=obj.skills;
            if(skills is null) {
            skills=new System.Collections.Generic.List<LorriTra.DataModel.Skill>();
            }
            // Consumes consecutive field 1 headers in one pass, as the skill-type list does, and
            // keeps element order. A later, non-adjacent field 1 re-enters this case.
            int fieldNumber=reader.FieldNumber;
            do {
            // StartSubItem restricts reading to this element's length, so the nested Read stops at
            // the element's end instead of running into the next one. EndSubItem must follow that
            // Read before the next header is read.
            SubItemToken token=ProtoReader.StartSubItem(reader);
            // Passing null makes every element a new Skill, so even an empty nested message 0A 00
            // adds a constructor-built Skill rather than null.
            LorriTra.DataModel.Skill skill=Read((LorriTra.DataModel.Skill)null,reader);
            ProtoReader.EndSubItem(token,reader);
            skills.Add(skill);
            } while (reader.TryReadFieldHeader(fieldNumber));
            continue;
            }
            default: {
            if(obj is null) {
            LorriTra.DataModel.Skills created=new LorriTra.DataModel.Skills();
            ProtoReader.NoteObject(created,reader);
            obj=created;
            }
            // Unknown field numbers are stored on the container so the Skills Write overload can
            // append them after the skill entries.
            reader.AppendExtensionData(obj);
            continue;
            }
            }
        }
        // An empty input yields a newly constructed Skills object, never null.
        if(obj is null) {
        LorriTra.DataModel.Skills created=new LorriTra.DataModel.Skills();
        ProtoReader.NoteObject(created,reader);
        obj=created;
        }
        return obj;
    }
}
