// THIS IS MACHINE GENERATED
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BCLImpl = ProtoBuf.BclHelpers;
using LorriTra.DataModel;

public sealed partial class ProtoSerializer : TypeModel {
    private static LorriTra.DataModel.PlayerProfile Read(LorriTra.DataModel.PlayerProfile obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            SubItemToken token;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    LorriTra.DataModel.PlayerProfileId tmpId = obj.id;
                    token = ProtoReader.StartSubItem(reader);
                    LorriTra.DataModel.PlayerProfileId tmpId2 = Read(tmpId, reader);
                    ProtoReader.EndSubItem(token, reader);
                    tmpId = tmpId2;
                    if (tmpId != null) { obj.id = tmpId; }
                    break;
                case 2:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    LorriTra.DataModel.PlayerProfile.PersonalInformation tmpPersonal = obj.personal;
                    token = ProtoReader.StartSubItem(reader);
                    LorriTra.DataModel.PlayerProfile.PersonalInformation tmpPersonal2 = Read(tmpPersonal, reader);
                    ProtoReader.EndSubItem(token, reader);
                    tmpPersonal = tmpPersonal2;
                    if (tmpPersonal != null) { obj.personal = tmpPersonal; }
                    break;
                case 3:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    LorriTra.DataModel.PlayerProfile.CurrencyState tmpCurrency = obj.currency;
                    token = ProtoReader.StartSubItem(reader);
                    LorriTra.DataModel.PlayerProfile.CurrencyState tmpCurrency2 = Read(tmpCurrency, reader);
                    ProtoReader.EndSubItem(token, reader);
                    tmpCurrency = tmpCurrency2;
                    if (tmpCurrency != null) { obj.currency = tmpCurrency; }
                    break;
                case 4:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    LorriTra.DataModel.PlayerProfile.GameplayState tmpGameplay = obj.gameplay;
                    token = ProtoReader.StartSubItem(reader);
                    LorriTra.DataModel.PlayerProfile.GameplayState tmpGameplay2 = Read(tmpGameplay, reader);
                    ProtoReader.EndSubItem(token, reader);
                    tmpGameplay = tmpGameplay2;
                    if (tmpGameplay != null) { obj.gameplay = tmpGameplay; }
                    break;
                case 5:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    LorriTra.DataModel.Skills tmpSkills = obj.skills;
                    token = ProtoReader.StartSubItem(reader);
                    LorriTra.DataModel.Skills tmpSkills2 = Read(tmpSkills, reader);
                    ProtoReader.EndSubItem(token, reader);
                    tmpSkills = tmpSkills2;
                    if (tmpSkills != null) { obj.skills = tmpSkills; }
                    break;
                case 6:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    LorriTra.DataModel.OperationStatus tmpOperation = obj.operation;
                    token = ProtoReader.StartSubItem(reader);
                    LorriTra.DataModel.OperationStatus tmpOperation2 = Read(tmpOperation, reader);
                    ProtoReader.EndSubItem(token, reader);
                    tmpOperation = tmpOperation2;
                    if (tmpOperation != null) { obj.operation = tmpOperation; }
                    break;
                case 7:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    LorriTra.DataModel.PlayerProfile.Inventory tmpInventory = obj.inventory;
                    token = ProtoReader.StartSubItem(reader);
                    LorriTra.DataModel.PlayerProfile.Inventory tmpInventory2 = Read(tmpInventory, reader);
                    ProtoReader.EndSubItem(token, reader);
                    tmpInventory = tmpInventory2;
                    if (tmpInventory != null) { obj.inventory = tmpInventory; }
                    break;
                case 20:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    string tmpPlayStyle = reader.ReadString();
                    if (tmpPlayStyle != null) { obj.playStyle = tmpPlayStyle; }
                    break;
                case 21:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    int tmpPotential = reader.ReadInt32();
                    obj.potential = tmpPotential;
                    break;
                case 22:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    int tmpPotentialRank = reader.ReadInt32();
                    obj.potentialRank = tmpPotentialRank;
                    break;
                case 23:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    int tmpCurrentPotentialRank = reader.ReadInt32();
                    obj.currentPotentialRank = tmpCurrentPotentialRank;
                    break;
                case 24:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    int tmpRetirementAge = reader.ReadInt32();
                    obj.retirementAge = tmpRetirementAge;
                    break;
                case 25:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    string tmpPotentialRankTemplate = reader.ReadString();
                    if (tmpPotentialRankTemplate != null) { obj.potentialRankTemplate = tmpPotentialRankTemplate; }
                    break;
                case 26:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    int tmpMaxRankAttained = reader.ReadInt32();
                    obj.maxRankAttained = tmpMaxRankAttained;
                    break;
                default:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
        return obj;
    }

