/*
 * Converts a time display settings class, its nested Context enum, the UniqueBonusCategory enum
 * and the two victory rule classes to and from the protobuf wire format through protobuf-net's
 * ProtoReader and ProtoWriter. Each class writer checks the exact runtime type. It then emits only
 * the fields that differ from their zero or empty default, each as a field header followed by the
 * value, and finishes with any stored extension data. Each class reader loops over field headers,
 * creates and registers the target object on the first field if none was passed in, dispatches on
 * the field number, and keeps unknown fields as extension data so a later write puts them back.
 * The enum helpers accept a fixed set of integer values and hand any other value to
 * ThrowEnumException, and GetKeyImpl answers type lookups from the knownTypes table.
 */
using System;
using System.Collections.Generic;
using LorriTra.DataModel;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Fills obj, or a new instance when obj is null, from field 1 (context, decoded as an enum),
    /// field 2 (threshold) and field 3 (format), until ReadFieldHeader returns 0 at the end of the
    /// message. If a field appears more than once, the last value read wins.
    /// </summary>
    private static global::LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration Read(
      global::LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration obj,
      global::ProtoBuf.ProtoReader source)
    {
      // Holds the last decoded context, starting from the enum's zero value; context1 begins as
      // this value before the switch below overrides it.
      global::LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context context = default(global::LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context);
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            // The object is created lazily and passed to NoteObject before any field is stored.
            // Every case repeats this check because any field, known or unknown, may be the first
            // one in the message.
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration()), source);
            // Context travels as a plain varint integer, not as a nested message.
            int num = source.ReadInt32();
            LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context context1 = context;
            // Only the wire values 0 to 3 map to Context. For example, 2 becomes Context 2, while
            // 4 or -1 goes to ThrowEnumException.
            switch (num)
            {
              case 0:
                context1 = (LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context) 0;
                break;
              case 1:
                context1 = (LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context) 1;
                break;
              case 2:
                context1 = (LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context) 2;
                break;
              case 3:
                context1 = (LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context) 3;
                break;
              default:
                source.ThrowEnumException(typeof (LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context), num);
                break;
            }
            context = context1;
            obj.context = context;
            continue;
          case 2:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration()), source);
            obj.threshold = source.ReadInt32();
            continue;
          case 3:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration()), source);
            string str = source.ReadString();
            // The assignment is skipped when ReadString yields null, so format keeps its prior
            // value in that case.
            if (str != null)
              obj.format = str;
            continue;
          // Unknown field numbers are kept in obj's extension data, so a message carrying extra
          // fields passes through this reader without losing them.
          default:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration()), source);
            source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            continue;
        }
      }
      // A message with no fields at all still returns a fresh, registered instance instead of
      // null.
      if (obj == null)
        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration()), source);
      return obj;
    }

    /// <summary>
    /// Writes a Context as field 1 with the varint wire type. Unlike the class writers, this always
    /// emits the header, even for value 0. Context 3, for example, goes out as the field-1 header
    /// followed by the varint 3.
    /// </summary>
    private static void Write(
      global::LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context obj,
      global::ProtoBuf.ProtoWriter dest)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      // Values outside 0 to 3 reach ThrowEnumException after the header has already been written
      // to dest.
      switch ((int) obj)
      {
        case 0:
          global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
          break;
        case 1:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case 2:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case 3:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) obj);
          break;
      }
    }

    /// <summary>
    /// Reads a bare Context value; the field header has already been consumed by the caller, and
    /// the obj argument is not used.
    /// </summary>
    private static global::LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context Read(
      global::LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context obj,
      global::ProtoBuf.ProtoReader source)
    {
      int num = source.ReadInt32();
      switch (num)
      {
        case 0:
          return (LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context) 0;
        case 1:
          return (LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context) 1;
        case 2:
          return (LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context) 2;
        case 3:
          return (LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context) 3;
        default:
          source.ThrowEnumException(typeof (LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context), num);
          // This return only gives the default path a value after ThrowEnumException.
          return (LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context) 0;
      }
    }

    /// <summary>
    /// UniqueBonusCategory accepts 1 to 9 and 16 to 20, so 0 and 10 to 15 are invalid. A value of
    /// 17 is written as the field-1 header and the varint 17, while 12 reaches ThrowEnumException.
    /// </summary>
    private static void Write(
      global::LorriTra.DataModel.UniqueBonusCategory obj,
      global::ProtoBuf.ProtoWriter dest)
    {
      global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
      switch ((int) obj)
      {
        case 1:
          global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
          break;
        case 2:
          global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
          break;
        case 3:
          global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
          break;
        case 4:
          global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
          break;
        case 5:
          global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
          break;
        case 6:
          global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
          break;
        case 7:
          global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
          break;
        case 8:
          global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
          break;
        case 9:
          global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
          break;
        case 16:
          global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
          break;
        case 17:
          global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
          break;
        case 18:
          global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
          break;
        case 19:
          global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
          break;
        case 20:
          global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
          break;
        default:
          global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object) obj);
          break;
      }
    }

    /// <summary>
    /// Accepts the same value set as the writer, so anything that writer emits reads back
    /// unchanged. The value 0 is rejected here even though the default path returns it after
    /// reporting the error.
    /// </summary>
    private static global::LorriTra.DataModel.UniqueBonusCategory Read(
      global::LorriTra.DataModel.UniqueBonusCategory obj,
      global::ProtoBuf.ProtoReader source)
    {
      int num = source.ReadInt32();
      switch (num)
      {
        case 1:
          return (UniqueBonusCategory) 1;
        case 2:
          return (UniqueBonusCategory) 2;
        case 3:
          return (UniqueBonusCategory) 3;
        case 4:
          return (UniqueBonusCategory) 4;
        case 5:
          return (UniqueBonusCategory) 5;
        case 6:
          return (UniqueBonusCategory) 6;
        case 7:
          return (UniqueBonusCategory) 7;
        case 8:
          return (UniqueBonusCategory) 8;
        case 9:
          return (UniqueBonusCategory) 9;
        case 16:
          return (UniqueBonusCategory) 16;
        case 17:
          return (UniqueBonusCategory) 17;
        case 18:
          return (UniqueBonusCategory) 18;
        case 19:
          return (UniqueBonusCategory) 19;
        case 20:
          return (UniqueBonusCategory) 20;
        default:
          source.ThrowEnumException(typeof (global::LorriTra.DataModel.UniqueBonusCategory), num);
          return (global::LorriTra.DataModel.UniqueBonusCategory) 0;
      }
    }

    /// <summary>
    /// Writes VictoryConfiguration fields 1 to 8, leaving out a null or empty idConfiguration and
    /// every integer equal to 0. With numberSets 3 and everything else 0, only the field-2 header
    /// and the varint 3 are written, plus any extension data. A reader then leaves the other fields
    /// at whatever a new instance holds.
    /// </summary>
    private static void Write(
      global::LorriTra.DataModel.VictoryConfiguration obj,
      global::ProtoBuf.ProtoWriter dest)
    {
      // Only the exact VictoryConfiguration type is accepted; an instance of a subclass is
      // reported through ThrowUnexpectedSubtype before any field is written.
      if ((object) obj.GetType() != typeof (global::LorriTra.DataModel.VictoryConfiguration))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::LorriTra.DataModel.VictoryConfiguration), obj.GetType());
      string idConfiguration = obj.idConfiguration;
      // An empty string is treated like null and not written, so reading the message back leaves
      // idConfiguration as the instance was constructed, not as an empty string.
      if (idConfiguration != null && !(idConfiguration == ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(idConfiguration, dest);
      }
      int numberSets = obj.numberSets;
      if (numberSets != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(numberSets, dest);
      }
      int loserMaxGamesPerSets = obj.loserMaxGamesPerSets;
      if (loserMaxGamesPerSets != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(loserMaxGamesPerSets, dest);
      }
      int loserMaxGamesInAll = obj.loserMaxGamesInAll;
      if (loserMaxGamesInAll != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(loserMaxGamesInAll, dest);
      }
      int loserMinGamesInAll = obj.loserMinGamesInAll;
      if (loserMinGamesInAll != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(loserMinGamesInAll, dest);
      }
      int finalSet = obj.finalSet;
      if (finalSet != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(finalSet, dest);
      }
      int loserMinGamesFinalSet = obj.loserMinGamesFinalSet;
      if (loserMinGamesFinalSet != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(loserMinGamesFinalSet, dest);
      }
      int tieBreakAtNthSet = obj.tieBreakAtNthSet;
      if (tieBreakAtNthSet != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(tieBreakAtNthSet, dest);
      }
      // Extension data goes last, after all known fields, so fields that an earlier read kept as
      // unknown are written out again.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
    }

    /// <summary>
    /// Reads VictoryConfiguration fields 1 to 8 into obj, or into a new instance created on the
    /// first field, until the end of the message. All seven integer fields arrive as varint int32.
    /// </summary>
    private static global::LorriTra.DataModel.VictoryConfiguration Read(
      global::LorriTra.DataModel.VictoryConfiguration obj,
      global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.VictoryConfiguration()), source);
            string str = source.ReadString();
            // A null string leaves idConfiguration unchanged.
            if (str != null)
            {
              obj.idConfiguration = str;
              continue;
            }
            continue;
          case 2:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.VictoryConfiguration()), source);
            obj.numberSets = source.ReadInt32();
            continue;
          case 3:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.VictoryConfiguration()), source);
            obj.loserMaxGamesPerSets = source.ReadInt32();
            continue;
          case 4:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.VictoryConfiguration()), source);
            obj.loserMaxGamesInAll = source.ReadInt32();
            continue;
          case 5:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.VictoryConfiguration()), source);
            obj.loserMinGamesInAll = source.ReadInt32();
            continue;
          case 6:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.VictoryConfiguration()), source);
            obj.finalSet = source.ReadInt32();
            continue;
          case 7:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.VictoryConfiguration()), source);
            obj.loserMinGamesFinalSet = source.ReadInt32();
            continue;
          case 8:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.VictoryConfiguration()), source);
            obj.tieBreakAtNthSet = source.ReadInt32();
            continue;
          default:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.VictoryConfiguration()), source);
            source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            continue;
        }
      }
      if (obj == null)
        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.VictoryConfiguration()), source);
      return obj;
    }

    /// <summary>
    /// Writes VictoryDefinition: type as field 1 when it is not null or empty, numberOfWinningSets
    /// as field 2 when it is not 0, and each idConfs element as its own field-3 entry. A
    /// two-element list therefore yields two field-3 headers in list order, while a null or empty
    /// list yields none.
    /// </summary>
    private static void Write(
      global::LorriTra.DataModel.VictoryDefinition obj,
      global::ProtoBuf.ProtoWriter dest)
    {
      if ((object) obj.GetType() != typeof (global::LorriTra.DataModel.VictoryDefinition))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::LorriTra.DataModel.VictoryDefinition), obj.GetType());
      string type = obj.type;
      if (type != null && !(type == ""))
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.ProtoWriter.WriteString(type, dest);
      }
      int winningSets = obj.numberOfWinningSets;
      if (winningSets != 0)
      {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        global::ProtoBuf.ProtoWriter.WriteInt32(winningSets, dest);
      }
      List<string> idConfs1 = obj.idConfs;
      if (idConfs1 != null)
      {
        // The list enumerator is used directly and disposed in the finally block, even if a write
        // throws partway through the list.
        List<string>.Enumerator enumerator = idConfs1.GetEnumerator();
        try
        {
          while (enumerator.MoveNext())
          {
            string current = enumerator.Current;
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            global::ProtoBuf.ProtoWriter.WriteString(current, dest);
          }
        }
        finally
        {
          ((IDisposable) enumerator).Dispose();
        }
      }
      // Extension data follows the repeated field, matching the order used by the other writers.
      global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible) obj, dest);
    }

    /// <summary>
    /// Reads VictoryDefinition fields into obj, or into a new instance created on the first field.
    /// Unknown fields are kept as extension data, and the method returns the filled object.
    /// </summary>
    private static global::LorriTra.DataModel.VictoryDefinition Read(
      global::LorriTra.DataModel.VictoryDefinition obj,
      global::ProtoBuf.ProtoReader source)
    {
      int fieldNumber;
      while ((fieldNumber = source.ReadFieldHeader()) > 0)
      {
        switch (fieldNumber)
        {
          case 1:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.VictoryDefinition()), source);
            string str = source.ReadString();
            if (str != null)
            {
              obj.type = str;
              continue;
            }
            continue;
          case 2:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.VictoryDefinition()), source);
            obj.numberOfWinningSets = source.ReadInt32();
            continue;
          case 3:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.VictoryDefinition()), source);
            // Entries are added to whatever list this expression yields. Reading into an object
            // that already has idConfs therefore extends that list rather than replacing it.
            List<string> idConfs = obj.idConfs ?? new List<string>();
            // FieldNumber is the field just read, 3 here; it is remembered so the loop can
            // recognise further entries of the same field.
            int num = source.FieldNumber;
            // Reads one string, then keeps going while TryReadFieldHeader finds that the next
            // header is also field 3. Three adjacent field-3 entries are therefore collected in
            // one pass. A different field number ends the loop and is handled by the outer switch
            // on the next iteration.
            do
            {
              idConfs.Add(source.ReadString());
            }
            while (source.TryReadFieldHeader(num));
            continue;
          default:
            if (obj == null)
              global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.VictoryDefinition()), source);
            source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
            continue;
        }
      }
      if (obj == null)
        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.VictoryDefinition()), source);
      return obj;
    }

    /// <summary>
    /// Returns the key registered for type in knownTypes, or -1 when the type is not registered.
    /// For example, typeof VictoryDefinition gives 245.
    /// </summary>
    protected override int GetKeyImpl(Type type)
    {
      int num;
      return ProtoSerializer.knownTypes.TryGetValue(type, out num) ? num : -1;
    }

    /// <summary>
    /// Tells protobuf-net not to store DateTimeKind alongside DateTime values.
    /// </summary>
    protected override bool SerializeDateTimeKind() => false;
}
