/*
 * Converts game-state records to and from a tagged binary stream. Each Write method checks the
 * exact runtime type and writes every member that differs from its default as a numbered field. It
 * then appends any unknown fields kept from an earlier read. Each Read method loops over field
 * headers until none are left, creates the target object the first time it is needed, fills
 * members by field number and stores unrecognised numbers as extension data. Write and Read for
 * one type must agree on field numbers and wire types, and SocialInfo has only a writer here,
 * which sends its lists as repeated fields with one header per element.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes name as field 1 and value as field 2, both as length-prefixed strings, then any kept
    /// unknown fields. Example: name "a" with value "" writes only field 1, so after a read value
    /// holds whatever the constructor gives rather than an empty string.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GameState.ServerConfigurationParameter obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Throws for any subclass, because this writer knows only the declared members and would
        // otherwise drop a subclass's extra data without notice.
        if ((object) obj.GetType() != typeof (global::LorriTra.DataModel.GameState.ServerConfigurationParameter))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::LorriTra.DataModel.GameState.ServerConfigurationParameter), obj.GetType());
        string name = obj.name;
        // Null and empty both skip the field. That keeps output small, but the two cannot be told
        // apart after a round trip.
        switch (name)
        {
            case null:
            case "":
                break;
            default:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(name, dest);
                break;
        }
        string obj1 = obj.value;
        switch (obj1)
        {
            case null:
            case "":
                break;
            default:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(obj1, dest);
                break;
        }
        // Writes back fields that an earlier Read stored because their numbers were unknown. They
        // go after the known fields, so unrecognised data survives a load-then-save cycle.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// When obj is passed in, fields present in the stream overwrite its members and absent fields
    /// keep their current values, so this merges rather than replaces. With null it builds a fresh
    /// instance.
    /// </summary>
    private static global::LorriTra.DataModel.GameState.ServerConfigurationParameter Read(
        global::LorriTra.DataModel.GameState.ServerConfigurationParameter obj,
        global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        // ReadFieldHeader returns zero or less once the current message has no more fields, which
        // ends the loop. Each case must consume its field's payload, or the next header would be
        // read from the middle of a value.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string key;
            switch (fieldNumber)
            {
                case 1:
                    // The object is created lazily and passed to NoteObject before any member is
                    // set, so the reader records the instance as soon as it exists. The block
                    // repeats in every case because any field number may be the first one seen.
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.GameState.ServerConfigurationParameter()), source);
                    key = source.ReadString();
                    // A null result leaves the existing name untouched instead of clearing it,
                    // which matters when merging into a passed-in object.
                    if (key != null)
                        obj.name = key;
                    continue;
                case 2:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.GameState.ServerConfigurationParameter()), source);
                    key = source.ReadString();
                    if (key != null)
                        obj.value = key;
                    continue;
                default:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.GameState.ServerConfigurationParameter()), source);
                    // Unknown field numbers are buffered on the object instead of skipped, so
                    // Write can emit them again. The cast requires the type to implement
                    // IExtensible, otherwise it throws at run time.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                    continue;
            }
        }
        // A message with no fields, such as one where every member held its default, never enters
        // a case, so the instance is made here. This method therefore never returns null.
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.GameState.ServerConfigurationParameter()), source);
        return obj;
    }

    /// <summary>
    /// Writes packName as field 1 (string) and isEnabled as field 2 (zigzag integer). Because
    /// isEnabled is an int and not a bool, any non-zero value, not just 1, is written and read back
    /// unchanged.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled obj, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object) obj.GetType() != typeof (global::LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled), obj.GetType());
        string packName = obj.packName;
        switch (packName)
        {
            case null:
            case "":
                break;
            default:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(packName, dest);
                break;
        }
        int isEnabled = obj.isEnabled;
        // Zero is the default and is left out. A record with isEnabled 0 and an empty packName
        // writes nothing apart from kept unknown fields.
        if (isEnabled != 0)
        {
            // SignedVariant applies zigzag encoding: 1 is stored as 2 and -1 as 1, so small
            // negative values still fit in one byte, which a plain Variant would not do.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(isEnabled, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    private static global::LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled Read(
        global::LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled obj,
        global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled()), source);
                    string key = source.ReadString();
                    if (key != null)
                        obj.packName = key;
                    continue;
                case 2:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled()), source);
                    // The hint must come before ReadInt32 so the zigzag value is decoded. Without
                    // it, the stored 2 for isEnabled = 1 would come back as 2. This hint and the
                    // writer's wire type for field 2 must change together.
                    source.Hint(global::ProtoBuf.WireType.SignedVariant);
                    int num = source.ReadInt32();
                    obj.isEnabled = num;
                    continue;
                default:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled()), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                    continue;
            }
        }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled()), source);
        return obj;
    }

    /// <summary>
    /// Same layout as the parameter writer: name as field 1 and version as field 2, each left out
    /// when null or empty.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GameState.ServerConfigurationVersion obj, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object) obj.GetType() != typeof (global::LorriTra.DataModel.GameState.ServerConfigurationVersion))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::LorriTra.DataModel.GameState.ServerConfigurationVersion), obj.GetType());
        string name = obj.name;
        switch (name)
        {
            case null:
            case "":
                break;
            default:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(name, dest);
                break;
        }
        string version = obj.version;
        switch (version)
        {
            case null:
            case "":
                break;
            default:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(version, dest);
                break;
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// Uses the writer's field numbers. A name or version saved as an empty string is never on the
    /// wire, so it reads back as the constructor's value rather than as empty.
    /// </summary>
    private static global::LorriTra.DataModel.GameState.ServerConfigurationVersion Read(
        global::LorriTra.DataModel.GameState.ServerConfigurationVersion obj,
        global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            string key;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.GameState.ServerConfigurationVersion()), source);
                    key = source.ReadString();
                    if (key != null)
                        obj.name = key;
                    continue;
                case 2:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.GameState.ServerConfigurationVersion()), source);
                    key = source.ReadString();
                    if (key != null)
                        obj.version = key;
                    continue;
                default:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.GameState.ServerConfigurationVersion()), source);
                    source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                    continue;
            }
        }
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.GameState.ServerConfigurationVersion()), source);
        return obj;
    }

    /// <summary>
    /// Writes eight counters as fields 1 to 8 with plain Variant, each only when non-zero. Plain
    /// Variant sign-extends a negative int to ten bytes, so these fields stay compact only while
    /// the counts are non-negative.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GameState.SocialFacebookAnalytics obj, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object) obj.GetType() != typeof (global::LorriTra.DataModel.GameState.SocialFacebookAnalytics))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::LorriTra.DataModel.GameState.SocialFacebookAnalytics), obj.GetType());
        int nbTotalLoginStarted = obj.nbTotalLoginStarted;
        if (nbTotalLoginStarted != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(nbTotalLoginStarted, dest);
        }
        int nbTotalLoginFinished = obj.nbTotalLoginFinished;
        if (nbTotalLoginFinished != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(nbTotalLoginFinished, dest);
        }
        int nbTotalLogoutStarted = obj.nbTotalLogoutStarted;
        if (nbTotalLogoutStarted != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(nbTotalLogoutStarted, dest);
        }
        int nbTotalLogoutFinished = obj.nbTotalLogoutFinished;
        if (nbTotalLogoutFinished != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(nbTotalLogoutFinished, dest);
        }
        // Field 5 carries nbTotalPermissionDeclined; only the local variable has the shorter name.
        int permissionDeclined = obj.nbTotalPermissionDeclined;
        if (permissionDeclined != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(permissionDeclined, dest);
        }
        int nbTotalInviteFriends = obj.nbTotalInviteFriends;
        if (nbTotalInviteFriends != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(nbTotalInviteFriends, dest);
        }
        // invitationPerDayTick is the only 64-bit member of this type. It is written with
        // WriteInt64 and must be read with ReadInt64 to keep values beyond the int range.
        long invitationPerDayTick = obj.invitationPerDayTick;
        if (invitationPerDayTick != 0L)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt64(invitationPerDayTick, dest);
        }
        int nbInvitationPerDay = obj.nbInvitationPerDay;
        if (nbInvitationPerDay != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(nbInvitationPerDay, dest);
        }
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

    /// <summary>
    /// No Hint is set in this reader, so every value is decoded as plain Variant, matching the
    /// writer. If a writer field were switched to SignedVariant, a matching Hint would be needed in
    /// its case here.
    /// </summary>
    private static global::LorriTra.DataModel.GameState.SocialFacebookAnalytics Read(
        global::LorriTra.DataModel.GameState.SocialFacebookAnalytics obj,
        global::ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // num1 and num2 only hold values between reading and assigning. They are reused across
            // cases and always assigned before use, so sharing them carries no value from one
            // field to the next.
            int num1;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.GameState.SocialFacebookAnalytics()), source);
                    int num2 = source.ReadInt32();
                    obj.nbTotalLoginStarted = num2;
                    continue;
                case 2:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.GameState.SocialFacebookAnalytics()), source);
                    num1 = source.ReadInt32();
                    obj.nbTotalLoginFinished = num1;
                    continue;
                case 3:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.GameState.SocialFacebookAnalytics()), source);
                    num1 = source.ReadInt32();
                    obj.nbTotalLogoutStarted = num1;
                    continue;
                case 4:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.GameState.SocialFacebookAnalytics()), source);
                    num1 = source.ReadInt32();
                    obj.nbTotalLogoutFinished = num1;
                    continue;
                case 5:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.GameState.SocialFacebookAnalytics()), source);
                    num1 = source.ReadInt32();
                    obj.nbTotalPermissionDeclined = num1;
                    continue;
                case 6:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.GameState.SocialFacebookAnalytics()), source);
                    num2 = source.ReadInt32();
                    obj.nbTotalInviteFriends = num2;
                    continue;
                case 7:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.GameState.SocialFacebookAnalytics()), source);
                    // Field 7 is read as 64-bit to match WriteInt64 on the write side. Reading it
                    // as 32-bit would lose any value outside the int range.
                    long num3 = source.ReadInt64();
                    obj.invitationPerDayTick = num3;
                    continue;
                case 8:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.GameState.SocialFacebookAnalytics()), source);
                    num1 = source.ReadInt32();
                    obj.nbInvitationPerDay = num1;
                    continue;
                default:
                    if (obj == null)
                        global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.GameState.SocialFacebookAnalytics()), source);
                    // As in the other readers, unknown numbers are kept so the object can carry
                    // them back out on its next write.
                    source.AppendExtensionData((global::ProtoBuf.IExtensible) obj);
                    continue;
            }
        }
        // Covers an empty message here too, so the caller always gets an instance.
        if (obj == null)
            global::ProtoBuf.ProtoReader.NoteObject((object) (obj = new global::LorriTra.DataModel.GameState.SocialFacebookAnalytics()), source);
        return obj;
    }

    /// <summary>
    /// Writes fields 1 to 23 in ascending order. Flags are written only when true, numbers only
    /// when non-zero, the string only when non-empty, and each list as a repeated field with one
    /// header per element.
    /// </summary>
    private static void Write(global::LorriTra.DataModel.GameState.SocialInfo obj, global::ProtoBuf.ProtoWriter dest)
    {
        if ((object) obj.GetType() != typeof (global::LorriTra.DataModel.GameState.SocialInfo))
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof (global::LorriTra.DataModel.GameState.SocialInfo), obj.GetType());
        bool rewardCollected = obj.firstLoginHcRewardCollected;
        // A boolean goes out as Variant 1 only when true. False is the default and costs no bytes.
        if (rewardCollected)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(rewardCollected, dest);
        }
        global::System.Collections.Generic.List<string> rewardFriendIds = obj.friendRewardFriendIds;
        // A null list is skipped and an empty list writes nothing either, so a reader sees both
        // the same way. Each element gets its own field-2 header (not packed): three ids produce
        // three header-and-string pairs in list order.
        if (rewardFriendIds != null)
        {
            foreach (string item in rewardFriendIds)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(item, dest);
            }
        }
        // Field 3 repeats once per element with plain Variant, so a negative entry would cost ten
        // bytes.
        global::System.Collections.Generic.List<int> lastGiftIndexes = obj.friendRewardLastGiftIndexes;
        if (lastGiftIndexes != null)
        {
            foreach (int num in lastGiftIndexes)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
        }
        bool dorrobexUserCreated = obj.dorrobexUserCreated;
        if (dorrobexUserCreated)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(dorrobexUserCreated, dest);
        }
        // Field 5 follows the same null-or-empty skip as the other string members in this class.
        string dorrobexId = obj.dorrobexId;
        switch (dorrobexId)
        {
            case null:
            case "":
                break;
            default:
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(dorrobexId, dest);
                break;
        }
        bool tennisClubCreated = obj.tennisClubCreated;
        if (tennisClubCreated)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(tennisClubCreated, dest);
        }
        // Fields 7 to 9 write one 64-bit value per element and read the lists directly from obj.
        // The null check is the same as for the other lists.
        if (obj.friendRewardLastCollectedDatesTicks != null)
        {
            foreach (long dateTick in obj.friendRewardLastCollectedDatesTicks)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(dateTick, dest);
            }
        }
        if (obj.friendRewardLastEncourageDatesTicks != null)
        {
            foreach (long dateTick in obj.friendRewardLastEncourageDatesTicks)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(dateTick, dest);
            }
        }
        if (obj.friendRewardLastLeaveMessageDatesTicks != null)
        {
            foreach (long dateTick in obj.friendRewardLastLeaveMessageDatesTicks)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt64(dateTick, dest);
            }
        }
        bool facebookAgain = obj.FacebookPermissionDeclinedDontAskAgain;
        if (facebookAgain)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(facebookAgain, dest);
        }
        // Lists are written one after another, not interleaved. Any pairing of entries across
        // lists by position depends only on each list keeping its element order.
        global::System.Collections.Generic.List<int> rewardType = obj.friendRewardRewardType;
        if (rewardType != null)
        {
            foreach (int num in rewardType)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
        }
        // Fields 12 to 14 are counters written only when non-zero. As with the other ints, a zero
        // here leaves the member at its constructor value after a read.
        int nbCollectLifeTime = obj.nbCollectLifeTime;
        if (nbCollectLifeTime != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(nbCollectLifeTime, dest);
        }
        int nbEncouragedLifeTime = obj.nbEncouragedLifeTime;
        if (nbEncouragedLifeTime != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(nbEncouragedLifeTime, dest);
        }
        int nbRemindLifeTime = obj.nbRemindLifeTime;
        if (nbRemindLifeTime != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(nbRemindLifeTime, dest);
        }
        // Fields 15 to 17 are three more repeated int lists, each written in full before the next
        // begins.
        global::System.Collections.Generic.List<int> friendRewardNbCollected = obj.friendRewardNbCollected;
        if (friendRewardNbCollected != null)
        {
            foreach (int num in friendRewardNbCollected)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
        }
        global::System.Collections.Generic.List<int> friendRewardNbEncouraged = obj.friendRewardNbEncouraged;
        if (friendRewardNbEncouraged != null)
        {
            foreach (int num in friendRewardNbEncouraged)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
        }
        global::System.Collections.Generic.List<int> friendRewardNbReminded = obj.friendRewardNbReminded;
        if (friendRewardNbReminded != null)
        {
            foreach (int num in friendRewardNbReminded)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
            }
        }
        // Fields 18 to 23 mix true-only flags and non-zero ints. A new member needs a field number
        // not used here (1 to 23), because a reused number would be read into the wrong member.
        bool creationSeen = obj.clubCreationSeen;
        if (creationSeen)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(creationSeen, dest);
        }
        int lastGetGiftSeen = obj.lastGetGiftSeen;
        if (lastGetGiftSeen != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(lastGetGiftSeen, dest);
        }
        int encourageSeen = obj.lastEncourageSeen;
        if (encourageSeen != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(encourageSeen, dest);
        }
        int lastLeaveSeen = obj.lastLeaveMessageSeen;
        if (lastLeaveSeen != 0)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteInt32(lastLeaveSeen, dest);
        }
        bool noFriendsSeen = obj.lastNoFriendsSeen;
        if (noFriendsSeen)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(noFriendsSeen, dest);
        }
        bool logoutDone = obj.facebookFakeLogoutDone;
        if (logoutDone)
        {
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.Variant, dest);
            global::ProtoBuf.ProtoWriter.WriteBoolean(logoutDone, dest);
        }
        // Kept unknown fields go last, after field 23, just as in the other writers.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
