#pragma warning disable CS0612, CS1591
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel {
  /// <summary>
  /// Writes TrainingInstance fields 1 to 7, then the unknown-field data it carries.
  /// </summary>
  static void Write(LorriTra.DataModel.TrainingInstance obj, ProtoWriter dest) {
    // Only the exact type is accepted, and a derived instance makes ThrowUnexpectedSubtype throw
    // before anything is written. A null obj fails at the GetType call.
    if (obj.GetType() != typeof(global::LorriTra.DataModel.TrainingInstance)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.TrainingInstance), obj.GetType());
    global::System.String trainingInstanceId = (obj).trainingInstanceId;
    // Null and empty both count as absent and write nothing. Otherwise the header for field 1 with
    // wire type String (tag byte 10, from 1<<3|2) comes before the length-prefixed UTF-8 text.
    if (trainingInstanceId != null) if (trainingInstanceId != "") { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); ProtoWriter.WriteString(trainingInstanceId, dest); }
    global::System.String trainingClassId = (obj).trainingClassId;
    if (trainingClassId != null) if (trainingClassId != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(trainingClassId, dest); }
    global::LorriTra.DataModel.TrainingInstance.Status status = (obj).status;
    // Unavailable counts as the default and writes nothing. Any other value writes tag 24 (3<<3|0)
    // and then its mapped number, so Available becomes the bytes 24, 4.
    if (status != global::LorriTra.DataModel.TrainingInstance.Status.Unavailable) { ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); {
      // This table sets the wire numbers Unavailable 1, InProgress 2 and Available 4. It must stay in
      // step with the standalone Status reader below. A value outside these members reaches
      // ThrowEnumException after the header has already been written.
      switch (status) {
        case global::LorriTra.DataModel.TrainingInstance.Status.Unavailable: ProtoWriter.WriteInt32(1, dest); break;
        case global::LorriTra.DataModel.TrainingInstance.Status.InProgress: ProtoWriter.WriteInt32(2, dest); break;
        case global::LorriTra.DataModel.TrainingInstance.Status.Available: ProtoWriter.WriteInt32(4, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, status); break;
      }
    }}
    global::LorriTra.DataModel.TrainingCategory category = (obj).category;
    // Physical is the skipped default. INDIVIDUAL writes tag 32 (field 4, varint) and then 2, and
    // OTHER writes 3.
    if (category != global::LorriTra.DataModel.TrainingCategory.Physical) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); {
      switch (category) {
        case global::LorriTra.DataModel.TrainingCategory.Physical: ProtoWriter.WriteInt32(1, dest); break;
        case global::LorriTra.DataModel.TrainingCategory.INDIVIDUAL: ProtoWriter.WriteInt32(2, dest); break;
        case global::LorriTra.DataModel.TrainingCategory.OTHER: ProtoWriter.WriteInt32(3, dest); break;
        default: ProtoWriter.ThrowEnumException(dest, category); break;
      }
    }}
    global::System.Int64 trainingStartTimestamp = (obj).trainingStartTimestamp;
    // Only zero is skipped, so a start timestamp of 0 reads back the same as one never set.
    // Negative values are still written.
    if (trainingStartTimestamp != (global::System.Int64)0) { ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest); ProtoWriter.WriteInt64(trainingStartTimestamp, dest); }
    global::System.Boolean justUnlocked = (obj).justUnlocked;
    // A flag is written only when true, as a varint after the header, and false leaves field 6 out
    // entirely.
    if (justUnlocked != false) { ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest); ProtoWriter.WriteBoolean(justUnlocked, dest); }
    global::System.Boolean justUnlockedPopup = (obj).justUnlockedPopup;
    // Field 7 follows the same true-only rule and is written independently of field 6.
    if (justUnlockedPopup != false) { ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest); ProtoWriter.WriteBoolean(justUnlockedPopup, dest); }
    // Fields that Read could not match are replayed after the known ones, so they survive a read
    // followed by a write.
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads into obj, or into a new instance when obj is null, until ReadFieldHeader returns 0 at
  /// the end of the message. Fields missing from the input keep the value obj already had, so
  /// passing an existing object merges rather than resets.
  /// </summary>
  static global::LorriTra.DataModel.TrainingInstance Read(global::LorriTra.DataModel.TrainingInstance obj, ProtoReader source) {
    int fieldNumber;
    // status and category hold a decoded enum before it is stored. Each is either assigned by its switch
    // or the read throws before the store.
    global::LorriTra.DataModel.TrainingInstance.Status status = default(global::LorriTra.DataModel.TrainingInstance.Status);
    global::LorriTra.DataModel.TrainingCategory category = default(global::LorriTra.DataModel.TrainingCategory);
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        // Every case creates the object if needed, because any field may arrive first. NoteObject
        // registers the new instance with the reader. A string is stored only when ReadString
        // returns non-null.
        case 1: if (obj== null) { obj =  new global::LorriTra.DataModel.TrainingInstance(); ProtoReader.NoteObject(obj, source); }
        { global::System.String trainingInstanceId = source.ReadString(); if (trainingInstanceId != null) (obj).trainingInstanceId = trainingInstanceId; }
        break;
        case 2: if (obj== null) { obj =  new global::LorriTra.DataModel.TrainingInstance(); ProtoReader.NoteObject(obj, source); }
        { global::System.String trainingClassId = source.ReadString(); if (trainingClassId != null) (obj).trainingClassId = trainingClassId; }
        break;
        // The raw varint is cast to Status and matched by member. Only numbers equal to a member's
        // own enum value get through, and any other number goes to ThrowEnumException with the
        // enum type and the number.
        case 3: if (obj== null) { obj =  new global::LorriTra.DataModel.TrainingInstance(); ProtoReader.NoteObject(obj, source); }
        { global::LorriTra.DataModel.TrainingInstance.Status wireStatus = (global::LorriTra.DataModel.TrainingInstance.Status)source.ReadInt32();switch (wireStatus) {
          case global::LorriTra.DataModel.TrainingInstance.Status.Unavailable: status = global::LorriTra.DataModel.TrainingInstance.Status.Unavailable; break;
          case global::LorriTra.DataModel.TrainingInstance.Status.InProgress: status = global::LorriTra.DataModel.TrainingInstance.Status.InProgress; break;
          case global::LorriTra.DataModel.TrainingInstance.Status.Available: status = global::LorriTra.DataModel.TrainingInstance.Status.Available; break;
          default: source.ThrowEnumException(typeof(global::LorriTra.DataModel.TrainingInstance.Status), (int)wireStatus); break;}}(obj).status = status;
        break;
        // Category is decoded the same way as status: category is set by the switch and then stored on
        // obj.
        case 4: if (obj== null) { obj =  new global::LorriTra.DataModel.TrainingInstance(); ProtoReader.NoteObject(obj, source); }
        { global::LorriTra.DataModel.TrainingCategory wireCategory = (global::LorriTra.DataModel.TrainingCategory)source.ReadInt32();switch (wireCategory) {
          case global::LorriTra.DataModel.TrainingCategory.Physical: category = global::LorriTra.DataModel.TrainingCategory.Physical; break;
          case global::LorriTra.DataModel.TrainingCategory.INDIVIDUAL: category = global::LorriTra.DataModel.TrainingCategory.INDIVIDUAL; break;
          case global::LorriTra.DataModel.TrainingCategory.OTHER: category = global::LorriTra.DataModel.TrainingCategory.OTHER; break;
          default: source.ThrowEnumException(typeof(global::LorriTra.DataModel.TrainingCategory), (int)wireCategory); break;}}(obj).category = category;
        break;
        // The 64-bit varint is stored as read, and a missing field 5 leaves trainingStartTimestamp
        // unchanged rather than zeroing it.
        case 5: if (obj== null) { obj =  new global::LorriTra.DataModel.TrainingInstance(); ProtoReader.NoteObject(obj, source); }
        (obj).trainingStartTimestamp = source.ReadInt64();
        break;
        // Fields 6 and 7 overwrite the flags directly. If a field repeats in the stream, the last
        // occurrence wins.
        case 6: if (obj== null) { obj =  new global::LorriTra.DataModel.TrainingInstance(); ProtoReader.NoteObject(obj, source); }
        (obj).justUnlocked = source.ReadBoolean();
        break;
        case 7: if (obj== null) { obj =  new global::LorriTra.DataModel.TrainingInstance(); ProtoReader.NoteObject(obj, source); }
        (obj).justUnlockedPopup = source.ReadBoolean();
        break;
        // An unrecognised field number goes to AppendExtensionData, which keeps the raw field on
        // obj for Write to replay. The object must exist first, hence the same creation guard.
        default: if (obj== null) { obj =  new global::LorriTra.DataModel.TrainingInstance(); ProtoReader.NoteObject(obj, source); }
        source.AppendExtensionData(obj);
        break;
      }
    }
    // An empty message still yields a fresh instance, so this method never returns null.
    if (obj== null) { obj =  new global::LorriTra.DataModel.TrainingInstance(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes a bare Status as field 1 of its own message using the same 1/2/4 table. Unlike the
  /// member writer, it writes the header even for Unavailable.
  /// </summary>
  static void Write(global::LorriTra.DataModel.TrainingInstance.Status obj, ProtoWriter dest) {
    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
    switch (obj) {
      case global::LorriTra.DataModel.TrainingInstance.Status.Unavailable: ProtoWriter.WriteInt32(1, dest); break;
      case global::LorriTra.DataModel.TrainingInstance.Status.InProgress: ProtoWriter.WriteInt32(2, dest); break;
      case global::LorriTra.DataModel.TrainingInstance.Status.Available: ProtoWriter.WriteInt32(4, dest); break;
      default: ProtoWriter.ThrowEnumException(dest, obj); break;
    }
  }
  /// <summary>
  /// This is the inverse of the writer above: 1 gives Unavailable, 2 gives InProgress and 4
  /// gives Available. The incoming value is ignored, and 3 or any other unmapped number throws through
  /// ThrowEnumException.
  /// </summary>
  static global::LorriTra.DataModel.TrainingInstance.Status Read(global::LorriTra.DataModel.TrainingInstance.Status value, ProtoReader source) {
    value = default(global::LorriTra.DataModel.TrainingInstance.Status);
    int wireValue = source.ReadInt32();
    switch (wireValue) {
      case 1: value = global::LorriTra.DataModel.TrainingInstance.Status.Unavailable; break;
      case 2: value = global::LorriTra.DataModel.TrainingInstance.Status.InProgress; break;
      case 4: value = global::LorriTra.DataModel.TrainingInstance.Status.Available; break;
      default: source.ThrowEnumException(typeof(global::LorriTra.DataModel.TrainingInstance.Status), wireValue); break;
    }
    return value;
  }
  /// <summary>
  /// Writes TrainingLimits fields 1 to 4, then its unknown-field data, using the same exact-type
  /// and string rules as above.
  /// </summary>
  static void Write(LorriTra.DataModel.TrainingLimits obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::LorriTra.DataModel.TrainingLimits)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.TrainingLimits), obj.GetType());
    global::System.String trainingLimitId = (obj).trainingLimitId;
    if (trainingLimitId != null) if (trainingLimitId != "") { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); ProtoWriter.WriteString(trainingLimitId, dest); }
    global::System.String trainingType = (obj).trainingType;
    if (trainingType != null) if (trainingType != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(trainingType, dest); }
    global::System.Collections.Generic.List<global::System.Int32> ageLimits = (obj).ageLimits;
    // ageLimits is written unpacked, so every element, zero included, gets its own field 3 header.
    // For example, [5, 0] becomes 24,5,24,0, and a null or empty list writes nothing.
    if (ageLimits != null) { foreach (global::System.Int32 elem in ageLimits) {
    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest); ProtoWriter.WriteInt32(elem, dest); } }
    global::System.Int32 trainingMaxLevelReference = (obj).trainingMaxLevelReference;
    // Zero is the skipped default for trainingMaxLevelReference, so on reading it cannot be told
    // apart from unset.
    if (trainingMaxLevelReference != 0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(trainingMaxLevelReference, dest); }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads TrainingLimits with the same lazy creation, merge and unknown-field rules as the
  /// TrainingInstance reader.
  /// </summary>
  static global::LorriTra.DataModel.TrainingLimits Read(global::LorriTra.DataModel.TrainingLimits obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: if (obj== null) { obj =  new global::LorriTra.DataModel.TrainingLimits(); ProtoReader.NoteObject(obj, source); }
        { global::System.String trainingLimitId = source.ReadString(); if (trainingLimitId != null) (obj).trainingLimitId = trainingLimitId; }
        break;
        case 2: if (obj== null) { obj =  new global::LorriTra.DataModel.TrainingLimits(); ProtoReader.NoteObject(obj, source); }
        { global::System.String trainingType = source.ReadString(); if (trainingType != null) (obj).trainingType = trainingType; }
        break;
        // Takes the current ageLimits list, or a new one when it is null, and appends decoded
        // values. Entries already in an existing list are kept, so reading twice into one object
        // adds to them.
        case 3: if (obj== null) { obj =  new global::LorriTra.DataModel.TrainingLimits(); ProtoReader.NoteObject(obj, source); }
        { global::System.Collections.Generic.List<global::System.Int32> ageLimits = (obj).ageLimits; if (ageLimits == null) { ageLimits = new System.Collections.Generic.List<global::System.Int32>();
        }
        // Wire type String means a packed block. StartSubItem bounds the length-prefixed region
        // and HasSubValue keeps reading varints until it is used up. EndSubItem must then close
        // the region so the outer loop resumes at the right place.
        if (source.WireType == WireType.String) { SubItemToken token = ProtoReader.StartSubItem(source); while (ProtoReader.HasSubValue(WireType.Variant, source)) { ageLimits.Add(source.ReadInt32()); }
        // Otherwise each element is its own field. The first value is read, and TryReadFieldHeader
        // takes further headers only while they carry the same field number, so 24,5,24,0 yields 5
        // and 0 in one pass.
        ProtoReader.EndSubItem(token, source); } else { int _fieldNumber = source.FieldNumber; do { ageLimits.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(_fieldNumber)); }
        break;}
        // Overwrites trainingMaxLevelReference, and a missing field 4 leaves the old value.
        case 4: if (obj== null) { obj =  new global::LorriTra.DataModel.TrainingLimits(); ProtoReader.NoteObject(obj, source); }
        (obj).trainingMaxLevelReference = source.ReadInt32();
        break;
        default: if (obj== null) { obj =  new global::LorriTra.DataModel.TrainingLimits(); ProtoReader.NoteObject(obj, source); }
        source.AppendExtensionData(obj);
        break;
      }
    }
    if (obj== null) { obj =  new global::LorriTra.DataModel.TrainingLimits(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes three optional strings as fields 1 to 3, each left out when null or empty, followed by
  /// unknown-field data.
  /// </summary>
  static void Write(LorriTra.DataModel.TranslateSystemObject obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::LorriTra.DataModel.TranslateSystemObject)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.TranslateSystemObject), obj.GetType());
    global::System.String idSystem = (obj).IDSystem;
    if (idSystem != null) if (idSystem != "") { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); ProtoWriter.WriteString(idSystem, dest); }
    global::System.String idDorrobex = (obj).IDDorrobex;
    if (idDorrobex != null) if (idDorrobex != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(idDorrobex, dest); }
    global::System.String cultureInfo = (obj).CultureInfo;
    if (cultureInfo != null) if (cultureInfo != "") { ProtoWriter.WriteFieldHeader(3, WireType.String, dest); ProtoWriter.WriteString(cultureInfo, dest); }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// A field absent from the input leaves its property untouched, and any field number other than 1
  /// to 3 goes to the extension store.
  /// </summary>
  static global::LorriTra.DataModel.TranslateSystemObject Read(global::LorriTra.DataModel.TranslateSystemObject obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: if (obj== null) { obj =  new global::LorriTra.DataModel.TranslateSystemObject(); ProtoReader.NoteObject(obj, source); }
        { global::System.String idSystem = source.ReadString(); if (idSystem != null) (obj).IDSystem = idSystem; }
        break;
        case 2: if (obj== null) { obj =  new global::LorriTra.DataModel.TranslateSystemObject(); ProtoReader.NoteObject(obj, source); }
        { global::System.String idDorrobex = source.ReadString(); if (idDorrobex != null) (obj).IDDorrobex = idDorrobex; }
        break;
        case 3: if (obj== null) { obj =  new global::LorriTra.DataModel.TranslateSystemObject(); ProtoReader.NoteObject(obj, source); }
        { global::System.String cultureInfo = source.ReadString(); if (cultureInfo != null) (obj).CultureInfo = cultureInfo; }
        break;
        default: if (obj== null) { obj =  new global::LorriTra.DataModel.TranslateSystemObject(); ProtoReader.NoteObject(obj, source); }
        source.AppendExtensionData(obj);
        break;
      }
    }
    if (obj== null) { obj =  new global::LorriTra.DataModel.TranslateSystemObject(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes a Tweet as three scalar strings in fields 1 to 3, then the values list as repeated
  /// field 4.
  /// </summary>
  static void Write(LorriTra.DataModel.Tweet obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::LorriTra.DataModel.Tweet)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.Tweet), obj.GetType());
    global::System.String tweetTopicId = (obj).tweetTopicId;
    if (tweetTopicId != null) if (tweetTopicId != "") { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); ProtoWriter.WriteString(tweetTopicId, dest); }
    global::System.String tweetFormat = (obj).tweetFormat;
    if (tweetFormat != null) if (tweetFormat != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(tweetFormat, dest); }
    global::System.String authorTypeId = (obj).authorTypeId;
    if (authorTypeId != null) if (authorTypeId != "") { ProtoWriter.WriteFieldHeader(3, WireType.String, dest); ProtoWriter.WriteString(authorTypeId, dest); }
    global::System.Collections.Generic.List<global::System.String> values = (obj).values;
    // List elements are not filtered the way the scalar strings are, and each gets its own field 4
    // header (tag 34) in list order. For example, ["a", "b"] writes 34,1,'a',34,1,'b'.
    if (values != null) { foreach (global::System.String elem in values) {
    ProtoWriter.WriteFieldHeader(4, WireType.String, dest); ProtoWriter.WriteString(elem, dest); } }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads a Tweet by the same lazy-creation and merge rules, and unknown fields are kept for the
  /// next write.
  /// </summary>
  static global::LorriTra.DataModel.Tweet Read(global::LorriTra.DataModel.Tweet obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: if (obj== null) { obj =  new global::LorriTra.DataModel.Tweet(); ProtoReader.NoteObject(obj, source); }
        { global::System.String tweetTopicId = source.ReadString(); if (tweetTopicId != null) (obj).tweetTopicId = tweetTopicId; }
        break;
        case 2: if (obj== null) { obj =  new global::LorriTra.DataModel.Tweet(); ProtoReader.NoteObject(obj, source); }
        { global::System.String tweetFormat = source.ReadString(); if (tweetFormat != null) (obj).tweetFormat = tweetFormat; }
        break;
        case 3: if (obj== null) { obj =  new global::LorriTra.DataModel.Tweet(); ProtoReader.NoteObject(obj, source); }
        { global::System.String authorTypeId = source.ReadString(); if (authorTypeId != null) (obj).authorTypeId = authorTypeId; }
        break;
        // values is read only in the unpacked form. One string is read, then reading continues
        // while the next header is field 4 again. Strings are appended in stream order to the
        // current list, or to a new one when values is null.
        case 4: if (obj== null) { obj =  new global::LorriTra.DataModel.Tweet(); ProtoReader.NoteObject(obj, source); }
        { global::System.Collections.Generic.List<global::System.String> values = (obj).values; if (values == null) { values = new System.Collections.Generic.List<global::System.String>();
        }
        int _fieldNumber = source.FieldNumber; do { values.Add(source.ReadString()); } while (source.TryReadFieldHeader(_fieldNumber));
        break;}
        default: if (obj== null) { obj =  new global::LorriTra.DataModel.Tweet(); ProtoReader.NoteObject(obj, source); }
        source.AppendExtensionData(obj);
        break;
      }
    }
    if (obj== null) { obj =  new global::LorriTra.DataModel.Tweet(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes a TweetTopic as four optional strings and one integer, in field order 1 to 5, followed
  /// by unknown-field data.
  /// </summary>
  static void Write(LorriTra.DataModel.TweetTopic obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::LorriTra.DataModel.TweetTopic)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.TweetTopic), obj.GetType());
    global::System.String tweetTopicId = (obj).tweetTopicId;
    if (tweetTopicId != null) if (tweetTopicId != "") { ProtoWriter.WriteFieldHeader(1, WireType.String, dest); ProtoWriter.WriteString(tweetTopicId, dest); }
    global::System.String topic = (obj).topic;
    if (topic != null) if (topic != "") { ProtoWriter.WriteFieldHeader(2, WireType.String, dest); ProtoWriter.WriteString(topic, dest); }
    global::System.String statusVictoryOrDefeat = (obj).statusVictoryOrDefeat;
    if (statusVictoryOrDefeat != null) if (statusVictoryOrDefeat != "") { ProtoWriter.WriteFieldHeader(3, WireType.String, dest); ProtoWriter.WriteString(statusVictoryOrDefeat, dest); }
    global::System.Int32 rank = (obj).rank;
    // rank is the only number here. It is skipped at zero, and any other value, negative included,
    // is written as a varint with tag 32.
    if (rank != 0) { ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest); ProtoWriter.WriteInt32(rank, dest); }
    global::System.String statusStaff = (obj).statusStaff;
    if (statusStaff != null) if (statusStaff != "") { ProtoWriter.WriteFieldHeader(5, WireType.String, dest); ProtoWriter.WriteString(statusStaff, dest); }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Reads a TweetTopic. Each string is stored only when ReadString returns non-null, and fields
  /// absent from the input keep their current values.
  /// </summary>
  static global::LorriTra.DataModel.TweetTopic Read(global::LorriTra.DataModel.TweetTopic obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        case 1: if (obj== null) { obj =  new global::LorriTra.DataModel.TweetTopic(); ProtoReader.NoteObject(obj, source); }
        { global::System.String tweetTopicId = source.ReadString(); if (tweetTopicId != null) (obj).tweetTopicId = tweetTopicId; }
        break;
        case 2: if (obj== null) { obj =  new global::LorriTra.DataModel.TweetTopic(); ProtoReader.NoteObject(obj, source); }
        { global::System.String topic = source.ReadString(); if (topic != null) (obj).topic = topic; }
        break;
        case 3: if (obj== null) { obj =  new global::LorriTra.DataModel.TweetTopic(); ProtoReader.NoteObject(obj, source); }
        { global::System.String statusVictoryOrDefeat = source.ReadString(); if (statusVictoryOrDefeat != null) (obj).statusVictoryOrDefeat = statusVictoryOrDefeat; }
        break;
        // rank is overwritten directly, and the last occurrence wins when field 4 repeats.
        case 4: if (obj== null) { obj =  new global::LorriTra.DataModel.TweetTopic(); ProtoReader.NoteObject(obj, source); }
        (obj).rank = source.ReadInt32();
        break;
        case 5: if (obj== null) { obj =  new global::LorriTra.DataModel.TweetTopic(); ProtoReader.NoteObject(obj, source); }
        { global::System.String statusStaff = source.ReadString(); if (statusStaff != null) (obj).statusStaff = statusStaff; }
        break;
        default: if (obj== null) { obj =  new global::LorriTra.DataModel.TweetTopic(); ProtoReader.NoteObject(obj, source); }
        source.AppendExtensionData(obj);
        break;
      }
    }
    if (obj== null) { obj =  new global::LorriTra.DataModel.TweetTopic(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// UIConfiguration has no fields of its own here, so its message consists only of the extension
  /// data it carries.
  /// </summary>
  static void Write(LorriTra.DataModel.UIConfiguration obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::LorriTra.DataModel.UIConfiguration)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.UIConfiguration), obj.GetType());
    ProtoWriter.AppendExtensionData(obj, dest);
  }
  /// <summary>
  /// Every field number falls to the default branch and is stored as extension data, so the whole
  /// message passes through unchanged. An empty message yields a new empty instance.
  /// </summary>
  static global::LorriTra.DataModel.UIConfiguration Read(global::LorriTra.DataModel.UIConfiguration obj, ProtoReader source) {
    int fieldNumber;
    while ((fieldNumber = source.ReadFieldHeader()) > 0) {
      switch (fieldNumber) {
        default: if (obj== null) { obj =  new global::LorriTra.DataModel.UIConfiguration(); ProtoReader.NoteObject(obj, source); }
        source.AppendExtensionData(obj);
        break;
      }
    }
    if (obj== null) { obj =  new global::LorriTra.DataModel.UIConfiguration(); ProtoReader.NoteObject(obj, source); }
    return obj;
  }
  /// <summary>
  /// Writes the context enum as field 1, threshold as field 2 and format as field 3, then
  /// unknown-field data.
  /// </summary>
  static void Write(LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration obj, ProtoWriter dest) {
    if (obj.GetType() != typeof(global::LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration), obj.GetType());
    global::LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context context = (obj).context;
    // None, mapped to 0, is the skipped default. The other members map to 1, 2 and 3, so
    // TimeLeftHoursMax writes tag 8 (field 1, varint) and then 3.
    if (context != global::LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context.None) { ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); {
      switch (context) {
        case global::LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context.None: ProtoWriter.WriteInt32(0, dest); break;
        case global::LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context.TimeLeft: ProtoWriter.WriteInt32(1, dest); break;
        case global::LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context.TimeLeftFull: ProtoWriter.WriteInt32(2, dest); break;
        case global::LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context.TimeLeftHoursMax: ProtoWriter.WriteInt32(3, dest); break;
        // A context outside the four named members throws after the field header has been written.
        default: ProtoWriter.ThrowEnumException(dest, context); break;
      }
    }}
    global::System.Int32 threshold = (obj).threshold;
    // threshold is skipped only at zero. Any other value, negative included, is written as a
    // varint after tag 16.
    if (threshold != 0) { ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest); ProtoWriter.WriteInt32(threshold, dest); }
    global::System.String format = (obj).format;
    // format is left out when null or empty, and otherwise goes under tag 26 (field 3, wire type
    // String).
    if (format != null) if (format != "") { ProtoWriter.WriteFieldHeader(3, WireType.String, dest); ProtoWriter.WriteString(format, dest); }
    ProtoWriter.AppendExtensionData(obj, dest);
  }
}
#pragma warning restore CS0612, CS1591