    private static void Write(LorriTra.DataModel.PlayerProfile.CurrencyState obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.PlayerProfile.CurrencyState)) TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerProfile.CurrencyState), obj.GetType());
        int tmp1 = obj.softCurrency;
        if (tmp1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp1, writer);
        }
        int tmp11 = obj.hardCurrency;
        if (tmp11 != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp11, writer);
        }
        int tmp2 = obj.experience;
        if (tmp2 != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp2, writer);
        }
        int tmp21 = obj.experienceLevel;
        if (tmp21 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp21, writer);
        }
        System.Collections.Generic.List<LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning> tmp3 = obj.levelupEarnings;
        if (tmp3 != null)
        {
            System.Collections.Generic.List<LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning> .Enumerator en = tmp3.GetEnumerator();
            while (en.MoveNext())
            {
                LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning item = en.Current;
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        string tmp4 = obj.softCurrencyHash;
        if (tmp4 != null && tmp4.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(tmp4, writer);
        }
        string tmp41 = obj.hardCurrencyHash;
        if (tmp41 != null && tmp41.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(tmp41, writer);
        }
        string tmp42 = obj.experienceHash;
        if (tmp42 != null && tmp42.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(tmp42, writer);
        }
        string tmp43 = obj.experienceLevelHash;
        if (tmp43 != null && tmp43.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(tmp43, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static LorriTra.DataModel.PlayerProfile.CurrencyState Read(LorriTra.DataModel.PlayerProfile.CurrencyState obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState()), reader); }
                    int tmp1 = reader.ReadInt32();
                    obj.softCurrency = tmp1;
                    break;
                case 2:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState()), reader); }
                    int tmp11 = reader.ReadInt32();
                    obj.hardCurrency = tmp11;
                    break;
                case 3:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState()), reader); }
                    int tmp2 = reader.ReadInt32();
                    obj.experience = tmp2;
                    break;
                case 4:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState()), reader); }
                    int tmp21 = reader.ReadInt32();
                    obj.experienceLevel = tmp21;
                    break;
                case 5:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState()), reader); }
                    System.Collections.Generic.List<LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning> tmp3 = obj.levelupEarnings;
                    if (tmp3 == null) { tmp3 = new System.Collections.Generic.List<LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning>(); }
                    {
                        int diff = reader.FieldNumber;
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning tmpLevelupEarnings = Read((LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            tmp3.Add(tmpLevelupEarnings);
                        } while (reader.TryReadFieldHeader(diff));
                    }
                    break;
                case 6:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState()), reader); }
                    string tmpSoftCurrencyHash = reader.ReadString();
                    if (tmpSoftCurrencyHash != null) { obj.softCurrencyHash = tmpSoftCurrencyHash; }
                    break;
                case 7:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState()), reader); }
                    string tmpHardCurrencyHash = reader.ReadString();
                    if (tmpHardCurrencyHash != null) { obj.hardCurrencyHash = tmpHardCurrencyHash; }
                    break;
                case 8:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState()), reader); }
                    string tmpExperienceHash = reader.ReadString();
                    if (tmpExperienceHash != null) { obj.experienceHash = tmpExperienceHash; }
                    break;
                case 9:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState()), reader); }
                    string tmpExperienceLevelHash = reader.ReadString();
                    if (tmpExperienceLevelHash != null) { obj.experienceLevelHash = tmpExperienceLevelHash; }
                    break;
                default:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState()), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState()), reader); }
        return obj;
    }

    private static void Write(LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning)) TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning), obj.GetType());
        int tmp1 = obj.level;
        if (tmp1 != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp1, writer);
        }
        LorriTra.DataModel.PlayerProfile.PlayerEarning tmp2 = obj.earnings;
        if (tmp2 != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(tmp2, writer);
            Write(tmp2, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning Read(LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning()), reader); }
                    int tmpLevel = reader.ReadInt32();
                    obj.level = tmpLevel;
                    break;
                case 2:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning()), reader); }
                    LorriTra.DataModel.PlayerProfile.PlayerEarning tmpEarnings = obj.earnings;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    LorriTra.DataModel.PlayerProfile.PlayerEarning tmpEarnings2 = Read(tmpEarnings, reader);
                    ProtoReader.EndSubItem(token, reader);
                    tmpEarnings = tmpEarnings2;
                    if (tmpEarnings != null) { obj.earnings = tmpEarnings; }
                    break;
                default:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning()), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning()), reader); }
        return obj;
    }

    private static void Write(LorriTra.DataModel.PlayerProfile.GameplayState obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.PlayerProfile.GameplayState)) TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerProfile.GameplayState), obj.GetType());
        float tmp1 = obj.energy;
        if (tmp1 != 0F)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(tmp1, writer);
        }
        float tmp11 = obj.moral;
        if (tmp11 != 0F)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(tmp11, writer);
        }
        float tmp2 = obj.health;
        if (tmp2 != 0F)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(tmp2, writer);
        }
        int tmp21 = obj.rank;
        if (tmp21 != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp21, writer);
        }
        int tmp3 = obj.score;
        if (tmp3 != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp3, writer);
        }
        int tmp31 = obj.unlimitedEnergyMatches;
        if (tmp31 != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(tmp31, writer);
        }
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    private static LorriTra.DataModel.PlayerProfile.GameplayState Read(LorriTra.DataModel.PlayerProfile.GameplayState obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            float tmpEnergy;
            int tmpRank;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.GameplayState()), reader); }
                    tmpEnergy = reader.ReadSingle();
                    obj.energy = tmpEnergy;
                    break;
                case 2:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.GameplayState()), reader); }
                    tmpEnergy = reader.ReadSingle();
                    obj.moral = tmpEnergy;
                    break;
                case 3:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.GameplayState()), reader); }
                    tmpEnergy = reader.ReadSingle();
                    obj.health = tmpEnergy;
                    break;
                case 4:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.GameplayState()), reader); }
                    tmpRank = reader.ReadInt32();
                    obj.rank = tmpRank;
                    break;
                case 5:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.GameplayState()), reader); }
                    tmpRank = reader.ReadInt32();
                    obj.score = tmpRank;
                    break;
                case 6:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.GameplayState()), reader); }
                    tmpRank = reader.ReadInt32();
                    obj.unlimitedEnergyMatches = tmpRank;
                    break;
                default:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.GameplayState()), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.GameplayState()), reader); }
        return obj;
    }
}
