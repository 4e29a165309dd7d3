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
                        global::System.String idSpecialOffer = source.ReadString();
                        // The null guard keeps the member's current value if the reader yields no
                        // string, so merging never wipes an id to null.
                        if (idSpecialOffer != null) value.idSpecialOffer = idSpecialOffer;
                        break;
                    case 2:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory(); ProtoReader.NoteObject(value, source); }
                        global::System.Int32 numberTimeBought = source.ReadInt32();
                        // Scalar fields are overwritten outright, so if the same field number
                        // appears twice in the stream, the last occurrence wins.
                        value.numberTimeBought = numberTimeBought;
                        break;
                    case 3:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory(); ProtoReader.NoteObject(value, source); }
                        global::System.Boolean popUpDisplayedOnce = source.ReadBoolean();
                        value.popUpDisplayedOnce = popUpDisplayedOnce;
                        break;
                    case 4:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory(); ProtoReader.NoteObject(value, source); }
                        global::System.String offerCampaignId = source.ReadString();
                        if (offerCampaignId != null) value.offerCampaignId = offerCampaignId;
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
                global::System.String staffClassId = value.staffClassId;
                // Null and empty ids are both omitted, so on reading back an empty string and a
                // missing id look the same: the field is absent and the member keeps whatever it
                // already held.
                if (staffClassId != null && staffClassId != "") 
                {
                    // For example, staffClassId "abc" with seenStatus 0 produces the header byte
                    // (1 << 3) | 2 = 0x0A, a length byte 0x03 and the three characters, five bytes
                    // in total, and nothing for field 2.
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(staffClassId, dest);
                }
            }
            {
                global::System.Int32 seenStatus = value.seenStatus;
                // A seenStatus of zero is not written at all; a reader therefore leaves the member
                // at whatever value the object held before reading.
                if (seenStatus != 0) 
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    // Under the protobuf varint rule, small non-negative values take one byte
                    // after the header (0x10 for field 2), while a negative Int32 is sign-extended
                    // and takes ten bytes.
                    ProtoWriter.WriteInt32(seenStatus, dest);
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
                        global::System.String staffClassId = source.ReadString();
                        if (staffClassId != null) value.staffClassId = staffClassId;
                        break;
                    case 2:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta(); ProtoReader.NoteObject(value, source); }
                        global::System.Int32 seenStatus = source.ReadInt32();
                        // Any Int32 is accepted for seenStatus; no range check is applied here, so
                        // interpreting the number is left to the code that uses it.
                        value.seenStatus = seenStatus;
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
                global::System.String tacticClassId = value.tacticClassId;
                if (tacticClassId != null && tacticClassId != "") 
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(tacticClassId, dest);
                }
            }
            {
                global::System.Int32 seenStatus = value.seenStatus;
                if (seenStatus != 0) 
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(seenStatus, dest);
                }
            }
            {
                global::System.Boolean unseenCraftStatus = value.unseenCraftStatus;
                // Only true is written, as header (3 << 3) | 0 = 0x18 followed by the varint byte
                // 0x01; false costs no bytes and reads back as the member's existing value.
                if (unseenCraftStatus != false) 
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteBoolean(unseenCraftStatus, dest);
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
                        global::System.String tacticClassId = source.ReadString();
                        if (tacticClassId != null) value.tacticClassId = tacticClassId;
                        break;
                    case 2:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta(); ProtoReader.NoteObject(value, source); }
                        global::System.Int32 seenStatus = source.ReadInt32();
                        value.seenStatus = seenStatus;
                        break;
                    case 3:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta(); ProtoReader.NoteObject(value, source); }
                        global::System.Boolean unseenCraftStatus = source.ReadBoolean();
                        // ReadBoolean treats any non-zero varint as true, so a stream holding 2
                        // for field 3 still sets unseenCraftStatus.
                        value.unseenCraftStatus = unseenCraftStatus;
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
                global::System.String idSpecialOffer = value.idSpecialOffer;
                if (idSpecialOffer != null && idSpecialOffer != "") 
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(idSpecialOffer, dest);
                }
            }
            {
                global::System.Double seenTime = value.seenTime;
                // Because -0.0 compares equal to 0D it is skipped like 0.0, while NaN is never
                // equal to zero and is always written.
                if (seenTime != 0D) 
                {
                    // Fixed64 puts the raw 8-byte IEEE 754 double after the header byte (2 << 3) |
                    // 1 = 0x11, nine bytes in total whatever the value, so precision is kept
                    // exactly.
                    ProtoWriter.WriteFieldHeader(2, WireType.Fixed64, dest);
                    ProtoWriter.WriteDouble(seenTime, dest);
                }
            }
            {
                global::System.String offerCampaignId = value.offerCampaignId;
                // A null or empty campaign id is left out, so a reader cannot tell an empty id
                // from an absent one.
                if (offerCampaignId != null && offerCampaignId != "") 
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(offerCampaignId, dest);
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
                        global::System.String idSpecialOffer = source.ReadString();
                        // A missing string keeps the current idSpecialOffer instead of nulling it.
                        if (idSpecialOffer != null) value.idSpecialOffer = idSpecialOffer;
                        break;
                    case 2:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer(); ProtoReader.NoteObject(value, source); }
                        global::System.Double seenTime = source.ReadDouble();
                        // The double is stored as read, with no range check, so any value the
                        // writer emitted, including NaN, comes back unchanged.
                        value.seenTime = seenTime;
                        break;
                    case 3:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer(); ProtoReader.NoteObject(value, source); }
                        global::System.String offerCampaignId = source.ReadString();
                        if (offerCampaignId != null) value.offerCampaignId = offerCampaignId;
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
                global::System.String trainingClassId = value.trainingClassId;
                // Null and empty ids are both skipped, so an empty id is not preserved across a
                // round trip.
                if (trainingClassId != null && trainingClassId != "") 
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(trainingClassId, dest);
                }
            }
            {
                global::System.Int32 seenStatus = value.seenStatus;
                // A seenStatus of zero produces no bytes; a negative one produces a ten-byte
                // varint after the header.
                if (seenStatus != 0) 
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(seenStatus, dest);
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
                        global::System.String trainingClassId = source.ReadString();
                        if (trainingClassId != null) value.trainingClassId = trainingClassId;
                        break;
                    case 2:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta(); ProtoReader.NoteObject(value, source); }
                        global::System.Int32 seenStatus = source.ReadInt32();
                        // The last field-2 value in the stream wins if the field repeats.
                        value.seenStatus = seenStatus;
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
                global::System.String firstName = value.firstName;
                // First name, last name and country code are each omitted when null or empty, so
                // they read back as the object's existing values.
                if (firstName != null && firstName != "") 
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(firstName, dest);
                }
            }
            {
                global::System.String lastName = value.lastName;
                if (lastName != null && lastName != "") 
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    ProtoWriter.WriteString(lastName, dest);
                }
            }
            {
                global::System.String countryCode = value.countryCode;
                if (countryCode != null && countryCode != "") 
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    ProtoWriter.WriteString(countryCode, dest);
                }
            }
            {
                global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand mainHand = value.mainHand;
                // Right is the default and not written, so only Left takes up space; a
                // reader that sees no field 4 leaves mainHand unchanged.
                if (mainHand != global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Right) 
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
                    // Mapping each declared member explicitly means an undeclared numeric value
                    // stored in the enum throws instead of being written as a raw number.
                    switch (mainHand)
                    {
                        case global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Left:
                            ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Left, dest);
                            break;
                        case global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Right:
                            ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Right, dest);
                            break;
                        default:
                            ProtoWriter.ThrowEnumException(dest, mainHand);
                            break;
                    }
                }
            }
            {
                global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand backHand = value.backHand;
                // OneHanded is the default for backHand and produces no bytes; only TwoHanded
                // or an undeclared value reaches the switch below.
                if (backHand != global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.OneHanded) 
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    switch (backHand)
                    {
                        case global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.OneHanded:
                            ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.OneHanded, dest);
                            break;
                        case global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.TwoHanded:
                            ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.TwoHanded, dest);
                            break;
                        default:
                            // An undeclared BackHand value aborts the write with an exception,
                            // leaving whatever was already written to dest in place.
                            ProtoWriter.ThrowEnumException(dest, backHand);
                            break;
                    }
                }
            }
            {
                global::System.Int32 height = value.height;
                // For example, height 180 writes header 0x30 ((6 << 3) | 0) and the varint bytes
                // 0xB4 0x01, three bytes in total, while height 0 writes nothing.
                if (height != 0) 
                {
                    ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(height, dest);
                }
            }
            {
                global::System.Int32 weight = value.weight;
                // Weight follows the same rule as height: zero is omitted and any other Int32 is
                // written as a varint.
                if (weight != 0) 
                {
                    ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(weight, dest);
                }
            }
            {
                global::System.Int32 age = value.age;
                // Age 0 is not written, so a profile with age 0 reads back with whatever age the
                // target object already had.
                if (age != 0) 
                {
                    ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(age, dest);
                }
            }
            {
                global::System.String portraitSpriteId = value.portraitSpriteId;
                // The portrait sprite id is length-delimited field 9 and is omitted when null or
                // empty.
                if (portraitSpriteId != null && portraitSpriteId != "") 
                {
                    ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                    ProtoWriter.WriteString(portraitSpriteId, dest);
                }
            }
            {
                global::System.Collections.Generic.List<global::System.String> bodyPartsIds = value.bodyPartsIds;
                // A null list and an empty list both write nothing, so after a round trip the
                // reader cannot tell them apart.
                if(bodyPartsIds != null)
                {
                    global::System.Collections.Generic.List<global::System.String>.Enumerator enumerator = bodyPartsIds.GetEnumerator();
                    try
                    {
                        // Each entry gets its own header: strings cannot be packed, so three ids
                        // produce three field-10 records, each starting with the byte (10 << 3) |
                        // 2 = 0x52.
                        while(enumerator.MoveNext())
                        {
                            global::System.String bodyPartsId = enumerator.Current;
                            ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                            ProtoWriter.WriteString(bodyPartsId, dest);
                        }
                    }
                    finally
                    {
                        // The list enumerator is disposed in finally, so it is released even if
                        // writing an element throws.
                        enumerator.Dispose();
                    }
                }
            }
            {
                global::LorriTra.DataModel.PlayerPortraitNotification stateNotification = value.stateNotification;
                // A null notification is skipped entirely; field 11 is written only when a
                // sub-object exists.
                if (stateNotification != null)
                {
                    ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                    // StartSubItem opens a length-prefixed region and the token returned must be
                    // passed to EndSubItem, which closes the region so the reader can tell where
                    // the nested message ends.
                    SubItemToken token = ProtoWriter.StartSubItem(stateNotification, dest);
                    // Overload resolution on the PlayerPortraitNotification type sends this call
                    // to that type's writer, which writes the nested fields inside the sub-item.
                    Write(stateNotification, dest);
                    ProtoWriter.EndSubItem(token, dest);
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
                        global::System.String firstName = source.ReadString();
                        if (firstName != null) value.firstName = firstName;
                        break;
                    case 2:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation(); ProtoReader.NoteObject(value, source); }
                        global::System.String lastName = source.ReadString();
                        if (lastName != null) value.lastName = lastName;
                        break;
                    case 3:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation(); ProtoReader.NoteObject(value, source); }
                        global::System.String countryCode = source.ReadString();
                        if (countryCode != null) value.countryCode = countryCode;
                        break;
                    case 4:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation(); ProtoReader.NoteObject(value, source); }
                        // The enum arrives as a plain Int32 varint and is mapped back to a
                        // declared member; any other number is rejected rather than cast.
                        global::System.Int32 mainHandValue = source.ReadInt32();
                        global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand mainHand = default(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand);
                        switch (mainHandValue)
                        {
                            case (int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Left:
                                mainHand = global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Left;
                                break;
                            case (int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Right:
                                mainHand = global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Right;
                                break;
                            default:
                                // An undeclared MainHand number makes ThrowEnumException raise, so
                                // mainHand is never set to a value outside the enum.
                                source.ThrowEnumException(typeof(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand), mainHandValue);
                                break;
                        }
                        // The assignment is reached only for Left or Right, so a stream that omits
                        // field 4 leaves mainHand as it was.
                        value.mainHand = mainHand;
                        break;
                    case 5:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation(); ProtoReader.NoteObject(value, source); }
                        global::System.Int32 backHandValue = source.ReadInt32();
                        global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand backHand = default(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand);
                        switch (backHandValue)
                        {
                            case (int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.OneHanded:
                                backHand = global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.OneHanded;
                                break;
                            case (int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.TwoHanded:
                                backHand = global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.TwoHanded;
                                break;
                            default:
                                // As for MainHand, only OneHanded and TwoHanded are accepted;
                                // any other number raises an exception and stops the read.
                                source.ThrowEnumException(typeof(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand), backHandValue);
                                break;
                        }
                        value.backHand = backHand;
                        break;
                    case 6:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation(); ProtoReader.NoteObject(value, source); }
                        global::System.Int32 height = source.ReadInt32();
                        // Height, weight and age are read as plain Int32 values, with no range
                        // checks.
                        value.height = height;
                        break;
                    case 7:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation(); ProtoReader.NoteObject(value, source); }
                        global::System.Int32 weight = source.ReadInt32();
                        value.weight = weight;
                        break;
                    case 8:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation(); ProtoReader.NoteObject(value, source); }
                        global::System.Int32 age = source.ReadInt32();
                        value.age = age;
                        break;
                    case 9:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation(); ProtoReader.NoteObject(value, source); }
                        global::System.String portraitSpriteId = source.ReadString();
                        if (portraitSpriteId != null) value.portraitSpriteId = portraitSpriteId;
                        break;
                    case 10:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation(); ProtoReader.NoteObject(value, source); }
                        // When the object already holds a list, new ids are appended to it instead
                        // of replacing it, so reading into a populated object adds to its existing
                        // entries.
                        global::System.Collections.Generic.List<global::System.String> bodyPartsIds = value.bodyPartsIds;
                        if (bodyPartsIds == null) bodyPartsIds = new global::System.Collections.Generic.List<global::System.String>();
                        // The current field number (10) is remembered so the loop below can
                        // recognise further entries of the same field.
                        int bodyPartsField = source.FieldNumber;
                        do
                        {
                            bodyPartsIds.Add(source.ReadString());
                        }
                        while (source.TryReadFieldHeader(bodyPartsField));
                        break;
                    case 11:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PersonalInformation(); ProtoReader.NoteObject(value, source); }
                        // The existing notification is passed to its reader so the nested fields
                        // merge into it instead of creating a new object each time.
                        global::LorriTra.DataModel.PlayerPortraitNotification stateNotification = value.stateNotification;
                        // StartSubItem reads the length prefix and limits the nested Read to that
                        // many bytes; EndSubItem then checks that the sub-message was fully
                        // consumed and restores the outer limit.
                        SubItemToken token = ProtoReader.StartSubItem(source);
                        stateNotification = Read(stateNotification, source);
                        ProtoReader.EndSubItem(token, source);
                        // The result replaces stateNotification only when it is non-null, so an
                        // existing notification is never cleared by this field.
                        if (stateNotification != null) value.stateNotification = stateNotification;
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
                case global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.OneHanded:
                    ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.OneHanded, dest);
                    break;
                case global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.TwoHanded:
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
            global::System.Int32 enumValue = source.ReadInt32();
            switch (enumValue)
            {
                case (int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.OneHanded:
                    return global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.OneHanded;
                case (int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.TwoHanded:
                    return global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand.TwoHanded;
                default:
                    // An undeclared number raises an exception here, so the method never returns
                    // an undeclared BackHand.
                    source.ThrowEnumException(typeof(global::LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand), enumValue);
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
                case global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Left:
                    ProtoWriter.WriteInt32((int)global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Left, dest);
                    break;
                case global::LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand.Right:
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
                global::LorriTra.DataModel.PlayerProfileId playerProfileId = value.playerProfileId;
                if ((object)playerProfileId != null)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(playerProfileId, dest);
                    Write(playerProfileId, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail softCurrency = value.softCurrency;
                if (softCurrency != null)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(softCurrency, dest);
                    Write(softCurrency, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail hardCurrency = value.hardCurrency;
                if (hardCurrency != null)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(hardCurrency, dest);
                    Write(hardCurrency, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail experience = value.experience;
                if (experience != null)
                {
                    ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                    SubItemToken token = ProtoWriter.StartSubItem(experience, dest);
                    Write(experience, dest);
                    ProtoWriter.EndSubItem(token, dest);
                }
            }
            {
                global::System.Boolean collected = value.collected;
                if (collected)
                {
                    ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                    ProtoWriter.WriteBoolean(collected, dest);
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
                        SubItemToken playerProfileIdToken = ProtoReader.StartSubItem(source);
                        global::LorriTra.DataModel.PlayerProfileId playerProfileId = Read(value.playerProfileId, source);
                        ProtoReader.EndSubItem(playerProfileIdToken, source);
                        if ((object)playerProfileId != null) value.playerProfileId = playerProfileId;
                        break;
                    case 2:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning(); ProtoReader.NoteObject(value, source); }
                        SubItemToken softCurrencyToken = ProtoReader.StartSubItem(source);
                        global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail softCurrency = Read(value.softCurrency, source);
                        ProtoReader.EndSubItem(softCurrencyToken, source);
                        if (softCurrency != null) value.softCurrency = softCurrency;
                        break;
                    case 3:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning(); ProtoReader.NoteObject(value, source); }
                        SubItemToken hardCurrencyToken = ProtoReader.StartSubItem(source);
                        global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail hardCurrency = Read(value.hardCurrency, source);
                        ProtoReader.EndSubItem(hardCurrencyToken, source);
                        if (hardCurrency != null) value.hardCurrency = hardCurrency;
                        break;
                    case 4:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfile.PlayerEarning(); ProtoReader.NoteObject(value, source); }
                        SubItemToken experienceToken = ProtoReader.StartSubItem(source);
                        global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail experience = Read(value.experience, source);
                        ProtoReader.EndSubItem(experienceToken, source);
                        if (experience != null) value.experience = experience;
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
                global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry> currency = value.currency;
                if (currency != null)
                {
                    foreach (global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry item in currency)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token, dest);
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
                            global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry> currency = value.currency;
                            int currencyField = source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry entry = Read((global::LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry)null, source);
                                ProtoReader.EndSubItem(token, source);
                                currency.Add(entry);
                            }
                            while (source.TryReadFieldHeader(currencyField));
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
                global::LorriTra.DataModel.EarningType key = value.key;
                if (key != global::LorriTra.DataModel.EarningType.BASE_REWARD)
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                    switch (key)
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
                            ProtoWriter.ThrowEnumException(dest, key);
                            break;
                    }
                }
            }
            {
                global::System.Int32 entryValue = value.value;
                if (entryValue != 0)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(entryValue, dest);
                }
            }
            {
                global::System.Int32 value2 = value.value2;
                if (value2 != 0)
                {
                    ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
                    ProtoWriter.WriteInt32(value2, dest);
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
                global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile> npcs = value.npcs;
                if (npcs != null)
                {
                    foreach (global::LorriTra.DataModel.PlayerProfile item in npcs)
                    {
                        ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token, dest);
                    }
                }
            }
            {
                global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile> pcs = value.pcs;
                if (pcs != null)
                {
                    foreach (global::LorriTra.DataModel.PlayerProfile item in pcs)
                    {
                        ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                        SubItemToken token = ProtoWriter.StartSubItem(item, dest);
                        Write(item, dest);
                        ProtoWriter.EndSubItem(token, dest);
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
                            global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile> npcs = value.npcs;
                            int npcsField = source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                global::LorriTra.DataModel.PlayerProfile npc = Read((global::LorriTra.DataModel.PlayerProfile)null, source);
                                ProtoReader.EndSubItem(token, source);
                                npcs.Add(npc);
                            }
                            while (source.TryReadFieldHeader(npcsField));
                        }
                        break;
                    case 2:
                        if(value == null) { value = new global::LorriTra.DataModel.PlayerProfileDB(); ProtoReader.NoteObject(value, source); }
                        {
                            // The list is get-only, so entries are added to it in place.
                            global::System.Collections.Generic.List<global::LorriTra.DataModel.PlayerProfile> pcs = value.pcs;
                            int pcsField = source.FieldNumber;
                            do
                            {
                                SubItemToken token = ProtoReader.StartSubItem(source);
                                global::LorriTra.DataModel.PlayerProfile pc = Read((global::LorriTra.DataModel.PlayerProfile)null, source);
                                ProtoReader.EndSubItem(token, source);
                                pcs.Add(pc);
                            }
                            while (source.TryReadFieldHeader(pcsField));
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
                global::System.String id = value.id;
                if (id != null && id != "")
                {
                    ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                    ProtoWriter.WriteString(id, dest);
                }
            }
            {
                global::LorriTra.DataModel.ProfileType type = value.type;
                if (type != global::LorriTra.DataModel.ProfileType.NONE)
                {
                    ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
                    switch (type)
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
                            ProtoWriter.ThrowEnumException(dest, type);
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
                        global::System.String id = source.ReadString();
                        if (id != null) value.id = id;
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
