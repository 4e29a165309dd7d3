/*
 * Converts a player inventory, and the special-offer purchase records nested in it, to and from
 * the protocol buffer wire format using protobuf-net's low-level ProtoWriter and ProtoReader
 * calls. Write emits fields 1 to 19 in numeric order, omits scalars that hold their default
 * values, and passes each list element to the matching Write overload as a length-prefixed
 * sub-message. Read consumes field headers until the current message ends, dispatches on the field
 * number, and creates the inventory the first time it meets a field. Fields with no case of their
 * own travel through the object's extension data: Read stores them and Write appends them after
 * the known fields.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using LorriTra.DataModel;
using System.Runtime.CompilerServices;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Writes only the fields of an exact Inventory, with no length prefix of its own, so a caller
    /// nesting it must wrap the call in StartSubItem and EndSubItem the way this method wraps its
    /// own elements.
    /// </summary>
    private static void Write(LorriTra.DataModel.PlayerProfile.Inventory obj, ProtoWriter dest)
    {
        // A derived type could carry fields this method does not write, so anything other than
        // exactly Inventory is rejected with an exception before a byte goes out; a null obj also
        // fails here, on the GetType call.
        if(obj.GetType() != typeof(LorriTra.DataModel.PlayerProfile.Inventory))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerProfile.Inventory), obj.GetType());
        }
        List<LorriTra.DataModel.StaffInstance> inventoryStaff = obj.inventoryStaff;
        // One token variable serves every list loop below, which works because each StartSubItem
        // is closed by its EndSubItem before the next one opens.
        SubItemToken sit;
        // A null list and an empty list both write nothing, so the two cannot be told apart on the
        // wire.
        if(inventoryStaff != null)
        {
            for(int i = 0; i < inventoryStaff.Count; i++)
            {
                LorriTra.DataModel.StaffInstance staffInstance = inventoryStaff[i];
                // Each element gets its own field-1 header with the length-delimited String wire
                // type; repeated messages are never packed, so three staff entries produce three
                // separate header-plus-payload records.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                // StartSubItem reserves the element's length prefix and EndSubItem fills it in
                // once the nested Write has emitted the element's fields, so these three calls
                // must stay together and in this order.
                sit = ProtoWriter.StartSubItem(staffInstance, dest);
                Write(staffInstance, dest);
                ProtoWriter.EndSubItem(sit, dest);
            }
        }
        List<LorriTra.DataModel.TrainingInstance> trainings = obj.inventoryTrainings;
        if(trainings != null)
        {
            for(int i = 0; i < trainings.Count; i++)
            {
                LorriTra.DataModel.TrainingInstance trainingInstance = trainings[i];
                // Field 2 follows the same one-header-per-element pattern as field 1, using the
                // training element's own Write overload.
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                sit = ProtoWriter.StartSubItem(trainingInstance, dest);
                Write(trainingInstance, dest);
                ProtoWriter.EndSubItem(sit, dest);
            }
        }
        List<LorriTra.DataModel.MatchTacticCardDeck> decks = obj.matchTacticCardDecks;
        if(decks != null)
        {
            for(int i = 0; i < decks.Count; i++)
            {
                LorriTra.DataModel.MatchTacticCardDeck matchTacticCardDeck = decks[i];
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                sit = ProtoWriter.StartSubItem(matchTacticCardDeck, dest);
                Write(matchTacticCardDeck, dest);
                ProtoWriter.EndSubItem(sit, dest);
            }
        }
        int equippedMatchTacticCardDeckIndex = obj.equippedMatchTacticCardDeckIndex;
        // The skipped default for the equipped deck index is -1, not 0; an absent field 4 leaves
        // the value the Inventory constructor gives, so -1 survives a round trip only if the
        // constructor also starts at -1.
        if(equippedMatchTacticCardDeckIndex != -1)
        {
            // SignedVariant zigzag-encodes the value so negative indexes stay short: -2 goes on
            // the wire as 3 in one byte, where a plain varint of -2 would take ten bytes.
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(equippedMatchTacticCardDeckIndex, dest);
        }
        int numberOfCardSlots = obj.numberOfCardSlots;
        // Fields 5 and 6 skip their non-zero defaults of 4 and 1, so 4 card slots emits nothing,
        // while 0 slots is written explicitly.
        if(numberOfCardSlots != 4)
        {
            // This is a plain Variant, so a negative count is still written, but as a ten-byte
            // varint.
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
            ProtoWriter.WriteInt32(numberOfCardSlots, dest);
        }
        int trainingQueueCapacity = obj.trainingQueueCapacity;
        if(trainingQueueCapacity != 1)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
            ProtoWriter.WriteInt32(trainingQueueCapacity, dest);
        }
        int energyDrinkCount = obj.energyDrinkCount;
        // A zero drink count is the default and is left off the wire.
        if(energyDrinkCount != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(energyDrinkCount, dest);
        }
        // Field 8 resumes the list pattern after the scalar fields 4 to 7; only the field numbers,
        // not the order of writing, tie each value to its member when read back.
        List<LorriTra.DataModel.TacticInstance> tactics = obj.tacticInstances;
        if(tactics != null)
        {
            for(int i = 0; i < tactics.Count; i++)
            {
                LorriTra.DataModel.TacticInstance tacticInstance = tactics[i];
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                sit = ProtoWriter.StartSubItem(tacticInstance, dest);
                Write(tacticInstance, dest);
                ProtoWriter.EndSubItem(sit, dest);
            }
        }
        List<LorriTra.DataModel.ChestInstance> chests = obj.availableChests;
        if(chests != null)
        {
            for(int i = 0; i < chests.Count; i++)
            {
                LorriTra.DataModel.ChestInstance chestInstance = chests[i];
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                sit = ProtoWriter.StartSubItem(chestInstance, dest);
                Write(chestInstance, dest);
                ProtoWriter.EndSubItem(sit, dest);
            }
        }
        float energyGainRate = obj.energyGainRate;
        // Comparing with 0f also treats -0f as zero, so a negative-zero rate is dropped, while NaN
        // compares unequal and is written.
        if(energyGainRate != 0f)
        {
            // Fixed32 stores the float as four raw bytes whatever its value, so no size is saved
            // for small rates.
            ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(energyGainRate, dest);
        }
        float energyLossRate = obj.energyLossRate;
        if(energyLossRate != 0f)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(energyLossRate, dest);
        }
        // Fields 12 to 14 hold the meta types declared inside Inventory and use the same
        // per-element sub-message pattern.
        List<LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta> staffMetas = obj.staffClassMeta;
        if(staffMetas != null)
        {
            for(int i = 0; i < staffMetas.Count; i++)
            {
                LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta staffClassMeta = staffMetas[i];
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                sit = ProtoWriter.StartSubItem(staffClassMeta, dest);
                Write(staffClassMeta, dest);
                ProtoWriter.EndSubItem(sit, dest);
            }
        }
        List<LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta> trainingMetas = obj.trainingClassMeta;
        if(trainingMetas != null)
        {
            for(int i = 0; i < trainingMetas.Count; i++)
            {
                LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta trainingClassMeta = trainingMetas[i];
                ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                sit = ProtoWriter.StartSubItem(trainingClassMeta, dest);
                Write(trainingClassMeta, dest);
                ProtoWriter.EndSubItem(sit, dest);
            }
        }
        List<LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta> tacticMetas = obj.tacticClassMeta;
        if(tacticMetas != null)
        {
            for(int i = 0; i < tacticMetas.Count; i++)
            {
                LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta tacticClassMeta = tacticMetas[i];
                ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                sit = ProtoWriter.StartSubItem(tacticClassMeta, dest);
                Write(tacticClassMeta, dest);
                ProtoWriter.EndSubItem(sit, dest);
            }
        }
        // TacticSlotMeta holds plain ints rather than messages, so no sub-item is opened for its
        // elements.
        List<int> slots = obj.TacticSlotMeta;
        if(slots != null)
        {
            for(int i = 0; i < slots.Count; i++)
            {
                int item = slots[i];
                // Each int is written unpacked, as its own field-15 Variant record; the reader
                // accepts both this form and the packed one.
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        // Field 16 elements go through the SpecialOfferHistory writer that ends this file.
        List<LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory> offersBought = obj.listIDSpecialOffersBought;
        if(offersBought != null)
        {
            for(int i = 0; i < offersBought.Count; i++)
            {
                LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory specialOfferHistory = offersBought[i];
                ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                sit = ProtoWriter.StartSubItem(specialOfferHistory, dest);
                Write(specialOfferHistory, dest);
                ProtoWriter.EndSubItem(sit, dest);
            }
        }
        List<LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer> firstSeenOffers = obj.listTimeFirstSeenSpecialOffer;
        if(firstSeenOffers != null)
        {
            for(int i = 0; i < firstSeenOffers.Count; i++)
            {
                LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer timeSeenSpecialOffer = firstSeenOffers[i];
                ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
                sit = ProtoWriter.StartSubItem(timeSeenSpecialOffer, dest);
                Write(timeSeenSpecialOffer, dest);
                ProtoWriter.EndSubItem(sit, dest);
            }
        }
        // Fields 17 and 18 share the TimeSeenSpecialOffer element type and its Write overload;
        // only the field number keeps the two lists apart on the wire.
        List<LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer> popupSeenOffers = obj.listTimeSeenSpecialOfferWorldMapPopup;
        if(popupSeenOffers != null)
        {
            for(int i = 0; i < popupSeenOffers.Count; i++)
            {
                LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer timeSeenSpecialOffer = popupSeenOffers[i];
                ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
                sit = ProtoWriter.StartSubItem(timeSeenSpecialOffer, dest);
                Write(timeSeenSpecialOffer, dest);
                ProtoWriter.EndSubItem(sit, dest);
            }
        }
        // Field 19 is the last known field and, like field 7, is omitted at zero.
        int totalNumberOfDrinkUsed = obj.totalNumberOfDrinkUsed;
        if(totalNumberOfDrinkUsed != 0)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
            ProtoWriter.WriteInt32(totalNumberOfDrinkUsed, dest);
        }
        // Unknown fields captured by Read are written back after all known fields, so data this
        // code does not recognise survives being read and written again.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads an Inventory from source, merging into obj when one is passed and returning the
    /// instance used; with obj null, a new Inventory is created on demand. A scalar field that
    /// appears more than once ends up holding the last value read.
    /// </summary>
    private static LorriTra.DataModel.PlayerProfile.Inventory Read(LorriTra.DataModel.PlayerProfile.Inventory obj, ProtoReader source)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
        // ends the loop; every case ends with continue, so only field numbers without a case fall
        // through to the extension-data handling below.
        while((field = source.ReadFieldHeader()) > 0)
        {
            int fieldNumber;
            switch(field)
            {
            case 1:
                // Every case creates the Inventory before touching it, so input containing any
                // field yields an object, and NoteObject registers the new instance with the
                // reader as soon as it exists, before any nested element is read.
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<LorriTra.DataModel.StaffInstance> inventoryStaff = obj.inventoryStaff;
                if(inventoryStaff == null)
                {
                    inventoryStaff = new List<LorriTra.DataModel.StaffInstance>();
                }
                // The field number is kept so the do-while can go on consuming elements while the
                // very next header repeats it; TryReadFieldHeader leaves a header with a different
                // number for the outer loop to read.
                fieldNumber = source.FieldNumber;
                do
                {
                    // StartSubItem limits the nested Read to the element's length-prefixed bytes,
                    // and EndSubItem returns the reader to the enclosing inventory message.
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Passing null makes the element's Read overload build a fresh instance
                    // instead of merging into an existing one.
                    LorriTra.DataModel.StaffInstance staffInstance = Read((LorriTra.DataModel.StaffInstance)null, source);
                    ProtoReader.EndSubItem(token, source);
                    inventoryStaff.Add(staffInstance);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            case 2:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<LorriTra.DataModel.TrainingInstance> trainings = obj.inventoryTrainings;
                if(trainings == null)
                {
                    trainings = new List<LorriTra.DataModel.TrainingInstance>();
                }
                fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    LorriTra.DataModel.TrainingInstance trainingInstance = Read((LorriTra.DataModel.TrainingInstance)null, source);
                    ProtoReader.EndSubItem(token, source);
                    trainings.Add(trainingInstance);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            case 3:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<LorriTra.DataModel.MatchTacticCardDeck> decks = obj.matchTacticCardDecks;
                if(decks == null)
                {
                    decks = new List<LorriTra.DataModel.MatchTacticCardDeck>();
                }
                fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    LorriTra.DataModel.MatchTacticCardDeck matchTacticCardDeck = Read((LorriTra.DataModel.MatchTacticCardDeck)null, source);
                    ProtoReader.EndSubItem(token, source);
                    decks.Add(matchTacticCardDeck);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            case 4:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                // The writer zigzag-encoded this field, so the hint makes the reader treat an
                // incoming Variant as SignedVariant; without it, the 3 that encodes -2 would be
                // read back as 3.
                source.Hint(WireType.SignedVariant);
                int equippedMatchTacticCardDeckIndex = source.ReadInt32();
                obj.equippedMatchTacticCardDeckIndex = equippedMatchTacticCardDeckIndex;
                continue;
            case 5:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                // Fields 5, 6, 7 and 19 were written as plain varints and need no hint, so they
                // read back unchanged, negative values included.
                int numberOfCardSlots = source.ReadInt32();
                obj.numberOfCardSlots = numberOfCardSlots;
                continue;
            case 6:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                int trainingQueueCapacity = source.ReadInt32();
                obj.trainingQueueCapacity = trainingQueueCapacity;
                continue;
            case 7:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                int energyDrinkCount = source.ReadInt32();
                obj.energyDrinkCount = energyDrinkCount;
                continue;
            case 8:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<LorriTra.DataModel.TacticInstance> tactics = obj.tacticInstances;
                if(tactics == null)
                {
                    tactics = new List<LorriTra.DataModel.TacticInstance>();
                }
                fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    LorriTra.DataModel.TacticInstance tacticInstance = Read((LorriTra.DataModel.TacticInstance)null, source);
                    ProtoReader.EndSubItem(token, source);
                    tactics.Add(tacticInstance);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            case 9:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<LorriTra.DataModel.ChestInstance> chests = obj.availableChests;
                if(chests == null)
                {
                    chests = new List<LorriTra.DataModel.ChestInstance>();
                }
                fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    LorriTra.DataModel.ChestInstance chestInstance = Read((LorriTra.DataModel.ChestInstance)null, source);
                    ProtoReader.EndSubItem(token, source);
                    chests.Add(chestInstance);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            case 10:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                // ReadSingle takes the four-byte Fixed32 value that Write produced for field 10,
                // and field 11 below reads the same way.
                float energyGainRate = source.ReadSingle();
                obj.energyGainRate = energyGainRate;
                continue;
            case 11:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                float energyLossRate = source.ReadSingle();
                obj.energyLossRate = energyLossRate;
                continue;
            case 12:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta> staffMetas = obj.staffClassMeta;
                if(staffMetas == null)
                {
                    staffMetas = new List<LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta>();
                }
                fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta staffClassMeta = Read((LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta)null, source);
                    ProtoReader.EndSubItem(token, source);
                    staffMetas.Add(staffClassMeta);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            case 13:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta> trainingMetas = obj.trainingClassMeta;
                if(trainingMetas == null)
                {
                    trainingMetas = new List<LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta>();
                }
                fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta trainingClassMeta = Read((LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta)null, source);
                    ProtoReader.EndSubItem(token, source);
                    trainingMetas.Add(trainingClassMeta);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            case 14:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta> tacticMetas = obj.tacticClassMeta;
                if(tacticMetas == null)
                {
                    tacticMetas = new List<LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta>();
                }
                fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta tacticClassMeta = Read((LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta)null, source);
                    ProtoReader.EndSubItem(token, source);
                    tacticMetas.Add(tacticClassMeta);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            case 15:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<int> slots = obj.TacticSlotMeta;
                if(slots == null)
                {
                    slots = new List<int>();
                }
                // Repeated ints may arrive unpacked, one Variant record per element as Write
                // produces them, or packed as one String-typed block; the wire type of the current
                // header picks the branch.
                if(source.WireType != WireType.String)
                {
                    // Unpacked form: read the value under the current header, then keep reading
                    // while the next header is field 15 again.
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        slots.Add(source.ReadInt32());
                    }
                    while(source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                // Packed form: the block's length prefix bounds the sub-item, and HasSubValue
                // stays true while bytes remain in it, so a packed block of 1, 2 and 3 yields
                // three Adds from a single header.
                SubItemToken packedToken = ProtoReader.StartSubItem(source);
                while(ProtoReader.HasSubValue(WireType.Variant, source))
                {
                    slots.Add(source.ReadInt32());
                }
                ProtoReader.EndSubItem(packedToken, source);
                continue;
            case 16:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory> offersBought = obj.listIDSpecialOffersBought;
                if(offersBought == null)
                {
                    offersBought = new List<LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory>();
                }
                fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    // Field 16 elements are read by the SpecialOfferHistory Read overload, the
                    // reading side of the Write overload that ends this file.
                    LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory specialOfferHistory = Read((LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory)null, source);
                    ProtoReader.EndSubItem(token, source);
                    offersBought.Add(specialOfferHistory);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            case 17:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer> firstSeenOffers = obj.listTimeFirstSeenSpecialOffer;
                if(firstSeenOffers == null)
                {
                    firstSeenOffers = new List<LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer>();
                }
                fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer timeSeenSpecialOffer = Read((LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer)null, source);
                    ProtoReader.EndSubItem(token, source);
                    firstSeenOffers.Add(timeSeenSpecialOffer);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            case 18:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer> popupSeenOffers = obj.listTimeSeenSpecialOfferWorldMapPopup;
                if(popupSeenOffers == null)
                {
                    popupSeenOffers = new List<LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer>();
                }
                fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer timeSeenSpecialOffer = Read((LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer)null, source);
                    ProtoReader.EndSubItem(token, source);
                    popupSeenOffers.Add(timeSeenSpecialOffer);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            case 19:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                // As with every scalar case, a repeated field 19 overwrites the previous value
                // rather than adding to it.
                int totalNumberOfDrinkUsed = source.ReadInt32();
                obj.totalNumberOfDrinkUsed = totalNumberOfDrinkUsed;
                continue;
            }
            // Only field numbers without a case reach this point; they still create the Inventory,
            // so a message made only of unknown fields yields an object rather than null.
            if(obj == null)
            {
                obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                ProtoReader.NoteObject(obj, source);
            }
            // AppendExtensionData keeps the unknown field on obj and moves the reader past its
            // payload, so the loop continues cleanly at the next header.
            source.AppendExtensionData(obj);
        }
        // An empty message with no fields at all still produces a new, registered Inventory, so a
        // null obj in never means a null result out.
        if(obj == null)
        {
            LorriTra.DataModel.PlayerProfile.Inventory inventory = new LorriTra.DataModel.PlayerProfile.Inventory();
            ProtoReader.NoteObject(inventory, source);
            obj = inventory;
        }
        return obj;
    }

    /// <summary>
    /// Writes one element of the field-16 list, with the same exact-type check, default skipping
    /// and extension-data handling as the Inventory writer.
    /// </summary>
    private static void Write(LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory), obj.GetType());
        }
        string idSpecialOffer = obj.idSpecialOffer;
        if(idSpecialOffer != null)
        {
            // Both null and the empty string are skipped, so the two cannot be told apart after a
            // round trip.
            if(idSpecialOffer != "")
            {
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                ProtoWriter.WriteString(idSpecialOffer, dest);
            }
        }
        int numberTimeBought = obj.numberTimeBought;
        if(numberTimeBought != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(numberTimeBought, dest);
        }
        bool popUpDisplayedOnce = obj.popUpDisplayedOnce;
        // Only true is written; false is the default and leaves field 3 absent.
        if(popUpDisplayedOnce)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(popUpDisplayedOnce, dest);
        }
        string offerCampaignId = obj.offerCampaignId;
        if(offerCampaignId != null)
        {
            // The campaign id follows the same null-or-empty rule as the offer id in field 1.
            if(offerCampaignId != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(offerCampaignId, dest);
            }
        }
        // Unknown fields kept when this record was read go out last, as in the Inventory writer.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
