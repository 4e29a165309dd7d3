/*
 * Per-type protobuf wire serializers. Each Write emits a type's fields in ascending field-number
 * order and skips default values: zero, null, empty strings and LogType.CHEST_CONSUMPTION. Nested
 * objects are written as length-delimited sub-items by calling the matching Write overload between
 * StartSubItem and EndSubItem. Each Read loops over field headers until the reader reports the end
 * of the message, creates the target only when needed, and merges nested messages into existing
 * instances. Unrecognised field numbers are stored on the object and re-emitted on write. Enums
 * are mapped to and from explicit wire numbers, and any unmapped value throws.
 */
#pragma warning disable CS0612

#pragma warning disable 1591
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
  
  
  
  
  
  /// <summary>
  /// Rejects any runtime type other than Log itself, because this method writes only Log's own
  /// fields and a derived instance would otherwise lose its extra data without any error.
  /// </summary>
  private static void Write(LorriTra.DataModel.GameStateLogs.Log obj, ProtoWriter writer) {
    object val;
    if((object)obj.GetType() != (object)typeof(LorriTra.DataModel.GameStateLogs.Log))     TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GameStateLogs.Log), obj.GetType());
    // CHEST_CONSUMPTION is treated as the default and written as nothing, so after a round trip a
    // CHEST_CONSUMPTION log type depends on whatever value a freshly constructed Log holds when
    // field 1 is absent.
    if(obj.logType != LorriTra.DataModel.GameStateLogs.Log.LogType.CHEST_CONSUMPTION) {
      // Enum members are mapped to fixed wire numbers instead of their underlying values, so
      // TOURNAMENT_CHEST_ACQUIRED is always written as varint 2. An unlisted value, such as an
      // integer cast to LogType, writes the header and then throws.
      switch(obj.logType) {
        case LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_COMPLETED : ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((Int32)1, writer); break;
        case LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_CHEST_ACQUIRED : ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((Int32)2, writer); break;
        case LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_RANKING_DELTA : ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32((Int32)3, writer); break;
        default: ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.ThrowEnumException(writer, obj.logType); break;
      }
    }
    // Zero is the skipped default, so a timestamp of 0 and an unset timestamp both produce no
    // bytes.
    if(obj.creationTimestamp != 0L) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt64(obj.creationTimestamp, writer);
    }
    // The nested profile is written as a length-delimited block. The token from StartSubItem must
    // be handed back to EndSubItem after the nested Write finishes, otherwise the block is never
    // closed.
    if((val = obj.playerProfileId) != null) {
      ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(val, writer);
      Write((LorriTra.DataModel.PlayerProfileId)val, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    // The chest instance uses the same sub-item pattern under field 101. Null leaves the field out
    // entirely.
    if((val = obj.chestInstance) != null) {
      ProtoWriter.WriteFieldHeader(101, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(val, writer);
      Write((LorriTra.DataModel.ChestInstance)val, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    // The tournament goes under field 102 in the same way. Because nested Write calls can recurse,
    // every StartSubItem must be matched by its own EndSubItem in strict nesting order.
    if((val = obj.tournament) != null) {
      ProtoWriter.WriteFieldHeader(102, WireType.String, writer);
      SubItemToken token = ProtoWriter.StartSubItem(val, writer);
      Write((LorriTra.DataModel.Tournament)val, writer);
      ProtoWriter.EndSubItem(token, writer);
    }
    // Fields 103 to 112 are plain varints that are skipped when zero, so a genuine season, week,
    // rank or turn value of 0 cannot be told apart from an unset one on the wire.
    if(obj.seasonNumber != 0) {
      ProtoWriter.WriteFieldHeader(103, WireType.Variant, writer); ProtoWriter.WriteInt32(obj.seasonNumber, writer);
    }
    if(obj.weekNumber != 0) {
      ProtoWriter.WriteFieldHeader(104, WireType.Variant, writer); ProtoWriter.WriteInt32(obj.weekNumber, writer);
    }
    if(obj.rankPreviousValue != 0) {
      ProtoWriter.WriteFieldHeader(105, WireType.Variant, writer); ProtoWriter.WriteInt32(obj.rankPreviousValue, writer);
    }
    if(obj.rankNextValue != 0) {
      ProtoWriter.WriteFieldHeader(106, WireType.Variant, writer); ProtoWriter.WriteInt32(obj.rankNextValue, writer);
    }
    if(obj.rankScorePreviousValue != 0) {
      ProtoWriter.WriteFieldHeader(107, WireType.Variant, writer); ProtoWriter.WriteInt32(obj.rankScorePreviousValue, writer);
    }
    if(obj.rankScoreNextValue != 0) {
      ProtoWriter.WriteFieldHeader(108, WireType.Variant, writer); ProtoWriter.WriteInt32(obj.rankScoreNextValue, writer);
    }
    if(obj.tournamentRankScorePreviousValue != 0) {
      ProtoWriter.WriteFieldHeader(109, WireType.Variant, writer); ProtoWriter.WriteInt32(obj.tournamentRankScorePreviousValue, writer);
    }
    if(obj.tournamentRankScoreNextValue != 0) {
      ProtoWriter.WriteFieldHeader(110, WireType.Variant, writer); ProtoWriter.WriteInt32(obj.tournamentRankScoreNextValue, writer);
    }
    if(obj.tournamentPreviousTurn != 0) {
      ProtoWriter.WriteFieldHeader(111, WireType.Variant, writer); ProtoWriter.WriteInt32(obj.tournamentPreviousTurn, writer);
    }
    if(obj.tournamentNextTurn != 0) {
      ProtoWriter.WriteFieldHeader(112, WireType.Variant, writer); ProtoWriter.WriteInt32(obj.tournamentNextTurn, writer);
    }
    // Null and empty strings are both skipped, so the reader never sees the difference between
    // them, and the property keeps whatever value the constructed object had.
    if(obj.tournamentClassId != null && obj.tournamentClassId != "") {
      ProtoWriter.WriteFieldHeader(113, WireType.String, writer); ProtoWriter.WriteString(obj.tournamentClassId, writer);
    }
    if(obj.tournamentCurrentTurn != null && obj.tournamentCurrentTurn != "") {
      ProtoWriter.WriteFieldHeader(114, WireType.String, writer); ProtoWriter.WriteString(obj.tournamentCurrentTurn, writer);
    }
    // Unknown fields that the reader captured in its default branch are written back after the
    // known fields, so field numbers this code does not handle survive a read/write round trip.
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Deserialises into obj when the caller supplies an instance, merging into it, or builds a new
  /// Log otherwise. For scalar fields that occur more than once, the last occurrence wins.
  /// </summary>
  private static LorriTra.DataModel.GameStateLogs.Log Read(LorriTra.DataModel.GameStateLogs.Log obj, ProtoReader reader) {
    // Holds the decoded enum only until it is assigned. A value with no mapping throws before the
    // assignment, so it never reaches obj.
    LorriTra.DataModel.GameStateLogs.Log.LogType _logType = default;
    int num;
    // ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
    // loop. Inside a nested call this stops at the sub-item's boundary, not at the end of the
    // whole stream.
    while ((num = reader.ReadFieldHeader()) > 0) {
      #pragma warning disable
      switch(num) {
        // Any field can arrive first, so every case creates the instance lazily and records it
        // with NoteObject before setting a field. That way the reader knows about the object
        // before its contents are filled.
        case 1: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GameStateLogs.Log(), reader);}
                int enumValue = reader.ReadInt32();
                // Wire 0 maps to CHEST_CONSUMPTION even though the writer above never emits it, so
                // streams that explicitly carry 0 still load. A value of 4 or a negative number
                // throws.
                switch(enumValue) {
                  case 0: _logType = LorriTra.DataModel.GameStateLogs.Log.LogType.CHEST_CONSUMPTION; break;
                  case 1: _logType = LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_COMPLETED; break;
                  case 2: _logType = LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_CHEST_ACQUIRED; break;
                  case 3: _logType = LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_RANKING_DELTA; break;
                  default: reader.ThrowEnumException(typeof(LorriTra.DataModel.GameStateLogs.Log.LogType), enumValue); break;
                }
                obj.logType = _logType;
                break;
        case 2: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GameStateLogs.Log(), reader);}
                obj.creationTimestamp = reader.ReadInt64();
                break;
        case 100: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GameStateLogs.Log(), reader);}
                // The existing profile is passed into the nested Read so that its fields are
                // merged in place. The property is replaced only when a non-null result comes
                // back.
                LorriTra.DataModel.PlayerProfileId oldVal = obj.playerProfileId;
                SubItemToken token = ProtoReader.StartSubItem(reader);
                LorriTra.DataModel.PlayerProfileId newVal = Read(oldVal, reader);
                ProtoReader.EndSubItem(token, reader);
                if(newVal != null) {
                  obj.playerProfileId = newVal;
                }
                break;
        case 101: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GameStateLogs.Log(), reader);}
                // The same merge-then-assign pattern as field 100, applied to the chest instance.
                LorriTra.DataModel.ChestInstance oldVal_2 = obj.chestInstance;
                SubItemToken token_2 = ProtoReader.StartSubItem(reader);
                LorriTra.DataModel.ChestInstance newVal_2 = Read(oldVal_2, reader);
                ProtoReader.EndSubItem(token_2, reader);
                if(newVal_2 != null) {
                  obj.chestInstance = newVal_2;
                }
                break;
        case 102: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GameStateLogs.Log(), reader);}
                // The same merge-then-assign pattern, applied to the tournament.
                LorriTra.DataModel.Tournament oldVal_3 = obj.tournament;
                SubItemToken token_3 = ProtoReader.StartSubItem(reader);
                LorriTra.DataModel.Tournament newVal_3 = Read(oldVal_3, reader);
                ProtoReader.EndSubItem(token_3, reader);
                if(newVal_3 != null) {
                  obj.tournament = newVal_3;
                }
                break;
        case 103: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GameStateLogs.Log(), reader);}
                obj.seasonNumber = reader.ReadInt32();
                break;
        case 104: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GameStateLogs.Log(), reader);}
                obj.weekNumber = reader.ReadInt32();
                break;
        case 105: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GameStateLogs.Log(), reader);}
                obj.rankPreviousValue = reader.ReadInt32();
                break;
        case 106: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GameStateLogs.Log(), reader);}
                obj.rankNextValue = reader.ReadInt32();
                break;
        case 107: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GameStateLogs.Log(), reader);}
                obj.rankScorePreviousValue = reader.ReadInt32();
                break;
        case 108: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GameStateLogs.Log(), reader);}
                obj.rankScoreNextValue = reader.ReadInt32();
                break;
        case 109: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GameStateLogs.Log(), reader);}
                obj.tournamentRankScorePreviousValue = reader.ReadInt32();
                break;
        case 110: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GameStateLogs.Log(), reader);}
                obj.tournamentRankScoreNextValue = reader.ReadInt32();
                break;
        case 111: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GameStateLogs.Log(), reader);}
                obj.tournamentPreviousTurn = reader.ReadInt32();
                break;
        case 112: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GameStateLogs.Log(), reader);}
                obj.tournamentNextTurn = reader.ReadInt32();
                break;
        case 113: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GameStateLogs.Log(), reader);}
                // Only a non-null string is assigned. If field 113 appears twice, the later value
                // overwrites the earlier one.
                string val_114 = reader.ReadString();
                if(val_114!=null) {
                  obj.tournamentClassId = val_114;
                }
                break;
        case 114: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GameStateLogs.Log(), reader);}
                string val_115 = reader.ReadString();
                if(val_115!=null) {
                  obj.tournamentCurrentTurn = val_115;
                }
                break;
        // Fields this switch does not list, such as 3 to 99 or anything above 114, are consumed
        // and kept on obj as extension data, which Write re-emits later.
        default: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GameStateLogs.Log(), reader);}
                reader.AppendExtensionData(obj);
                break;
      }
      #pragma warning restore
    }
    // A message with no fields, such as a zero-length sub-item, still produces a fresh instance
    // rather than null.
    if(obj == null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GameStateLogs.Log(), reader);}
    return obj;
  }
  /// <summary>
  /// Unlike the Log writer, this standalone form always writes field 1 and encodes
  /// CHEST_CONSUMPTION as 0, because a bare enum value has no absent state.
  /// </summary>
  private static void Write(LorriTra.DataModel.GameStateLogs.Log.LogType obj, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch(obj) {
      case LorriTra.DataModel.GameStateLogs.Log.LogType.CHEST_CONSUMPTION : ProtoWriter.WriteInt32((Int32)0, writer); break;
      case LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_COMPLETED : ProtoWriter.WriteInt32((Int32)1, writer); break;
      case LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_CHEST_ACQUIRED : ProtoWriter.WriteInt32((Int32)2, writer); break;
      case LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_RANKING_DELTA : ProtoWriter.WriteInt32((Int32)3, writer); break;
      default: ProtoWriter.ThrowEnumException(writer, obj); break;
    }
  }
  /// <summary>
  /// The incoming obj is ignored, and the method reads a single varint. It expects the field header
  /// emitted by the matching Write to have already been consumed by the caller.
  /// </summary>
  private static LorriTra.DataModel.GameStateLogs.Log.LogType Read(LorriTra.DataModel.GameStateLogs.Log.LogType obj, ProtoReader reader) {
    LorriTra.DataModel.GameStateLogs.Log.LogType result = default;
    int enumValue = reader.ReadInt32();
    switch(enumValue) {
      case 0: result = LorriTra.DataModel.GameStateLogs.Log.LogType.CHEST_CONSUMPTION; break;
      case 1: result = LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_COMPLETED; break;
      case 2: result = LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_CHEST_ACQUIRED; break;
      case 3: result = LorriTra.DataModel.GameStateLogs.Log.LogType.TOURNAMENT_RANKING_DELTA; break;
      default: reader.ThrowEnumException(typeof(LorriTra.DataModel.GameStateLogs.Log.LogType), enumValue); break;
    }
    return result;
  }
  /// <summary>
  /// Only MALE (1) and FEMALE (2) have wire numbers. Any other value throws after the header has
  /// been written.
  /// </summary>
  private static void Write(LorriTra.DataModel.Gender obj, ProtoWriter writer) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
    switch(obj) {
      case LorriTra.DataModel.Gender.MALE : ProtoWriter.WriteInt32((Int32)1, writer); break;
      case LorriTra.DataModel.Gender.FEMALE : ProtoWriter.WriteInt32((Int32)2, writer); break;
      default: ProtoWriter.ThrowEnumException(writer, obj); break;
    }
  }
  
  /// <summary>
  /// Wire values other than 1 and 2, including 0, throw here, whereas the LogType reader accepts 0.
  /// </summary>
  private static LorriTra.DataModel.Gender Read(LorriTra.DataModel.Gender obj, ProtoReader reader) {
    LorriTra.DataModel.Gender result = default;
    int enumValue = reader.ReadInt32();
    switch(enumValue) {
      case 1: result = LorriTra.DataModel.Gender.MALE; break;
      case 2: result = LorriTra.DataModel.Gender.FEMALE; break;
      default: reader.ThrowEnumException(typeof(LorriTra.DataModel.Gender), enumValue); break;
    }
    return result;
  }
    
  
  
  /// <summary>
  /// The three factors and the probability are written as 4-byte Fixed32 floats. Since -0F equals
  /// 0F they are skipped like zero, while NaN compares unequal to 0F and is always written.
  /// </summary>
  private static void Write(LorriTra.DataModel.GrindingEnergyUsageDefinition obj, ProtoWriter writer) {
    if((object)obj.GetType() != (object)typeof(LorriTra.DataModel.GrindingEnergyUsageDefinition))     TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GrindingEnergyUsageDefinition), obj.GetType());
    if(obj.grindingEnergyId != null && obj.grindingEnergyId != "") {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(obj.grindingEnergyId, writer);
    }
    if(obj.grindingEnergyLossFactor != 0F) {
      ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer); ProtoWriter.WriteSingle(obj.grindingEnergyLossFactor, writer);
    }
    if(obj.grindingSCRewardFactor != 0F) {
      ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer); ProtoWriter.WriteSingle(obj.grindingSCRewardFactor, writer);
    }
    if(obj.grindingXPRewardFactor != 0F) {
      ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer); ProtoWriter.WriteSingle(obj.grindingXPRewardFactor, writer);
    }
    // The type is written as a varint, so a negative value takes the full ten-byte sign-extended
    // encoding under the protobuf rules.
    if(obj.grindingType != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer); ProtoWriter.WriteInt32(obj.grindingType, writer);
    }
    if(obj.grindingProbability != 0F) {
      ProtoWriter.WriteFieldHeader(6, WireType.Fixed32, writer); ProtoWriter.WriteSingle(obj.grindingProbability, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Reads the energy definition with the same lazy-create and merge loop as Log. Its field numbers
  /// start at 1, so unknown fields begin at 7.
  /// </summary>
  private static LorriTra.DataModel.GrindingEnergyUsageDefinition Read(LorriTra.DataModel.GrindingEnergyUsageDefinition obj, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      #pragma warning disable
      switch(num) {
        case 1: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GrindingEnergyUsageDefinition(), reader);}
                string val_21 = reader.ReadString();
                if(val_21!=null) {
                  obj.grindingEnergyId = val_21;
                }
                break;
        case 2: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GrindingEnergyUsageDefinition(), reader);}
                // Each float field is decoded with ReadSingle to match the Fixed32 wire type used
                // by the writer.
                obj.grindingEnergyLossFactor = reader.ReadSingle();
                break;
        case 3: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GrindingEnergyUsageDefinition(), reader);}
                obj.grindingSCRewardFactor = reader.ReadSingle();
                break;
        case 4: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GrindingEnergyUsageDefinition(), reader);}
                obj.grindingXPRewardFactor = reader.ReadSingle();
                break;
        case 5: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GrindingEnergyUsageDefinition(), reader);}
                obj.grindingType = reader.ReadInt32();
                break;
        case 6: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GrindingEnergyUsageDefinition(), reader);}
                obj.grindingProbability = reader.ReadSingle();
                break;
        default: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GrindingEnergyUsageDefinition(), reader);}
                reader.AppendExtensionData(obj);
                break;
      }
      #pragma warning restore
    }
    if(obj == null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GrindingEnergyUsageDefinition(), reader);}
    return obj;
  }
  /// <summary>
  /// Field 1 is the opponent id string, and fields 2 and 3 are Fixed32 floats. Neither the writer
  /// nor the reader enforces any ordering between the min and max values.
  /// </summary>
  private static void Write(LorriTra.DataModel.GrindingOpponentsRandomDefinition obj, ProtoWriter writer) {
    if((object)obj.GetType() != (object)typeof(LorriTra.DataModel.GrindingOpponentsRandomDefinition))     TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GrindingOpponentsRandomDefinition), obj.GetType());
    if(obj.grindingOpponentId != null && obj.grindingOpponentId != "") {
      ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(obj.grindingOpponentId, writer);
    }
    if(obj.grindingRandomMin != 0F) {
      ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer); ProtoWriter.WriteSingle(obj.grindingRandomMin, writer);
    }
    if(obj.grindingRandomMax != 0F) {
      ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer); ProtoWriter.WriteSingle(obj.grindingRandomMax, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Numbers other than 1 to 3 are kept as extension data, so unknown fields round-trip in the same
  /// way as in the other readers.
  /// </summary>
  private static LorriTra.DataModel.GrindingOpponentsRandomDefinition Read(LorriTra.DataModel.GrindingOpponentsRandomDefinition obj, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      #pragma warning disable
      switch(num) {
        case 1: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GrindingOpponentsRandomDefinition(), reader);}
                string val_29 = reader.ReadString();
                if(val_29!=null) {
                  obj.grindingOpponentId = val_29;
                }
                break;
        case 2: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GrindingOpponentsRandomDefinition(), reader);}
                obj.grindingRandomMin = reader.ReadSingle();
                break;
        case 3: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GrindingOpponentsRandomDefinition(), reader);}
                obj.grindingRandomMax = reader.ReadSingle();
                break;
        default: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GrindingOpponentsRandomDefinition(), reader);}
                reader.AppendExtensionData(obj);
                break;
      }
      #pragma warning restore
    }
    if(obj == null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GrindingOpponentsRandomDefinition(), reader);}
    return obj;
  }
  /// <summary>
  /// Both tactic values are varint integers that are skipped when zero. The writer gives them no
  /// meaning beyond that.
  /// </summary>
  private static void Write(LorriTra.DataModel.GrindingTactics obj, ProtoWriter writer) {
    if((object)obj.GetType() != (object)typeof(LorriTra.DataModel.GrindingTactics))     TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GrindingTactics), obj.GetType());
    if(obj.grindingTacticsUseNormaMatch != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer); ProtoWriter.WriteInt32(obj.grindingTacticsUseNormaMatch, writer);
    }
    if(obj.grindingTacticsUseOneMatchDeal != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer); ProtoWriter.WriteInt32(obj.grindingTacticsUseOneMatchDeal, writer);
    }
    ProtoWriter.AppendExtensionData(obj, writer);
  }
  /// <summary>
  /// Merges fields 1 and 2 into obj, and an empty message still yields a new GrindingTactics
  /// instance.
  /// </summary>
  private static LorriTra.DataModel.GrindingTactics Read(LorriTra.DataModel.GrindingTactics obj, ProtoReader reader) {
    int num;
    while ((num = reader.ReadFieldHeader()) > 0) {
      #pragma warning disable
      switch(num) {
        case 1: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GrindingTactics(), reader);}
                obj.grindingTacticsUseNormaMatch = reader.ReadInt32();
                break;
        case 2: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GrindingTactics(), reader);}
                obj.grindingTacticsUseOneMatchDeal = reader.ReadInt32();
                break;
        default: if(obj==null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GrindingTactics(), reader);}
                reader.AppendExtensionData(obj);
                break;
      }
      #pragma warning restore
    }
    if(obj == null) {ProtoReader.NoteObject(obj = new LorriTra.DataModel.GrindingTactics(), reader);}
    return obj;
  }
  
  
}
