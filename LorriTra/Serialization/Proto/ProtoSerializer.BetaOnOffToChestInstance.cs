/*
 * Converts each data-model record to and from the protobuf wire format through protobuf-net's
 * low-level ProtoReader and ProtoWriter, with one static Write and one static Read overload per
 * record type, picked by the static type of the argument. Every Write checks for the exact record
 * type, then emits known fields in ascending field-number order, skipping fields that hold the
 * type's default value, and finally re-emits any raw unknown-field data kept on the object. Every
 * Read loops over field headers until the message ends, creates the object only when it needs one,
 * and routes unrecognised field numbers into that object's extension storage. Nested records such
 * as tactic rules and chest earnings are framed as length-delimited sub-messages between
 * StartSubItem and EndSubItem and decoded by calling back into the matching overload. No state
 * lives in the class itself, because all position and length tracking is held by the reader or
 * writer passed in.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;


public sealed partial class ProtoSerializer : TypeModel {
  /// <summary>
  /// Decodes a BetaOnOff from the reader's current message, merging into obj when one is passed.
  /// The loop ends when ReadFieldHeader returns 0, which happens at the end of the stream or at the
  /// length limit of an enclosing sub-message. The object is created on the first field, or after
  /// the loop if no field arrived, so an empty message still yields a default instance rather than
  /// null.
  /// </summary>
  private static global::LorriTra.DataModel.BetaOnOff Read(global::LorriTra.DataModel.BetaOnOff obj, ProtoReader source) {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        if(obj==null) {
          global::LorriTra.DataModel.BetaOnOff created = new global::LorriTra.DataModel.BetaOnOff();
          // NoteObject registers the new instance with the reader before any field is stored in
          // it, and every creation branch in these Read overloads repeats this step, so each new
          // object is noted exactly once.
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        // Field 1 is stored even when it decodes as 0, so an explicit zero in the stream
        // overwrites a value already on obj. A field that is absent from the stream leaves the
        // value on obj untouched.
        int intValue = source.ReadInt32();
        obj.betaOnOff= intValue;
      break;
      case 2:
        if(obj==null) {
          global::LorriTra.DataModel.BetaOnOff created = new global::LorriTra.DataModel.BetaOnOff();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        string stringValue = source.ReadString();
        // A null from ReadString is not stored, so os keeps its current value in that case.
        if (stringValue != null)
          obj.os = stringValue;
      break;
      default:
        if(obj==null) {
          global::LorriTra.DataModel.BetaOnOff created = new global::LorriTra.DataModel.BetaOnOff();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        // Any field number other than 1 or 2 is copied raw onto obj's extension data. The Write
        // overloads below emit that data again through ProtoWriter.AppendExtensionData, so the
        // field survives a read and write cycle.
        source.AppendExtensionData(obj);
      break;
    }
    // obj is still null here only when the message held no fields at all, for example a
    // zero-length sub-message.
    if(obj==null) {
      global::LorriTra.DataModel.BetaOnOff created = new global::LorriTra.DataModel.BetaOnOff();
      ProtoReader.NoteObject(created, source);
      obj = created;
    }
    return obj;
  }
  /// <summary>
  /// Writes the enum as field 1, wire type Variant, mapping IS_UNLOCK, IS_LOCK and IS_HIDE to 0, 1
  /// and 2. For example, IS_LOCK becomes the bytes 0x08 0x01, because the header is (1 &lt;&lt; 3)
  /// | 0. Any other value, such as an integer cast outside the three names, goes to
  /// ThrowEnumException instead of being written.
  /// </summary>
  private static void Write(global::LorriTra.DataModel.BodyItemState value, ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    if (value == global::LorriTra.DataModel.BodyItemState.IS_UNLOCK) ProtoWriter.WriteInt32(0, dest);
    else if (value == global::LorriTra.DataModel.BodyItemState.IS_LOCK) ProtoWriter.WriteInt32(1, dest);
    else if (value == global::LorriTra.DataModel.BodyItemState.IS_HIDE) ProtoWriter.WriteInt32(2, dest);
    else ProtoWriter.ThrowEnumException(dest, value);
  }
  /// <summary>
  /// Reads a bare varint with no field-header loop and maps 0, 1 and 2 back to the three names. Any
  /// other number, for example 7, is passed to ThrowEnumException together with the enum type.
  /// </summary>
  private static global::LorriTra.DataModel.BodyItemState Read(global::LorriTra.DataModel.BodyItemState value, ProtoReader source) {
    int rawValue = source.ReadInt32();
    switch(rawValue) {
      case 0: value = global::LorriTra.DataModel.BodyItemState.IS_UNLOCK; break;
      case 1: value = global::LorriTra.DataModel.BodyItemState.IS_LOCK; break;
      case 2: value = global::LorriTra.DataModel.BodyItemState.IS_HIDE; break;
      default: source.ThrowEnumException(typeof(global::LorriTra.DataModel.BodyItemState), rawValue); break;
    }
    return value;
  }
  private static void Write(global::LorriTra.DataModel.BundleVersionMatch obj, ProtoWriter dest) {
    // Only the exact type is accepted, and a derived instance reaches ThrowUnexpectedSubtype
    // before any byte is written. The same check opens every record Write below.
    if((object)obj.GetType()!=typeof(global::LorriTra.DataModel.BundleVersionMatch)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.BundleVersionMatch), obj.GetType());
    string minAppVersion = obj.minAppVersion;
    // Null and empty strings are both skipped. An empty string therefore reads back as whatever
    // default the class gives the field, not as an empty string, and the same rule holds for every
    // string field here.
    if (minAppVersion != null && minAppVersion != "") {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(minAppVersion, dest);
    }
    string bundleVersion = obj.bundleVersion;
    // Example: bundleVersion "1.2" produces the header 0x12, which is (2 << 3) | 2 for a
    // length-delimited field, then the length byte 0x03, then the three UTF-8 bytes.
    if (bundleVersion != null && bundleVersion != "") {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(bundleVersion, dest);
    }
    string bundleURL = obj.bundleURL;
    if (bundleURL != null && bundleURL != "") {
      ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
      ProtoWriter.WriteString(bundleURL, dest);
    }
    string segmentationTableURL = obj.segmentationTableURL;
    if (segmentationTableURL != null && segmentationTableURL != "") {
      ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
      ProtoWriter.WriteString(segmentationTableURL, dest);
    }
    string appendIOS = obj.appendIOS;
    if (appendIOS != null && appendIOS != "") {
      ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
      ProtoWriter.WriteString(appendIOS, dest);
    }
    string appendAndroid = obj.appendAndroid;
    if (appendAndroid != null && appendAndroid != "") {
      ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
      ProtoWriter.WriteString(appendAndroid, dest);
    }
    // Extension data kept by an earlier Read is written after all known fields, so the output
    // carries both the fields this layout knows and the fields it doesn't.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Uses the same pattern as the BetaOnOff Read: lazy creation, merging into a passed object, and
  /// capture of unknown fields. If a string field appears twice in the stream, each occurrence is
  /// assigned in turn, so the last one wins.
  /// </summary>
  private static global::LorriTra.DataModel.BundleVersionMatch Read(global::LorriTra.DataModel.BundleVersionMatch obj, ProtoReader source) {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        if(obj==null) {
          global::LorriTra.DataModel.BundleVersionMatch created = new global::LorriTra.DataModel.BundleVersionMatch();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        string stringValue = source.ReadString();
        if (stringValue != null)
          obj.minAppVersion = stringValue;
      break;
      case 2:
        if(obj==null) {
          global::LorriTra.DataModel.BundleVersionMatch created = new global::LorriTra.DataModel.BundleVersionMatch();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        stringValue = source.ReadString();
        if (stringValue != null)
          obj.bundleVersion = stringValue;
      break;
      case 3:
        if(obj==null) {
          global::LorriTra.DataModel.BundleVersionMatch created = new global::LorriTra.DataModel.BundleVersionMatch();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        stringValue = source.ReadString();
        if (stringValue != null)
          obj.bundleURL = stringValue;
      break;
      case 4:
        if(obj==null) {
          global::LorriTra.DataModel.BundleVersionMatch created = new global::LorriTra.DataModel.BundleVersionMatch();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        stringValue = source.ReadString();
        if (stringValue != null)
          obj.segmentationTableURL = stringValue;
      break;
      case 5:
        if(obj==null) {
          global::LorriTra.DataModel.BundleVersionMatch created = new global::LorriTra.DataModel.BundleVersionMatch();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        stringValue = source.ReadString();
        if (stringValue != null)
          obj.appendIOS = stringValue;
      break;
      case 6:
        if(obj==null) {
          global::LorriTra.DataModel.BundleVersionMatch created = new global::LorriTra.DataModel.BundleVersionMatch();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        stringValue = source.ReadString();
        if (stringValue != null)
          obj.appendAndroid = stringValue;
      break;
      default:
        if(obj==null) {
          global::LorriTra.DataModel.BundleVersionMatch created = new global::LorriTra.DataModel.BundleVersionMatch();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        source.AppendExtensionData(obj);
      break;
    }
    if(obj==null) {
      global::LorriTra.DataModel.BundleVersionMatch created = new global::LorriTra.DataModel.BundleVersionMatch();
      ProtoReader.NoteObject(created, source);
      obj = created;
    }
    return obj;
  }
  /// <summary>
  /// Writes ChestClass fields 1 to 14 in number order, with the repeated tactics placed between
  /// fields 6 and 8 to keep that order. Each integer field is written only when it is non-zero.
  /// </summary>
  private static void Write(global::LorriTra.DataModel.ChestClass obj, ProtoWriter dest) {
    if((object)obj.GetType()!=typeof(global::LorriTra.DataModel.ChestClass)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.ChestClass), obj.GetType());
    string chestClassId = obj.chestClassId;
    if (chestClassId != null && chestClassId != "") {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(chestClassId, dest);
    }
    string iconId = obj.iconId;
    if (iconId != null && iconId != "") {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(iconId, dest);
    }
    // Example: hcMin 5 writes 0x18 0x05, where 0x18 is (3 << 3) | 0. An hcMin of 0 writes nothing.
    // A negative value is sign-extended as a 64-bit varint, so it takes ten bytes.
    int hcMin = obj.hcMin;
    if(hcMin != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(hcMin, dest);
    }
    int hcMax = obj.hcMax;
    if(hcMax != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(hcMax, dest);
    }
    int scMin = obj.scMin;
    if(scMin != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt32(scMin, dest);
    }
    int scMax = obj.scMax;
    if(scMax != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt32(scMax, dest);
    }
    {
      // Each TacticRule becomes its own field-7 entry with header byte 0x3A, not one packed block.
      // A null list and an empty list both write nothing, so a reader cannot tell them apart.
      global::System.Collections.Generic.List<global::LorriTra.DataModel.ChestClass.TacticRule> tactics = obj.tactics;
      if(tactics != null) {
        global::System.Collections.Generic.List<global::LorriTra.DataModel.ChestClass.TacticRule>.Enumerator enumerator = tactics.GetEnumerator();
        // Calling MoveNext before the do-while means an empty list produces no header at all.
        if(enumerator.MoveNext()) {
          do {
            global::LorriTra.DataModel.ChestClass.TacticRule tacticRule = enumerator.Current;
            ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
            // StartSubItem opens a length-delimited nested message and EndSubItem closes it and
            // settles its length. The token pairs the two calls, so they must stay balanced around
            // the nested Write.
            SubItemToken token = ProtoWriter.StartSubItem(tacticRule, dest);
            ProtoSerializer.Write(tacticRule, dest);
            ProtoWriter.EndSubItem(token, dest);
          } while (enumerator.MoveNext());
        }
      }
    }
    // Fields 8 to 14 follow the same rule as fields 3 to 6: a value of 0 is omitted and reads back
    // as the class default.
    int pickAmountMin = obj.pickAmountMin;
    if(pickAmountMin != 0) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      ProtoWriter.WriteInt32(pickAmountMin, dest);
    }
    int pickAmountMax = obj.pickAmountMax;
    if(pickAmountMax != 0) {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
      ProtoWriter.WriteInt32(pickAmountMax, dest);
    }
    int chestLevel = obj.chestLevel;
    if(chestLevel != 0) {
      ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
      ProtoWriter.WriteInt32(chestLevel, dest);
    }
    int energyDrinkMin = obj.energyDrinkMin;
    if(energyDrinkMin != 0) {
      ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
      ProtoWriter.WriteInt32(energyDrinkMin, dest);
    }
    int energyDrinkMax = obj.energyDrinkMax;
    if(energyDrinkMax != 0) {
      ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
      ProtoWriter.WriteInt32(energyDrinkMax, dest);
    }
    int percentChanceLootEnergyDrink = obj.percentChanceLootEnergyDrink;
    if(percentChanceLootEnergyDrink != 0) {
      ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
      ProtoWriter.WriteInt32(percentChanceLootEnergyDrink, dest);
    }
    int pickLockedTactics = obj.pickLockedTactics;
    if(pickLockedTactics != 0) {
      ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
      ProtoWriter.WriteInt32(pickLockedTactics, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes a ChestClass in the same field-loop pattern. Integer cases store whatever value
  /// arrives, including 0, and case 7 gathers the repeated tactic rules.
  /// </summary>
  private static global::LorriTra.DataModel.ChestClass Read(global::LorriTra.DataModel.ChestClass obj, ProtoReader source) {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        if(obj==null) {
          global::LorriTra.DataModel.ChestClass created = new global::LorriTra.DataModel.ChestClass();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        string stringValue = source.ReadString();
        if (stringValue != null)
          obj.chestClassId = stringValue;
      break;
      case 2:
        if(obj==null) {
          global::LorriTra.DataModel.ChestClass created = new global::LorriTra.DataModel.ChestClass();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        stringValue = source.ReadString();
        if (stringValue != null)
          obj.iconId = stringValue;
      break;
      case 3:
        if(obj==null) {
          global::LorriTra.DataModel.ChestClass created = new global::LorriTra.DataModel.ChestClass();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        int intValue = source.ReadInt32();
        obj.hcMin= intValue;
      break;
      case 4:
        if(obj==null) {
          global::LorriTra.DataModel.ChestClass created = new global::LorriTra.DataModel.ChestClass();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        intValue = source.ReadInt32();
        obj.hcMax= intValue;
      break;
      case 5:
        if(obj==null) {
          global::LorriTra.DataModel.ChestClass created = new global::LorriTra.DataModel.ChestClass();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        intValue = source.ReadInt32();
        obj.scMin= intValue;
      break;
      case 6:
        if(obj==null) {
          global::LorriTra.DataModel.ChestClass created = new global::LorriTra.DataModel.ChestClass();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        intValue = source.ReadInt32();
        obj.scMax= intValue;
      break;
      case 7:
        if(obj==null) {
          global::LorriTra.DataModel.ChestClass created = new global::LorriTra.DataModel.ChestClass();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        // Decoded rules are added to the list taken from obj.tactics, after the entries it already
        // holds, so reading into an existing object appends to its tactics rather than replacing
        // them.
        global::System.Collections.Generic.List<global::LorriTra.DataModel.ChestClass.TacticRule> tactics = obj.tactics;
        if(tactics == null) tactics = new global::System.Collections.Generic.List<LorriTra.DataModel.ChestClass.TacticRule>();
        // tacticsFieldNumber keeps the current field number, 7, so the do-while can consume back-to-back entries
        // with that number in one pass. An entry that comes after some other field re-enters this
        // case later and is appended in the same way.
        int tacticsFieldNumber = source.FieldNumber;
        do {
          // StartSubItem reads the element's length prefix and limits the reader to it, so the
          // nested Read's header loop stops at the element's end. EndSubItem then returns the
          // reader to the outer message.
          var token = ProtoReader.StartSubItem(source);
          // Passing null makes each element a fresh TacticRule. Its Read overload always returns
          // an object, so every entry adds exactly one element, including an empty sub-message,
          // which adds a default rule.
          global::LorriTra.DataModel.ChestClass.TacticRule tacticRule= ProtoSerializer.Read((global::LorriTra.DataModel.ChestClass.TacticRule)null, source);
          ProtoReader.EndSubItem(token, source);
          tactics.Add(tacticRule);
        } while (source.TryReadFieldHeader(tacticsFieldNumber));
      break;
      case 8:
        if(obj==null) {
          global::LorriTra.DataModel.ChestClass created = new global::LorriTra.DataModel.ChestClass();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        intValue = source.ReadInt32();
        obj.pickAmountMin= intValue;
      break;
      case 9:
        if(obj==null) {
          global::LorriTra.DataModel.ChestClass created = new global::LorriTra.DataModel.ChestClass();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        intValue = source.ReadInt32();
        obj.pickAmountMax= intValue;
      break;
      case 10:
        if(obj==null) {
          global::LorriTra.DataModel.ChestClass created = new global::LorriTra.DataModel.ChestClass();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        intValue = source.ReadInt32();
        obj.chestLevel= intValue;
      break;
      case 11:
        if(obj==null) {
          global::LorriTra.DataModel.ChestClass created = new global::LorriTra.DataModel.ChestClass();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        intValue = source.ReadInt32();
        obj.energyDrinkMin= intValue;
      break;
      case 12:
        if(obj==null) {
          global::LorriTra.DataModel.ChestClass created = new global::LorriTra.DataModel.ChestClass();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        intValue = source.ReadInt32();
        obj.energyDrinkMax= intValue;
      break;
      case 13:
        if(obj==null) {
          global::LorriTra.DataModel.ChestClass created = new global::LorriTra.DataModel.ChestClass();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        intValue = source.ReadInt32();
        obj.percentChanceLootEnergyDrink= intValue;
      break;
      case 14:
        if(obj==null) {
          global::LorriTra.DataModel.ChestClass created = new global::LorriTra.DataModel.ChestClass();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        intValue = source.ReadInt32();
        obj.pickLockedTactics= intValue;
      break;
      default:
        if(obj==null) {
          global::LorriTra.DataModel.ChestClass created = new global::LorriTra.DataModel.ChestClass();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        source.AppendExtensionData(obj);
      break;
    }
    if(obj==null) {
      global::LorriTra.DataModel.ChestClass created = new global::LorriTra.DataModel.ChestClass();
      ProtoReader.NoteObject(created, source);
      obj = created;
    }
    return obj;
  }
  /// <summary>
  /// Writes a TacticRule: the id as field 1, weight as a fixed 4-byte float in field 2, and the two
  /// amounts as varints in fields 3 and 4, each only when it is not the default.
  /// </summary>
  private static void Write(global::LorriTra.DataModel.ChestClass.TacticRule obj, ProtoWriter dest) {
    if((object)obj.GetType()!=typeof(global::LorriTra.DataModel.ChestClass.TacticRule)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.ChestClass.TacticRule), obj.GetType());
    string tacticClassId = obj.tacticClassId;
    if (tacticClassId != null && tacticClassId != "") {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(tacticClassId, dest);
    }
    float weight = obj.weight;
    // Example: weight 1.5f writes 0x15, which is (2 << 3) | 5, then the bytes 00 00 C0 3F.
    // Negative zero compares equal to 0 and is skipped, while NaN compares unequal and is written.
    if(weight != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, dest);
      ProtoWriter.WriteSingle(weight, dest);
    }
    int amountMin = obj.amountMin;
    if(amountMin != 0) {
      ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
      ProtoWriter.WriteInt32(amountMin, dest);
    }
    int amountMax = obj.amountMax;
    if(amountMax != 0) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteInt32(amountMax, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes a TacticRule. The wire types must match Write, so field 2 is read with ReadSingle as
  /// Fixed32 and fields 3 and 4 as Int32 varints.
  /// </summary>
  private static global::LorriTra.DataModel.ChestClass.TacticRule Read(global::LorriTra.DataModel.ChestClass.TacticRule obj, ProtoReader source) {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        if(obj==null) {
          global::LorriTra.DataModel.ChestClass.TacticRule created = new global::LorriTra.DataModel.ChestClass.TacticRule();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        string stringValue = source.ReadString();
        if (stringValue != null)
          obj.tacticClassId = stringValue;
      break;
      case 2:
        if(obj==null) {
          global::LorriTra.DataModel.ChestClass.TacticRule created = new global::LorriTra.DataModel.ChestClass.TacticRule();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        float floatValue = source.ReadSingle();
        obj.weight= floatValue;
      break;
      case 3:
        if(obj==null) {
          global::LorriTra.DataModel.ChestClass.TacticRule created = new global::LorriTra.DataModel.ChestClass.TacticRule();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        int intValue = source.ReadInt32();
        obj.amountMin= intValue;
      break;
      case 4:
        if(obj==null) {
          global::LorriTra.DataModel.ChestClass.TacticRule created = new global::LorriTra.DataModel.ChestClass.TacticRule();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        intValue = source.ReadInt32();
        obj.amountMax= intValue;
      break;
      default:
        if(obj==null) {
          global::LorriTra.DataModel.ChestClass.TacticRule created = new global::LorriTra.DataModel.ChestClass.TacticRule();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        source.AppendExtensionData(obj);
      break;
    }
    if(obj==null) {
      global::LorriTra.DataModel.ChestClass.TacticRule created = new global::LorriTra.DataModel.ChestClass.TacticRule();
      ProtoReader.NoteObject(created, source);
      obj = created;
    }
    return obj;
  }
  /// <summary>
  /// Writes a ChestInstance: two id strings, the nested earnings record as field 3, and the
  /// consumed flag as field 4.
  /// </summary>
  private static void Write(global::LorriTra.DataModel.ChestInstance obj, ProtoWriter dest) {
    if((object)obj.GetType()!=typeof(global::LorriTra.DataModel.ChestInstance)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.ChestInstance), obj.GetType());
    string chestInstanceId = obj.chestInstanceId;
    if (chestInstanceId != null && chestInstanceId != "") {
      ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
      ProtoWriter.WriteString(chestInstanceId, dest);
    }
    string chestClassId = obj.chestClassId;
    if (chestClassId != null && chestClassId != "") {
      ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
      ProtoWriter.WriteString(chestClassId, dest);
    }
    {
      // Earnings is written whenever the reference is non-null. An Earnings whose fields are all
      // defaults still writes the header 0x1A and a zero length, so it reads back as a non-null
      // object with default values.
      global::LorriTra.DataModel.ChestInstance.Earnings earnings = obj.earnings;
      if(earnings != null) {
        ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
        SubItemToken token = ProtoWriter.StartSubItem(earnings, dest);
        ProtoSerializer.Write(earnings, dest);
        ProtoWriter.EndSubItem(token, dest);
      }
    }
    bool consumed = obj.consumed;
    // Only true is written, as 0x20 0x01, so false and an absent field read back the same way.
    if(consumed) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(consumed, dest);
    }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Decodes a ChestInstance. Case 3 hands the nested earnings to its own Read overload inside a
  /// sub-item frame.
  /// </summary>
  private static global::LorriTra.DataModel.ChestInstance Read(global::LorriTra.DataModel.ChestInstance obj, ProtoReader source) {
    int fieldNumber;
    while((fieldNumber = source.ReadFieldHeader()) > 0) switch(fieldNumber) {
      case 1:
        if(obj==null) {
          global::LorriTra.DataModel.ChestInstance created = new global::LorriTra.DataModel.ChestInstance();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        string stringValue = source.ReadString();
        if (stringValue != null)
          obj.chestInstanceId = stringValue;
      break;
      case 2:
        if(obj==null) {
          global::LorriTra.DataModel.ChestInstance created = new global::LorriTra.DataModel.ChestInstance();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        stringValue = source.ReadString();
        if (stringValue != null)
          obj.chestClassId = stringValue;
      break;
      case 3:
        if(obj==null) {
          global::LorriTra.DataModel.ChestInstance created = new global::LorriTra.DataModel.ChestInstance();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        // The existing earnings object, if there is one, is passed down so that fields from the
        // stream merge into it. When several field-3 entries arrive, each one merges into the same
        // object instead of replacing it.
        global::LorriTra.DataModel.ChestInstance.Earnings earnings = obj.earnings;
        {
          var token = ProtoReader.StartSubItem(source);
          earnings = ProtoSerializer.Read(earnings, source);
          ProtoReader.EndSubItem(token, source);
        }
        // obj.earnings is replaced only when the nested Read produced an object.
        if(earnings != null) obj.earnings = earnings;
      break;
      case 4:
        if(obj==null) {
          global::LorriTra.DataModel.ChestInstance created = new global::LorriTra.DataModel.ChestInstance();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        bool boolValue = source.ReadBoolean();
        obj.consumed= boolValue;
      break;
      default:
        if(obj==null) {
          global::LorriTra.DataModel.ChestInstance created = new global::LorriTra.DataModel.ChestInstance();
          ProtoReader.NoteObject(created, source);
          obj = created;
        }
        source.AppendExtensionData(obj);
      break;
    }
    if(obj==null) {
      global::LorriTra.DataModel.ChestInstance created = new global::LorriTra.DataModel.ChestInstance();
      ProtoReader.NoteObject(created, source);
      obj = created;
    }
    return obj;
  }
  /// <summary>
  /// Writes a chest's earnings in field order: the two currency amounts, the repeated tactics in
  /// field 3, the consumed flag, two int64 timestamps, the energy drink amount, and the two staff
  /// bonus amounts. Each is skipped at its default.
  /// </summary>
  private static void Write(global::LorriTra.DataModel.ChestInstance.Earnings obj, ProtoWriter dest) {
    if((object)obj.GetType()!=typeof(global::LorriTra.DataModel.ChestInstance.Earnings)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.ChestInstance.Earnings), obj.GetType());
    int scAmount = obj.scAmount;
    if(scAmount != 0) {
      ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
      ProtoWriter.WriteInt32(scAmount, dest);
    }
    int hcAmount = obj.hcAmount;
    if(hcAmount != 0) {
      ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
      ProtoWriter.WriteInt32(hcAmount, dest);
    }
    {
      // Each Tactics element is framed as a separate field-3 sub-message, header 0x1A. A null or
      // empty list writes nothing.
      global::System.Collections.Generic.List<global::LorriTra.DataModel.ChestInstance.Earnings.Tactics> tactics = obj.tactics;
      if(tactics != null) {
        global::System.Collections.Generic.List<global::LorriTra.DataModel.ChestInstance.Earnings.Tactics>.Enumerator enumerator = tactics.GetEnumerator();
        if(enumerator.MoveNext()) {
          do {
            global::LorriTra.DataModel.ChestInstance.Earnings.Tactics tactic = enumerator.Current;
            ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
            SubItemToken token = ProtoWriter.StartSubItem(tactic, dest);
            ProtoSerializer.Write(tactic, dest);
            ProtoWriter.EndSubItem(token, dest);
          } while (enumerator.MoveNext());
        }
      }
    }
    // Written only when true, so an unconsumed record carries no field 4.
    bool isConsumed = obj.isConsumed;
    if(isConsumed) {
      ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
      ProtoWriter.WriteBoolean(isConsumed, dest);
    }
    // Timestamps are written as 64-bit varints. For example, consumeTimestamp 1 writes 0x28 0x01,
    // and 0 is omitted.
    long consumeTimestamp = obj.consumeTimestamp;
    if(consumeTimestamp != 0) {
      ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
      ProtoWriter.WriteInt64(consumeTimestamp, dest);
    }
    long creationTimestamp = obj.creationTimestamp;
    if(creationTimestamp != 0) {
      ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
      ProtoWriter.WriteInt64(creationTimestamp, dest);
    }
    int energyDrinkAmount = obj.energyDrinkAmount;
    if(energyDrinkAmount != 0) {
      ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
      ProtoWriter.WriteInt32(energyDrinkAmount, dest);
    }
    // Fields 8 and 9 follow the non-zero rule, and the member names are used exactly as they are
    // spelled.
    int scAmmountBonusStaff = obj.scAmmountBonusStaff;
    if(scAmmountBonusStaff != 0) {
      ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
      ProtoWriter.WriteInt32(scAmmountBonusStaff, dest);
    }
    int hcAmmountBonusStaff = obj.hcAmmountBonusStaff;
    if(hcAmmountBonusStaff != 0) {
      ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
      ProtoWriter.WriteInt32(hcAmmountBonusStaff, dest);
    }
    // Any fields kept from an earlier read are appended after field 9, as in the other Write
    // overloads.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
