public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes a SkillType as field 1 with the varint wire type, using a fixed wire number for each
    /// member rather than the enum's own numeric value, so the numbers in this switch are the
    /// stored format and must stay in step with the matching Read below.
    /// </summary>
    private static void Write(LorriTra.DataModel.SkillType value, ProtoBuf.ProtoWriter writer)
    {
        // The field header goes out before the switch, so for an unmapped member the exception is
        // raised after the header has already been written.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            // Any SkillType member not listed here, including a numeric value cast into the enum,
            // reaches ThrowEnumException, which throws; the break after it is not reached.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            // Wire numbers are not contiguous: only 1–5, 9, 12–15, 17, 18, 22, 23, 25–28, 50 and
            // 51 are produced, and these are the only ones the reader accepts.
            case LorriTra.DataModel.SkillType.Serve:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            case LorriTra.DataModel.SkillType.Return:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            case LorriTra.DataModel.SkillType.Forehand:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            case LorriTra.DataModel.SkillType.Backhand:
                ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                break;
            case LorriTra.DataModel.SkillType.Technique:
                ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                break;
            // Example: Volley is written as header byte 0x08 (field 1 shifted left by
            // 3, wire type 0) followed by the single varint byte 0x09.
            case LorriTra.DataModel.SkillType.Volley:
                ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                break;
            case LorriTra.DataModel.SkillType.Power:
                ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                break;
            case LorriTra.DataModel.SkillType.Speed:
                ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                break;
            case LorriTra.DataModel.SkillType.Endurance:
                ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                break;
            case LorriTra.DataModel.SkillType.Footwork:
                ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                break;
            case LorriTra.DataModel.SkillType.Recovery:
                ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                break;
            case LorriTra.DataModel.SkillType.Explosiveness:
                ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
                break;
            // Cases are not in wire-number order (26 comes before 22 and 23), which does not
            // matter for a switch, but a new member needs a number not already used in this list
            // or the Read switch will not compile.
            case LorriTra.DataModel.SkillType.Focus:
                ProtoBuf.ProtoWriter.WriteInt32((int)26, writer);
                break;
            case LorriTra.DataModel.SkillType.FightingSpirit:
                ProtoBuf.ProtoWriter.WriteInt32((int)22, writer);
                break;
            case LorriTra.DataModel.SkillType.Momentum:
                ProtoBuf.ProtoWriter.WriteInt32((int)23, writer);
                break;
            case LorriTra.DataModel.SkillType.PressureControl:
                ProtoBuf.ProtoWriter.WriteInt32((int)27, writer);
                break;
            case LorriTra.DataModel.SkillType.HardWorker:
                ProtoBuf.ProtoWriter.WriteInt32((int)25, writer);
                break;
            case LorriTra.DataModel.SkillType.EagerForPlaying:
                ProtoBuf.ProtoWriter.WriteInt32((int)28, writer);
                break;
            // Values 50 and 51 are still below 128, so every SkillType fits in one varint byte
            // after the header.
            case LorriTra.DataModel.SkillType._NEGATIVE_STATES:
                ProtoBuf.ProtoWriter.WriteInt32((int)50, writer);
                break;
            case LorriTra.DataModel.SkillType._POSITIVE_STATES:
                ProtoBuf.ProtoWriter.WriteInt32((int)51, writer);
                break;
        }
    }

    /// <summary>
    /// Turns one varint back into a SkillType through the inverse of the Write table; the value
    /// parameter is never used, and the result is built only from the number read.
    /// </summary>
    private static LorriTra.DataModel.SkillType Read(LorriTra.DataModel.SkillType value, ProtoBuf.ProtoReader reader)
    {
        // Starts at the enum default, which is what is returned only if the default branch were to
        // return instead of throwing.
        LorriTra.DataModel.SkillType result = default(LorriTra.DataModel.SkillType);
        // Reads the varint at the reader's current position; no field header is read here, so the
        // reader must already be past it when this is called.
        int field = reader.ReadInt32();
        switch (field)
        {
            // A number with no case below, for example 6 or 29, goes to ThrowEnumException with
            // the raw number, so unknown SkillType values are never quietly mapped.
            default:
                reader.ThrowEnumException(typeof(LorriTra.DataModel.SkillType), field);
                break;
            case 1:
                result = LorriTra.DataModel.SkillType.Serve;
                break;
            case 2:
                result = LorriTra.DataModel.SkillType.Return;
                break;
            case 3:
                result = LorriTra.DataModel.SkillType.Forehand;
                break;
            case 4:
                result = LorriTra.DataModel.SkillType.Backhand;
                break;
            case 5:
                result = LorriTra.DataModel.SkillType.Technique;
                break;
            // Example: reading 9 yields Volley, matching the Write case that emits 9.
            case 9:
                result = LorriTra.DataModel.SkillType.Volley;
                break;
            case 12:
                result = LorriTra.DataModel.SkillType.Power;
                break;
            case 13:
                result = LorriTra.DataModel.SkillType.Speed;
                break;
            case 14:
                result = LorriTra.DataModel.SkillType.Endurance;
                break;
            case 15:
                result = LorriTra.DataModel.SkillType.Footwork;
                break;
            case 17:
                result = LorriTra.DataModel.SkillType.Recovery;
                break;
            case 18:
                result = LorriTra.DataModel.SkillType.Explosiveness;
                break;
            // The gaps (for example 24) have no case and so reach the default branch and throw.
            case 26:
                result = LorriTra.DataModel.SkillType.Focus;
                break;
            case 22:
                result = LorriTra.DataModel.SkillType.FightingSpirit;
                break;
            case 23:
                result = LorriTra.DataModel.SkillType.Momentum;
                break;
            case 27:
                result = LorriTra.DataModel.SkillType.PressureControl;
                break;
            case 25:
                result = LorriTra.DataModel.SkillType.HardWorker;
                break;
            case 28:
                result = LorriTra.DataModel.SkillType.EagerForPlaying;
                break;
            case 50:
                result = LorriTra.DataModel.SkillType._NEGATIVE_STATES;
                break;
            case 51:
                result = LorriTra.DataModel.SkillType._POSITIVE_STATES;
                break;
        }
        // Reached only through one of the listed cases.
        return result;
    }

    /// <summary>
    /// Writes a SlotPortrait as field 1, varint, using wire numbers 0 to 19 in declaration order;
    /// the switch is the format definition and must match the Read below.
    /// </summary>
    private static void Write(LorriTra.DataModel.SlotPortrait value, ProtoBuf.ProtoWriter writer)
    {
        // The header is written before the switch, so an unmapped value throws after the header is
        // already out.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            // Members or cast values not listed here throw through ThrowEnumException.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            // Wire value 0 is written explicitly, because this enum writer has no skip-if-default
            // check, unlike the int and string fields in the definition writers.
            case LorriTra.DataModel.SlotPortrait.NOSLOT:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            case LorriTra.DataModel.SlotPortrait.FACE:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            case LorriTra.DataModel.SlotPortrait.EYES:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            case LorriTra.DataModel.SlotPortrait.NOSE:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            // Example: MOUTH becomes header byte 0x08 followed by varint 0x04.
            case LorriTra.DataModel.SlotPortrait.MOUTH:
                ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                break;
            case LorriTra.DataModel.SlotPortrait.FACIAL_HAIR:
                ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                break;
            case LorriTra.DataModel.SlotPortrait.HAIR_BACK:
                ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                break;
            case LorriTra.DataModel.SlotPortrait.HAIR_FRONT:
                ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                break;
            case LorriTra.DataModel.SlotPortrait.MORPHOLOGY:
                ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                break;
            case LorriTra.DataModel.SlotPortrait.EARS:
                ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                break;
            case LorriTra.DataModel.SlotPortrait.JAW:
                ProtoBuf.ProtoWriter.WriteInt32((int)10, writer);
                break;
            case LorriTra.DataModel.SlotPortrait.JERSEY:
                ProtoBuf.ProtoWriter.WriteInt32((int)11, writer);
                break;
            case LorriTra.DataModel.SlotPortrait.HEADBAND:
                ProtoBuf.ProtoWriter.WriteInt32((int)12, writer);
                break;
            case LorriTra.DataModel.SlotPortrait.SUNGLASSES:
                ProtoBuf.ProtoWriter.WriteInt32((int)13, writer);
                break;
            case LorriTra.DataModel.SlotPortrait.NECKLACE:
                ProtoBuf.ProtoWriter.WriteInt32((int)14, writer);
                break;
            case LorriTra.DataModel.SlotPortrait.FACIAL_TATOO:
                ProtoBuf.ProtoWriter.WriteInt32((int)15, writer);
                break;
            case LorriTra.DataModel.SlotPortrait.NECK_TATOO:
                ProtoBuf.ProtoWriter.WriteInt32((int)16, writer);
                break;
            case LorriTra.DataModel.SlotPortrait.EYEBROWS:
                ProtoBuf.ProtoWriter.WriteInt32((int)17, writer);
                break;
            case LorriTra.DataModel.SlotPortrait.TENNIS_CAP:
                ProtoBuf.ProtoWriter.WriteInt32((int)18, writer);
                break;
            case LorriTra.DataModel.SlotPortrait.EARRINGS:
                ProtoBuf.ProtoWriter.WriteInt32((int)19, writer);
                break;
        }
    }

    /// <summary>
    /// Maps a varint back to a SlotPortrait using the inverse of the Write table; the value
    /// argument is ignored.
    /// </summary>
    private static LorriTra.DataModel.SlotPortrait Read(LorriTra.DataModel.SlotPortrait value, ProtoBuf.ProtoReader reader)
    {
        // The enum default is only a starting value; every accepted number overwrites it.
        LorriTra.DataModel.SlotPortrait result = default(LorriTra.DataModel.SlotPortrait);
        // Reads the raw varint with no field header, so the caller must position the reader on the
        // value.
        int field = reader.ReadInt32();
        switch (field)
        {
            // Numbers outside 0–19, including negatives, throw with the type and the raw number.
            default:
                reader.ThrowEnumException(typeof(LorriTra.DataModel.SlotPortrait), field);
                break;
            // Wire 0 is a real value here (NOSLOT) and is handled like any other case.
            case 0:
                result = LorriTra.DataModel.SlotPortrait.NOSLOT;
                break;
            case 1:
                result = LorriTra.DataModel.SlotPortrait.FACE;
                break;
            case 2:
                result = LorriTra.DataModel.SlotPortrait.EYES;
                break;
            case 3:
                result = LorriTra.DataModel.SlotPortrait.NOSE;
                break;
            case 4:
                result = LorriTra.DataModel.SlotPortrait.MOUTH;
                break;
            case 5:
                result = LorriTra.DataModel.SlotPortrait.FACIAL_HAIR;
                break;
            case 6:
                result = LorriTra.DataModel.SlotPortrait.HAIR_BACK;
                break;
            case 7:
                result = LorriTra.DataModel.SlotPortrait.HAIR_FRONT;
                break;
            case 8:
                result = LorriTra.DataModel.SlotPortrait.MORPHOLOGY;
                break;
            case 9:
                result = LorriTra.DataModel.SlotPortrait.EARS;
                break;
            case 10:
                result = LorriTra.DataModel.SlotPortrait.JAW;
                break;
            case 11:
                result = LorriTra.DataModel.SlotPortrait.JERSEY;
                break;
            case 12:
                result = LorriTra.DataModel.SlotPortrait.HEADBAND;
                break;
            case 13:
                result = LorriTra.DataModel.SlotPortrait.SUNGLASSES;
                break;
            case 14:
                result = LorriTra.DataModel.SlotPortrait.NECKLACE;
                break;
            case 15:
                result = LorriTra.DataModel.SlotPortrait.FACIAL_TATOO;
                break;
            case 16:
                result = LorriTra.DataModel.SlotPortrait.NECK_TATOO;
                break;
            case 17:
                result = LorriTra.DataModel.SlotPortrait.EYEBROWS;
                break;
            case 18:
                result = LorriTra.DataModel.SlotPortrait.TENNIS_CAP;
                break;
            case 19:
                // 19 is the highest SlotPortrait number accepted; a new member needs a matching
                // case here and in Write.
                result = LorriTra.DataModel.SlotPortrait.EARRINGS;
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a SocialConfigurationDefinition as up to two fields, 1 for socialConfigId as a
    /// length-prefixed string and 2 for socialConfigValue as a varint, then any fields kept from an
    /// earlier read, so unknown fields survive a read–write round trip.
    /// </summary>
    private static void Write(LorriTra.DataModel.SocialConfigurationDefinition value, ProtoBuf.ProtoWriter writer)
    {
        // Only the exact type is accepted; an instance of any subclass throws through
        // ThrowUnexpectedSubtype before any field is written.
        if (((object)value).GetType() != typeof(LorriTra.DataModel.SocialConfigurationDefinition))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.SocialConfigurationDefinition), ((object)value).GetType());
        {
            string val = value.socialConfigId;
            // Null and empty ids are both omitted, so after a round trip an empty id comes back as
            // whatever a new object holds for socialConfigId.
            if (val != null && !(val == string.Empty))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            int val = value.socialConfigValue;
            // Zero is not written; for example a value of 0 produces no bytes, while 5 produces
            // header 0x10 (field 2, varint) and then 0x05.
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        // Written last, after the known fields; these are the unknown fields that Read stored on
        // this object.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads fields until ReadFieldHeader returns 0 and merges them into value, creating the object
    /// on first need; when value is passed in non-null, fields missing from the input keep their
    /// existing values.
    /// </summary>
    private static LorriTra.DataModel.SocialConfigurationDefinition Read(LorriTra.DataModel.SocialConfigurationDefinition value, ProtoBuf.ProtoReader reader)
    {
        int num;
        // A field number of 0 or less ends the loop, which is how the end of the message is
        // detected.
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                // Any field number other than 1 or 2 lands here.
                default:
                    // The object is created lazily inside each case and registered with the reader
                    // through NoteObject as soon as it exists.
                    if (value == null)
                        ProtoBuf.ProtoReader.NoteObject(value = new LorriTra.DataModel.SocialConfigurationDefinition(), reader);
                    // The unknown field is stored on the object rather than dropped, so Write can
                    // emit it again through AppendExtensionData.
                    reader.AppendExtensionData(value);
                    break;
                case 1:
                    if (value == null)
                        ProtoBuf.ProtoReader.NoteObject(value = new LorriTra.DataModel.SocialConfigurationDefinition(), reader);
                    // If field 1 appears more than once, each read overwrites the last, so the
                    // final occurrence wins.
                    string text = reader.ReadString();
                    // A null string leaves the current id unchanged instead of clearing it.
                    if (text != null)
                        value.socialConfigId = text;
                    break;
                case 2:
                    if (value == null)
                        ProtoBuf.ProtoReader.NoteObject(value = new LorriTra.DataModel.SocialConfigurationDefinition(), reader);
                    // A repeated field 2 also overwrites, so the last value read is kept.
                    value.socialConfigValue = reader.ReadInt32();
                    break;
            }
        // With no fields at all, for example an empty message, a new object is still created and
        // registered, so this method never returns null.
        if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new LorriTra.DataModel.SocialConfigurationDefinition(), reader);
        return value;
    }

    /// <summary>
    /// Writes a SocialconfigurationID as field 1, varint, with wire numbers 0 to 9 in declaration
    /// order; the Read below must use the same table.
    /// </summary>
    private static void Write(LorriTra.DataModel.SocialconfigurationID value, ProtoBuf.ProtoWriter writer)
    {
        // The header is emitted before the value is checked, so an unmapped value throws after the
        // header.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
        switch (value)
        {
            // Unlisted or cast-in values throw through ThrowEnumException.
            default:
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
                break;
            // Wire 0 is written explicitly, since there is no skip-if-default check for enums
            // here.
            case LorriTra.DataModel.SocialconfigurationID.ID_SOCIAL_COLLECT_COOLDOWN:
                ProtoBuf.ProtoWriter.WriteInt32((int)0, writer);
                break;
            case LorriTra.DataModel.SocialconfigurationID.ID_SOCIAL_REMIND_FRIEND_COOLDOWN:
                ProtoBuf.ProtoWriter.WriteInt32((int)1, writer);
                break;
            case LorriTra.DataModel.SocialconfigurationID.ID_SOCIAL_ENCOURAGE_COOLDOWN:
                ProtoBuf.ProtoWriter.WriteInt32((int)2, writer);
                break;
            case LorriTra.DataModel.SocialconfigurationID.ID_SOCIAL_HC_PERCENT_CHANCE:
                ProtoBuf.ProtoWriter.WriteInt32((int)3, writer);
                break;
            case LorriTra.DataModel.SocialconfigurationID.ID_SOCIAL_CLUB_CREATION_COST:
                ProtoBuf.ProtoWriter.WriteInt32((int)4, writer);
                break;
            case LorriTra.DataModel.SocialconfigurationID.ID_SOCIAL_TENNIS_CLUB_LEVEL_AVAILABLE:
                ProtoBuf.ProtoWriter.WriteInt32((int)5, writer);
                break;
            case LorriTra.DataModel.SocialconfigurationID.ID_SOCIAL_CLUB_REFRESH_COOLDOWN:
                ProtoBuf.ProtoWriter.WriteInt32((int)6, writer);
                break;
            case LorriTra.DataModel.SocialconfigurationID.ID_SOCIAL_ENCOURAGE_REFRESH_COOLDOWN:
                ProtoBuf.ProtoWriter.WriteInt32((int)7, writer);
                break;
            case LorriTra.DataModel.SocialconfigurationID.ID_SOCIAL_LEAVEMESSAGE_REFRESH_COOLDOWN:
                ProtoBuf.ProtoWriter.WriteInt32((int)8, writer);
                break;
            case LorriTra.DataModel.SocialconfigurationID.ID_SOCIAL_NOTIFICATION_REFRESH_RATE:
                ProtoBuf.ProtoWriter.WriteInt32((int)9, writer);
                break;
        }
    }

    /// <summary>
    /// Decodes a varint into a SocialconfigurationID by the inverse of the Write table; the value
    /// parameter plays no part.
    /// </summary>
    private static LorriTra.DataModel.SocialconfigurationID Read(LorriTra.DataModel.SocialconfigurationID value, ProtoBuf.ProtoReader reader)
    {
        LorriTra.DataModel.SocialconfigurationID result = default(LorriTra.DataModel.SocialconfigurationID);
        // Reads the value with no field header, so the reader must already be positioned on it.
        int field = reader.ReadInt32();
        switch (field)
        {
            // Any number outside 0–9 throws with the raw number and the enum type.
            default:
                reader.ThrowEnumException(typeof(LorriTra.DataModel.SocialconfigurationID), field);
                break;
            // Example: reading 3 yields ID_SOCIAL_HC_PERCENT_CHANCE, the member Write encodes as 3.
            case 0:
                result = LorriTra.DataModel.SocialconfigurationID.ID_SOCIAL_COLLECT_COOLDOWN;
                break;
            case 1:
                result = LorriTra.DataModel.SocialconfigurationID.ID_SOCIAL_REMIND_FRIEND_COOLDOWN;
                break;
            case 2:
                result = LorriTra.DataModel.SocialconfigurationID.ID_SOCIAL_ENCOURAGE_COOLDOWN;
                break;
            case 3:
                result = LorriTra.DataModel.SocialconfigurationID.ID_SOCIAL_HC_PERCENT_CHANCE;
                break;
            case 4:
                result = LorriTra.DataModel.SocialconfigurationID.ID_SOCIAL_CLUB_CREATION_COST;
                break;
            case 5:
                result = LorriTra.DataModel.SocialconfigurationID.ID_SOCIAL_TENNIS_CLUB_LEVEL_AVAILABLE;
                break;
            case 6:
                result = LorriTra.DataModel.SocialconfigurationID.ID_SOCIAL_CLUB_REFRESH_COOLDOWN;
                break;
            case 7:
                result = LorriTra.DataModel.SocialconfigurationID.ID_SOCIAL_ENCOURAGE_REFRESH_COOLDOWN;
                break;
            case 8:
                result = LorriTra.DataModel.SocialconfigurationID.ID_SOCIAL_LEAVEMESSAGE_REFRESH_COOLDOWN;
                break;
            case 9:
                result = LorriTra.DataModel.SocialconfigurationID.ID_SOCIAL_NOTIFICATION_REFRESH_RATE;
                break;
        }
        return result;
    }

    /// <summary>
    /// Writes a SocialRewardsDefinition as up to seven fields in order 1–7, skipping each one that
    /// holds its default, then appends any stored unknown fields; the field numbers and wire types
    /// here must match the Read cases.
    /// </summary>
    private static void Write(LorriTra.DataModel.SocialRewardsDefinition value, ProtoBuf.ProtoWriter writer)
    {
        // Subclass instances are refused before anything is written.
        if (((object)value).GetType() != typeof(LorriTra.DataModel.SocialRewardsDefinition))
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.SocialRewardsDefinition), ((object)value).GetType());
        {
            string val = value.socialRewardsId;
            // Null and empty ids are both omitted, so neither form is preserved on a round trip.
            if (val != null && !(val == string.Empty))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
                ProtoBuf.ProtoWriter.WriteString(val, writer);
            }
        }
        {
            int val = value.socialRewardsRank;
            // Zero ranks are omitted, so a rank of 0 cannot be told apart from a missing field
            // when read back.
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            int val = value.socialRewardsBaseHC;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            float val = value.socialRewardsFriendPercentHC;
            // Both 0.0f and -0.0f compare equal to the default and are skipped, while NaN is not
            // equal to 0 and is written.
            if (val != default(float))
            {
                // Fixed32 stores the float as 4 bytes; the header for field 4 is (4 shifted left
                // by 3) OR 5, which is 0x25.
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(val, writer);
            }
        }
        {
            int val = value.socialRewardsBaseSC;
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        {
            float val = value.socialRewardsFriendPercentSC;
            // Same rule as field 4: 0 and -0 are skipped, NaN is written, and when present the
            // value takes 4 bytes after header 0x35.
            if (val != default(float))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, writer);
                ProtoBuf.ProtoWriter.WriteSingle(val, writer);
            }
        }
        {
            int val = value.socialFirstLoginRewardHC;
            // Zero is skipped; a value of 200 needs two varint bytes after header 0x38, since
            // varints carry 7 bits per byte.
            if (val != default(int))
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, writer);
                ProtoBuf.ProtoWriter.WriteInt32(val, writer);
            }
        }
        // Unknown fields kept by Read go out after field 7.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }

    /// <summary>
    /// Reads fields until the header loop ends and assigns each known one onto value, creating the
    /// object on first use; when an existing object is passed in, fields absent from the input are
    /// left as they were.
    /// </summary>
    private static LorriTra.DataModel.SocialRewardsDefinition Read(LorriTra.DataModel.SocialRewardsDefinition value, ProtoBuf.ProtoReader reader)
    {
        int num;
        // The loop ends when ReadFieldHeader returns 0 or less, which marks the end of this
        // message.
        while ((num = reader.ReadFieldHeader()) > 0)
            switch (num)
            {
                // Any field number outside 1–7 lands here.
                default:
                    if (value == null)
                        ProtoBuf.ProtoReader.NoteObject(value = new LorriTra.DataModel.SocialRewardsDefinition(), reader);
                    // The unrecognised field is kept on the object so that Write reproduces it.
                    reader.AppendExtensionData(value);
                    break;
                case 1:
                    if (value == null)
                        ProtoBuf.ProtoReader.NoteObject(value = new LorriTra.DataModel.SocialRewardsDefinition(), reader);
                    // A null string is ignored, so an existing id is not cleared.
                    string text = reader.ReadString();
                    if (text != null)
                        value.socialRewardsId = text;
                    break;
                case 2:
                    if (value == null)
                        ProtoBuf.ProtoReader.NoteObject(value = new LorriTra.DataModel.SocialRewardsDefinition(), reader);
                    value.socialRewardsRank = reader.ReadInt32();
                    break;
                case 3:
                    if (value == null)
                        ProtoBuf.ProtoReader.NoteObject(value = new LorriTra.DataModel.SocialRewardsDefinition(), reader);
                    value.socialRewardsBaseHC = reader.ReadInt32();
                    break;
                case 4:
                    if (value == null)
                        ProtoBuf.ProtoReader.NoteObject(value = new LorriTra.DataModel.SocialRewardsDefinition(), reader);
                    // Fields 4 and 6 are read with ReadSingle, matching the Fixed32 wire type
                    // Write uses for them; each of fields 1–7 must keep the same number and type
                    // on both sides.
                    value.socialRewardsFriendPercentHC = reader.ReadSingle();
                    break;
                case 5:
                    if (value == null)
                        ProtoBuf.ProtoReader.NoteObject(value = new LorriTra.DataModel.SocialRewardsDefinition(), reader);
                    value.socialRewardsBaseSC = reader.ReadInt32();
                    break;
                case 6:
                    if (value == null)
                        ProtoBuf.ProtoReader.NoteObject(value = new LorriTra.DataModel.SocialRewardsDefinition(), reader);
                    value.socialRewardsFriendPercentSC = reader.ReadSingle();
                    break;
                case 7:
                    if (value == null)
                        ProtoBuf.ProtoReader.NoteObject(value = new LorriTra.DataModel.SocialRewardsDefinition(), reader);
                    // As with every case, a repeated field number overwrites, so the last value in
                    // the input wins.
                    value.socialFirstLoginRewardHC = reader.ReadInt32();
                    break;
            }
        // An input with no fields still yields a new registered object, so the result is never
        // null.
        if (value == null)
            ProtoBuf.ProtoReader.NoteObject(value = new LorriTra.DataModel.SocialRewardsDefinition(), reader);
        return value;
    }
}
