/*
 * Converts tennis match data objects to and from protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter, with one static Read or Write per type. Each Read loops over field
 * headers, creates its object only when first needed, registers it with NoteObject, sets one
 * member per field number and keeps unrecognised fields as extension data. Each Write rejects
 * subclasses and emits a member only when it differs from its default. It nests child objects and
 * list items as length-prefixed sub-items through the other Write overloads, then appends stored
 * extension data. The field numbers and wire types in each Write must match the cases in the
 * matching Read.
 */
#pragma warning disable CS1591, CS0612, NU1701, NU1702, IDE1006
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Fills a MatchFactsPlayerProfile from the reader until ReadFieldHeader returns 0, which marks
  /// the end of the current message or sub-item. A non-null value is merged into, with arriving
  /// fields overwriting its members. A null value gets a fresh instance. All ten known fields are
  /// read with ReadSingle, so whatever writes this type must use the Fixed32 wire type for every
  /// one of them. For example, a stream holding only field 4 yields a new profile whose aces is set
  /// and whose other members keep their defaults.
  /// </summary>
  private static LorriTra.DataModel.MatchFactsPlayerProfile Read(LorriTra.DataModel.MatchFactsPlayerProfile value, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          // The instance is built lazily inside each case so that an incoming non-null value is
          // never replaced. NoteObject is called right after construction so the reader records
          // the same object that then receives the field values.
          if (value == null) {
            LorriTra.DataModel.MatchFactsPlayerProfile tmp = new LorriTra.DataModel.MatchFactsPlayerProfile();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          // If the same field number appears twice in the stream, the later value overwrites the
          // earlier one.
          value.firstServePercent = source.ReadSingle();
          continue;
        case 2:
          if (value == null) {
            LorriTra.DataModel.MatchFactsPlayerProfile tmp = new LorriTra.DataModel.MatchFactsPlayerProfile();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.firstServePointsWon = source.ReadSingle();
          continue;
        case 3:
          if (value == null) {
            LorriTra.DataModel.MatchFactsPlayerProfile tmp = new LorriTra.DataModel.MatchFactsPlayerProfile();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.secondServePointsWon = source.ReadSingle();
          continue;
        case 4:
          if (value == null) {
            LorriTra.DataModel.MatchFactsPlayerProfile tmp = new LorriTra.DataModel.MatchFactsPlayerProfile();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.aces = source.ReadSingle();
          continue;
        case 5:
          if (value == null) {
            LorriTra.DataModel.MatchFactsPlayerProfile tmp = new LorriTra.DataModel.MatchFactsPlayerProfile();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.doubleFaults = source.ReadSingle();
          continue;
        case 6:
          if (value == null) {
            LorriTra.DataModel.MatchFactsPlayerProfile tmp = new LorriTra.DataModel.MatchFactsPlayerProfile();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.winners = source.ReadSingle();
          continue;
        case 7:
          if (value == null) {
            LorriTra.DataModel.MatchFactsPlayerProfile tmp = new LorriTra.DataModel.MatchFactsPlayerProfile();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.unforcedErrors = source.ReadSingle();
          continue;
        case 8:
          if (value == null) {
            LorriTra.DataModel.MatchFactsPlayerProfile tmp = new LorriTra.DataModel.MatchFactsPlayerProfile();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.fastestServe = source.ReadSingle();
          continue;
        case 9:
          if (value == null) {
            LorriTra.DataModel.MatchFactsPlayerProfile tmp = new LorriTra.DataModel.MatchFactsPlayerProfile();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.averageSpeedFirstServe = source.ReadSingle();
          continue;
        case 10:
          if (value == null) {
            LorriTra.DataModel.MatchFactsPlayerProfile tmp = new LorriTra.DataModel.MatchFactsPlayerProfile();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.averageSpeedSecondServe = source.ReadSingle();
          continue;
        // Field numbers outside 1 to 10 are not dropped. They are stored on the object as
        // extension data, so a writer that appends extension data can emit them again unchanged.
        default:
          if (value == null) {
            LorriTra.DataModel.MatchFactsPlayerProfile tmp = new LorriTra.DataModel.MatchFactsPlayerProfile();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          source.AppendExtensionData(value);
          continue;
      }
    }
    // Reached when the message had no fields at all and no value was passed in, so the method
    // never returns null, even for an empty sub-item.
    if (value == null) {
      LorriTra.DataModel.MatchFactsPlayerProfile tmp = new LorriTra.DataModel.MatchFactsPlayerProfile();
      ProtoBuf.ProtoReader.NoteObject(tmp, source);
      value = tmp;
    }
    return value;
  }
  /// <summary>
  /// Writes a MatchFactsStats as fields 1 to 28. The exact-type check throws for any subclass,
  /// because this method knows only the base members and would otherwise silently drop the extra
  /// state. Integer members go out as Variant with WriteInt32, float members as Fixed32 with
  /// WriteSingle, and the bool as Variant. The Read for this type reads each field number with the
  /// matching method.
  /// </summary>
  private static void Write(LorriTra.DataModel.MatchFactsStats obj, ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof(LorriTra.DataModel.MatchFactsStats)) TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MatchFactsStats), obj.GetType());
    {
      // Members equal to their default are skipped entirely, and the reader then leaves the
      // default in place, so the round trip still holds. For example, acesPlayer 0 writes nothing,
      // while acesPlayer 5 writes the header for field 1 followed by the varint 5.
      int val = obj.acesPlayer;
      if (val != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      int val = obj.acesOpponent;
      if (val != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      // The default check for floats compares against 0f. Both 0.0 and -0.0 are treated as equal
      // and omitted, which means a negative zero comes back as positive zero, while NaN is unequal
      // to zero and is always written.
      float val = obj.doubleFaultsPlayer;
      if (val != default(float)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
    }
    {
      float val = obj.doubleFaultsOpponent;
      if (val != default(float)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
    }
    {
      float val = obj.firstServePercentPlayer;
      if (val != default(float)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
    }
    {
      float val = obj.firstServePercentOpponent;
      if (val != default(float)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
    }
    {
      float val = obj.firstServePointsWonPlayer;
      if (val != default(float)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
    }
    {
      float val = obj.firstServePointsWonOpponent;
      if (val != default(float)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
    }
    {
      float val = obj.secondServePointsWonPlayer;
      if (val != default(float)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
    }
    {
      float val = obj.secondServePointsWonOpponent;
      if (val != default(float)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
    }
    {
      float val = obj.winnersPlayer;
      if (val != default(float)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
    }
    {
      float val = obj.winnersOpponent;
      if (val != default(float)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
    }
    {
      // Plain Variant with WriteInt32 encodes a negative int as a ten-byte varint, so negative
      // counts are legal but costly in size.
      int val = obj.unforcedErrorsPlayer;
      if (val != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      int val = obj.unforcedErrorsOpponent;
      if (val != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      int val = obj.breakPointsBallsWonPlayer;
      if (val != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      int val = obj.breakPointsBallsTotalPlayer;
      if (val != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      int val = obj.breakPointsBallsWonOpponent;
      if (val != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      int val = obj.breakPointsBallsTotalOpponent;
      if (val != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      int val = obj.fastestServePlayer;
      if (val != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      int val = obj.averageFirstServePlayer;
      if (val != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      int val = obj.averageSecondServePlayer;
      if (val != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      int val = obj.fastestServeOpponent;
      if (val != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      int val = obj.averageFirstServeOpponent;
      if (val != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      int val = obj.averageSecondServeOpponent;
      if (val != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      // The week, season and round numbers use the same zero-is-omitted rule, so a value of 0 and
      // an absent value read back identically.
      int val = obj.weekNumber;
      if (val != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      int val = obj.seasonNumber;
      if (val != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      int val = obj.roundNumber;
      if (val != default(int)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      // The flag is written only when true. False is the default and produces no bytes.
      bool val = obj.isHistory;
      if (val == true) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.Variant, dest);
        ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
      }
    }
    // Appended after all known fields so that unknown fields captured by a previous Read of this
    // object are carried through unchanged.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads a MatchFactsStats, mirroring the Write above field by field. Fields 1, 2 and 13 to 27
  /// are read with ReadInt32, 3 to 12 with ReadSingle, and 28 with ReadBoolean. Changing the type
  /// of a member without changing both methods would misread every stream written before the
  /// change. As with the profile reader, a non-null value is merged into, and a null value with an
  /// empty message still yields a new default object.
  /// </summary>
  private static LorriTra.DataModel.MatchFactsStats Read(LorriTra.DataModel.MatchFactsStats value, ProtoBuf.ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.acesPlayer = source.ReadInt32();
          continue;
        case 2:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.acesOpponent = source.ReadInt32();
          continue;
        case 3:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.doubleFaultsPlayer = source.ReadSingle();
          continue;
        case 4:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.doubleFaultsOpponent = source.ReadSingle();
          continue;
        case 5:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.firstServePercentPlayer = source.ReadSingle();
          continue;
        case 6:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.firstServePercentOpponent = source.ReadSingle();
          continue;
        case 7:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.firstServePointsWonPlayer = source.ReadSingle();
          continue;
        case 8:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.firstServePointsWonOpponent = source.ReadSingle();
          continue;
        case 9:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.secondServePointsWonPlayer = source.ReadSingle();
          continue;
        case 10:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.secondServePointsWonOpponent = source.ReadSingle();
          continue;
        case 11:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.winnersPlayer = source.ReadSingle();
          continue;
        case 12:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.winnersOpponent = source.ReadSingle();
          continue;
        case 13:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.unforcedErrorsPlayer = source.ReadInt32();
          continue;
        case 14:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.unforcedErrorsOpponent = source.ReadInt32();
          continue;
        case 15:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.breakPointsBallsWonPlayer = source.ReadInt32();
          continue;
        case 16:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.breakPointsBallsTotalPlayer = source.ReadInt32();
          continue;
        case 17:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.breakPointsBallsWonOpponent = source.ReadInt32();
          continue;
        case 18:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.breakPointsBallsTotalOpponent = source.ReadInt32();
          continue;
        case 19:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.fastestServePlayer = source.ReadInt32();
          continue;
        case 20:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.averageFirstServePlayer = source.ReadInt32();
          continue;
        case 21:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.averageSecondServePlayer = source.ReadInt32();
          continue;
        case 22:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.fastestServeOpponent = source.ReadInt32();
          continue;
        case 23:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.averageFirstServeOpponent = source.ReadInt32();
          continue;
        case 24:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.averageSecondServeOpponent = source.ReadInt32();
          continue;
        case 25:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.weekNumber = source.ReadInt32();
          continue;
        case 26:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.seasonNumber = source.ReadInt32();
          continue;
        case 27:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.roundNumber = source.ReadInt32();
          continue;
        case 28:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          value.isHistory = source.ReadBoolean();
          continue;
        // Unknown field numbers are stored as extension data on the object, which the Write above
        // appends again at the end of its output.
        default:
          if (value == null) {
            LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
            ProtoBuf.ProtoReader.NoteObject(tmp, source);
            value = tmp;
          }
          source.AppendExtensionData(value);
          continue;
      }
    }
    if (value == null) {
      LorriTra.DataModel.MatchFactsStats tmp = new LorriTra.DataModel.MatchFactsStats();
      ProtoBuf.ProtoReader.NoteObject(tmp, source);
      value = tmp;
    }
    return value;
  }
  /// <summary>
  /// Writes a MatchKeyMoment with field header 1 as Variant, then a wire number chosen by this
  /// switch rather than taken from the enum's own numeric value: TieBreak becomes 1 and FinalSet
  /// becomes 2. Any other enum value, including an undefined cast integer, throws through
  /// ThrowEnumException instead of writing an unknown number.
  /// </summary>
  private static void Write(LorriTra.DataModel.MatchKeyMoment value, ProtoBuf.ProtoWriter dest) {
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    switch (value) {
      case LorriTra.DataModel.MatchKeyMoment.TieBreak: ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
      case LorriTra.DataModel.MatchKeyMoment.FinalSet: ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
      default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
    }
  }
  /// <summary>
  /// Reads only the enum's value, so the reader must already be positioned past the field header.
  /// The incoming value parameter is ignored. Raw 1 maps to TieBreak and 2 to FinalSet. Any other
  /// raw number, including 0, throws through ThrowEnumException, so a stream must carry one of the
  /// two mapped numbers.
  /// </summary>
  private static LorriTra.DataModel.MatchKeyMoment Read(LorriTra.DataModel.MatchKeyMoment value, ProtoBuf.ProtoReader source) {
    var val = default(LorriTra.DataModel.MatchKeyMoment);
    int raw = source.ReadInt32();
    switch (raw) {
      case 1: val = LorriTra.DataModel.MatchKeyMoment.TieBreak; break;
      case 2: val = LorriTra.DataModel.MatchKeyMoment.FinalSet; break;
      default: source.ThrowEnumException(typeof(LorriTra.DataModel.MatchKeyMoment), raw); break;
    }
    return val;
  }
  /// <summary>
  /// Writes a MatchLog. The three lists become repeated fields 1, 2 and 8, with one header and one
  /// length-prefixed sub-item per element, in list order. A null list and an empty list both
  /// produce no bytes, so a reader cannot tell them apart. The two single nested objects, fields 6
  /// and 7, are written only when non-null. The exact-type check throws for subclasses of MatchLog.
  /// </summary>
  private static void Write(LorriTra.DataModel.MatchLog obj, ProtoBuf.ProtoWriter dest) {
    if (obj.GetType() != typeof(LorriTra.DataModel.MatchLog)) TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MatchLog), obj.GetType());
    {
      System.Collections.Generic.List<LorriTra.DataModel.EventLog> val = obj.eventLogs;
      if (val != null) {
        foreach (var item in val) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
          // StartSubItem returns a token that EndSubItem needs in order to close the
          // length-prefixed block. Each pair must wrap exactly one nested Write, and pairs must
          // not interleave.
          var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
      }
    }
    {
      System.Collections.Generic.List<LorriTra.DataModel.SetLog> val = obj.setLogs;
      if (val != null) {
        foreach (var item in val) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
          var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
      }
    }
    {
      // The omission sentinel here is -1 rather than 0, so an index of 0 is written while -1
      // produces no bytes. SignedVariant uses zigzag encoding: 0 becomes 0, 1 becomes 2 and -2
      // becomes 3, which keeps small negative indexes short.
      int val = obj.winningPlayerIndex;
      if (val != -1) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      int val = obj.winningTeamIndex;
      if (val != -1) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.SignedVariant, dest);
        ProtoBuf.ProtoWriter.WriteInt32(val, dest);
      }
    }
    {
      // A duration of exactly 0 is omitted, like the other float members.
      float val = obj.matchTotalDuration;
      if (val != default(float)) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
        ProtoBuf.ProtoWriter.WriteSingle(val, dest);
      }
    }
    {
      // The team scores are a single nested message in field 6, written through the TeamScores
      // overload inside its own sub-item.
      LorriTra.DataModel.TeamScores val = obj.teamMatchScores;
      if (val != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
        var tok = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        Write(val, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
      }
    }
    {
      // Player statistics follow the same pattern as field 7: omitted when null, otherwise one
      // length-prefixed sub-item.
      LorriTra.DataModel.PlayerStatistics val = obj.playerStatistics;
      if (val != null) {
        ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
        var tok = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        Write(val, dest);
        ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
      }
    }
    {
      // Earnings are repeated field 8 holding the nested type PlayerProfile.PlayerEarning, one
      // sub-item per list element.
      System.Collections.Generic.List<LorriTra.DataModel.PlayerProfile.PlayerEarning> val = obj.playerEarnings;
      if (val != null) {
        foreach (var item in val) {
          ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
          var tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
          Write(item, dest);
          ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
        }
      }
    }
    // Extension data goes last, after every known field, so unknown fields kept from an earlier
    // read are emitted again.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
  }
}
#pragma warning restore CS1591, CS0612, NU1701, NU1702, IDE1006
