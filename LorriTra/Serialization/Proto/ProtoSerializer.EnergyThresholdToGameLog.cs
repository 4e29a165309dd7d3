/*
 * Converts game data objects to and from protocol buffer bytes through paired static Write and
 * Read overloads, one pair per type, picked by overload resolution on the value's static type.
 * Each Write emits known fields in ascending field-number order, skips values equal to their
 * defaults, frames nested objects as length-prefixed sub-items, then re-emits unknown fields kept
 * on the object. Each Read loops over field headers until the message ends, creates its object
 * lazily, registers it with the reader, and merges decoded fields onto any instance passed in.
 * Unlisted enum numbers make both directions throw.
 */
using System;
using ProtoBuf.Meta;
using ProtoBuf;
using System.Diagnostics;
using ProtoBuf.Serializers;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel {
        /// <summary>
        /// Merges an energy threshold from the current message into value, or into a new instance
        /// when value is null, so fields absent from the stream keep their existing values. All
        /// four known fields are 32-bit floats read with ReadSingle, and when a field number
        /// repeats, the later occurrence overwrites the earlier one.
        /// </summary>
        static LorriTra.DataModel.EnergyThreshold Read(LorriTra.DataModel.EnergyThreshold value,ProtoReader reader){
            int field;
            // ReadFieldHeader returns zero at the end of the message or the current sub-item,
            // which ends the loop; any positive field number is dispatched by the switch.
            while((field=reader.ReadFieldHeader())>0){
                switch(field){
                case 1:
                    // The object is created only when the first field arrives, and NoteObject
                    // registers it with the reader before any member is set, so the reader's
                    // record and the returned object are the same instance.
                    if(value==null){
                        var createdForEnergy=new LorriTra.DataModel.EnergyThreshold();
                        ProtoReader.NoteObject(createdForEnergy,reader);
                        value=createdForEnergy;
                    }
                    var energyPercentage=reader.ReadSingle();
                    value.energyPercentage=energyPercentage;
                    continue;
                case 2:
                    if(value==null){
                        var createdForSkill=new LorriTra.DataModel.EnergyThreshold();
                        ProtoReader.NoteObject(createdForSkill,reader);
                        value=createdForSkill;
                    }
                    var skillImpact=reader.ReadSingle();
                    value.skillImpact=skillImpact;
                    continue;
                case 3:
                    if(value==null){
                        var createdForServe=new LorriTra.DataModel.EnergyThreshold();
                        ProtoReader.NoteObject(createdForServe,reader);
                        value=createdForServe;
                    }
                    var serveImpact=reader.ReadSingle();
                    value.serveImpact=serveImpact;
                    continue;
                case 4:
                    if(value==null){
                        var createdForVisual=new LorriTra.DataModel.EnergyThreshold();
                        ProtoReader.NoteObject(createdForVisual,reader);
                        value=createdForVisual;
                    }
                    var visualImpact=reader.ReadSingle();
                    value.visualImpact=visualImpact;
                    continue;
                // Any field number other than 1 to 4 is stored on the object as extension data
                // instead of being discarded.
                default:
                    if(value==null){
                        var createdForExtension=new LorriTra.DataModel.EnergyThreshold();
                        ProtoReader.NoteObject(createdForExtension,reader);
                        value=createdForExtension;
                    }
                    reader.AppendExtensionData(value);
                    continue;
                }
            }
            // When ReadFieldHeader returns zero at once (an empty message) a new registered
            // instance is still produced, so this method never returns null.
            if(value==null){
                var createdEmpty=new LorriTra.DataModel.EnergyThreshold();
                ProtoReader.NoteObject(createdEmpty,reader);
                value=createdEmpty;
            }
            return value;
        }
        /// <summary>
        /// Writes an event log as fields 1 to 3, leaving out each field that holds its default, so
        /// an all-default log with no stored unknown fields writes no bytes at all. value must not
        /// be null, because GetType is called on it first.
        /// </summary>
        static void Write(LorriTra.DataModel.EventLog value,ProtoWriter writer){
            // Only the exact EventLog type is accepted; a derived instance throws here instead of
            // being written with just its base fields.
            if(value.GetType()!=typeof(LorriTra.DataModel.EventLog))TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.EventLog),value.GetType());
            var eventType=value.eventType;
            // Member 0 is the default and is never written, so a reader finds no field 1 and keeps
            // its own value; eventType 3, for example, becomes tag byte 0x08 followed by 0x03.
            if(eventType!=(LorriTra.DataModel.EventLog.EventType)0){
                ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
                var eventTypeValue=eventType;
                switch(eventTypeValue){
                case (LorriTra.DataModel.EventLog.EventType)0:
                    ProtoWriter.WriteInt32((Int32)0,writer);
                    break;
                case (LorriTra.DataModel.EventLog.EventType)1:
                    ProtoWriter.WriteInt32((Int32)1,writer);
                    break;
                case (LorriTra.DataModel.EventLog.EventType)2:
                    ProtoWriter.WriteInt32((Int32)2,writer);
                    break;
                case (LorriTra.DataModel.EventLog.EventType)3:
                    ProtoWriter.WriteInt32((Int32)3,writer);
                    break;
                case (LorriTra.DataModel.EventLog.EventType)4:
                    ProtoWriter.WriteInt32((Int32)4,writer);
                    break;
                // A numeric value outside members 0 to 4, such as an unchecked cast of 7, throws
                // instead of emitting a number the matching Read would reject.
                default:
                    ProtoWriter.ThrowEnumException(writer,eventTypeValue);
                    break;
                }
            }
            var simulatedDuration=value.simulatedDuration;
            // The comparison with default treats negative zero as equal to zero, so both are
            // skipped, while NaN never equals zero and is written; a written value costs tag byte
            // 0x15 plus four bytes.
            if(simulatedDuration!=default(float)){
                ProtoWriter.WriteFieldHeader(2,WireType.Fixed32,writer);
                ProtoWriter.WriteSingle(simulatedDuration,writer);
            }
            var pointLog=value.pointLog;
            // The nested log goes out as length-delimited field 3 (tag byte 0x1A); the token from
            // StartSubItem must reach the matching EndSubItem after the nested Write so the length
            // prefix covers exactly the nested bytes.
            if(pointLog!=null){
                ProtoWriter.WriteFieldHeader(3,WireType.String,writer);
                var token=ProtoWriter.StartSubItem(pointLog,writer);
                Write(pointLog,writer);
                ProtoWriter.EndSubItem(token,writer);
            }
            // Unknown fields captured by an earlier read are emitted last, after every known
            // field.
            ProtoWriter.AppendExtensionData(value,writer);
        }
        /// <summary>
        /// Merges an event log onto value or a new instance, handling an enum, a float and a nested
        /// message; like the other readers it returns a non-null object even for an empty message.
        /// </summary>
        static LorriTra.DataModel.EventLog Read(LorriTra.DataModel.EventLog value,ProtoReader reader){
            // Declared outside the loop and set only by field 1, so when field 1 appears several
            // times the last decoded member is the one stored.
            LorriTra.DataModel.EventLog.EventType eventType=default(LorriTra.DataModel.EventLog.EventType);
            int field;
            while((field=reader.ReadFieldHeader())>0){
                switch(field){
                case 1:
                    if(value==null){
                        var createdForEventType=new LorriTra.DataModel.EventLog();
                        ProtoReader.NoteObject(createdForEventType,reader);
                        value=createdForEventType;
                    }
                    var rawEventType=reader.ReadInt32();
                    // Each accepted raw number maps to the member with the same value; anything
                    // else, negatives included, throws through ThrowEnumException, so the object
                    // never receives an unlisted enum value.
                    switch(rawEventType){
                    case 0:
                        eventType=(LorriTra.DataModel.EventLog.EventType)0;
                        break;
                    case 1:
                        eventType=(LorriTra.DataModel.EventLog.EventType)1;
                        break;
                    case 2:
                        eventType=(LorriTra.DataModel.EventLog.EventType)2;
                        break;
                    case 3:
                        eventType=(LorriTra.DataModel.EventLog.EventType)3;
                        break;
                    case 4:
                        eventType=(LorriTra.DataModel.EventLog.EventType)4;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(LorriTra.DataModel.EventLog.EventType),rawEventType);
                        break;
                    }
                    var eventTypeValue=(LorriTra.DataModel.EventLog.EventType)eventType;
                    value.eventType=eventTypeValue;
                    continue;
                case 2:
                    if(value==null){
                        var createdForDuration=new LorriTra.DataModel.EventLog();
                        ProtoReader.NoteObject(createdForDuration,reader);
                        value=createdForDuration;
                    }
                    var simulatedDuration=reader.ReadSingle();
                    value.simulatedDuration=simulatedDuration;
                    continue;
                case 3:
                    if(value==null){
                        var createdForPointLog=new LorriTra.DataModel.EventLog();
                        ProtoReader.NoteObject(createdForPointLog,reader);
                        value=createdForPointLog;
                    }
                    // The current pointLog is handed to the reader for its type, so a nested
                    // message, or a repeated field 3, is read onto the object already held rather
                    // than a fresh one.
                    var existingPointLog=value.pointLog;
                    // StartSubItem limits the reader to the nested message's length so the inner
                    // read stops at its end; EndSubItem with the same token returns to the outer
                    // message.
                    var token=ProtoReader.StartSubItem(reader);
                    var readPointLog=Read(existingPointLog,reader);
                    ProtoReader.EndSubItem(token,reader);
                    var pointLog=readPointLog;
                    // A null result leaves the existing pointLog reference untouched.
                    if(pointLog!=null)value.pointLog=pointLog;
                    continue;
                default:
                    if(value==null){
                        var createdForExtension=new LorriTra.DataModel.EventLog();
                        ProtoReader.NoteObject(createdForExtension,reader);
                        value=createdForExtension;
                    }
                    reader.AppendExtensionData(value);
                    continue;
                }
            }
            if(value==null){
                var createdEmpty=new LorriTra.DataModel.EventLog();
                ProtoReader.NoteObject(createdEmpty,reader);
                value=createdEmpty;
            }
            return value;
        }
        /// <summary>
        /// Writes an event type as a standalone field 1; unlike the member writer it always emits
        /// the header, even for member 0, which produces the bytes 0x08 0x00.
        /// </summary>
        static void Write(LorriTra.DataModel.EventLog.EventType value,ProtoWriter writer){
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            switch(value){
            case (LorriTra.DataModel.EventLog.EventType)0:
                ProtoWriter.WriteInt32((Int32)0,writer);
                break;
            case (LorriTra.DataModel.EventLog.EventType)1:
                ProtoWriter.WriteInt32((Int32)1,writer);
                break;
            case (LorriTra.DataModel.EventLog.EventType)2:
                ProtoWriter.WriteInt32((Int32)2,writer);
                break;
            case (LorriTra.DataModel.EventLog.EventType)3:
                ProtoWriter.WriteInt32((Int32)3,writer);
                break;
            case (LorriTra.DataModel.EventLog.EventType)4:
                ProtoWriter.WriteInt32((Int32)4,writer);
                break;
            // Numbers outside 0 to 4 throw, and the field header has already been written by then.
            default:
                ProtoWriter.ThrowEnumException(writer,value);
                break;
            }
        }
        /// <summary>
        /// Reads only the varint value of an event type; the field header must already have been
        /// consumed by the caller.
        /// </summary>
        static LorriTra.DataModel.EventLog.EventType Read(LorriTra.DataModel.EventLog.EventType value,ProtoReader reader){
            LorriTra.DataModel.EventLog.EventType result=default(LorriTra.DataModel.EventLog.EventType);
            var raw=reader.ReadInt32();
            // Raw 0 to 4 map to the member with the same number; raw 5 or -1, for example, throws
            // instead of yielding an undefined enum value.
            switch(raw){
            case 0:
                result=(LorriTra.DataModel.EventLog.EventType)0;
                break;
            case 1:
                result=(LorriTra.DataModel.EventLog.EventType)1;
                break;
            case 2:
                result=(LorriTra.DataModel.EventLog.EventType)2;
                break;
            case 3:
                result=(LorriTra.DataModel.EventLog.EventType)3;
                break;
            case 4:
                result=(LorriTra.DataModel.EventLog.EventType)4;
                break;
            default:
                reader.ThrowEnumException(typeof(LorriTra.DataModel.EventLog.EventType),raw);
                break;
            }
            return (LorriTra.DataModel.EventLog.EventType)result;
        }
        /// <summary>
        /// Writes five int settings as varint fields 1 to 5, each left out when it is zero;
        /// minServe 150, for example, becomes tag 0x08 followed by 0x96 0x01.
        /// </summary>
        static void Write(LorriTra.DataModel.FastestServeComputationVariable value,ProtoWriter writer){
            if(value.GetType()!=typeof(LorriTra.DataModel.FastestServeComputationVariable))TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.FastestServeComputationVariable),value.GetType());
            var minServe=value.minServe;
            // A negative setting is still written as a plain varint, which takes ten bytes for an
            // int32 under the protocol buffer encoding, unlike the zigzag SignedVariant used for
            // the game log indexes.
            if(minServe!=default(int)){
                ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
                ProtoWriter.WriteInt32(minServe,writer);
            }
            var maxServe=value.maxServe;
            if(maxServe!=default(int)){
                ProtoWriter.WriteFieldHeader(2,WireType.Variant,writer);
                ProtoWriter.WriteInt32(maxServe,writer);
            }
            var serveWeight=value.serveWeight;
            if(serveWeight!=default(int)){
                ProtoWriter.WriteFieldHeader(3,WireType.Variant,writer);
                ProtoWriter.WriteInt32(serveWeight,writer);
            }
            var powerWeight=value.powerWeight;
            if(powerWeight!=default(int)){
                ProtoWriter.WriteFieldHeader(4,WireType.Variant,writer);
                ProtoWriter.WriteInt32(powerWeight,writer);
            }
            var randomRange=value.randomRange;
            if(randomRange!=default(int)){
                ProtoWriter.WriteFieldHeader(5,WireType.Variant,writer);
                ProtoWriter.WriteInt32(randomRange,writer);
            }
            ProtoWriter.AppendExtensionData(value,writer);
        }
        /// <summary>
        /// Merges the five int settings onto value or a new instance; a field missing from the
        /// stream keeps whatever the instance already holds, which for a new instance is what its
        /// constructor set.
        /// </summary>
        static LorriTra.DataModel.FastestServeComputationVariable Read(LorriTra.DataModel.FastestServeComputationVariable value,ProtoReader reader){
            int field;
            while((field=reader.ReadFieldHeader())>0){
                switch(field){
                case 1:
                    if(value==null){
                        var createdForMinServe=new LorriTra.DataModel.FastestServeComputationVariable();
                        ProtoReader.NoteObject(createdForMinServe,reader);
                        value=createdForMinServe;
                    }
                    var minServe=reader.ReadInt32();
                    value.minServe=minServe;
                    continue;
                case 2:
                    if(value==null){
                        var createdForMaxServe=new LorriTra.DataModel.FastestServeComputationVariable();
                        ProtoReader.NoteObject(createdForMaxServe,reader);
                        value=createdForMaxServe;
                    }
                    var maxServe=reader.ReadInt32();
                    value.maxServe=maxServe;
                    continue;
                case 3:
                    if(value==null){
                        var createdForServeWeight=new LorriTra.DataModel.FastestServeComputationVariable();
                        ProtoReader.NoteObject(createdForServeWeight,reader);
                        value=createdForServeWeight;
                    }
                    var serveWeight=reader.ReadInt32();
                    value.serveWeight=serveWeight;
                    continue;
                case 4:
                    if(value==null){
                        var createdForPowerWeight=new LorriTra.DataModel.FastestServeComputationVariable();
                        ProtoReader.NoteObject(createdForPowerWeight,reader);
                        value=createdForPowerWeight;
                    }
                    var powerWeight=reader.ReadInt32();
                    value.powerWeight=powerWeight;
                    continue;
                case 5:
                    if(value==null){
                        var createdForRandomRange=new LorriTra.DataModel.FastestServeComputationVariable();
                        ProtoReader.NoteObject(createdForRandomRange,reader);
                        value=createdForRandomRange;
                    }
                    var randomRange=reader.ReadInt32();
                    value.randomRange=randomRange;
                    continue;
                // Field numbers above 5 are stored on the object as extension data.
                default:
                    if(value==null){
                        var createdForExtension=new LorriTra.DataModel.FastestServeComputationVariable();
                        ProtoReader.NoteObject(createdForExtension,reader);
                        value=createdForExtension;
                    }
                    reader.AppendExtensionData(value);
                    continue;
                }
            }
            if(value==null){
                var createdEmpty=new LorriTra.DataModel.FastestServeComputationVariable();
                ProtoReader.NoteObject(createdEmpty,reader);
                value=createdEmpty;
            }
            return value;
        }
        /// <summary>
        /// Writes the two string identifiers as length-delimited fields 1 and 2, then any stored
        /// unknown fields.
        /// </summary>
        static void Write(LorriTra.DataModel.FirstOpponent value,ProtoWriter writer){
            if(value.GetType()!=typeof(LorriTra.DataModel.FirstOpponent))TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.FirstOpponent),value.GetType());
            var id=value.id;
            // Null and the empty string are both left out, so an empty id is not carried through a
            // round trip; the reader keeps whatever its instance already holds for that member.
            switch(id){
            case null:
                break;
            case "":
                break;
            default:
                ProtoWriter.WriteFieldHeader(1,WireType.String,writer);
                ProtoWriter.WriteString(id,writer);
                break;
            }
            var iconId=value.iconId;
            // Same null-or-empty rule as id, under field 2 with tag byte 0x12.
            switch(iconId){
            case null:
                break;
            case "":
                break;
            default:
                ProtoWriter.WriteFieldHeader(2,WireType.String,writer);
                ProtoWriter.WriteString(iconId,writer);
                break;
            }
            ProtoWriter.AppendExtensionData(value,writer);
        }
        /// <summary>
        /// Merges the two identifiers onto value or a new instance, and for a repeated field number
        /// the last string read wins.
        /// </summary>
        static LorriTra.DataModel.FirstOpponent Read(LorriTra.DataModel.FirstOpponent value,ProtoReader reader){
            int field;
            while((field=reader.ReadFieldHeader())>0){
                switch(field){
                case 1:
                    if(value==null){
                        var createdForId=new LorriTra.DataModel.FirstOpponent();
                        ProtoReader.NoteObject(createdForId,reader);
                        value=createdForId;
                    }
                    var readId=reader.ReadString();
                    var id=readId;
                    // A null result is not assigned, so the existing id stays in place.
                    if(id!=null)value.id=id;
                    continue;
                case 2:
                    if(value==null){
                        var createdForIconId=new LorriTra.DataModel.FirstOpponent();
                        ProtoReader.NoteObject(createdForIconId,reader);
                        value=createdForIconId;
                    }
                    var readIconId=reader.ReadString();
                    var iconId=readIconId;
                    // Same guard as id: the existing iconId is overwritten only by a non-null
                    // string.
                    if(iconId!=null)value.iconId=iconId;
                    continue;
                // Field numbers other than 1 and 2 are kept as extension data.
                default:
                    if(value==null){
                        var createdForExtension=new LorriTra.DataModel.FirstOpponent();
                        ProtoReader.NoteObject(createdForExtension,reader);
                        value=createdForExtension;
                    }
                    reader.AppendExtensionData(value);
                    continue;
                }
            }
            if(value==null){
                var createdEmpty=new LorriTra.DataModel.FirstOpponent();
                ProtoReader.NoteObject(createdEmpty,reader);
                value=createdEmpty;
            }
            return value;
        }
        /// <summary>
        /// Writes the configuration type as varint field 1 and the threshold and amount as fixed
        /// 32-bit fields 2 and 3, each skipped at its default.
        /// </summary>
        static void Write(LorriTra.DataModel.Float2FloatConfiguration value,ProtoWriter writer){
            // Only the exact type is accepted, and a null value fails on GetType before any byte
            // is written.
            if(value.GetType()!=typeof(LorriTra.DataModel.Float2FloatConfiguration))TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.Float2FloatConfiguration),value.GetType());
            var type=value.type;
            // Member 0 is never written; member 1 becomes tag 0x08 followed by 0x01, and any other
            // number throws.
            if(type!=(LorriTra.DataModel.Float2FloatConfigurationType)0){
                ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
                var typeValue=type;
                switch(typeValue){
                case (LorriTra.DataModel.Float2FloatConfigurationType)0:
                    ProtoWriter.WriteInt32((Int32)0,writer);
                    break;
                case (LorriTra.DataModel.Float2FloatConfigurationType)1:
                    ProtoWriter.WriteInt32((Int32)1,writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer,typeValue);
                    break;
                }
            }
            var threshold=value.threshold;
            if(threshold!=default(float)){
                ProtoWriter.WriteFieldHeader(2,WireType.Fixed32,writer);
                ProtoWriter.WriteSingle(threshold,writer);
            }
            var amount=value.amount;
            // A non-zero amount such as 1.5 is written as tag byte 0x1D followed by the four
            // little-endian bytes of the float.
            if(amount!=default(float)){
                ProtoWriter.WriteFieldHeader(3,WireType.Fixed32,writer);
                ProtoWriter.WriteSingle(amount,writer);
            }
            ProtoWriter.AppendExtensionData(value,writer);
        }
        /// <summary>
        /// Merges type, threshold and amount onto value or a new instance, returning a registered
        /// object even when the message is empty.
        /// </summary>
        static LorriTra.DataModel.Float2FloatConfiguration Read(LorriTra.DataModel.Float2FloatConfiguration value,ProtoReader reader){
            // Held outside the loop and set only by field 1, so the last field 1 read decides the
            // stored type.
            LorriTra.DataModel.Float2FloatConfigurationType type=default(LorriTra.DataModel.Float2FloatConfigurationType);
            int field;
            while((field=reader.ReadFieldHeader())>0){
                switch(field){
                case 1:
                    if(value==null){
                        var createdForType=new LorriTra.DataModel.Float2FloatConfiguration();
                        ProtoReader.NoteObject(createdForType,reader);
                        value=createdForType;
                    }
                    var rawType=reader.ReadInt32();
                    // Only raw 0 and 1 are accepted; every other number throws, so an unlisted
                    // type never reaches the object.
                    switch(rawType){
                    case 0:
                        type=(LorriTra.DataModel.Float2FloatConfigurationType)0;
                        break;
                    case 1:
                        type=(LorriTra.DataModel.Float2FloatConfigurationType)1;
                        break;
                    default:
                        reader.ThrowEnumException(typeof(LorriTra.DataModel.Float2FloatConfigurationType),rawType);
                        break;
                    }
                    var typeValue=(LorriTra.DataModel.Float2FloatConfigurationType)type;
                    value.type=typeValue;
                    continue;
                case 2:
                    if(value==null){
                        var createdForThreshold=new LorriTra.DataModel.Float2FloatConfiguration();
                        ProtoReader.NoteObject(createdForThreshold,reader);
                        value=createdForThreshold;
                    }
                    var threshold=reader.ReadSingle();
                    value.threshold=threshold;
                    continue;
                case 3:
                    if(value==null){
                        var createdForAmount=new LorriTra.DataModel.Float2FloatConfiguration();
                        ProtoReader.NoteObject(createdForAmount,reader);
                        value=createdForAmount;
                    }
                    var amount=reader.ReadSingle();
                    value.amount=amount;
                    continue;
                // Field numbers above 3 are kept as extension data.
                default:
                    if(value==null){
                        var createdForExtension=new LorriTra.DataModel.Float2FloatConfiguration();
                        ProtoReader.NoteObject(createdForExtension,reader);
                        value=createdForExtension;
                    }
                    reader.AppendExtensionData(value);
                    continue;
                }
            }
            if(value==null){
                var createdEmpty=new LorriTra.DataModel.Float2FloatConfiguration();
                ProtoReader.NoteObject(createdEmpty,reader);
                value=createdEmpty;
            }
            return value;
        }
        /// <summary>
        /// Writes a configuration type as a standalone field 1, always emitting the header, so
        /// member 0 still produces 0x08 0x00.
        /// </summary>
        static void Write(LorriTra.DataModel.Float2FloatConfigurationType value,ProtoWriter writer){
            ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
            switch(value){
            case (LorriTra.DataModel.Float2FloatConfigurationType)0:
                ProtoWriter.WriteInt32((Int32)0,writer);
                break;
            case (LorriTra.DataModel.Float2FloatConfigurationType)1:
                ProtoWriter.WriteInt32((Int32)1,writer);
                break;
            default:
                ProtoWriter.ThrowEnumException(writer,value);
                break;
            }
        }
        /// <summary>
        /// Reads only the varint value of a configuration type, after the caller has consumed the
        /// header; raw numbers other than 0 and 1 throw.
        /// </summary>
        static LorriTra.DataModel.Float2FloatConfigurationType Read(LorriTra.DataModel.Float2FloatConfigurationType value,ProtoReader reader){
            LorriTra.DataModel.Float2FloatConfigurationType result=default(LorriTra.DataModel.Float2FloatConfigurationType);
            var raw=reader.ReadInt32();
            switch(raw){
            case 0:
                result=(LorriTra.DataModel.Float2FloatConfigurationType)0;
                break;
            case 1:
                result=(LorriTra.DataModel.Float2FloatConfigurationType)1;
                break;
            default:
                reader.ThrowEnumException(typeof(LorriTra.DataModel.Float2FloatConfigurationType),raw);
                break;
            }
            return (LorriTra.DataModel.Float2FloatConfigurationType)result;
        }
        /// <summary>
        /// Writes a game result in field order 1 to 7: game type, winning team and player indexes,
        /// nested team scores, two repeated index lists and nested player statistics, then stored
        /// unknown fields. value must not be null.
        /// </summary>
        static void Write(LorriTra.DataModel.GameLog value,ProtoWriter writer){
            if(value.GetType()!=typeof(LorriTra.DataModel.GameLog))TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GameLog),value.GetType());
            var gameType=value.gameType;
            // Game type 0 is skipped and only members 0 and 1 are valid; any other number throws.
            if(gameType!=(LorriTra.DataModel.GameLog.GameType)0){
                ProtoWriter.WriteFieldHeader(1,WireType.Variant,writer);
                var gameTypeValue=gameType;
                switch(gameTypeValue){
                case (LorriTra.DataModel.GameLog.GameType)0:
                    ProtoWriter.WriteInt32((Int32)0,writer);
                    break;
                case (LorriTra.DataModel.GameLog.GameType)1:
                    ProtoWriter.WriteInt32((Int32)1,writer);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(writer,gameTypeValue);
                    break;
                }
            }
            var winningTeamIndex=value.winningTeamIndex;
            // Here -1, not 0, is the skipped default, so index 0 is written; SignedVariant
            // zigzag-encodes the number, so 3 becomes tag 0x10 followed by 0x06 and -2 becomes
            // 0x10 0x03.
            if(winningTeamIndex!=(int)-1){
                ProtoWriter.WriteFieldHeader(2,WireType.SignedVariant,writer);
                ProtoWriter.WriteInt32(winningTeamIndex,writer);
            }
            var winningPlayerIndex=value.winningPlayerIndex;
            // Same -1 rule as the team index, with tag byte 0x18 for field 3.
            if(winningPlayerIndex!=(int)-1){
                ProtoWriter.WriteFieldHeader(3,WireType.SignedVariant,writer);
                ProtoWriter.WriteInt32(winningPlayerIndex,writer);
            }
            var teamGameScores=value.teamGameScores;
            // The nested scores go out as length-delimited field 4 (tag 0x22), and their token
            // must be closed by EndSubItem before the next field starts.
            if(teamGameScores!=null){
                ProtoWriter.WriteFieldHeader(4,WireType.String,writer);
                var scoresToken=ProtoWriter.StartSubItem(teamGameScores,writer);
                Write(teamGameScores,writer);
                ProtoWriter.EndSubItem(scoresToken,writer);
            }
            var eventIndexes=value.eventIndexes;
            // Each element gets its own field 5 header rather than one packed block, so a list of
            // 2 and 7 yields 0x28 0x02 0x28 0x07; a null list and an empty list both write
            // nothing, so a reader cannot tell them apart.
            if(eventIndexes!=null){
                var eventIndexList=eventIndexes;
                var eventEnumerator=eventIndexList.GetEnumerator();
                while(eventEnumerator.MoveNext()){
                    var eventIndex=eventEnumerator.Current;
                    ProtoWriter.WriteFieldHeader(5,WireType.Variant,writer);
                    ProtoWriter.WriteInt32(eventIndex,writer);
                }
            }
            var pointEventIndexes=value.pointEventIndexes;
            // Same element-by-element layout under field 6, tag byte 0x30.
            if(pointEventIndexes!=null){
                var pointEventIndexList=pointEventIndexes;
                var pointEnumerator=pointEventIndexList.GetEnumerator();
                while(pointEnumerator.MoveNext()){
                    var pointEventIndex=pointEnumerator.Current;
                    ProtoWriter.WriteFieldHeader(6,WireType.Variant,writer);
                    ProtoWriter.WriteInt32(pointEventIndex,writer);
                }
            }
            var playerStatistics=value.playerStatistics;
            // The nested statistics go out as length-delimited field 7, tag byte 0x3A, framed by
            // their own StartSubItem and EndSubItem pair.
            if(playerStatistics!=null){
                ProtoWriter.WriteFieldHeader(7,WireType.String,writer);
                var statisticsToken=ProtoWriter.StartSubItem(playerStatistics,writer);
                Write(playerStatistics,writer);
                ProtoWriter.EndSubItem(statisticsToken,writer);
            }
            // Unknown fields stored on the object follow field 7.
            ProtoWriter.AppendExtensionData(value,writer);
        }
    }
