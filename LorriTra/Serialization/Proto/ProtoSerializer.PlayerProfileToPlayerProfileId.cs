/*
 * Converts player-profile objects to and from the protobuf wire format, with one static Read and
 * one static Write method for each message or enum type. Each Read method loops over field headers
 * until the message ends and assigns each known field number to its member. The object is created
 * only when the first field arrives, or after the loop if none did. Unrecognised field numbers are
 * stored on the object as extension data, and the matching Write method emits them again after the
 * known fields, so a load-then-save round trip keeps them. The Write methods omit members that
 * hold their type's default value, and reject subclasses and enum values that are not declared.
 * PersonalInformation nests a repeated string field and a PlayerPortraitNotification sub-message,
 * which is written and read through its own overload inside a length-prefixed sub-item.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
    {
        
        /// <summary>
        /// Reads a SpecialOfferHistory message from the reader's current position, merging into
        /// value when the caller passes an existing instance and creating one otherwise; the result
        /// is never null.
        /// </summary>
        private static global::LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory Read(global::LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory value, ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader returns zero or less at the end of the current message or sub-item,
            // so the loop stops at the message boundary rather than at the end of the whole
            // stream.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        // Creating the object inside each case, and not before the loop, means an
                        // existing instance passed in is never replaced; NoteObject registers a
                        // newly made instance with the reader so reference-tracked data read later
                        // can point back to it.
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory(); ProtoReader.NoteObject(value, source); }
                        global::System.String val10 = source.ReadString();
                        // The null guard keeps the member's current value if the reader yields no
                        // string, so merging never wipes an id to null.
                        if (val10 != null) value.idSpecialOffer = val10;
                        break;
                    case 2:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory(); ProtoReader.NoteObject(value, source); }
                        global::System.Int32 val11 = source.ReadInt32();
                        // Scalar fields are overwritten outright, so if the same field number
                        // appears twice in the stream, the last occurrence wins.
                        value.numberTimeBought = val11;
                        break;
                    case 3:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory(); ProtoReader.NoteObject(value, source); }
                        global::System.Boolean val12 = source.ReadBoolean();
                        value.popUpDisplayedOnce = val12;
                        break;
                    case 4:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory(); ProtoReader.NoteObject(value, source); }
                        global::System.String val13 = source.ReadString();
                        if (val13 != null) value.offerCampaignId = val13;
                        break;
                    default:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory(); ProtoReader.NoteObject(value, source); }
                        // Any field number other than 1 to 4 lands here; AppendExtensionData
                        // copies the raw field onto the object, so data written by a newer layout
                        // survives being read and saved again by this one.
                        source.AppendExtensionData(value);
                        break;
                }
            }
            
            // An empty message (zero bytes, or only a length prefix of zero) never enters a case,
            // so the object is created here, and callers always receive an instance with its
            // default field values.
            if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory(); ProtoReader.NoteObject(value, source); }
            return value;
        }
    
        /// <summary>
        /// Writes a StaffClassMeta as fields 1 (staffClassId, length-delimited) and 2 (seenStatus,
        /// varint), skipping either one when it holds its default; value must not be null, because
        /// GetType is called on it first.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta value, ProtoWriter dest)
        {
            
            // Only the exact type is accepted; a subclass would have any extra members silently
            // dropped by this field list, so it throws instead of writing a partial object.
            if((object)value.GetType() != (object)typeof(global::LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta), value.GetType());
            {
                global::System.String val2 = value.staffClassId;
                // Null and empty ids are both omitted, so on reading back an empty string and a
                // missing id look the same: the field is absent and the member keeps whatever it
                // already held.
                if (val2 != null && val2 != (global::System.String)"") 
                {
                    // For example, staffClassId "abc" with seenStatus 0 produces the header byte
                    // (1 << 3) | 2 = 0x0A, a length byte 0x03 and the three characters, five bytes
                    // in total, and nothing for field 2.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(val2, dest);
                }
            }
            {
                global::System.Int32 val3 = value.seenStatus;
                // A seenStatus of zero is not written at all; a reader therefore leaves the member
                // at whatever value the object held before reading.
                if (val3 != (global::System.Int32)0) 
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    // Under the protobuf varint rule, small non-negative values take one byte
                    // after the header (0x10 for field 2), while a negative Int32 is sign-extended
                    // and takes ten bytes.
                    ProtoWriter.WriteInt32(val3, dest);
                }
            }
            // Extension data collected by an earlier Read is written after the known fields, so
            // unknown fields are preserved in the output, though they move to the end of the
            // message.
            ProtoWriter.AppendExtensionData(value, dest);
        }
    
        /// <summary>
        /// Reads a StaffClassMeta with the same merge-or-create rules as the other readers: field 1
        /// sets staffClassId, field 2 sets seenStatus and everything else becomes extension data.
        /// </summary>
        private static global::LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta Read(global::LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta value, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta(); ProtoReader.NoteObject(value, source); }
                        global::System.String val6 = source.ReadString();
                        if (val6 != null) value.staffClassId = val6;
                        break;
                    case 2:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta(); ProtoReader.NoteObject(value, source); }
                        global::System.Int32 val7 = source.ReadInt32();
                        // Any Int32 is accepted for seenStatus; no range check is applied here, so
                        // interpreting the number is left to the code that uses it.
                        value.seenStatus = val7;
                        break;
                    default:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta(); ProtoReader.NoteObject(value, source); }
                        // Unknown fields are kept on the object and written back out by the
                        // matching Write method.
                        source.AppendExtensionData(value);
                        break;
                }
            }
            
            // Guarantees a non-null result even when the message carries no fields, because a zero
            // value was omitted on write.
            if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta(); ProtoReader.NoteObject(value, source); }
            return value;
        }
    
        /// <summary>
        /// Writes a TacticClassMeta as fields 1 (tacticClassId), 2 (seenStatus) and 3
        /// (unseenCraftStatus), each omitted when null or empty, zero, or false respectively,
        /// followed by any retained unknown fields.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta value, ProtoWriter dest)
        {
            
            // Subclasses are refused, as in the other writers, because only the three members
            // below would be saved.
            if((object)value.GetType() != (object)typeof(global::LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta), value.GetType());
            {
                global::System.String val2 = value.tacticClassId;
                if (val2 != null && val2 != (global::System.String)"") 
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(val2, dest);
                }
            }
            {
                global::System.Int32 val3 = value.seenStatus;
                if (val3 != (global::System.Int32)0) 
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val3, dest);
                }
            }
            {
                global::System.Boolean val4 = value.unseenCraftStatus;
                // Only true is written, as header (3 << 3) | 0 = 0x18 followed by the varint byte
                // 0x01; false costs no bytes and reads back as the member's existing value.
                if (val4 != (global::System.Boolean)false) 
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteBoolean(val4, dest);
                }
            }
            // Retained unknown fields follow the known ones, keeping round trips lossless.
            ProtoWriter.AppendExtensionData(value, dest);
        }
    
        /// <summary>
        /// Reads a TacticClassMeta, filling tacticClassId, seenStatus and unseenCraftStatus from
        /// fields 1 to 3 and keeping any other field as extension data.
        /// </summary>
        private static global::LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta Read(global::LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta value, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta(); ProtoReader.NoteObject(value, source); }
                        global::System.String val8 = source.ReadString();
                        if (val8 != null) value.tacticClassId = val8;
                        break;
                    case 2:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta(); ProtoReader.NoteObject(value, source); }
                        global::System.Int32 val9 = source.ReadInt32();
                        value.seenStatus = val9;
                        break;
                    case 3:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta(); ProtoReader.NoteObject(value, source); }
                        global::System.Boolean val10 = source.ReadBoolean();
                        // ReadBoolean treats any non-zero varint as true, so a stream holding 2
                        // for field 3 still sets unseenCraftStatus.
                        value.unseenCraftStatus = val10;
                        break;
                    default:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta(); ProtoReader.NoteObject(value, source); }
                        // Fields beyond 3 are stored instead of skipped, so saving this object
                        // again reproduces them.
                        source.AppendExtensionData(value);
                        break;
                }
            }
            
            // An empty message still yields an instance whose members keep their constructed
            // values.
            if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta(); ProtoReader.NoteObject(value, source); }
            return value;
        }
    
        /// <summary>
        /// Writes a TimeSeenSpecialOffer as field 1 (idSpecialOffer), field 2 (seenTime as an
        /// 8-byte double) and field 3 (offerCampaignId), omitting defaults, then appends retained
        /// unknown fields.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer value, ProtoWriter dest)
        {
            
            if((object)value.GetType() != (object)typeof(global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer), value.GetType());
            {
                global::System.String val2 = value.idSpecialOffer;
                if (val2 != null && val2 != (global::System.String)"") 
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(val2, dest);
                }
            }
            {
                global::System.Double val3 = value.seenTime;
                // Because -0.0 compares equal to 0D it is skipped like 0.0, while NaN is never
                // equal to zero and is always written.
                if (val3 != (global::System.Double)0D) 
                {
                    // Fixed64 puts the raw 8-byte IEEE 754 double after the header byte (2 << 3) |
                    // 1 = 0x11, nine bytes in total whatever the value, so precision is kept
                    // exactly.
                    ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, dest);
                    ProtoWriter.WriteDouble(val3, dest);
                }
            }
            {
                global::System.String val4 = value.offerCampaignId;
                // A null or empty campaign id is left out, so a reader cannot tell an empty id
                // from an absent one.
                if (val4 != null && val4 != (global::System.String)"") 
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(val4, dest);
                }
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }
    
        /// <summary>
        /// Reads a TimeSeenSpecialOffer, merging into value when one is passed; field 2 must arrive
        /// as a fixed 64-bit double to match the writer above.
        /// </summary>
        private static global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer Read(global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer value, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer(); ProtoReader.NoteObject(value, source); }
                        global::System.String val12 = source.ReadString();
                        // A missing string keeps the current idSpecialOffer instead of nulling it.
                        if (val12 != null) value.idSpecialOffer = val12;
                        break;
                    case 2:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer(); ProtoReader.NoteObject(value, source); }
                        global::System.Double val13 = source.ReadDouble();
                        // The double is stored as read, with no range check, so any value the
                        // writer emitted, including NaN, comes back unchanged.
                        value.seenTime = val13;
                        break;
                    case 3:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer(); ProtoReader.NoteObject(value, source); }
                        global::System.String val14 = source.ReadString();
                        if (val14 != null) value.offerCampaignId = val14;
                        break;
                    default:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer(); ProtoReader.NoteObject(value, source); }
                        // Unrecognised fields are attached to the object and re-emitted when it is
                        // written again.
                        source.AppendExtensionData(value);
                        break;
                }
            }
            
            // With no fields present the result is a fresh instance, never null.
            if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer(); ProtoReader.NoteObject(value, source); }
            return value;
        }
    
        /// <summary>
        /// Writes a TrainingClassMeta as field 1 (trainingClassId) and field 2 (seenStatus), with
        /// the same default-skipping and exact-type rules as the StaffClassMeta writer.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta value, ProtoWriter dest)
        {
            
            if((object)value.GetType() != (object)typeof(global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta), value.GetType());
            {
                global::System.String val2 = value.trainingClassId;
                // Null and empty ids are both skipped, so an empty id is not preserved across a
                // round trip.
                if (val2 != null && val2 != (global::System.String)"") 
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(val2, dest);
                }
            }
            {
                global::System.Int32 val3 = value.seenStatus;
                // A seenStatus of zero produces no bytes; a negative one produces a ten-byte
                // varint after the header.
                if (val3 != (global::System.Int32)0) 
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val3, dest);
                }
            }
            // Unknown fields carried over from a previous read are written last.
            ProtoWriter.AppendExtensionData(value, dest);
        }
    
        /// <summary>
        /// Reads a TrainingClassMeta, setting trainingClassId from field 1 and seenStatus from
        /// field 2 and keeping all other fields as extension data.
        /// </summary>
        private static global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta Read(global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta value, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta(); ProtoReader.NoteObject(value, source); }
                        global::System.String val5 = source.ReadString();
                        if (val5 != null) value.trainingClassId = val5;
                        break;
                    case 2:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta(); ProtoReader.NoteObject(value, source); }
                        global::System.Int32 val6 = source.ReadInt32();
                        // The last field-2 value in the stream wins if the field repeats.
                        value.seenStatus = val6;
                        break;
                    default:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta(); ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            
            // Ensures a usable instance even for an empty or all-default message.
            if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta(); ProtoReader.NoteObject(value, source); }
            return value;
        }
    
        /// <summary>
        /// Writes a PersonalInformation in field order 1 to 11, skipping default scalars, writing
        /// one field-10 entry per body-part id, and nesting stateNotification as a length-prefixed
        /// sub-message; value must be non-null and of exactly this type.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.PlayerProfile.PersonalInformation value, ProtoWriter dest)
        {
            
            // Subclass instances throw here rather than being written with only this type's
            // members.
            if((object)value.GetType() != (object)typeof(global::LorriTra.DataModel.PlayerProfile.PersonalInformation)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerProfile.PersonalInformation), value.GetType());
            {
                global::System.String val2 = value.firstName;
                // First name, last name and country code are each omitted when null or empty, so
                // they read back as the object's existing values.
                if (val2 != null && val2 != (global::System.String)"") 
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(val2, dest);
                }
            }
            {
                global::System.String val3 = value.lastName;
                if (val3 != null && val3 != (global::System.String)"") 
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(val3, dest);
                }
            }
            {
                global::System.String val4 = value.countryCode;
                if (val4 != null && val4 != (global::System.String)"") 
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(val4, dest);
                }
            }
            {
                global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand val5 = value.mainHand;
                // Right is the default and not written, so only Left takes up space; a
                // reader that sees no field 4 leaves mainHand unchanged.
                if (val5 != (global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Right) 
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    // Mapping each declared member explicitly means an undeclared numeric value
                    // stored in the enum throws instead of being written as a raw number.
                    switch (val5)
                    {
                        case (global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Left:
                            ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Left, dest);
                            break;
                        case (global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Right:
                            ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Right, dest);
                            break;
                        default:
                            ProtoWriter.ThrowEnumException(dest, val5);
                            break;
                    }
                }
            }
            {
                global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand val6 = value.backHand;
                // OneHanded is the default for backHand and produces no bytes; only TwoHanded
                // or an undeclared value reaches the switch below.
                if (val6 != (global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.OneHanded) 
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    switch (val6)
                    {
                        case (global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.OneHanded:
                            ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.OneHanded, dest);
                            break;
                        case (global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.TwoHanded:
                            ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.TwoHanded, dest);
                            break;
                        default:
                            // An undeclared BackHand value aborts the write with an exception,
                            // leaving whatever was already written to dest in place.
                            ProtoWriter.ThrowEnumException(dest, val6);
                            break;
                    }
                }
            }
            {
                global::System.Int32 val7 = value.height;
                // For example, height 180 writes header 0x30 ((6 << 3) | 0) and the varint bytes
                // 0xB4 0x01, three bytes in total, while height 0 writes nothing.
                if (val7 != (global::System.Int32)0) 
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val7, dest);
                }
            }
            {
                global::System.Int32 val8 = value.weight;
                // Weight follows the same rule as height: zero is omitted and any other Int32 is
                // written as a varint.
                if (val8 != (global::System.Int32)0) 
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val8, dest);
                }
            }
            {
                global::System.Int32 val9 = value.age;
                // Age 0 is not written, so a profile with age 0 reads back with whatever age the
                // target object already had.
                if (val9 != (global::System.Int32)0) 
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val9, dest);
                }
            }
            {
                global::System.String val10 = value.portraitSpriteId;
                // The portrait sprite id is length-delimited field 9 and is omitted when null or
                // empty.
                if (val10 != null && val10 != (global::System.String)"") 
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                    ProtoWriter.WriteString(val10, dest);
                }
            }
            {
                global::System.Collections.Generic.List<global::System.String> list11 = value.bodyPartsIds;
                // A null list and an empty list both write nothing, so after a round trip the
                // reader cannot tell them apart.
                if(list11 != null)
                {
                    global::System.Collections.Generic.List<global::System.String>.Enumerator enumerator11 = list11.GetEnumerator();
                    try
                    {
                        // Each entry gets its own header: strings cannot be packed, so three ids
                        // produce three field-10 records, each starting with the byte (10 << 3) |
                        // 2 = 0x52.
                        while(enumerator11.MoveNext())
                        {
                            global::System.String val11 = enumerator11.Current;
                            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                            ProtoWriter.WriteString(val11, dest);
                        }
                    }
                    finally
                    {
                        // The list enumerator is disposed in finally, so it is released even if
                        // writing an element throws.
                        enumerator11.Dispose();
                    }
                }
            }
            {
                global::LorriTra.DataModel.PlayerPortraitNotification val12 = value.stateNotification;
                // A null notification is skipped entirely; field 11 is written only when a
                // sub-object exists.
                if ((object)val12 != null)
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                    // StartSubItem opens a length-prefixed region and the token returned must be
                    // passed to EndSubItem, which closes the region so the reader can tell where
                    // the nested message ends.
                    SubItemToken val13 = ProtoWriter.StartSubItem(val12, dest);
                    // Overload resolution on the PlayerPortraitNotification type sends this call
                    // to that type's writer, which writes the nested fields inside the sub-item.
                    Write(val12, dest);
                    ProtoWriter.EndSubItem(val13, dest);
                }
            }
            // Retained unknown fields are written after all eleven known fields.
            ProtoWriter.AppendExtensionData(value, dest);
        }
    
        /// <summary>
        /// Reads a PersonalInformation, merging into value when one is given; strings, numbers and
        /// enums are assigned directly, body-part ids are appended in order, and stateNotification
        /// is read into its existing instance.
        /// </summary>
        private static global::LorriTra.DataModel.PlayerProfile.PersonalInformation Read(global::LorriTra.DataModel.PlayerProfile.PersonalInformation value, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation(); ProtoReader.NoteObject(value, source); }
                        global::System.String val24 = source.ReadString();
                        if (val24 != null) value.firstName = val24;
                        break;
                    case 2:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation(); ProtoReader.NoteObject(value, source); }
                        global::System.String val25 = source.ReadString();
                        if (val25 != null) value.lastName = val25;
                        break;
                    case 3:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation(); ProtoReader.NoteObject(value, source); }
                        global::System.String val26 = source.ReadString();
                        if (val26 != null) value.countryCode = val26;
                        break;
                    case 4:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation(); ProtoReader.NoteObject(value, source); }
                        // The enum arrives as a plain Int32 varint and is mapped back to a
                        // declared member; any other number is rejected rather than cast.
                        global::System.Int32 enumVal27 = source.ReadInt32();
                        global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand val28 = default(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand);
                        switch (enumVal27)
                        {
                            case (int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Left:
                                val28 = global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Left;
                                break;
                            case (int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Right:
                                val28 = global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Right;
                                break;
                            default:
                                // An undeclared MainHand number makes ThrowEnumException raise, so
                                // mainHand is never set to a value outside the enum.
                                source.ThrowEnumException(typeof(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand), enumVal27);
                                break;
                        }
                        // The assignment is reached only for Left or Right, so a stream that omits
                        // field 4 leaves mainHand as it was.
                        value.mainHand = val28;
                        break;
                    case 5:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation(); ProtoReader.NoteObject(value, source); }
                        global::System.Int32 enumVal29 = source.ReadInt32();
                        global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand val30 = default(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand);
                        switch (enumVal29)
                        {
                            case (int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.OneHanded:
                                val30 = global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.OneHanded;
                                break;
                            case (int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.TwoHanded:
                                val30 = global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.TwoHanded;
                                break;
                            default:
                                // As for MainHand, only OneHanded and TwoHanded are accepted;
                                // any other number raises an exception and stops the read.
                                source.ThrowEnumException(typeof(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand), enumVal29);
                                break;
                        }
                        value.backHand = val30;
                        break;
                    case 6:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation(); ProtoReader.NoteObject(value, source); }
                        global::System.Int32 val31 = source.ReadInt32();
                        // Height, weight and age are read as plain Int32 values, with no range
                        // checks.
                        value.height = val31;
                        break;
                    case 7:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation(); ProtoReader.NoteObject(value, source); }
                        global::System.Int32 val32 = source.ReadInt32();
                        value.weight = val32;
                        break;
                    case 8:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation(); ProtoReader.NoteObject(value, source); }
                        global::System.Int32 val33 = source.ReadInt32();
                        value.age = val33;
                        break;
                    case 9:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation(); ProtoReader.NoteObject(value, source); }
                        global::System.String val34 = source.ReadString();
                        if (val34 != null) value.portraitSpriteId = val34;
                        break;
                    case 10:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation(); ProtoReader.NoteObject(value, source); }
                        // When the object already holds a list, new ids are appended to it instead
                        // of replacing it, so reading into a populated object adds to its existing
                        // entries.
                        global::System.Collections.Generic.List<global::System.String> list35 = value.bodyPartsIds;
                        if (list35 == null) list35 = new global::System.Collections.Generic.List<global::System.String>();
                        // The current field number (10) is remembered so the loop below can
                        // recognise further entries of the same field.
                        int num35 = source.FieldNumber;
                        do
                        {
                            list35.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(num35));
                        break;
                    case 11:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation(); ProtoReader.NoteObject(value, source); }
                        // The existing notification is passed to its reader so the nested fields
                        // merge into it instead of creating a new object each time.
                        global::LorriTra.DataModel.PlayerPortraitNotification val37 = value.stateNotification;
                        global::LorriTra.DataModel.PlayerPortraitNotification val36 = val37;
                        // StartSubItem reads the length prefix and limits the nested Read to that
                        // many bytes; EndSubItem then checks that the sub-message was fully
                        // consumed and restores the outer limit.
                        SubItemToken val38 = ProtoReader.StartSubItem(source);
                        global::LorriTra.DataModel.PlayerPortraitNotification val39 = Read(val36, source);
                        ProtoReader.EndSubItem(val38, source);
                        global::LorriTra.DataModel.PlayerPortraitNotification val40 = val39;
                        val37 = val40;
                        // The result replaces stateNotification only when it is non-null, so an
                        // existing notification is never cleared by this field.
                        if ((object)val37 != null) value.stateNotification = val37;
                        break;
                    default:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation(); ProtoReader.NoteObject(value, source); }
                        // Fields beyond 11 are stored on the object and re-emitted by the
                        // PersonalInformation writer.
                        source.AppendExtensionData(value);
                        break;
                }
            }
            
            // A message with no fields still produces a PersonalInformation instance.
            if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation(); ProtoReader.NoteObject(value, source); }
            return value;
        }
    
        /// <summary>
        /// Writes a BackHand on its own, as field 1. Unlike the field writer above, it does not
        /// skip the default, so OneHanded is written explicitly as its number.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case (global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.OneHanded:
                    ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.OneHanded, dest);
                    break;
                case (global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.TwoHanded:
                    ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.TwoHanded, dest);
                    break;
                default:
                    // Values that are not declared members of BackHand throw here, so no raw
                    // number reaches the stream.
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
    
        /// <summary>
        /// Reads a standalone BackHand from a varint that the caller has already positioned on; the
        /// value argument is ignored and the result depends only on the number read.
        /// </summary>
        private static global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand Read(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand value, ProtoReader source)
        {
            global::System.Int32 enumValue131 = source.ReadInt32();
            switch (enumValue131)
            {
                case (int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.OneHanded:
                    return global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.OneHanded;
                case (int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.TwoHanded:
                    return global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.TwoHanded;
                default:
                    // An undeclared number raises an exception here, so the method never returns
                    // an undeclared BackHand.
                    source.ThrowEnumException(typeof(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand), enumValue131);
                    break;
            }
            // C# requires every path to return a value; this line is reached only if the default
            // case does not throw.
            return default(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand);
        }
    
        /// <summary>
        /// Writes a MainHand on its own, as field 1. Right is written explicitly as its number,
        /// whereas the PersonalInformation writer omits it.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                case (global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Left:
                    ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Left, dest);
                    break;
                case (global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Right:
                    ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Right, dest);
                    break;
                default:
                    // An undeclared MainHand value raises an exception instead of being written as
                    // a number.
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
    
        /// <summary>
        /// Reads a standalone MainHand from the varint the caller has positioned on: 0 is Right and
        /// 1 is Left; any other number throws.
        /// </summary>
        private static global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand Read(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand value, ProtoReader source)
        {
            global::System.Int32 enumValue = source.ReadInt32();
            switch (enumValue)
            {
                case 0:
                    return global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Right;
                case 1:
                    return global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Left;
                default:
                    source.ThrowEnumException(typeof(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand), enumValue);
                    break;
            }
            return default(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand);
        }
    
        /// <summary>
        /// Writes a PlayerEarning: the profile id (field 1) and the soft currency, hard currency and
        /// experience details (fields 2 to 4) as sub-messages, each left out when null, then
        /// collected (field 5) only when true.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.PlayerProfile.PlayerEarning value, ProtoWriter dest)
        {
            if((object)value.GetType() != (object)typeof(global::LorriTra.DataModel.PlayerProfile.PlayerEarning)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerProfile.PlayerEarning), value.GetType());
            {
                global::LorriTra.DataModel.PlayerProfileId val1 = value.playerProfileId;
                if ((object)val1 != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token1 = ProtoWriter.StartSubItem(val1, dest);
                    Write(val1, dest);
                    ProtoWriter.EndSubItem(token1, dest);
                }
            }
            {
                global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail val2 = value.softCurrency;
                if ((object)val2 != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token2 = ProtoWriter.StartSubItem(val2, dest);
                    Write(val2, dest);
                    ProtoWriter.EndSubItem(token2, dest);
                }
            }
            {
                global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail val3 = value.hardCurrency;
                if ((object)val3 != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token3 = ProtoWriter.StartSubItem(val3, dest);
                    Write(val3, dest);
                    ProtoWriter.EndSubItem(token3, dest);
                }
            }
            {
                global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail val4 = value.experience;
                if ((object)val4 != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken token4 = ProtoWriter.StartSubItem(val4, dest);
                    Write(val4, dest);
                    ProtoWriter.EndSubItem(token4, dest);
                }
            }
            {
                global::System.Boolean val5 = value.collected;
                if (val5)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    ProtoWriter.WriteBoolean(val5, dest);
                }
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }
    
        /// <summary>
        /// Reads a PlayerEarning; a sub-message field that appears again merges into the object
        /// already read for it.
        /// </summary>
        private static global::LorriTra.DataModel.PlayerProfile.PlayerEarning Read(global::LorriTra.DataModel.PlayerProfile.PlayerEarning value, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning(); ProtoReader.NoteObject(value, source); }
                        SubItemToken token1 = ProtoReader.StartSubItem(source);
                        global::LorriTra.DataModel.PlayerProfileId val1 = Read(value.playerProfileId, source);
                        ProtoReader.EndSubItem(token1, source);
                        if ((object)val1 != null) value.playerProfileId = val1;
                        break;
                    case 2:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning(); ProtoReader.NoteObject(value, source); }
                        SubItemToken token2 = ProtoReader.StartSubItem(source);
                        global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail val2 = Read(value.softCurrency, source);
                        ProtoReader.EndSubItem(token2, source);
                        if ((object)val2 != null) value.softCurrency = val2;
                        break;
                    case 3:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning(); ProtoReader.NoteObject(value, source); }
                        SubItemToken token3 = ProtoReader.StartSubItem(source);
                        global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail val3 = Read(value.hardCurrency, source);
                        ProtoReader.EndSubItem(token3, source);
                        if ((object)val3 != null) value.hardCurrency = val3;
                        break;
                    case 4:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning(); ProtoReader.NoteObject(value, source); }
                        SubItemToken token4 = ProtoReader.StartSubItem(source);
                        global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail val4 = Read(value.experience, source);
                        ProtoReader.EndSubItem(token4, source);
                        if ((object)val4 != null) value.experience = val4;
                        break;
                    case 5:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning(); ProtoReader.NoteObject(value, source); }
                        value.collected = source.ReadBoolean();
                        break;
                    default:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning(); ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning(); ProtoReader.NoteObject(value, source); }
            return value;
        }
    
        /// <summary>
        /// Writes a PlayerEarningDetail as one field-1 sub-message per currency entry.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail value, ProtoWriter dest)
        {
            if((object)value.GetType() != (object)typeof(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail), value.GetType());
            {
                global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry> list1 = value.currency;
                if (list1 != null)
                {
                    foreach (global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry item in list1)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken token1 = ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token1, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }
    
        /// <summary>
        /// Reads a PlayerEarningDetail, adding each field-1 entry to its currency list.
        /// </summary>
        private static global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail Read(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail value, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail(); ProtoReader.NoteObject(value, source); }
                        {
                            // The list is get-only, so entries are added to it in place.
                            global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry> list1 = value.currency;
                            int num1 = source.FieldNumber;
                            do
                            {
                                SubItemToken token1 = ProtoReader.StartSubItem(source);
                                global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry item1 = Read((global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry)null, source);
                                ProtoReader.EndSubItem(token1, source);
                                list1.Add(item1);
                            }
                            while (source.TryReadFieldHeader(num1));
                        }
                        break;
                    default:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail(); ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail(); ProtoReader.NoteObject(value, source); }
            // Rebuilds the index by earning type that GetValue and AddValue look entries up in.
            value.OnAfterDeserialize();
            return value;
        }
    
        /// <summary>
        /// Writes a PlayerEarningDetailEntry: key (field 1, left out at its default BASE_REWARD,
        /// an undeclared EarningType throws), value and value2 (fields 2 and 3, left out at 0).
        /// </summary>
        private static void Write(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry value, ProtoWriter dest)
        {
            if((object)value.GetType() != (object)typeof(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry), value.GetType());
            {
                global::LorriTra.DataModel.EarningType val1 = value.key;
                if (val1 != global::LorriTra.DataModel.EarningType.BASE_REWARD)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    switch (val1)
                    {
                        case global::LorriTra.DataModel.EarningType.BASE_REWARD:
                            ProtoWriter.WriteInt32(1, dest);
                            break;
                        case global::LorriTra.DataModel.EarningType.RESULT_REWARD:
                            ProtoWriter.WriteInt32(2, dest);
                            break;
                        case global::LorriTra.DataModel.EarningType.RANK_DIFFERENCE_REWARD:
                            ProtoWriter.WriteInt32(4, dest);
                            break;
                        case global::LorriTra.DataModel.EarningType.ROUND_REWARD:
                            ProtoWriter.WriteInt32(8, dest);
                            break;
                        case global::LorriTra.DataModel.EarningType.STAFF_SALARY:
                            ProtoWriter.WriteInt32(15, dest);
                            break;
                        case global::LorriTra.DataModel.EarningType.UNIQUE_ENTRY:
                            ProtoWriter.WriteInt32(16, dest);
                            break;
                        case global::LorriTra.DataModel.EarningType.MATCH_EXPERIENCE_REWARD:
                            ProtoWriter.WriteInt32(32, dest);
                            break;
                        case global::LorriTra.DataModel.EarningType.MATCH_SOFT_CURRENCY_REWARD:
                            ProtoWriter.WriteInt32(64, dest);
                            break;
                        case global::LorriTra.DataModel.EarningType.TOURNAMENT_HARD_CURRENCY_REWARD:
                            ProtoWriter.WriteInt32(128, dest);
                            break;
                        case global::LorriTra.DataModel.EarningType.LEVELUP_HARD_CURRENCY_REWARD:
                            ProtoWriter.WriteInt32(240, dest);
                            break;
                        default:
                            ProtoWriter.ThrowEnumException(dest, val1);
                            break;
                    }
                }
            }
            {
                global::System.Int32 val2 = value.value;
                if (val2 != (global::System.Int32)0)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val2, dest);
                }
            }
            {
                global::System.Int32 val3 = value.value2;
                if (val3 != (global::System.Int32)0)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(val3, dest);
                }
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }
    
        /// <summary>
        /// Reads a PlayerEarningDetailEntry; an EarningType number the model does not declare throws.
        /// </summary>
        private static global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry Read(global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry value, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry(); ProtoReader.NoteObject(value, source); }
                        {
                            global::System.Int32 enumValue = source.ReadInt32();
                            switch (enumValue)
                            {
                            case 1:
                                value.key = global::LorriTra.DataModel.EarningType.BASE_REWARD;
                                break;
                            case 2:
                                value.key = global::LorriTra.DataModel.EarningType.RESULT_REWARD;
                                break;
                            case 4:
                                value.key = global::LorriTra.DataModel.EarningType.RANK_DIFFERENCE_REWARD;
                                break;
                            case 8:
                                value.key = global::LorriTra.DataModel.EarningType.ROUND_REWARD;
                                break;
                            case 15:
                                value.key = global::LorriTra.DataModel.EarningType.STAFF_SALARY;
                                break;
                            case 16:
                                value.key = global::LorriTra.DataModel.EarningType.UNIQUE_ENTRY;
                                break;
                            case 32:
                                value.key = global::LorriTra.DataModel.EarningType.MATCH_EXPERIENCE_REWARD;
                                break;
                            case 64:
                                value.key = global::LorriTra.DataModel.EarningType.MATCH_SOFT_CURRENCY_REWARD;
                                break;
                            case 128:
                                value.key = global::LorriTra.DataModel.EarningType.TOURNAMENT_HARD_CURRENCY_REWARD;
                                break;
                            case 240:
                                value.key = global::LorriTra.DataModel.EarningType.LEVELUP_HARD_CURRENCY_REWARD;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::LorriTra.DataModel.EarningType), enumValue);
                                break;
                            }
                        }
                        break;
                    case 2:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry(); ProtoReader.NoteObject(value, source); }
                        value.value = source.ReadInt32();
                        break;
                    case 3:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry(); ProtoReader.NoteObject(value, source); }
                        value.value2 = source.ReadInt32();
                        break;
                    default:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry(); ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry(); ProtoReader.NoteObject(value, source); }
            return value;
        }
    
        /// <summary>
        /// Writes a PlayerProfileDB as one sub-message per profile: non-player profiles in field 1,
        /// player profiles in field 2.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.PlayerProfileDB value, ProtoWriter dest)
        {
            if((object)value.GetType() != (object)typeof(global::LorriTra.DataModel.PlayerProfileDB)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerProfileDB), value.GetType());
            {
                global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile> list1 = value.npcs;
                if (list1 != null)
                {
                    foreach (global::LorriTra.DataModel.PlayerProfile item in list1)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken token1 = ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token1, dest);
                    }
                }
            }
            {
                global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile> list2 = value.pcs;
                if (list2 != null)
                {
                    foreach (global::LorriTra.DataModel.PlayerProfile item in list2)
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        SubItemToken token2 = ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token2, dest);
                    }
                }
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }
    
        /// <summary>
        /// Reads a PlayerProfileDB, adding each profile to the npcs (field 1) or pcs (field 2) list.
        /// </summary>
        private static global::LorriTra.DataModel.PlayerProfileDB Read(global::LorriTra.DataModel.PlayerProfileDB value, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfileDB(); ProtoReader.NoteObject(value, source); }
                        {
                            // The list is get-only, so entries are added to it in place.
                            global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile> list1 = value.npcs;
                            int num1 = source.FieldNumber;
                            do
                            {
                                SubItemToken token1 = ProtoReader.StartSubItem(source);
                                global::LorriTra.DataModel.PlayerProfile item1 = Read((global::LorriTra.DataModel.PlayerProfile)null, source);
                                ProtoReader.EndSubItem(token1, source);
                                list1.Add(item1);
                            }
                            while (source.TryReadFieldHeader(num1));
                        }
                        break;
                    case 2:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfileDB(); ProtoReader.NoteObject(value, source); }
                        {
                            // The list is get-only, so entries are added to it in place.
                            global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile> list2 = value.pcs;
                            int num2 = source.FieldNumber;
                            do
                            {
                                SubItemToken token2 = ProtoReader.StartSubItem(source);
                                global::LorriTra.DataModel.PlayerProfile item2 = Read((global::LorriTra.DataModel.PlayerProfile)null, source);
                                ProtoReader.EndSubItem(token2, source);
                                list2.Add(item2);
                            }
                            while (source.TryReadFieldHeader(num2));
                        }
                        break;
                    default:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfileDB(); ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if(value == null) { value = new global::LorriTra.DataModel.PlayerProfileDB(); ProtoReader.NoteObject(value, source); }
            return value;
        }
    
        /// <summary>
        /// Writes a PlayerProfileId: id (field 1, left out when null or empty) and type (field 2,
        /// left out at NONE, the zero default of a member with no DefaultValue).
        /// </summary>
        private static void Write(global::LorriTra.DataModel.PlayerProfileId value, ProtoWriter dest)
        {
            if((object)value.GetType() != (object)typeof(global::LorriTra.DataModel.PlayerProfileId)) TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.PlayerProfileId), value.GetType());
            {
                global::System.String val1 = value.id;
                if (val1 != null && val1 != (global::System.String)"")
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(val1, dest);
                }
            }
            {
                global::LorriTra.DataModel.ProfileType val2 = value.type;
                if (val2 != global::LorriTra.DataModel.ProfileType.NONE)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    switch (val2)
                    {
                        case global::LorriTra.DataModel.ProfileType.NONE:
                            ProtoWriter.WriteInt32(0, dest);
                            break;
                        case global::LorriTra.DataModel.ProfileType.PLAYABLE:
                            ProtoWriter.WriteInt32(1, dest);
                            break;
                        case global::LorriTra.DataModel.ProfileType.NONPLAYABLE:
                            ProtoWriter.WriteInt32(2, dest);
                            break;
                        default:
                            ProtoWriter.ThrowEnumException(dest, val2);
                            break;
                    }
                }
            }
            ProtoWriter.AppendExtensionData(value, dest);
        }
    
        /// <summary>
        /// Reads a PlayerProfileId; a ProfileType number the model does not declare throws.
        /// </summary>
        private static global::LorriTra.DataModel.PlayerProfileId Read(global::LorriTra.DataModel.PlayerProfileId value, ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch(fieldNumber)
                {
                    case 1:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfileId(); ProtoReader.NoteObject(value, source); }
                        global::System.String val1 = source.ReadString();
                        if (val1 != null) value.id = val1;
                        break;
                    case 2:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfileId(); ProtoReader.NoteObject(value, source); }
                        {
                            global::System.Int32 enumValue = source.ReadInt32();
                            switch (enumValue)
                            {
                            case 0:
                                value.type = global::LorriTra.DataModel.ProfileType.NONE;
                                break;
                            case 1:
                                value.type = global::LorriTra.DataModel.ProfileType.PLAYABLE;
                                break;
                            case 2:
                                value.type = global::LorriTra.DataModel.ProfileType.NONPLAYABLE;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::LorriTra.DataModel.ProfileType), enumValue);
                                break;
                            }
                        }
                        break;
                    default:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfileId(); ProtoReader.NoteObject(value, source); }
                        source.AppendExtensionData(value);
                        break;
                }
            }
            if(value == null) { value = new global::LorriTra.DataModel.PlayerProfileId(); ProtoReader.NoteObject(value, source); }
            return value;
        }
    }
