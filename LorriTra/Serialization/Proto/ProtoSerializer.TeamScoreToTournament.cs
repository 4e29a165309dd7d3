public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Builds a TeamScore from the reader's current message one field at a time. obj may be an
  /// existing instance to fill or null. When it is null, an instance is created on the first field,
  /// or at the end if the message is empty, so the method never returns null. A field seen twice
  /// keeps its last value.
  /// </summary>
  private static LorriTra.DataModel.TeamScore Read(LorriTra.DataModel.TeamScore obj, global::ProtoBuf.ProtoReader source)
  { int field;
    // ReadFieldHeader yields the next field number and 0 at the end of the message or of the
    // enclosing sub-item, which ends the loop.
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch(field) {
        case 1: {
          // Every case creates the instance lazily and registers it with NoteObject, so the reader
          // knows the object before any field is stored on it.
          if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TeamScore(), source);
          }
          // The hint makes the varint zigzag-decoded, so wire value 1 reads as -1, 2 as 1 and 3 as
          // -2. Negative team numbers therefore stay short on the wire.
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          int teamNumber = source.ReadInt32();
           obj.teamNumber = teamNumber;
          continue;
        }
        case 2: {
          if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TeamScore(), source);
          }
          // Same zigzag decoding as field 1: a score of -5 arrives as wire value 9.
          source.Hint(global::ProtoBuf.WireType.SignedVariant);
          int score = source.ReadInt32();
           obj.score = score;
          continue;
        }
        default: {
          if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TeamScore(), source);
          }
          // Unknown field numbers are stored raw on the object instead of being dropped, so
          // AppendExtensionData can write them back unchanged.
          source.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) {
      global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TeamScore(), source);
    }
    return obj;
  }
  /// <summary>
  /// Writes a TeamScores as repeated field 1, with one length-prefixed entry per list element in
  /// list order. Only the exact TeamScores type is accepted; any subtype raises an error before
  /// anything is written. A null list writes no entries, so a null list and an empty list give the
  /// same bytes.
  /// </summary>
  private static void Write(LorriTra.DataModel.TeamScores obj, global::ProtoBuf.ProtoWriter dest)
  { if (obj.GetType()!=typeof(LorriTra.DataModel.TeamScores)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TeamScores), obj.GetType());}
    System.Collections.Generic.List<LorriTra.DataModel.TeamScore> scoreEntries = obj.scoreEntries;
    if (scoreEntries != null)
    {
      // The finally block disposes the enumerator even when a nested Write throws partway through
      // the list.
      System.Collections.Generic.List<LorriTra.DataModel.TeamScore>.Enumerator en = scoreEntries.GetEnumerator();
      try{
      while ( en.MoveNext())
      { var item = en.Current;
        {
          // Field 1 uses the length-delimited wire type. StartSubItem reserves the length prefix,
          // and EndSubItem fills it in once the nested TeamScore bytes are known.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);	
        }
      }  }finally{(en as System.IDisposable)?.Dispose();}
    }
    // Unknown fields kept from an earlier read are appended after the known ones, so a
    // read-then-write round trip keeps data that has no case here.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads a TeamScores. Every field-1 occurrence becomes an entry, in wire order, and every other
  /// field number is kept as extension data.
  /// </summary>
  private static LorriTra.DataModel.TeamScores Read(LorriTra.DataModel.TeamScores obj, global::ProtoBuf.ProtoReader source)
  { int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch(field) {
        case 1: {
          if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TeamScores(), source);
          }
          System.Collections.Generic.List<LorriTra.DataModel.TeamScore> scoreEntries = obj.scoreEntries;
          if (scoreEntries == null)
          {
            scoreEntries = new System.Collections.Generic.List<LorriTra.DataModel.TeamScore>();
          }
          // The current field number is saved so TryReadFieldHeader consumes further headers only
          // while they repeat it. Five consecutive entries are read in one pass of this do-while;
          // any other field ends the run and returns control to the outer switch.
          int fieldNumber = source.FieldNumber;
          do{
            // StartSubItem limits the reader to this entry's length prefix, so the nested
            // TeamScore read sees header 0 at the entry boundary. EndSubItem then moves the reader
            // past the entry.
            global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
            // Passing null makes the nested reader create a fresh TeamScore for every entry rather
            // than refilling one.
            LorriTra.DataModel.TeamScore item = Read((LorriTra.DataModel.TeamScore)null, source);
            global::ProtoBuf.ProtoReader.EndSubItem(token, source);
            scoreEntries.Add(item);
          }while(source.TryReadFieldHeader(fieldNumber));
          continue;
        }
        default: {
          if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TeamScores(), source);
          }
          source.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) {
      global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TeamScores(), source);
    }
    return obj;
  }
  /// <summary>
  /// Writes a TennisLevelModifier as fields 1 to 6 in ascending order, skipping each member that
  /// holds its type's default value. A modifier whose members are all default becomes an empty
  /// message, apart from any extension data.
  /// </summary>
  private static void Write(LorriTra.DataModel.TennisLevelModifier obj, global::ProtoBuf.ProtoWriter dest)
  { if (obj.GetType()!=typeof(LorriTra.DataModel.TennisLevelModifier)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TennisLevelModifier), obj.GetType());}
    LorriTra.DataModel.TennisLevelModifierContext context = obj.context;
    // The context is written only when it differs from the enum default. CONSTANT and
    // ChallengerTournament are written as their integer values; any other value raises an error
    // instead of writing a number a reader would reject.
    if (context != default(LorriTra.DataModel.TennisLevelModifierContext))
    { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch(context) {
        case LorriTra.DataModel.TennisLevelModifierContext.CONSTANT: 
          global::ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.TennisLevelModifierContext.CONSTANT, dest);
        break;
        case LorriTra.DataModel.TennisLevelModifierContext.ChallengerTournament: 
          global::ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.TennisLevelModifierContext.ChallengerTournament, dest);
        break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, context);
        break;
      }
       }
    int tennisLevelDifference = obj.tennisLevelDifference;
    // A level difference of 0 is omitted, and a reader that finds no field 2 leaves
    // tennisLevelDifference as the object already had it. Negative values use a plain varint, not
    // zigzag, so -1 takes ten bytes.
    if (tennisLevelDifference != default(int))
    { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(tennisLevelDifference, dest); }
    float offsetPlayer = obj.offsetPlayer;
    // Floats are fixed 4-byte fields. The comparison with 0 treats -0.0f as equal to zero, so
    // negative zero is skipped too. NaN compares unequal and is written.
    if (offsetPlayer != default(float))
    { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(offsetPlayer, dest); }
    // The factor and opponent values follow the same skip-on-zero rule. A factor of exactly 0 is
    // not written, so it reads back as the object's own starting value.
    float factorPlayer = obj.factorPlayer;
    if (factorPlayer != default(float))
    { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(factorPlayer, dest); }
    float offsetOpponent = obj.offsetOpponent;
    if (offsetOpponent != default(float))
    { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(offsetOpponent, dest); }
    float factorOpponent = obj.factorOpponent;
    if (factorOpponent != default(float))
    { global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
    global::ProtoBuf.ProtoWriter.WriteSingle(factorOpponent, dest); }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads a TennisLevelModifier. Fields may arrive in any order and may repeat, and the last
  /// occurrence wins.
  /// </summary>
  private static LorriTra.DataModel.TennisLevelModifier Read(LorriTra.DataModel.TennisLevelModifier obj, global::ProtoBuf.ProtoReader source)
  { LorriTra.DataModel.TennisLevelModifierContext context = default(LorriTra.DataModel.TennisLevelModifierContext);
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch(field) {
        case 1: {
          if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TennisLevelModifier(), source);
          }
          int wireValue = source.ReadInt32();
          // Wire value 0 maps to CONSTANT and 1 to ChallengerTournament. Any other number, such
          // as 2, raises an error, so a modifier with an unknown context cannot be read.
          switch (wireValue)
          {
            case 0:
              context = LorriTra.DataModel.TennisLevelModifierContext.CONSTANT; break;
            case 1:
              context = LorriTra.DataModel.TennisLevelModifierContext.ChallengerTournament; break;
            default:
              source.ThrowEnumException(typeof(LorriTra.DataModel.TennisLevelModifierContext), wireValue); break;
          }
          obj.context = context;
          continue;
        }
        case 2: {
          if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TennisLevelModifier(), source);
          }
          int tennisLevelDifference = source.ReadInt32();
           obj.tennisLevelDifference = tennisLevelDifference;
          continue;
        }
        case 3: {
          if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TennisLevelModifier(), source);
          }
          // Fields 3 to 6 each read a 4-byte float, so a value written as 1.5f reads back exactly.
          float offsetPlayer = source.ReadSingle();
           obj.offsetPlayer = offsetPlayer;
          continue;
        }
        case 4: {
          if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TennisLevelModifier(), source);
          }
          float factorPlayer = source.ReadSingle();
           obj.factorPlayer = factorPlayer;
          continue;
        }
        case 5: {
          if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TennisLevelModifier(), source);
          }
          float offsetOpponent = source.ReadSingle();
           obj.offsetOpponent = offsetOpponent;
          continue;
        }
        case 6: {
          if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TennisLevelModifier(), source);
          }
          float factorOpponent = source.ReadSingle();
           obj.factorOpponent = factorOpponent;
          continue;
        }
        default: {
          if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TennisLevelModifier(), source);
          }
          source.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) {
      global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TennisLevelModifier(), source);
    }
    return obj;
  }
  /// <summary>
  /// Writes a bare context value as field 1. Unlike the member write above, this does not skip the
  /// default: every call emits a header and a value. Any value other than the two named ones raises
  /// an error.
  /// </summary>
  private static void Write(LorriTra.DataModel.TennisLevelModifierContext obj, global::ProtoBuf.ProtoWriter dest)
  { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch(obj) {
        case LorriTra.DataModel.TennisLevelModifierContext.CONSTANT: 
          global::ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.TennisLevelModifierContext.CONSTANT, dest);
        break;
        case LorriTra.DataModel.TennisLevelModifierContext.ChallengerTournament: 
          global::ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.TennisLevelModifierContext.ChallengerTournament, dest);
        break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
        break;
      } }
  /// <summary>
  /// Reads one context value directly, with no field-header loop. obj is not used; the result comes
  /// from the wire value alone, with 0 giving CONSTANT and 1 giving ChallengerTournament.
  /// </summary>
  private static LorriTra.DataModel.TennisLevelModifierContext Read(LorriTra.DataModel.TennisLevelModifierContext obj, global::ProtoBuf.ProtoReader source)
  { LorriTra.DataModel.TennisLevelModifierContext result = default(LorriTra.DataModel.TennisLevelModifierContext);
    int wireValue = source.ReadInt32();
    switch (wireValue)
    {
      case 0:
        result = LorriTra.DataModel.TennisLevelModifierContext.CONSTANT; break;
      case 1:
        result = LorriTra.DataModel.TennisLevelModifierContext.ChallengerTournament; break;
      default:
        source.ThrowEnumException(typeof(LorriTra.DataModel.TennisLevelModifierContext), wireValue); break;
    }
    return result;
  }
  /// <summary>
  /// Writes a TestDeviceUUID. Each string is skipped when it is null or empty, so the reader leaves
  /// that member as the object already had it. Field 2 is never written.
  /// </summary>
  private static void Write(LorriTra.DataModel.TestDeviceUUID obj, global::ProtoBuf.ProtoWriter dest)
  { if (obj.GetType()!=typeof(LorriTra.DataModel.TestDeviceUUID)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TestDeviceUUID), obj.GetType());}
    string deviceUUID = obj.deviceUUID;
    if (deviceUUID != default(string) && deviceUUID != "")
    { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.ProtoWriter.WriteString(deviceUUID, dest); }
    bool useLiveopsTest = obj.useLiveopsTest;
    // These booleans use true as their skip value: only false is written. A stream that lacks
    // field 3 or 4 therefore carries no value, and the reader keeps the object's own value for it.
    if (useLiveopsTest != true)
    { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteBoolean(useLiveopsTest, dest); }
    bool disableAnalytics = obj.disableAnalytics;
    if (disableAnalytics != true)
    { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteBoolean(disableAnalytics, dest); }
    string advertisingId = obj.advertisingId;
    if (advertisingId != default(string) && advertisingId != "")
    { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.ProtoWriter.WriteString(advertisingId, dest); }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads a TestDeviceUUID. Field 2 has no case here, so a field 2 on the wire is kept as
  /// extension data.
  /// </summary>
  private static LorriTra.DataModel.TestDeviceUUID Read(LorriTra.DataModel.TestDeviceUUID obj, global::ProtoBuf.ProtoReader source)
  { int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch(field) {
        case 1: {
          if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TestDeviceUUID(), source);
          }
          string deviceUUID = source.ReadString();
          // A null result leaves the current deviceUUID untouched instead of clearing it. The same
          // rule applies to advertisingId below.
          if (deviceUUID!=null)  obj.deviceUUID = deviceUUID;
          continue;
        }
        case 3: {
          if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TestDeviceUUID(), source);
          }
          bool useLiveopsTest = source.ReadBoolean();
           obj.useLiveopsTest = useLiveopsTest;
          continue;
        }
        case 4: {
          if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TestDeviceUUID(), source);
          }
          bool disableAnalytics = source.ReadBoolean();
           obj.disableAnalytics = disableAnalytics;
          continue;
        }
        case 5: {
          if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TestDeviceUUID(), source);
          }
          string advertisingId = source.ReadString();
          if (advertisingId!=null)  obj.advertisingId = advertisingId;
          continue;
        }
        default: {
          if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TestDeviceUUID(), source);
          }
          source.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) {
      global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.TestDeviceUUID(), source);
    }
    return obj;
  }
  /// <summary>
  /// Writes a Time2CurrencyConfiguration: the type as field 1 when it is not the default, then
  /// threshold and amount as plain varints when they are non-zero.
  /// </summary>
  private static void Write(LorriTra.DataModel.Time2CurrencyConfiguration obj, global::ProtoBuf.ProtoWriter dest)
  { if (obj.GetType()!=typeof(LorriTra.DataModel.Time2CurrencyConfiguration)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.Time2CurrencyConfiguration), obj.GetType());}
    LorriTra.DataModel.Time2CurrencyConfigurationType type = obj.type;
    if (type != default(LorriTra.DataModel.Time2CurrencyConfigurationType))
    { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // HCSpeedUp is the only value this switch accepts. Any other value raises an error rather
      // than writing its number.
      switch(type) {
        case LorriTra.DataModel.Time2CurrencyConfigurationType.HCSpeedUp: 
          global::ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.Time2CurrencyConfigurationType.HCSpeedUp, dest);
        break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, type);
        break;
      }
       }
    int threshold = obj.threshold;
    if (threshold != default(int))
    { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(threshold, dest); }
    int amount = obj.amount;
    if (amount != default(int))
    { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(amount, dest); }
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads a Time2CurrencyConfiguration. For field 1, only wire value 0 is accepted and it maps to
  /// HCSpeedUp; any other value raises an error.
  /// </summary>
  private static LorriTra.DataModel.Time2CurrencyConfiguration Read(LorriTra.DataModel.Time2CurrencyConfiguration obj, global::ProtoBuf.ProtoReader source)
  { LorriTra.DataModel.Time2CurrencyConfigurationType type = default(LorriTra.DataModel.Time2CurrencyConfigurationType);
    int field;
    while ((field = source.ReadFieldHeader()) > 0)
    {
      switch(field) {
        case 1: {
          if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.Time2CurrencyConfiguration(), source);
          }
          int wireValue = source.ReadInt32();
          switch (wireValue)
          {
            case 0:
              type = LorriTra.DataModel.Time2CurrencyConfigurationType.HCSpeedUp; break;
            default:
              source.ThrowEnumException(typeof(LorriTra.DataModel.Time2CurrencyConfigurationType), wireValue); break;
          }
          obj.type = type;
          continue;
        }
        case 2: {
          if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.Time2CurrencyConfiguration(), source);
          }
          // Threshold and amount are read as plain varints, matching the writer. For example, an
          // amount of 300 arrives as the two bytes 0xAC 0x02.
          int threshold = source.ReadInt32();
           obj.threshold = threshold;
          continue;
        }
        case 3: {
          if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.Time2CurrencyConfiguration(), source);
          }
          int amount = source.ReadInt32();
           obj.amount = amount;
          continue;
        }
        default: {
          if (obj == null) {
            global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.Time2CurrencyConfiguration(), source);
          }
          source.AppendExtensionData(obj);
          continue;
        }
      }
    }
    if (obj == null) {
      global::ProtoBuf.ProtoReader.NoteObject(obj = new LorriTra.DataModel.Time2CurrencyConfiguration(), source);
    }
    return obj;
  }
  /// <summary>
  /// Writes a bare type value as field 1 without skipping the default. Values other than HCSpeedUp
  /// raise an error.
  /// </summary>
  private static void Write(LorriTra.DataModel.Time2CurrencyConfigurationType obj, global::ProtoBuf.ProtoWriter dest)
  { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
    switch(obj) {
        case LorriTra.DataModel.Time2CurrencyConfigurationType.HCSpeedUp: 
          global::ProtoBuf.ProtoWriter.WriteInt32((int)LorriTra.DataModel.Time2CurrencyConfigurationType.HCSpeedUp, dest);
        break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
        break;
      } }
  /// <summary>
  /// Reads one bare value with no header loop. 0 gives HCSpeedUp, and obj is not used.
  /// </summary>
  private static LorriTra.DataModel.Time2CurrencyConfigurationType Read(LorriTra.DataModel.Time2CurrencyConfigurationType obj, global::ProtoBuf.ProtoReader source)
  { LorriTra.DataModel.Time2CurrencyConfigurationType result = default(LorriTra.DataModel.Time2CurrencyConfigurationType);
    int wireValue = source.ReadInt32();
    switch (wireValue)
    {
      case 0:
        result = LorriTra.DataModel.Time2CurrencyConfigurationType.HCSpeedUp; break;
      default:
        source.ThrowEnumException(typeof(LorriTra.DataModel.Time2CurrencyConfigurationType), wireValue); break;
    }
    return result;
  }
  /// <summary>
  /// Writes a Tournament as fields 1 to 8 and then 10, in that order; field 9 is not written.
  /// Strings and numbers are skipped at their defaults, nested objects and lists are skipped when
  /// null, and extension data comes last.
  /// </summary>
  private static void Write(LorriTra.DataModel.Tournament obj, global::ProtoBuf.ProtoWriter dest)
  { if (obj.GetType()!=typeof(LorriTra.DataModel.Tournament)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.Tournament), obj.GetType());}
    string tournamentId = obj.tournamentId;
    if (tournamentId != default(string) && tournamentId != "")
    { global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.ProtoWriter.WriteString(tournamentId, dest); }
    LorriTra.DataModel.OperationStatus operationStatus = obj.operationStatus;
    // Nested objects are length-delimited. StartSubItem reserves room for the length, and
    // EndSubItem writes it after the matching Write overload has produced the nested bytes.
    if (operationStatus != null)
    { global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(operationStatus, dest);
      Write(operationStatus, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      	}
    int season = obj.season;
    // Season and startWeek are omitted when they are 0, so a reader keeps the object's starting
    // value for them.
    if (season != default(int))
    { global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(season, dest); }
    int startWeek = obj.startWeek;
    if (startWeek != default(int))
    { global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(startWeek, dest); }
    LorriTra.DataModel.TournamentDefinition definition = obj.definition;
    if (definition != null)
    { global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
    global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(definition, dest);
      Write(definition, dest);
      global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
      	}
    System.Collections.Generic.List<LorriTra.DataModel.TournamentTurn> turns = obj.turns;
    // Each turn becomes its own field-6 entry, in list order. No count is written, so a reader
    // rebuilds the list by collecting every field-6 entry.
    if (turns != null)
    {
      // The finally block disposes the enumerator even when writing a turn throws.
      System.Collections.Generic.List<LorriTra.DataModel.TournamentTurn>.Enumerator en = turns.GetEnumerator();
      try{
      while ( en.MoveNext())
      { var item = en.Current;
        {  global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            	}
      }  }finally{(en as System.IDisposable)?.Dispose();}
    }
    System.Collections.Generic.List<LorriTra.DataModel.PlayerProfile.PlayerEarning> playerEarnings = obj.playerEarnings;
    // Player earnings as repeated field 7, and below them earnings as repeated field 8, follow the
    // same rule: one length-prefixed entry per item, and nothing for a null or empty list.
    if (playerEarnings != null)
    {
      System.Collections.Generic.List<LorriTra.DataModel.PlayerProfile.PlayerEarning>.Enumerator en = playerEarnings.GetEnumerator();
      try{
      while ( en.MoveNext())
      { var item = en.Current;
        {  global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            	}
      }  }finally{(en as System.IDisposable)?.Dispose();}
    }
    System.Collections.Generic.List<LorriTra.DataModel.Tournament.Earnings> earnings = obj.earnings;
    if (earnings != null)
    {
      System.Collections.Generic.List<LorriTra.DataModel.Tournament.Earnings>.Enumerator en = earnings.GetEnumerator();
      try{
      while ( en.MoveNext())
      { var item = en.Current;
        {  global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
            	}
      }  }finally{(en as System.IDisposable)?.Dispose();}
    }
    int chestSeed = obj.chestSeed;
    // chestSeed goes to field 10 as a plain varint when it is non-zero; a seed of 0 is not
    // written.
    if (chestSeed != default(int))
    { global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
    global::ProtoBuf.ProtoWriter.WriteInt32(chestSeed, dest); }
    // Kept unknown fields are written after all known fields, so they survive a round trip through
    // this writer.
    global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
