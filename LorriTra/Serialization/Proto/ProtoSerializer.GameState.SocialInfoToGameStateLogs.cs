/*
 * Converts game-state records to and from protobuf wire data by hand. Each Read method walks field
 * headers until the reader returns 0, creates the target object lazily on the first field and
 * dispatches on the field number. Each Write method emits only non-default fields, in ascending
 * field order. Fields a reader does not recognise are kept on the instance as extension data and
 * written again at the end of the matching Write. Repeated numbers go through two shared helpers
 * that accept both packed and one-header-per-value encodings, and log lists are nested as
 * length-prefixed sub-messages around the Log overloads.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {

    /// <summary>
    /// Accepts an existing instance to merge into, or null. Fields present in the data overwrite
    /// members, while absent fields keep their current values, so a fresh object keeps its
    /// constructor defaults for anything omitted.
    /// </summary>
    private static LorriTra.DataModel.GameState.SocialInfo Read(LorriTra.DataModel.GameState.SocialInfo instance, ProtoReader reader) {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-message,
        // which ends the loop.
        while((field = reader.ReadFieldHeader()) > 0) {
            // The object is built only once a field is actually seen, and NoteObject registers it
            // with the reader before any of its members are assigned.
            if(instance == null) {
                LorriTra.DataModel.GameState.SocialInfo created = new LorriTra.DataModel.GameState.SocialInfo();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            switch(field) {
                case 1:
                    instance.firstLoginHcRewardCollected = reader.ReadBoolean();
                    break;
                case 2: {
                    List<string> ids = instance.friendRewardFriendIds;
                    if(ids == null) {
                        ids = new List<string>();
                    }
                    // Repeated strings arrive with one header per value. TryReadFieldHeader
                    // consumes the next header only when it carries the same field number, so a
                    // run of field 2 entries is appended to ids in one pass, and any other header
                    // is left for the outer loop.
                    int fieldNumber = reader.FieldNumber;
                    do {
                        ids.Add(reader.ReadString());
                    } while(reader.TryReadFieldHeader(fieldNumber));
                    break;
                }
                case 3:
                    ReadInt32List(instance.friendRewardLastGiftIndexes, reader);
                    break;
                case 4:
                    instance.dorrobexUserCreated = reader.ReadBoolean();
                    break;
                case 5: {
                    // Only a non-null string replaces the stored id; otherwise the existing value
                    // survives.
                    string value = reader.ReadString();
                    if(value != null) {
                        instance.dorrobexId = value;
                    }
                    break;
                }
                case 6:
                    instance.tennisClubCreated = reader.ReadBoolean();
                    break;
                case 7:
                    ReadInt64List(instance.friendRewardLastCollectedDatesTicks, reader);
                    break;
                case 8:
                    ReadInt64List(instance.friendRewardLastEncourageDatesTicks, reader);
                    break;
                case 9:
                    ReadInt64List(instance.friendRewardLastLeaveMessageDatesTicks, reader);
                    break;
                case 10:
                    instance.FacebookPermissionDeclinedDontAskAgain = reader.ReadBoolean();
                    break;
                case 11:
                    ReadInt32List(instance.friendRewardRewardType, reader);
                    break;
                case 12:
                    instance.nbCollectLifeTime = reader.ReadInt32();
                    break;
                case 13:
                    instance.nbEncouragedLifeTime = reader.ReadInt32();
                    break;
                case 14:
                    instance.nbRemindLifeTime = reader.ReadInt32();
                    break;
                case 15:
                    ReadInt32List(instance.friendRewardNbCollected, reader);
                    break;
                case 16:
                    ReadInt32List(instance.friendRewardNbEncouraged, reader);
                    break;
                case 17:
                    ReadInt32List(instance.friendRewardNbReminded, reader);
                    break;
                case 18:
                    instance.clubCreationSeen = reader.ReadBoolean();
                    break;
                case 19:
                    instance.lastGetGiftSeen = reader.ReadInt32();
                    break;
                case 20:
                    instance.lastEncourageSeen = reader.ReadInt32();
                    break;
                case 21:
                    instance.lastLeaveMessageSeen = reader.ReadInt32();
                    break;
                case 22:
                    instance.lastNoFriendsSeen = reader.ReadBoolean();
                    break;
                case 23:
                    instance.facebookFakeLogoutDone = reader.ReadBoolean();
                    break;
                default:
                    // Unrecognised field numbers are stored as extension data on the instance
                    // instead of being dropped, so a later Write can emit them again.
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        // Input with no fields at all still yields a registered object, so this method never
        // returns null.
        if(instance == null) {
            LorriTra.DataModel.GameState.SocialInfo created = new LorriTra.DataModel.GameState.SocialInfo();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// The caller has already consumed the header, so reader.WireType tells which of the two
    /// encodings follows; the values are added to list.
    /// </summary>
    private static void ReadInt32List(List<int> list, ProtoReader reader) {
        if(list == null) {
            list = new List<int>();
        }
        // A non-length-delimited wire type means every value has its own header. For example,
        // three values on field 11 appear as three Variant headers 0x58 (11 shifted left 3, wire
        // type 0), each followed by one varint.
        if(reader.WireType != WireType.String) {
            int fieldNumber = reader.FieldNumber;
            do {
                list.Add(reader.ReadInt32());
            } while(reader.TryReadFieldHeader(fieldNumber));
        } else {
            // Packed form is one length-delimited block of back-to-back varints. Field 3 holding
            // 1, 2, 3 is 0x1A 0x03 0x01 0x02 0x03, and StartSubItem bounds reading to those 3
            // bytes, so HasSubValue turns false after the third value.
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while(ProtoReader.HasSubValue(WireType.Variant, reader)) {
                list.Add(reader.ReadInt32());
            }
            // EndSubItem must receive the token from StartSubItem; it closes the block and returns
            // the reader to the outer message.
            ProtoReader.EndSubItem(token, reader);
        }
    }

    /// <summary>
    /// Same two-encoding logic as ReadInt32List but reads 64-bit values; SocialInfo uses it for its
    /// three tick lists.
    /// </summary>
    private static void ReadInt64List(List<long> list, ProtoReader reader) {
        if(list == null) {
            list = new List<long>();
        }
        if(reader.WireType != WireType.String) {
            int fieldNumber = reader.FieldNumber;
            do {
                list.Add(reader.ReadInt64());
            } while(reader.TryReadFieldHeader(fieldNumber));
        } else {
            SubItemToken token = ProtoReader.StartSubItem(reader);
            while(ProtoReader.HasSubValue(WireType.Variant, reader)) {
                list.Add(reader.ReadInt64());
            }
            ProtoReader.EndSubItem(token, reader);
        }
    }

    /// <summary>
    /// Only the members of this exact type are written, so a subclass is rejected by
    /// ThrowUnexpectedSubtype rather than silently losing its extra state.
    /// </summary>
    private static void Write(LorriTra.DataModel.GameState.TweetInstanceSave instance, ProtoWriter writer) {
        if(instance.GetType() != typeof(LorriTra.DataModel.GameState.TweetInstanceSave)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GameState.TweetInstanceSave), instance.GetType());
        }
        string authorId = instance.authorId;
        // Null and empty strings are both skipped, so after a round trip an empty value cannot be
        // told apart from an unset one.
        if(!string.IsNullOrEmpty(authorId)) {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(authorId, writer);
        }
        string textValue = instance.textValue;
        if(!string.IsNullOrEmpty(textValue)) {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(textValue, writer);
        }
        int numLikes = instance.numLikes;
        // A zero is omitted the same way, and a reader leaves an omitted member at whatever value
        // the instance already had.
        if(numLikes != 0) {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(numLikes, writer);
        }
        string playerProfileId = instance.playerProfileId;
        if(!string.IsNullOrEmpty(playerProfileId)) {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(playerProfileId, writer);
        }
        string staffClassId = instance.staffClassId;
        if(!string.IsNullOrEmpty(staffClassId)) {
            ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
            ProtoWriter.WriteString(staffClassId, writer);
        }
        long dateTicks = instance.dateTicks;
        if(dateTicks != 0) {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt64(dateTicks, writer);
        }
        int year = instance.year;
        if(year != 0) {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            ProtoWriter.WriteInt32(year, writer);
        }
        int week = instance.week;
        if(week != 0) {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            ProtoWriter.WriteInt32(week, writer);
        }
        // Extension data kept from an earlier Read goes after the known fields 1 to 8, so unknown
        // fields survive a load-save cycle.
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    /// <summary>
    /// Mirrors the Write above: each field number maps back to the same member, and a passed-in
    /// instance is merged rather than replaced.
    /// </summary>
    private static LorriTra.DataModel.GameState.TweetInstanceSave Read(LorriTra.DataModel.GameState.TweetInstanceSave instance, ProtoReader reader) {
        int field;
        // Fields may arrive in any order; each case simply overwrites its member, so a repeated
        // scalar field ends with the last value read.
        while((field = reader.ReadFieldHeader()) > 0) {
            if(instance == null) {
                LorriTra.DataModel.GameState.TweetInstanceSave created = new LorriTra.DataModel.GameState.TweetInstanceSave();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            switch(field) {
                case 1: {
                    string value = reader.ReadString();
                    if(value != null) {
                        instance.authorId = value;
                    }
                    break;
                }
                case 2: {
                    string value = reader.ReadString();
                    if(value != null) {
                        instance.textValue = value;
                    }
                    break;
                }
                case 3:
                    instance.numLikes = reader.ReadInt32();
                    break;
                case 4: {
                    string value = reader.ReadString();
                    if(value != null) {
                        instance.playerProfileId = value;
                    }
                    break;
                }
                case 5: {
                    string value = reader.ReadString();
                    if(value != null) {
                        instance.staffClassId = value;
                    }
                    break;
                }
                case 6:
                    instance.dateTicks = reader.ReadInt64();
                    break;
                case 7:
                    instance.year = reader.ReadInt32();
                    break;
                case 8:
                    instance.week = reader.ReadInt32();
                    break;
                default:
                    reader.AppendExtensionData(instance);
                    break;
            }
        }
        if(instance == null) {
            LorriTra.DataModel.GameState.TweetInstanceSave created = new LorriTra.DataModel.GameState.TweetInstanceSave();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }

    /// <summary>
    /// A null logs list writes nothing, the same bytes as an empty list.
    /// </summary>
    private static void Write(LorriTra.DataModel.GameStateLogs instance, ProtoWriter writer) {
        if(instance.GetType() != typeof(LorriTra.DataModel.GameStateLogs)) {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.GameStateLogs), instance.GetType());
        }
        List<LorriTra.DataModel.GameStateLogs.Log> logs = instance.logs;
        if(logs != null) {
            foreach(LorriTra.DataModel.GameStateLogs.Log log in logs) {
                // Every log gets its own field 100 header. StartSubItem and EndSubItem wrap the
                // Log writer so the entry carries a length prefix matching the bytes it produced.
                ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(log, writer);
                Write(log, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        ProtoWriter.AppendExtensionData(instance, writer);
    }

    private static LorriTra.DataModel.GameStateLogs Read(LorriTra.DataModel.GameStateLogs instance, ProtoReader reader) {
        int field;
        while((field = reader.ReadFieldHeader()) > 0) {
            if(instance == null) {
                LorriTra.DataModel.GameStateLogs created = new LorriTra.DataModel.GameStateLogs();
                ProtoReader.NoteObject(created, reader);
                instance = created;
            }
            // Field 100 entries are read as a run. Each iteration opens one length-delimited Log,
            // reads it into a fresh object by passing null, closes it and appends it, and the run
            // continues only while the next header is again field 100.
            if(field == 100) {
                List<LorriTra.DataModel.GameStateLogs.Log> logs = instance.logs;
                if(logs == null) {
                    logs = new List<LorriTra.DataModel.GameStateLogs.Log>();
                }
                int fieldNumber = reader.FieldNumber;
                do {
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    LorriTra.DataModel.GameStateLogs.Log log = Read((LorriTra.DataModel.GameStateLogs.Log)null, reader);
                    // EndSubItem leaves the reader at the end of this Log's bytes, so the next
                    // header comes from the outer GameStateLogs message.
                    ProtoReader.EndSubItem(token, reader);
                    logs.Add(log);
                } while(reader.TryReadFieldHeader(fieldNumber));
            } else {
                // Any field other than 100 is kept as extension data and written back after the
                // logs by the Write above.
                reader.AppendExtensionData(instance);
            }
        }
        // As in the other readers, empty input still produces a registered, non-null object.
        if(instance == null) {
            LorriTra.DataModel.GameStateLogs created = new LorriTra.DataModel.GameStateLogs();
            ProtoReader.NoteObject(created, reader);
            instance = created;
        }
        return instance;
    }
}
