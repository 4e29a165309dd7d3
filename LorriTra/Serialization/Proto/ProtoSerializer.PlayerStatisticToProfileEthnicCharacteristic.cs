/*
 * Converts a group of data-model types to and from the protocol buffer wire format, using the
 * protobuf-net ProtoWriter and ProtoReader primitives inside a TypeModel. Each Write method
 * rejects subtypes, emits only fields that differ from their defaults under fixed field numbers,
 * and finishes by replaying stored extension data. The matching Read method loops over field
 * headers until the message ends, creates its instance on the first field, and keeps unknown
 * fields as extension data so a later Write can emit them again. Nested messages are wrapped in a
 * StartSubItem/EndSubItem token pair. Enum fields go through explicit switch tables between
 * members and wire integers, so field numbers and tables on both sides must stay in step or stored
 * data decodes into the wrong fields or throws.
 */
using LorriTra.DataModel;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Decodes one statistic kind from a bare int32 with no field header, so the caller must
    /// already have consumed the header. Wire numbers 1 to 36 map one-to-one onto the members
    /// listed below, and anything else, including 0, reaches ThrowEnumException. For example, a
    /// stored 34 comes back as GameWon.
    /// </summary>
    private static PlayerStatistic.StatisticType Read(PlayerStatistic.StatisticType value, ProtoReader source)
    {
        PlayerStatistic.StatisticType result = default(PlayerStatistic.StatisticType);
        // The wire number is read as a plain int32, not zigzag, which matches the non-negative
        // numbers used in the table.
        int num = source.ReadInt32();
        switch (num)
        {
            case 1:
                result = PlayerStatistic.StatisticType.PlayerPoints;
                break;
            case 2:
                result = PlayerStatistic.StatisticType.PlayerPointFractions;
                break;
            case 3:
                result = PlayerStatistic.StatisticType.PlayerPointsSuccessful;
                break;
            case 4:
                result = PlayerStatistic.StatisticType.PlayerPointsAttempted;
                break;
            case 5:
                result = PlayerStatistic.StatisticType.PlayerPointsWon;
                break;
            case 6:
                result = PlayerStatistic.StatisticType.PlayerPointsWonSuccessful;
                break;
            case 7:
                result = PlayerStatistic.StatisticType.PlayerPointsWonFractions;
                break;
            case 8:
                result = PlayerStatistic.StatisticType.PlayerPointsWonAttempted;
                break;
            case 9:
                result = PlayerStatistic.StatisticType.YourShotServe;
                break;
            case 10:
                result = PlayerStatistic.StatisticType.YourShotReturn;
                break;
            case 11:
                result = PlayerStatistic.StatisticType.YourShotVolley;
                break;
            case 12:
                result = PlayerStatistic.StatisticType.YourShotGA;
                break;
            case 13:
                result = PlayerStatistic.StatisticType.YourShotPA;
                break;
            case 14:
                result = PlayerStatistic.StatisticType.YourShotSU;
                break;
            case 15:
                result = PlayerStatistic.StatisticType.YourShotSP;
                break;
            case 16:
                result = PlayerStatistic.StatisticType.YourShotWinner;
                break;
            case 17:
                result = PlayerStatistic.StatisticType.YourShotWinnerAttempt;
                break;
            case 18:
                result = PlayerStatistic.StatisticType.YourShotError;
                break;
            case 19:
                result = PlayerStatistic.StatisticType.YourShotPress;
                break;
            case 20:
                result = PlayerStatistic.StatisticType.YourShotIndirectlyErroneous;
                break;
            case 21:
                result = PlayerStatistic.StatisticType.YourShotSSP;
                break;
            case 22:
                result = PlayerStatistic.StatisticType.YourShotTraffic;
                break;
            case 23:
                result = PlayerStatistic.StatisticType.YourShotAttempt;
                break;
            case 24:
                result = PlayerStatistic.StatisticType.YourShotSuccessful;
                break;
            case 25:
                result = PlayerStatistic.StatisticType.YourErrorRatePerPoint;
                break;
            case 26:
                result = PlayerStatistic.StatisticType.YourErrorRatePerPointForced;
                break;
            case 27:
                result = PlayerStatistic.StatisticType.YourErrorRatePerPointUnforced;
                break;
            case 28:
                result = PlayerStatistic.StatisticType.YourErrorRatePerPointDoubleFaults;
                break;
            case 29:
                result = PlayerStatistic.StatisticType.YourErrorRatePerPointForcedWinnerErrors;
                break;
            case 30:
                result = PlayerStatistic.StatisticType.YourErrorRatePerPointForcedShotErrors;
                break;
            case 31:
                result = PlayerStatistic.StatisticType.YourForcedErrorStaysInRatePerPoint;
                break;
            case 32:
                result = PlayerStatistic.StatisticType.YourForcedErrorStaysInRatePerPointOnPress;
                break;
            case 33:
                result = PlayerStatistic.StatisticType.YourForcedErrorStaysInRatePerPointOnErroneousShot;
                break;
            case 34:
                result = PlayerStatistic.StatisticType.GameWon;
                break;
            case 35:
                result = PlayerStatistic.StatisticType.TieBreakWon;
                break;
            case 36:
                result = PlayerStatistic.StatisticType.SetWon;
                break;
            // Unknown numbers are reported rather than mapped to a fallback member. Adding a
            // statistic therefore needs a new case here with a number not yet used, since reusing
            // one would silently change what old data means.
            default:
                source.ThrowEnumException(typeof(PlayerStatistic.StatisticType), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Encodes the statistics list as repeated field 1, with one length-delimited nested message
    /// per entry, followed by any extension data kept from an earlier read.
    /// </summary>
    private static void Write(PlayerStatistics value, ProtoWriter dest)
    {
        // Only the exact class is accepted, because this method writes just the base fields and a
        // derived instance would lose whatever else it holds.
        if (value.GetType() != typeof(PlayerStatistics))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PlayerStatistics), value.GetType());
        }
        List<PlayerStatistic> statistics = value.statistics;
        // A null list and an empty list both produce no field 1 at all, so a reader cannot tell
        // them apart.
        if (statistics != null)
        {
            foreach (PlayerStatistic statistic in statistics)
            {
                // Field 1 with wire type String marks a length-delimited entry. The header must
                // come before StartSubItem, and the token it returns must be passed to EndSubItem
                // after the nested Write so the entry gets its length prefix.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(statistic, dest);
                Write(statistic, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        // Unknown fields captured by a previous Read are written after the known ones, so fields
        // this code does not handle survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes a PlayerStatistics message, reusing the instance passed in or creating one on the
    /// first field. ReadFieldHeader returns 0 at the end of the current message or sub-item, which
    /// ends the loop.
    /// </summary>
    private static PlayerStatistics Read(PlayerStatistics value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                // Every branch creates the object before touching it and registers it with
                // NoteObject, so the reader's object tracking sees it as soon as it exists.
                if (value == null)
                {
                    value = new PlayerStatistics();
                    ProtoReader.NoteObject(value, source);
                }
                source.AppendExtensionData(value);
            }
            else
            {
                if (value == null)
                {
                    value = new PlayerStatistics();
                    ProtoReader.NoteObject(value, source);
                }
                // An existing list is appended to rather than replaced, so reading into a
                // pre-filled instance adds entries after the ones already there.
                List<PlayerStatistic> statistics = value.statistics ?? new List<PlayerStatistic>();
                // The current field number is kept so the inner loop can consume directly
                // following entries that carry the same number.
                int listFieldNumber = source.FieldNumber;
                // The first entry's header was already consumed by the outer loop, which is why
                // this is a do/while. TryReadFieldHeader takes the next header only if it repeats
                // the kept number, and otherwise leaves it for the outer loop. Each entry is read
                // as a nested message between StartSubItem and EndSubItem.
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    PlayerStatistic item = Read((PlayerStatistic)null, source);
                    ProtoReader.EndSubItem(token, source);
                    statistics.Add(item);
                }
                while (source.TryReadFieldHeader(listFieldNumber));
            }
        }
        // A message with no fields still yields an instance, so callers never receive null from
        // here.
        if (value == null)
        {
            value = new PlayerStatistics();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Encodes a PointLog with field numbers 1 to 7, 9, 10 and 11; number 8 is not written. Each
    /// field is skipped when it holds its default value, so an all-default log encodes to nothing
    /// but its extension data.
    /// </summary>
    private static void Write(PointLog value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(PointLog))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PointLog), value.GetType());
        }
        uint pointTypeFlags = value.pointTypeFlags;
        // The point type flags go out as an unsigned varint and are left out when no bit is set.
        if (pointTypeFlags != 0u)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteUInt32(pointTypeFlags, dest);
        }
        int winningPlayerIndex = value.winningPlayerIndex;
        // -1 marks "no index" for all six player and team indices and is never written. Any other
        // value, including other negatives, is sent.
        if (winningPlayerIndex != -1)
        {
            // SignedVariant uses zigzag encoding, so small negative numbers stay short.
            // Read(PointLog) must request the same encoding through Hint, or it decodes a
            // different number.
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(winningPlayerIndex, dest);
        }
        int winningTeamIndex = value.winningTeamIndex;
        if (winningTeamIndex != -1)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(winningTeamIndex, dest);
        }
        int receivingPlayerIndex = value.receivingPlayerIndex;
        if (receivingPlayerIndex != -1)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(receivingPlayerIndex, dest);
        }
        int receivingTeamIndex = value.receivingTeamIndex;
        if (receivingTeamIndex != -1)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(receivingTeamIndex, dest);
        }
        int servingPlayerIndex = value.servingPlayerIndex;
        if (servingPlayerIndex != -1)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(servingPlayerIndex, dest);
        }
        int servingTeamIndex = value.servingTeamIndex;
        if (servingTeamIndex != -1)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(servingTeamIndex, dest);
        }
        ServiceResult serviceResult = value.serviceResult;
        // Ace is treated as the default and left out, while every other member is sent under field
        // 9.
        if (serviceResult != ServiceResult.Ace)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.Variant, dest);
            // Members are written as explicit numbers rather than their runtime values; for
            // example, SecondService is sent as 3. This table has to match the one in
            // Read(PointLog).
            switch (serviceResult)
            {
                case ServiceResult.Ace:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case ServiceResult.DoubleFault:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                case ServiceResult.FirstService:
                    ProtoWriter.WriteInt32(2, dest);
                    break;
                case ServiceResult.SecondService:
                    ProtoWriter.WriteInt32(3, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, serviceResult);
                    break;
            }
        }
        string pointWonTypeId = value.pointWonTypeId;
        // Null and empty ids are both omitted, so both read back as whatever the instance being
        // read into already holds.
        if (pointWonTypeId != null && pointWonTypeId != string.Empty)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
            ProtoWriter.WriteString(pointWonTypeId, dest);
        }
        // Only true is written, so false depends on the field's starting value on the reading
        // side.
        bool isPunchPoint = value.isPunchPoint;
        if (isPunchPoint)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(isPunchPoint, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Decodes a PointLog field by field. Fields missing from the stream keep the values the
    /// instance already holds, so the omitted -1 indices and the omitted Ace only read back
    /// correctly if a new PointLog starts with those values.
    /// </summary>
    private static PointLog Read(PointLog value, ProtoReader source)
    {
        // Holds the decoded service result for field 9; starting at Ace gives it a definite value
        // before the switch.
        ServiceResult serviceResult = ServiceResult.Ace;
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new PointLog();
                        ProtoReader.NoteObject(value, source);
                    }
                    uint pointTypeFlags = source.ReadUInt32();
                    value.pointTypeFlags = pointTypeFlags;
                    break;
                case 2:
                    if (value == null)
                    {
                        value = new PointLog();
                        ProtoReader.NoteObject(value, source);
                    }
                    // Hint switches the pending Variant value to zigzag decoding to match the
                    // writer's SignedVariant. Without it, a written -2 (zigzag 3) would come back
                    // as 3.
                    source.Hint(WireType.SignedVariant);
                    int winningPlayerIndex = source.ReadInt32();
                    value.winningPlayerIndex = winningPlayerIndex;
                    break;
                case 3:
                    if (value == null)
                    {
                        value = new PointLog();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    int winningTeamIndex = source.ReadInt32();
                    value.winningTeamIndex = winningTeamIndex;
                    break;
                case 4:
                    if (value == null)
                    {
                        value = new PointLog();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    int receivingPlayerIndex = source.ReadInt32();
                    value.receivingPlayerIndex = receivingPlayerIndex;
                    break;
                case 5:
                    if (value == null)
                    {
                        value = new PointLog();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    int receivingTeamIndex = source.ReadInt32();
                    value.receivingTeamIndex = receivingTeamIndex;
                    break;
                case 6:
                    if (value == null)
                    {
                        value = new PointLog();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    int servingPlayerIndex = source.ReadInt32();
                    value.servingPlayerIndex = servingPlayerIndex;
                    break;
                case 7:
                    if (value == null)
                    {
                        value = new PointLog();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.Hint(WireType.SignedVariant);
                    int servingTeamIndex = source.ReadInt32();
                    value.servingTeamIndex = servingTeamIndex;
                    break;
                case 9:
                    if (value == null)
                    {
                        value = new PointLog();
                        ProtoReader.NoteObject(value, source);
                    }
                    // Reverses the writer's table: 0 is Ace, 1 DoubleFault, 2 FirstService and 3
                    // SecondService. Any other number goes to ThrowEnumException before the
                    // assignment below.
                    int serviceResultValue = source.ReadInt32();
                    switch (serviceResultValue)
                    {
                        case 0:
                            serviceResult = ServiceResult.Ace;
                            break;
                        case 1:
                            serviceResult = ServiceResult.DoubleFault;
                            break;
                        case 2:
                            serviceResult = ServiceResult.FirstService;
                            break;
                        case 3:
                            serviceResult = ServiceResult.SecondService;
                            break;
                        default:
                            source.ThrowEnumException(typeof(ServiceResult), serviceResultValue);
                            break;
                    }
                    value.serviceResult = serviceResult;
                    break;
                case 10:
                    if (value == null)
                    {
                        value = new PointLog();
                        ProtoReader.NoteObject(value, source);
                    }
                    string reference = source.ReadString();
                    // A null result leaves the current id in place instead of clearing it.
                    if (reference != null)
                    {
                        value.pointWonTypeId = reference;
                    }
                    break;
                case 11:
                    if (value == null)
                    {
                        value = new PointLog();
                        ProtoReader.NoteObject(value, source);
                    }
                    bool isPunchPoint = source.ReadBoolean();
                    value.isPunchPoint = isPunchPoint;
                    break;
                // Unknown field numbers, including 8, are kept as extension data so a later
                // Write(PointLog) appends them again.
                default:
                    if (value == null)
                    {
                        value = new PointLog();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        // An empty message still produces a fresh PointLog rather than null.
        if (value == null)
        {
            value = new PointLog();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Writes a point type as field 1 holding a varint. Each member maps to a distinct power of
    /// two, so the wire values act as bit positions: WinnerVolley is 4 and WinnerLob is 1024.
    /// </summary>
    private static void Write(PointLog.PointType value, ProtoWriter dest)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
        switch (value)
        {
            case PointLog.PointType.None:
                ProtoWriter.WriteInt32(0, dest);
                break;
            case PointLog.PointType.WinnerForehand:
                ProtoWriter.WriteInt32(1, dest);
                break;
            case PointLog.PointType.WinnerBackhand:
                ProtoWriter.WriteInt32(2, dest);
                break;
            case PointLog.PointType.WinnerVolley:
                ProtoWriter.WriteInt32(4, dest);
                break;
            case PointLog.PointType.WinnerSmash:
                ProtoWriter.WriteInt32(8, dest);
                break;
            case PointLog.PointType.WinnerServiceFastCentral:
                ProtoWriter.WriteInt32(16, dest);
                break;
            case PointLog.PointType.WinnerServiceFastWide:
                ProtoWriter.WriteInt32(32, dest);
                break;
            case PointLog.PointType.WinnerServiceFastT:
                ProtoWriter.WriteInt32(64, dest);
                break;
            case PointLog.PointType.WinnerSliceRight:
                ProtoWriter.WriteInt32(128, dest);
                break;
            case PointLog.PointType.WinnerSliceLeft:
                ProtoWriter.WriteInt32(256, dest);
                break;
            case PointLog.PointType.WinnerStop:
                ProtoWriter.WriteInt32(512, dest);
                break;
            case PointLog.PointType.WinnerLob:
                ProtoWriter.WriteInt32(1024, dest);
                break;
            case PointLog.PointType.WinnerBackToFront:
                ProtoWriter.WriteInt32(2048, dest);
                break;
            // Any value outside the listed members reaches ThrowEnumException instead of being
            // written.
            default:
                ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

    /// <summary>
    /// Reads a point type as a bare int32 with no field header, and maps it back through the same
    /// power-of-two table that Write(PointLog.PointType) uses.
    /// </summary>
    private static PointLog.PointType Read(PointLog.PointType value, ProtoReader source)
    {
        PointLog.PointType result = default(PointLog.PointType);
        // Only exact table entries are accepted. A stored 3, the sum of the forehand and backhand
        // codes, matches no case and goes to ThrowEnumException, so combined flags cannot pass
        // through this method.
        int num = source.ReadInt32();
        switch (num)
        {
            case 0:
                result = PointLog.PointType.None;
                break;
            case 1:
                result = PointLog.PointType.WinnerForehand;
                break;
            case 2:
                result = PointLog.PointType.WinnerBackhand;
                break;
            case 4:
                result = PointLog.PointType.WinnerVolley;
                break;
            case 8:
                result = PointLog.PointType.WinnerSmash;
                break;
            case 16:
                result = PointLog.PointType.WinnerServiceFastCentral;
                break;
            case 32:
                result = PointLog.PointType.WinnerServiceFastWide;
                break;
            case 64:
                result = PointLog.PointType.WinnerServiceFastT;
                break;
            case 128:
                result = PointLog.PointType.WinnerSliceRight;
                break;
            case 256:
                result = PointLog.PointType.WinnerSliceLeft;
                break;
            case 512:
                result = PointLog.PointType.WinnerStop;
                break;
            case 1024:
                result = PointLog.PointType.WinnerLob;
                break;
            case 2048:
                result = PointLog.PointType.WinnerBackToFront;
                break;
            default:
                source.ThrowEnumException(typeof(PointLog.PointType), num);
                break;
        }
        return result;
    }

    /// <summary>
    /// Encodes four integer probabilities under field numbers 1 to 4, in the order right-handed,
    /// two-handed backhand, left-handed and one-handed backhand. Zero values are omitted.
    /// </summary>
    private static void Write(ProfileCharacteristics value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(ProfileCharacteristics))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProfileCharacteristics), value.GetType());
        }
        int rightHandedProbability = value.rightHandedProbability;
        if (rightHandedProbability != 0)
        {
            // Plain Variant is used rather than SignedVariant, so a negative value would take the
            // full ten-byte varint form.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            ProtoWriter.WriteInt32(rightHandedProbability, dest);
        }
        int twoHandedBackhandProbability = value.twoHandedBackhandProbability;
        if (twoHandedBackhandProbability != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(twoHandedBackhandProbability, dest);
        }
        int leftHandedProbability = value.leftHandedProbability;
        if (leftHandedProbability != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(leftHandedProbability, dest);
        }
        int oneHandedBackhandProbability = value.oneHandedBackhandProbability;
        if (oneHandedBackhandProbability != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(oneHandedBackhandProbability, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Mirrors the writer: each field number sets one probability, unknown numbers go to extension
    /// data, and missing fields keep the instance's current values, which for a new object decide
    /// what an omitted zero reads back as.
    /// </summary>
    private static ProfileCharacteristics Read(ProfileCharacteristics value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // A single num serves all four cases, because each case reads and assigns it at once.
            int num;
            switch (fieldNumber)
            {
                case 1:
                    if (value == null)
                    {
                        value = new ProfileCharacteristics();
                        ProtoReader.NoteObject(value, source);
                    }
                    num = source.ReadInt32();
                    value.rightHandedProbability = num;
                    break;
                case 2:
                    if (value == null)
                    {
                        value = new ProfileCharacteristics();
                        ProtoReader.NoteObject(value, source);
                    }
                    num = source.ReadInt32();
                    value.twoHandedBackhandProbability = num;
                    break;
                case 3:
                    if (value == null)
                    {
                        value = new ProfileCharacteristics();
                        ProtoReader.NoteObject(value, source);
                    }
                    num = source.ReadInt32();
                    value.leftHandedProbability = num;
                    break;
                case 4:
                    if (value == null)
                    {
                        value = new ProfileCharacteristics();
                        ProtoReader.NoteObject(value, source);
                    }
                    num = source.ReadInt32();
                    value.oneHandedBackhandProbability = num;
                    break;
                default:
                    if (value == null)
                    {
                        value = new ProfileCharacteristics();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                    break;
            }
        }
        if (value == null)
        {
            value = new ProfileCharacteristics();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Encodes a country entry as its code in field 1, skipped when null or empty, and its weight
    /// in field 2, skipped when zero.
    /// </summary>
    private static void Write(ProfileCountry value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(ProfileCountry))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProfileCountry), value.GetType());
        }
        string countryCode = value.countryCode;
        if (countryCode != null && countryCode != string.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(countryCode, dest);
        }
        int weight = value.weight;
        if (weight != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(weight, dest);
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }

    /// <summary>
    /// Uses the same field loop as the other readers, written as nested ifs: field 1 reads the
    /// code, field 2 reads the weight, and any other number is stored as extension data.
    /// </summary>
    private static ProfileCountry Read(ProfileCountry value, ProtoReader source)
    {
        int fieldNumber;
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            if (fieldNumber != 1)
            {
                if (fieldNumber != 2)
                {
                    if (value == null)
                    {
                        value = new ProfileCountry();
                        ProtoReader.NoteObject(value, source);
                    }
                    source.AppendExtensionData(value);
                }
                else
                {
                    if (value == null)
                    {
                        value = new ProfileCountry();
                        ProtoReader.NoteObject(value, source);
                    }
                    int weight = source.ReadInt32();
                    value.weight = weight;
                }
            }
            else
            {
                if (value == null)
                {
                    value = new ProfileCountry();
                    ProtoReader.NoteObject(value, source);
                }
                // A null string does not overwrite an existing code.
                string reference = source.ReadString();
                if (reference != null)
                {
                    value.countryCode = reference;
                }
            }
        }
        if (value == null)
        {
            value = new ProfileCountry();
            ProtoReader.NoteObject(value, source);
        }
        return value;
    }

    /// <summary>
    /// Encodes the item id as field 1 and each portrait-weight group as a repeated nested message
    /// in field 2, then replays extension data.
    /// </summary>
    private static void Write(ProfileEthnicCharacteristic value, ProtoWriter dest)
    {
        if (value.GetType() != typeof(ProfileEthnicCharacteristic))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(ProfileEthnicCharacteristic), value.GetType());
        }
        // A null or empty id is left out of the output, so it reads back as the reading instance's
        // current id.
        string itemId = value.itemId;
        if (itemId != null && itemId != string.Empty)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
            ProtoWriter.WriteString(itemId, dest);
        }
        // As with the statistics list, a null or empty list writes nothing. Each entry gets its
        // own header and StartSubItem/EndSubItem pair, so a reader can take it as a separate
        // length-delimited item.
        List<ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup> portraitWeights = value.portraitWeightsPerEthnicGroup;
        if (portraitWeights != null)
        {
            foreach (ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup portraitWeight in portraitWeights)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                SubItemToken token = ProtoWriter.StartSubItem(portraitWeight, dest);
                Write(portraitWeight, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
        }
        ProtoWriter.AppendExtensionData(value, dest);
    }
}
