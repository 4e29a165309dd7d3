// THIS IS MACHINE GENERATED
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BCLImpl = ProtoBuf.BclHelpers;
using LorriTra.DataModel;

public sealed partial class ProtoSerializer : TypeModel {
    /// <summary>
    /// Fills a PlayerProfile from the current message. When the caller passes null, it creates a
    /// PlayerProfile and registers it with NoteObject, either on the first field or after the loop
    /// if there were no fields. Fields 1 to 7 are nested messages, 20 and 25 are strings, and 21 to
    /// 24 and 26 are int32 varints, which is the layout the PlayerProfile Write produces. Any other
    /// field number goes to extension data.
    /// </summary>
    private static LorriTra.DataModel.PlayerProfile Read(LorriTra.DataModel.PlayerProfile obj, ProtoReader reader)
    {
        int fieldNumber;
        // ReadFieldHeader returns 0 at the end of the current message. Inside a sub-item, that
        // means the sub-item's length has been used up, not that the whole stream has ended.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // All nested cases share this one token variable. Each case starts and ends its own
            // sub-item before the next header is read, so a token never spans two cases.
            SubItemToken token;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    LorriTra.DataModel.PlayerProfileId id = obj.id;
                    // StartSubItem reads the length prefix and limits the reader to that many
                    // bytes. EndSubItem, given the same token, restores the outer limit, so the
                    // nested Read has to run between the two calls.
                    token = ProtoReader.StartSubItem(reader);
                    id = Read(id, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // Only a non-null result is stored, so a nested Read that returns null leaves
                    // the current member as it was.
                    if (id != null) { obj.id = id; }
                    break;
                case 2:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    LorriTra.DataModel.PlayerProfile.PersonalInformation personal = obj.personal;
                    token = ProtoReader.StartSubItem(reader);
                    personal = Read(personal, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (personal != null) { obj.personal = personal; }
                    break;
                case 3:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    // The CurrencyState Read below fills a non-null instance in place and creates
                    // a new one only for null. A profile that already holds a currency object
                    // therefore keeps that object and gets the incoming values merged into it. If
                    // field 3 appears twice, the second sub-item is read into the object produced
                    // by the first.
                    LorriTra.DataModel.PlayerProfile.CurrencyState currency = obj.currency;
                    token = ProtoReader.StartSubItem(reader);
                    currency = Read(currency, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (currency != null) { obj.currency = currency; }
                    break;
                case 4:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    LorriTra.DataModel.PlayerProfile.GameplayState gameplay = obj.gameplay;
                    token = ProtoReader.StartSubItem(reader);
                    gameplay = Read(gameplay, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (gameplay != null) { obj.gameplay = gameplay; }
                    break;
                case 5:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    LorriTra.DataModel.Skills skills = obj.skills;
                    token = ProtoReader.StartSubItem(reader);
                    skills = Read(skills, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (skills != null) { obj.skills = skills; }
                    break;
                case 6:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    LorriTra.DataModel.OperationStatus operation = obj.operation;
                    token = ProtoReader.StartSubItem(reader);
                    operation = Read(operation, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (operation != null) { obj.operation = operation; }
                    break;
                case 7:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    LorriTra.DataModel.PlayerProfile.Inventory inventory = obj.inventory;
                    token = ProtoReader.StartSubItem(reader);
                    inventory = Read(inventory, reader);
                    ProtoReader.EndSubItem(token, reader);
                    if (inventory != null) { obj.inventory = inventory; }
                    break;
                case 20:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    // Only a non-null string replaces playStyle. Write omits both null and empty
                    // strings, so in either case the member keeps whatever value it had before
                    // this read.
                    string playStyle = reader.ReadString();
                    if (playStyle != null) { obj.playStyle = playStyle; }
                    break;
                case 21:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    // Zero never arrives here from the Write above, because Write omits zero. If
                    // the field appears more than once, the later value overwrites the earlier
                    // one, as protobuf requires for scalars.
                    int potential = reader.ReadInt32();
                    obj.potential = potential;
                    break;
                case 22:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    int potentialRank = reader.ReadInt32();
                    obj.potentialRank = potentialRank;
                    break;
                case 23:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    int currentPotentialRank = reader.ReadInt32();
                    obj.currentPotentialRank = currentPotentialRank;
                    break;
                case 24:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    int retirementAge = reader.ReadInt32();
                    obj.retirementAge = retirementAge;
                    break;
                case 25:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    string potentialRankTemplate = reader.ReadString();
                    if (potentialRankTemplate != null) { obj.potentialRankTemplate = potentialRankTemplate; }
                    break;
                case 26:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    int maxRankAttained = reader.ReadInt32();
                    obj.maxRankAttained = maxRankAttained;
                    break;
                // Field numbers 8 to 19 and any number above 26 land here and are kept on the
                // profile. If the profile is written again, AppendExtensionData emits them after
                // the known fields.
                default:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Even an empty message returns a non-null PlayerProfile that has been registered with the
        // reader.
        if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile()), reader); }
        return obj;
    }

    /// <summary>
    /// Writes the four currency ints as fields 1 to 4, each level-up earning as its own field 5
    /// sub-item, and the four strings as fields 6 to 9. Zeros, nulls and empty strings are omitted,
    /// and the Read below decodes the same layout.
    /// </summary>
    private static void Write(LorriTra.DataModel.PlayerProfile.CurrencyState obj, ProtoWriter writer)
    {
        // Any subclass of CurrencyState throws here before a single byte is written for it.
        if (obj.GetType() != typeof(LorriTra.DataModel.PlayerProfile.CurrencyState)) TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerProfile.CurrencyState), obj.GetType());
        // For example, softCurrency = 150 is written as header byte 8 (field 1 shifted left three
        // bits, with wire type 0), followed by the varint bytes 0x96 0x01.
        int softCurrency = obj.softCurrency;
        if (softCurrency != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(softCurrency, writer);
        }
        int hardCurrency = obj.hardCurrency;
        if (hardCurrency != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(hardCurrency, writer);
        }
        int experience = obj.experience;
        if (experience != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(experience, writer);
        }
        int experienceLevel = obj.experienceLevel;
        if (experienceLevel != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(experienceLevel, writer);
        }
        // A null list and an empty list both write nothing for field 5, so the two cannot be told
        // apart after a read.
        System.Collections.Generic.List<LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning> levelupEarnings = obj.levelupEarnings;
        if (levelupEarnings != null)
        {
            // List enumerators throw if the list changes while it is being walked, so
            // levelupEarnings must not be modified during this Write.
            System.Collections.Generic.List<LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning> .Enumerator en = levelupEarnings.GetEnumerator();
            while (en.MoveNext())
            {
                LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning item = en.Current;
                // The elements are not packed. Each one gets its own field 5 header and length
                // prefix, in list order, which is the layout the field 5 loop in Read expects.
                ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
                // The item's own Write runs between StartSubItem and EndSubItem, and EndSubItem
                // completes the length prefix once the size of the body is known.
                SubItemToken token = ProtoWriter.StartSubItem(item, writer);
                Write(item, writer);
                ProtoWriter.EndSubItem(token, writer);
            }
        }
        // Strings go out length-delimited under wire type String, and both null and empty values
        // are skipped.
        string softCurrencyHash = obj.softCurrencyHash;
        if (softCurrencyHash != null && softCurrencyHash.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            ProtoWriter.WriteString(softCurrencyHash, writer);
        }
        string hardCurrencyHash = obj.hardCurrencyHash;
        if (hardCurrencyHash != null && hardCurrencyHash.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
            ProtoWriter.WriteString(hardCurrencyHash, writer);
        }
        string experienceHash = obj.experienceHash;
        if (experienceHash != null && experienceHash.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
            ProtoWriter.WriteString(experienceHash, writer);
        }
        string experienceLevelHash = obj.experienceLevelHash;
        if (experienceLevelHash != null && experienceLevelHash.Length != 0)
        {
            ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
            ProtoWriter.WriteString(experienceLevelHash, writer);
        }
        // Extension fields kept from an earlier Read come last, after field 9.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes fields 1 to 9 as written above. Given an existing CurrencyState, it assigns into
    /// that object instead of creating a new one, so any field missing from the message keeps its
    /// current value.
    /// </summary>
    private static LorriTra.DataModel.PlayerProfile.CurrencyState Read(LorriTra.DataModel.PlayerProfile.CurrencyState obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState()), reader); }
                    int softCurrency = reader.ReadInt32();
                    obj.softCurrency = softCurrency;
                    break;
                case 2:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState()), reader); }
                    int hardCurrency = reader.ReadInt32();
                    obj.hardCurrency = hardCurrency;
                    break;
                case 3:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState()), reader); }
                    int experience = reader.ReadInt32();
                    obj.experience = experience;
                    break;
                case 4:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState()), reader); }
                    int experienceLevel = reader.ReadInt32();
                    obj.experienceLevel = experienceLevel;
                    break;
                case 5:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState()), reader); }
                    // New items are appended after the existing ones, so reading into a
                    // CurrencyState that already holds earnings adds to them rather than replacing
                    // them.
                    System.Collections.Generic.List<LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning> levelupEarnings = obj.levelupEarnings;
                    if (levelupEarnings == null) { levelupEarnings = new System.Collections.Generic.List<LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning>(); }
                    {
                        // reader.FieldNumber is the header just read, which is 5 here. It is saved
                        // so the do-while below can tell when the next header belongs to a
                        // different field.
                        int levelupEarningsField = reader.FieldNumber;
                        // This loop takes a run of consecutive field 5 entries in one pass.
                        // TryReadFieldHeader consumes the next header only if it is field 5, and
                        // otherwise leaves it for the outer loop. For example, headers 5, 5, 6 add
                        // two items, and then the outer loop sees field 6.
                        do {
                            SubItemToken token = ProtoReader.StartSubItem(reader);
                            // Each element is read with a null instance, so every entry becomes a
                            // new LevelUpEarning and is never merged into an existing element.
                            LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning levelUpEarning = Read((LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning) null, reader);
                            ProtoReader.EndSubItem(token, reader);
                            // Entries are added in the order they appear in the message.
                            levelupEarnings.Add(levelUpEarning);
                        } while (reader.TryReadFieldHeader(levelupEarningsField));
                    }
                    break;
                case 6:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState()), reader); }
                    // Like the other strings, Write never emits an empty hash. An empty value on
                    // the writing side therefore reads back as whatever this object already held.
                    string softCurrencyHash = reader.ReadString();
                    if (softCurrencyHash != null) { obj.softCurrencyHash = softCurrencyHash; }
                    break;
                case 7:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState()), reader); }
                    string hardCurrencyHash = reader.ReadString();
                    if (hardCurrencyHash != null) { obj.hardCurrencyHash = hardCurrencyHash; }
                    break;
                case 8:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState()), reader); }
                    string experienceHash = reader.ReadString();
                    if (experienceHash != null) { obj.experienceHash = experienceHash; }
                    break;
                case 9:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState()), reader); }
                    string experienceLevelHash = reader.ReadString();
                    if (experienceLevelHash != null) { obj.experienceLevelHash = experienceLevelHash; }
                    break;
                // Any field number above 9 is kept here so that AppendExtensionData can write it
                // out again.
                default:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState()), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // Returns a registered object even for a zero-length sub-item.
        if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState()), reader); }
        return obj;
    }

    /// <summary>
    /// Writes level as field 1 and the nested earnings as a field 2 sub-item, using the
    /// PlayerEarning Write overload. A level of 0 writes nothing for field 1, and null earnings
    /// write nothing for field 2.
    /// </summary>
    private static void Write(LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning)) TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning), obj.GetType());
        int level = obj.level;
        if (level != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(level, writer);
        }
        LorriTra.DataModel.PlayerProfile.PlayerEarning earnings = obj.earnings;
        if (earnings != null)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            SubItemToken token = ProtoWriter.StartSubItem(earnings, writer);
            Write(earnings, writer);
            ProtoWriter.EndSubItem(token, writer);
        }
        // Any extension fields saved on this earning entry follow its two known fields.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Decodes one level-up entry. The CurrencyState Read calls this once for each field 5 entry,
    /// always passing a null instance.
    /// </summary>
    private static LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning Read(LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning()), reader); }
                    int level = reader.ReadInt32();
                    obj.level = level;
                    break;
                case 2:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning()), reader); }
                    // The PlayerEarning Read receives the object already set by an earlier field 2
                    // in this entry, or null if there was none.
                    LorriTra.DataModel.PlayerProfile.PlayerEarning earnings = obj.earnings;
                    SubItemToken token = ProtoReader.StartSubItem(reader);
                    earnings = Read(earnings, reader);
                    ProtoReader.EndSubItem(token, reader);
                    // A null result leaves the earnings member unchanged.
                    if (earnings != null) { obj.earnings = earnings; }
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

    /// <summary>
    /// Writes the three floats as fields 1 to 3 and the three ints as fields 4 to 6, skipping any
    /// value equal to zero.
    /// </summary>
    private static void Write(LorriTra.DataModel.PlayerProfile.GameplayState obj, ProtoWriter writer)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.PlayerProfile.GameplayState)) TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.PlayerProfile.GameplayState), obj.GetType());
        float energy = obj.energy;
        // This comparison treats negative zero as equal to 0F, so -0F is omitted as well. NaN does
        // not compare equal to zero, so a NaN value is written.
        if (energy != 0F)
        {
            // Fixed32 stores each float as four little-endian IEEE 754 bytes. For example, energy
            // = 1.0F writes header byte 13 (field 1 shifted left three bits, plus wire type 5),
            // followed by 00 00 80 3F.
            ProtoWriter.WriteFieldHeader(1, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(energy, writer);
        }
        float moral = obj.moral;
        if (moral != 0F)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(moral, writer);
        }
        float health = obj.health;
        if (health != 0F)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
            ProtoWriter.WriteSingle(health, writer);
        }
        // The ints are written as varints. For example, rank = 3 writes header byte 32 followed by
        // the single byte 3.
        int rank = obj.rank;
        if (rank != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(rank, writer);
        }
        int score = obj.score;
        if (score != 0)
        {
            ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
            ProtoWriter.WriteInt32(score, writer);
        }
        int unlimitedEnergyMatches = obj.unlimitedEnergyMatches;
        if (unlimitedEnergyMatches != 0)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
            ProtoWriter.WriteInt32(unlimitedEnergyMatches, writer);
        }
        // Extension data kept from a Read follows field 6.
        ProtoWriter.AppendExtensionData(obj, writer);
    }

    /// <summary>
    /// Reads fields 1 to 3 with ReadSingle and fields 4 to 6 with ReadInt32, mirroring the Write
    /// above. Any other field number becomes extension data.
    /// </summary>
    private static LorriTra.DataModel.PlayerProfile.GameplayState Read(LorriTra.DataModel.PlayerProfile.GameplayState obj, ProtoReader reader)
    {
        int fieldNumber;
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // These two locals are shared by every case. Each one only carries a value from the
            // read to the assignment within the same case.
            float floatValue;
            int intValue;
            switch (fieldNumber)
            {
                case 1:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.GameplayState()), reader); }
                    // ReadSingle decodes the four-byte value that Write emits for fields 1 to 3.
                    floatValue = reader.ReadSingle();
                    obj.energy = floatValue;
                    break;
                case 2:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.GameplayState()), reader); }
                    floatValue = reader.ReadSingle();
                    obj.moral = floatValue;
                    break;
                case 3:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.GameplayState()), reader); }
                    floatValue = reader.ReadSingle();
                    obj.health = floatValue;
                    break;
                case 4:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.GameplayState()), reader); }
                    intValue = reader.ReadInt32();
                    obj.rank = intValue;
                    break;
                case 5:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.GameplayState()), reader); }
                    intValue = reader.ReadInt32();
                    obj.score = intValue;
                    break;
                case 6:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.GameplayState()), reader); }
                    intValue = reader.ReadInt32();
                    obj.unlimitedEnergyMatches = intValue;
                    break;
                default:
                    if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.GameplayState()), reader); }
                    reader.AppendExtensionData(obj);
                    break;
            }
        }
        // A GameplayState whose fields are all zero is written as an empty sub-item, and this line
        // still gives the caller a new, registered object for it.
        if (obj == null) { ProtoReader.NoteObject((obj = new LorriTra.DataModel.PlayerProfile.GameplayState()), reader); }
        return obj;
    }
}
