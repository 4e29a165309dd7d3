using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using LorriTra.DataModel;
using System.Runtime.CompilerServices;

public sealed partial class ProtoSerializer : TypeModel
{
    private static void Write(LorriTra.DataModel.PlayerProfile.Inventory obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(LorriTra.DataModel.PlayerProfile.Inventory))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerProfile.Inventory), obj.GetType());
        }
        List<LorriTra.DataModel.StaffInstance> list = obj.inventoryStaff;
        SubItemToken sit;
        if(list != null)
        {
            List<LorriTra.DataModel.StaffInstance> inventoryStaff = list;
            for(int i = 0; i < inventoryStaff.Count; i++)
            {
                LorriTra.DataModel.StaffInstance staffInstance = inventoryStaff[i];
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                sit = ProtoWriter.StartSubItem(staffInstance, dest);
                Write(staffInstance, dest);
                ProtoWriter.EndSubItem(sit, dest);
            }
        }
        List<LorriTra.DataModel.TrainingInstance> list2 = obj.inventoryTrainings;
        if(list2 != null)
        {
            List<LorriTra.DataModel.TrainingInstance> trainings = list2;
            for(int i = 0; i < trainings.Count; i++)
            {
                LorriTra.DataModel.TrainingInstance trainingInstance = trainings[i];
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                sit = ProtoWriter.StartSubItem(trainingInstance, dest);
                Write(trainingInstance, dest);
                ProtoWriter.EndSubItem(sit, dest);
            }
        }
        List<LorriTra.DataModel.MatchTacticCardDeck> list3 = obj.matchTacticCardDecks;
        if(list3 != null)
        {
            List<LorriTra.DataModel.MatchTacticCardDeck> decks = list3;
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
        if(equippedMatchTacticCardDeckIndex != -1)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, dest);
            ProtoWriter.WriteInt32(equippedMatchTacticCardDeckIndex, dest);
        }
        int numberOfCardSlots = obj.numberOfCardSlots;
        if(numberOfCardSlots != 4)
        {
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
        if(energyDrinkCount != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
            ProtoWriter.WriteInt32(energyDrinkCount, dest);
        }
        List<LorriTra.DataModel.TacticInstance> list4 = obj.tacticInstances;
        if(list4 != null)
        {
            List<LorriTra.DataModel.TacticInstance> tactics = list4;
            for(int i = 0; i < tactics.Count; i++)
            {
                LorriTra.DataModel.TacticInstance tacticInstance = tactics[i];
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                sit = ProtoWriter.StartSubItem(tacticInstance, dest);
                Write(tacticInstance, dest);
                ProtoWriter.EndSubItem(sit, dest);
            }
        }
        List<LorriTra.DataModel.ChestInstance> list5 = obj.availableChests;
        if(list5 != null)
        {
            List<LorriTra.DataModel.ChestInstance> chests = list5;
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
        if(energyGainRate != 0f)
        {
            ProtoWriter.WriteFieldHeader(10, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(energyGainRate, dest);
        }
        float energyLossRate = obj.energyLossRate;
        if(energyLossRate != 0f)
        {
            ProtoWriter.WriteFieldHeader(11, WireType.Fixed32, dest);
            ProtoWriter.WriteSingle(energyLossRate, dest);
        }
        List<LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta> list6 = obj.staffClassMeta;
        if(list6 != null)
        {
            List<LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta> staffMetas = list6;
            for(int i = 0; i < staffMetas.Count; i++)
            {
                LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta staffClassMeta = staffMetas[i];
                ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
                sit = ProtoWriter.StartSubItem(staffClassMeta, dest);
                Write(staffClassMeta, dest);
                ProtoWriter.EndSubItem(sit, dest);
            }
        }
        List<LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta> list7 = obj.trainingClassMeta;
        if(list7 != null)
        {
            List<LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta> trainingMetas = list7;
            for(int i = 0; i < trainingMetas.Count; i++)
            {
                LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta trainingClassMeta = trainingMetas[i];
                ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                sit = ProtoWriter.StartSubItem(trainingClassMeta, dest);
                Write(trainingClassMeta, dest);
                ProtoWriter.EndSubItem(sit, dest);
            }
        }
        List<LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta> list8 = obj.tacticClassMeta;
        if(list8 != null)
        {
            List<LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta> tacticMetas = list8;
            for(int i = 0; i < tacticMetas.Count; i++)
            {
                LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta tacticClassMeta = tacticMetas[i];
                ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
                sit = ProtoWriter.StartSubItem(tacticClassMeta, dest);
                Write(tacticClassMeta, dest);
                ProtoWriter.EndSubItem(sit, dest);
            }
        }
        List<int> tacticSlotMeta = obj.TacticSlotMeta;
        if(tacticSlotMeta != null)
        {
            List<int> slots = tacticSlotMeta;
            for(int i = 0; i < slots.Count; i++)
            {
                int item = slots[i];
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteInt32(item, dest);
            }
        }
        List<LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory> list9 = obj.listIDSpecialOffersBought;
        if(list9 != null)
        {
            List<LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory> offersBought = list9;
            for(int i = 0; i < offersBought.Count; i++)
            {
                LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory specialOfferHistory = offersBought[i];
                ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                sit = ProtoWriter.StartSubItem(specialOfferHistory, dest);
                Write(specialOfferHistory, dest);
                ProtoWriter.EndSubItem(sit, dest);
            }
        }
        List<LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer> list10 = obj.listTimeFirstSeenSpecialOffer;
        if(list10 != null)
        {
            List<LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer> firstSeenOffers = list10;
            for(int i = 0; i < firstSeenOffers.Count; i++)
            {
                LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer timeSeenSpecialOffer = firstSeenOffers[i];
                ProtoWriter.WriteFieldHeader(17, WireType.String, dest);
                sit = ProtoWriter.StartSubItem(timeSeenSpecialOffer, dest);
                Write(timeSeenSpecialOffer, dest);
                ProtoWriter.EndSubItem(sit, dest);
            }
        }
        List<LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer> list11 = obj.listTimeSeenSpecialOfferWorldMapPopup;
        if(list11 != null)
        {
            List<LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer> popupSeenOffers = list11;
            for(int i = 0; i < popupSeenOffers.Count; i++)
            {
                LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer timeSeenSpecialOffer = popupSeenOffers[i];
                ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
                sit = ProtoWriter.StartSubItem(timeSeenSpecialOffer, dest);
                Write(timeSeenSpecialOffer, dest);
                ProtoWriter.EndSubItem(sit, dest);
            }
        }
        int totalNumberOfDrinkUsed = obj.totalNumberOfDrinkUsed;
        if(totalNumberOfDrinkUsed != 0)
        {
            ProtoWriter.WriteFieldHeader(19, WireType.Variant, dest);
            ProtoWriter.WriteInt32(totalNumberOfDrinkUsed, dest);
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    private static LorriTra.DataModel.PlayerProfile.Inventory Read(LorriTra.DataModel.PlayerProfile.Inventory obj, ProtoReader source)
    {
        int num;
        while((num = source.ReadFieldHeader()) > 0)
        {
            int fieldNumber;
            switch(num)
            {
            case 1:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<LorriTra.DataModel.StaffInstance> list = obj.inventoryStaff;
                if(list == null)
                {
                    list = new List<LorriTra.DataModel.StaffInstance>();
                }
                fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token = ProtoReader.StartSubItem(source);
                    LorriTra.DataModel.StaffInstance item = Read((LorriTra.DataModel.StaffInstance)null, source);
                    ProtoReader.EndSubItem(token, source);
                    list.Add(item);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            case 2:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<LorriTra.DataModel.TrainingInstance> list2 = obj.inventoryTrainings;
                if(list2 == null)
                {
                    list2 = new List<LorriTra.DataModel.TrainingInstance>();
                }
                fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token2 = ProtoReader.StartSubItem(source);
                    LorriTra.DataModel.TrainingInstance item2 = Read((LorriTra.DataModel.TrainingInstance)null, source);
                    ProtoReader.EndSubItem(token2, source);
                    list2.Add(item2);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            case 3:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<LorriTra.DataModel.MatchTacticCardDeck> list3 = obj.matchTacticCardDecks;
                if(list3 == null)
                {
                    list3 = new List<LorriTra.DataModel.MatchTacticCardDeck>();
                }
                fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token3 = ProtoReader.StartSubItem(source);
                    LorriTra.DataModel.MatchTacticCardDeck item3 = Read((LorriTra.DataModel.MatchTacticCardDeck)null, source);
                    ProtoReader.EndSubItem(token3, source);
                    list3.Add(item3);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            case 4:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                source.Hint(WireType.SignedVariant);
                fieldNumber = source.ReadInt32();
                obj.equippedMatchTacticCardDeckIndex = fieldNumber;
                continue;
            case 5:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                fieldNumber = source.ReadInt32();
                obj.numberOfCardSlots = fieldNumber;
                continue;
            case 6:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                fieldNumber = source.ReadInt32();
                obj.trainingQueueCapacity = fieldNumber;
                continue;
            case 7:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                fieldNumber = source.ReadInt32();
                obj.energyDrinkCount = fieldNumber;
                continue;
            case 8:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<LorriTra.DataModel.TacticInstance> list4 = obj.tacticInstances;
                if(list4 == null)
                {
                    list4 = new List<LorriTra.DataModel.TacticInstance>();
                }
                fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token4 = ProtoReader.StartSubItem(source);
                    LorriTra.DataModel.TacticInstance item4 = Read((LorriTra.DataModel.TacticInstance)null, source);
                    ProtoReader.EndSubItem(token4, source);
                    list4.Add(item4);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            case 9:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<LorriTra.DataModel.ChestInstance> list5 = obj.availableChests;
                if(list5 == null)
                {
                    list5 = new List<LorriTra.DataModel.ChestInstance>();
                }
                fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token5 = ProtoReader.StartSubItem(source);
                    LorriTra.DataModel.ChestInstance item5 = Read((LorriTra.DataModel.ChestInstance)null, source);
                    ProtoReader.EndSubItem(token5, source);
                    list5.Add(item5);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            case 10:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                float energyGainRate = source.ReadSingle();
                obj.energyGainRate = energyGainRate;
                continue;
            case 11:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                energyGainRate = source.ReadSingle();
                obj.energyLossRate = energyGainRate;
                continue;
            case 12:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta> list6 = obj.staffClassMeta;
                if(list6 == null)
                {
                    list6 = new List<LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta>();
                }
                fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token6 = ProtoReader.StartSubItem(source);
                    LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta item6 = Read((LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta)null, source);
                    ProtoReader.EndSubItem(token6, source);
                    list6.Add(item6);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            case 13:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta> list7 = obj.trainingClassMeta;
                if(list7 == null)
                {
                    list7 = new List<LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta>();
                }
                fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token7 = ProtoReader.StartSubItem(source);
                    LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta item7 = Read((LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta)null, source);
                    ProtoReader.EndSubItem(token7, source);
                    list7.Add(item7);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            case 14:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta> list8 = obj.tacticClassMeta;
                if(list8 == null)
                {
                    list8 = new List<LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta>();
                }
                fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token8 = ProtoReader.StartSubItem(source);
                    LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta item8 = Read((LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta)null, source);
                    ProtoReader.EndSubItem(token8, source);
                    list8.Add(item8);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            case 15:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<int> list9 = obj.TacticSlotMeta;
                if(list9 == null)
                {
                    list9 = new List<int>();
                }
                if(source.WireType != WireType.String)
                {
                    fieldNumber = source.FieldNumber;
                    do
                    {
                        list9.Add(source.ReadInt32());
                    }
                    while(source.TryReadFieldHeader(fieldNumber));
                    continue;
                }
                SubItemToken token9 = ProtoReader.StartSubItem(source);
                while(ProtoReader.HasSubValue(WireType.Variant, source))
                {
                    list9.Add(source.ReadInt32());
                }
                ProtoReader.EndSubItem(token9, source);
                continue;
            case 16:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory> list10 = obj.listIDSpecialOffersBought;
                if(list10 == null)
                {
                    list10 = new List<LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory>();
                }
                fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token10 = ProtoReader.StartSubItem(source);
                    LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory item9 = Read((LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory)null, source);
                    ProtoReader.EndSubItem(token10, source);
                    list10.Add(item9);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            case 17:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer> list11 = obj.listTimeFirstSeenSpecialOffer;
                if(list11 == null)
                {
                    list11 = new List<LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer>();
                }
                fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token11 = ProtoReader.StartSubItem(source);
                    LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer item10 = Read((LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer)null, source);
                    ProtoReader.EndSubItem(token11, source);
                    list11.Add(item10);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            case 18:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                List<LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer> list12 = obj.listTimeSeenSpecialOfferWorldMapPopup;
                if(list12 == null)
                {
                    list12 = new List<LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer>();
                }
                fieldNumber = source.FieldNumber;
                do
                {
                    SubItemToken token12 = ProtoReader.StartSubItem(source);
                    LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer item11 = Read((LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer)null, source);
                    ProtoReader.EndSubItem(token12, source);
                    list12.Add(item11);
                }
                while(source.TryReadFieldHeader(fieldNumber));
                continue;
            case 19:
                if(obj == null)
                {
                    obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                    ProtoReader.NoteObject(obj, source);
                }
                fieldNumber = source.ReadInt32();
                obj.totalNumberOfDrinkUsed = fieldNumber;
                continue;
            }
            if(obj == null)
            {
                obj = new LorriTra.DataModel.PlayerProfile.Inventory();
                ProtoReader.NoteObject(obj, source);
            }
            source.AppendExtensionData(obj);
        }
        if(obj == null)
        {
            LorriTra.DataModel.PlayerProfile.Inventory inventory = new LorriTra.DataModel.PlayerProfile.Inventory();
            ProtoReader.NoteObject(inventory, source);
            obj = inventory;
        }
        return obj;
    }

    private static void Write(LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory obj, ProtoWriter dest)
    {
        if(obj.GetType() != typeof(LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory), obj.GetType());
        }
        string idSpecialOffer = obj.idSpecialOffer;
        if(idSpecialOffer != null)
        {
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
        if(popUpDisplayedOnce)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteBoolean(popUpDisplayedOnce, dest);
        }
        string offerCampaignId = obj.offerCampaignId;
        if(offerCampaignId != null)
        {
            if(offerCampaignId != "")
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                ProtoWriter.WriteString(offerCampaignId, dest);
            }
        }
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
