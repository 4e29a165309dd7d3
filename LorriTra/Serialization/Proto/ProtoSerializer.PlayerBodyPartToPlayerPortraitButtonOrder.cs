/*
 * Converts PlayerBodyPart and PlayerPortraitButtonOrder objects to and from protocol-buffer
 * binary, one hand-coded method per direction and type, inside a TypeModel so that protobuf-net
 * can dispatch to them. Each Write emits only the members that differ from their zero value. It
 * maps every enum member to a fixed wire number through an explicit switch, then re-emits any
 * unknown fields kept on the instance. Read walks field headers until the message ends, creates
 * the target object only when it is first needed, and sends unrecognised field numbers into the
 * instance's extension store so that a later Write can put them back. Enum values outside the
 * switches throw in both directions.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using LorriTra.DataModel;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Emits the body-part fields in ascending number order 1, 2, 3, 4, 6, 7, 8, 9, and number 5 is
    /// never written. Each scalar is skipped when it holds its zero value, so a reader sees no
    /// field for it and keeps whatever the member already held.
    /// </summary>
    private static void Write(PlayerBodyPart instance, ProtoWriter writer)
    {
        // The type comparison is exact, so an instance of any subclass is rejected rather than
        // written with only the base members.
        if (instance.GetType() != typeof(PlayerBodyPart))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PlayerBodyPart), instance.GetType());
        }
        string portraitId = instance.playerPortraitId;
        // Null and empty both produce no field. With "abc" the header byte is 10 (field 1 shifted
        // left three bits, plus wire type 2), followed by length 3 and the three bytes.
        if (portraitId != null && portraitId != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(portraitId, writer);
        }
        SlotPortrait slot = instance.playerPortraitSlot;
        // NOSLOT is the skipped default, so its case in the switch below is never reached
        // from here; it only keeps the mapping complete.
        if (slot != SlotPortrait.NOSLOT)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            // The wire number comes from this table, not from the enum's underlying value, so
            // reordering or renumbering the enum leaves the format unchanged. A new member needs a
            // case here and in Read, or it throws. Slot 3 goes out as header byte 16 followed by
            // 3.
            switch (slot)
            {
                case SlotPortrait.NOSLOT: ProtoWriter.WriteInt32(0, writer); break;
                case SlotPortrait.FACE: ProtoWriter.WriteInt32(1, writer); break;
                case SlotPortrait.EYES: ProtoWriter.WriteInt32(2, writer); break;
                case SlotPortrait.NOSE: ProtoWriter.WriteInt32(3, writer); break;
                case SlotPortrait.MOUTH: ProtoWriter.WriteInt32(4, writer); break;
                case SlotPortrait.FACIAL_HAIR: ProtoWriter.WriteInt32(5, writer); break;
                case SlotPortrait.HAIR_BACK: ProtoWriter.WriteInt32(6, writer); break;
                case SlotPortrait.HAIR_FRONT: ProtoWriter.WriteInt32(7, writer); break;
                case SlotPortrait.MORPHOLOGY: ProtoWriter.WriteInt32(8, writer); break;
                case SlotPortrait.EARS: ProtoWriter.WriteInt32(9, writer); break;
                case SlotPortrait.JAW: ProtoWriter.WriteInt32(10, writer); break;
                case SlotPortrait.JERSEY: ProtoWriter.WriteInt32(11, writer); break;
                case SlotPortrait.HEADBAND: ProtoWriter.WriteInt32(12, writer); break;
                case SlotPortrait.SUNGLASSES: ProtoWriter.WriteInt32(13, writer); break;
                case SlotPortrait.NECKLACE: ProtoWriter.WriteInt32(14, writer); break;
                case SlotPortrait.FACIAL_TATOO: ProtoWriter.WriteInt32(15, writer); break;
                case SlotPortrait.NECK_TATOO: ProtoWriter.WriteInt32(16, writer); break;
                case SlotPortrait.EYEBROWS: ProtoWriter.WriteInt32(17, writer); break;
                case SlotPortrait.TENNIS_CAP: ProtoWriter.WriteInt32(18, writer); break;
                case SlotPortrait.EARRINGS: ProtoWriter.WriteInt32(19, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, slot); break;
            }
        }
        ColorPortrait color = instance.playerPortraitColor;
        // NOCOLOR is wire value 0 and acts as the omitted default. The same table appears in
        // the button-order writer and must stay in step with the Read mapping for field 3.
        if (color != ColorPortrait.NOCOLOR)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            switch (color)
            {
                case ColorPortrait.NOCOLOR: ProtoWriter.WriteInt32(0, writer); break;
                case ColorPortrait.YELLOWSKIN: ProtoWriter.WriteInt32(1, writer); break;
                case ColorPortrait.WHITESKIN: ProtoWriter.WriteInt32(2, writer); break;
                case ColorPortrait.REDSKIN: ProtoWriter.WriteInt32(3, writer); break;
                case ColorPortrait.BROWNSKIN: ProtoWriter.WriteInt32(4, writer); break;
                case ColorPortrait.BLACKSKIN: ProtoWriter.WriteInt32(5, writer); break;
                case ColorPortrait.BLONDLIGHTHAIR: ProtoWriter.WriteInt32(6, writer); break;
                case ColorPortrait.BLONDHAIR: ProtoWriter.WriteInt32(7, writer); break;
                case ColorPortrait.REDHAIR: ProtoWriter.WriteInt32(8, writer); break;
                case ColorPortrait.BROWNHAIR: ProtoWriter.WriteInt32(9, writer); break;
                case ColorPortrait.BLACKHAIR: ProtoWriter.WriteInt32(10, writer); break;
                case ColorPortrait.BLUEEYES: ProtoWriter.WriteInt32(11, writer); break;
                case ColorPortrait.GREENEYES: ProtoWriter.WriteInt32(12, writer); break;
                case ColorPortrait.BROWNEYES: ProtoWriter.WriteInt32(13, writer); break;
                case ColorPortrait.BLACKEYES: ProtoWriter.WriteInt32(14, writer); break;
                case ColorPortrait.YELLOWACCESSORY: ProtoWriter.WriteInt32(15, writer); break;
                case ColorPortrait.GREENACCESSORY: ProtoWriter.WriteInt32(16, writer); break;
                case ColorPortrait.BLUEACCESSORY: ProtoWriter.WriteInt32(17, writer); break;
                case ColorPortrait.ORANGEACCESSORY: ProtoWriter.WriteInt32(18, writer); break;
                case ColorPortrait.REDACCESSORY: ProtoWriter.WriteInt32(19, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, color); break;
            }
        }
        int shape = instance.playerPortraitShape;
        // Written as a plain int32 varint, with 0 omitted. A negative shape takes ten bytes
        // because int32 varints are sign-extended to 64 bits.
        if (shape != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(shape, writer);
        }
        string spriteName = instance.playerPortraitSpriteName;
        if (spriteName != null && spriteName != "")
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(spriteName, writer);
        }
        DefaultEntryPortrait isDefault = instance.isDefault;
        // OTHER maps to 0 and is omitted, so only ISDEFAULT ever reaches the wire, as value 1 under
        // field 7.
        if (isDefault != DefaultEntryPortrait.OTHER)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
            switch (isDefault)
            {
                case DefaultEntryPortrait.OTHER: ProtoWriter.WriteInt32(0, writer); break;
                case DefaultEntryPortrait.ISDEFAULT: ProtoWriter.WriteInt32(1, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, isDefault); break;
            }
        }
        BodyItemState itemState = instance.itemState;
        // IS_UNLOCK is 0 and omitted, while IS_LOCK and IS_HIDE go out as 1 and 2 under field 8.
        if (itemState != BodyItemState.IS_UNLOCK)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
            switch (itemState)
            {
                case BodyItemState.IS_UNLOCK: ProtoWriter.WriteInt32(0, writer); break;
                case BodyItemState.IS_LOCK: ProtoWriter.WriteInt32(1, writer); break;
                case BodyItemState.IS_HIDE: ProtoWriter.WriteInt32(2, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, itemState); break;
            }
        }
        List<int> weights = instance.ethniesWeights;
        // A null list writes nothing, and so does an empty one, so the two can't be told apart
        // after a round trip.
        if (weights != null)
        {
            // Elements are written unpacked, each with its own header and in list order. For
            // weights 3 and 5 the bytes are 72, 3, 72, 5, where 72 is field 9 with wire type 0.
            foreach (int weight in weights)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
                ProtoWriter.WriteInt32(weight, writer);
            }
        }
        // Runs last so that unknown fields kept by an earlier Read are re-emitted after the known
        // ones, which preserves data this class does not model.
        ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }

    /// <summary>
    /// Fills the given instance, or a new one when it is null, and returns it. Fields may arrive in
    /// any order. A repeated scalar field simply overwrites the member, so the last occurrence
    /// wins, while field 9 appends instead.
    /// </summary>
    private static PlayerBodyPart Read(PlayerBodyPart instance, ProtoReader reader)
    {
        int fieldNumber;

        // ReadFieldHeader returns 0 at the end of the message, which ends the loop.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // The object is created on the first field so that NoteObject registers it with the
            // reader before any member is assigned.
            if (instance == null)
            {
                instance = new PlayerBodyPart();
                ProtoReader.NoteObject(instance, reader);
            }

            switch (fieldNumber)
            {
                case 1:
                {
                    string portraitId = reader.ReadString();
                    // A null result leaves the existing identifier in place.
                    if (portraitId != null)
                    {
                        instance.playerPortraitId = portraitId;
                    }
                    break;
                }
                case 2:
                {
                    int value = reader.ReadInt32();
                    // Reverse of the write table. An integer outside 0 to 19 throws rather than
                    // being cast to an undefined enum value.
                    switch (value)
                    {
                        case 0: instance.playerPortraitSlot = SlotPortrait.NOSLOT; break;
                        case 1: instance.playerPortraitSlot = SlotPortrait.FACE; break;
                        case 2: instance.playerPortraitSlot = SlotPortrait.EYES; break;
                        case 3: instance.playerPortraitSlot = SlotPortrait.NOSE; break;
                        case 4: instance.playerPortraitSlot = SlotPortrait.MOUTH; break;
                        case 5: instance.playerPortraitSlot = SlotPortrait.FACIAL_HAIR; break;
                        case 6: instance.playerPortraitSlot = SlotPortrait.HAIR_BACK; break;
                        case 7: instance.playerPortraitSlot = SlotPortrait.HAIR_FRONT; break;
                        case 8: instance.playerPortraitSlot = SlotPortrait.MORPHOLOGY; break;
                        case 9: instance.playerPortraitSlot = SlotPortrait.EARS; break;
                        case 10: instance.playerPortraitSlot = SlotPortrait.JAW; break;
                        case 11: instance.playerPortraitSlot = SlotPortrait.JERSEY; break;
                        case 12: instance.playerPortraitSlot = SlotPortrait.HEADBAND; break;
                        case 13: instance.playerPortraitSlot = SlotPortrait.SUNGLASSES; break;
                        case 14: instance.playerPortraitSlot = SlotPortrait.NECKLACE; break;
                        case 15: instance.playerPortraitSlot = SlotPortrait.FACIAL_TATOO; break;
                        case 16: instance.playerPortraitSlot = SlotPortrait.NECK_TATOO; break;
                        case 17: instance.playerPortraitSlot = SlotPortrait.EYEBROWS; break;
                        case 18: instance.playerPortraitSlot = SlotPortrait.TENNIS_CAP; break;
                        case 19: instance.playerPortraitSlot = SlotPortrait.EARRINGS; break;
                        default: reader.ThrowEnumException(typeof(SlotPortrait), value); break;
                    }
                    break;
                }
                case 3:
                {
                    // Same numbering as the colour table in Write; value 12, for instance, becomes
                    // GREENEYES.
                    int value = reader.ReadInt32();
                    switch (value)
                    {
                        case 0: instance.playerPortraitColor = ColorPortrait.NOCOLOR; break;
                        case 1: instance.playerPortraitColor = ColorPortrait.YELLOWSKIN; break;
                        case 2: instance.playerPortraitColor = ColorPortrait.WHITESKIN; break;
                        case 3: instance.playerPortraitColor = ColorPortrait.REDSKIN; break;
                        case 4: instance.playerPortraitColor = ColorPortrait.BROWNSKIN; break;
                        case 5: instance.playerPortraitColor = ColorPortrait.BLACKSKIN; break;
                        case 6: instance.playerPortraitColor = ColorPortrait.BLONDLIGHTHAIR; break;
                        case 7: instance.playerPortraitColor = ColorPortrait.BLONDHAIR; break;
                        case 8: instance.playerPortraitColor = ColorPortrait.REDHAIR; break;
                        case 9: instance.playerPortraitColor = ColorPortrait.BROWNHAIR; break;
                        case 10: instance.playerPortraitColor = ColorPortrait.BLACKHAIR; break;
                        case 11: instance.playerPortraitColor = ColorPortrait.BLUEEYES; break;
                        case 12: instance.playerPortraitColor = ColorPortrait.GREENEYES; break;
                        case 13: instance.playerPortraitColor = ColorPortrait.BROWNEYES; break;
                        case 14: instance.playerPortraitColor = ColorPortrait.BLACKEYES; break;
                        case 15: instance.playerPortraitColor = ColorPortrait.YELLOWACCESSORY; break;
                        case 16: instance.playerPortraitColor = ColorPortrait.GREENACCESSORY; break;
                        case 17: instance.playerPortraitColor = ColorPortrait.BLUEACCESSORY; break;
                        case 18: instance.playerPortraitColor = ColorPortrait.ORANGEACCESSORY; break;
                        case 19: instance.playerPortraitColor = ColorPortrait.REDACCESSORY; break;
                        default: reader.ThrowEnumException(typeof(ColorPortrait), value); break;
                    }
                    break;
                }
                case 4:
                    // Shape accepts any int32 with no range check.
                    instance.playerPortraitShape = reader.ReadInt32();
                    break;
                case 6:
                {
                    string spriteName = reader.ReadString();
                    // As with the identifier, a null result keeps the sprite name the instance
                    // already had.
                    if (spriteName != null)
                    {
                        instance.playerPortraitSpriteName = spriteName;
                    }
                    break;
                }
                case 7:
                {
                    int value = reader.ReadInt32();
                    switch (value)
                    {
                        case 0: instance.isDefault = DefaultEntryPortrait.OTHER; break;
                        case 1: instance.isDefault = DefaultEntryPortrait.ISDEFAULT; break;
                        // Only 0 and 1 are accepted; any other integer throws.
                        default: reader.ThrowEnumException(typeof(DefaultEntryPortrait), value); break;
                    }
                    break;
                }
                case 8:
                {
                    int value = reader.ReadInt32();
                    switch (value)
                    {
                        case 0: instance.itemState = BodyItemState.IS_UNLOCK; break;
                        case 1: instance.itemState = BodyItemState.IS_LOCK; break;
                        case 2: instance.itemState = BodyItemState.IS_HIDE; break;
                        // Values 0 to 2 are the only accepted states; anything else throws.
                        default: reader.ThrowEnumException(typeof(BodyItemState), value); break;
                    }
                    break;
                }
                case 9:
                {
                    List<int> weights = instance.ethniesWeights;

                    if (weights == null)
                    {
                        weights = new List<int>();
                    }

                    // Both encodings of a repeated field are accepted. A length-delimited block
                    // holds packed varints, and any other wire type means the unpacked form that
                    // Write produces.
                    if (reader.WireType != WireType.String)
                    {
                        int index = reader.FieldNumber;

                        // The outer loop has already consumed the first value's header.
                        // TryReadFieldHeader consumes the next header only when it carries the
                        // same field number, so consecutive entries are taken here and any other
                        // field goes back to the outer loop.
                        do
                        {
                            weights.Add(reader.ReadInt32());
                        }
                        while (reader.TryReadFieldHeader(index));
                    }
                    else
                    {
                        // StartSubItem bounds reading to the block's length, HasSubValue stays
                        // true while varints remain inside it, and EndSubItem closes the block
                        // before the outer loop resumes.
                        SubItemToken token = ProtoReader.StartSubItem(reader);

                        while (ProtoReader.HasSubValue(WireType.Variant, reader))
                        {
                            weights.Add(reader.ReadInt32());
                        }
                        ProtoReader.EndSubItem(token, reader);
                    }
                    break;
                }
                default:
                    // Field 5 and any other unlisted number land here and are stored on the
                    // instance through IExtensible, which is how Write can later re-emit them.
                    reader.AppendExtensionData((IExtensible) instance);
                    break;
            }
        }

        // An empty message still yields a fresh object, registered the same way, so Read never
        // returns null.
        if (instance == null)
        {
            instance = new PlayerBodyPart();
            ProtoReader.NoteObject(instance, reader);
        }
        return instance;
    }

    /// <summary>
    /// Writes the colour as field 1, with the same mapping and default as the body-part colour,
    /// then the order as field 2, omitting each when it is zero.
    /// </summary>
    private static void Write(PlayerPortraitButtonOrder instance, ProtoWriter writer)
    {
        // Same exact-type rule as the body-part writer: a subclass instance throws before anything
        // is written.
        if (instance.GetType() != typeof(PlayerPortraitButtonOrder))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(PlayerPortraitButtonOrder), instance.GetType());
        }
        ColorPortrait color = instance.playerPortraitColorButton;
        if (color != ColorPortrait.NOCOLOR)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            switch (color)
            {
                case ColorPortrait.NOCOLOR: ProtoWriter.WriteInt32(0, writer); break;
                case ColorPortrait.YELLOWSKIN: ProtoWriter.WriteInt32(1, writer); break;
                case ColorPortrait.WHITESKIN: ProtoWriter.WriteInt32(2, writer); break;
                case ColorPortrait.REDSKIN: ProtoWriter.WriteInt32(3, writer); break;
                case ColorPortrait.BROWNSKIN: ProtoWriter.WriteInt32(4, writer); break;
                case ColorPortrait.BLACKSKIN: ProtoWriter.WriteInt32(5, writer); break;
                case ColorPortrait.BLONDLIGHTHAIR: ProtoWriter.WriteInt32(6, writer); break;
                case ColorPortrait.BLONDHAIR: ProtoWriter.WriteInt32(7, writer); break;
                case ColorPortrait.REDHAIR: ProtoWriter.WriteInt32(8, writer); break;
                case ColorPortrait.BROWNHAIR: ProtoWriter.WriteInt32(9, writer); break;
                case ColorPortrait.BLACKHAIR: ProtoWriter.WriteInt32(10, writer); break;
                case ColorPortrait.BLUEEYES: ProtoWriter.WriteInt32(11, writer); break;
                case ColorPortrait.GREENEYES: ProtoWriter.WriteInt32(12, writer); break;
                case ColorPortrait.BROWNEYES: ProtoWriter.WriteInt32(13, writer); break;
                case ColorPortrait.BLACKEYES: ProtoWriter.WriteInt32(14, writer); break;
                case ColorPortrait.YELLOWACCESSORY: ProtoWriter.WriteInt32(15, writer); break;
                case ColorPortrait.GREENACCESSORY: ProtoWriter.WriteInt32(16, writer); break;
                case ColorPortrait.BLUEACCESSORY: ProtoWriter.WriteInt32(17, writer); break;
                case ColorPortrait.ORANGEACCESSORY: ProtoWriter.WriteInt32(18, writer); break;
                case ColorPortrait.REDACCESSORY: ProtoWriter.WriteInt32(19, writer); break;
                default: ProtoWriter.ThrowEnumException(writer, color); break;
            }
        }
        int order = instance.playerPortraitColorButtonOrder;
        // An order of 0 is indistinguishable on the wire from an absent field. Any other int32 is
        // written as is, and negatives take ten bytes.
        if (order != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(order, writer);
        }
        // Unknown fields stored on the instance follow the two known ones, matching the order used
        // by the body-part writer.
        ProtoWriter.AppendExtensionData((IExtensible) instance, writer);
    }
}
