/*
 * Converts a special-offer reward item, its item-type enum, a staff-category enum and a staff
 * profile record to and from protobuf-net's tagged binary form. Each type has its own static Read
 * or Write overload, picked by the parameter type. The item reader decodes its enum field inline
 * rather than calling the enum reader. The staff writer repeats the category mapping inline
 * instead of calling the category writer. Enums map to fixed wire numbers both ways, and anything
 * outside a mapping goes to ThrowEnumException; writers leave out default-valued fields, and
 * unknown fields travel through IExtensible extension data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : global::ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Reads tagged fields until ReadFieldHeader returns zero or less, which ends the message.
        /// value may be null: the instance is created on the first field seen, or after the loop if
        /// there were none, so an empty message still returns a new object with default fields. A
        /// passed-in value keeps any field the input does not contain, and a field number repeated
        /// in the input overwrites the earlier result.
        /// </summary>
        private static LorriTra.DataModel.SpecialOffer.SpecialOfferItem Read(LorriTra.DataModel.SpecialOffer.SpecialOfferItem value, ProtoBuf.ProtoReader source)
    {
        int fieldNumber;
        global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType typeItem;
        while ((fieldNumber = source.ReadFieldHeader()) > 0) {
            switch (fieldNumber) {
                case 1:
                    // Every case repeats this lazy creation because any field may arrive first.
                    // NoteObject registers the fresh instance with the reader straight after it is
                    // built.
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new global::LorriTra.DataModel.SpecialOffer.SpecialOfferItem(), source);
                    }
                    // Field 1 is a varint int32 assigned directly, so a repeated field 1 leaves
                    // only the last amount.
                    value.amount = source.ReadInt32();
                    continue;
                case 2:
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new global::LorriTra.DataModel.SpecialOffer.SpecialOfferItem(), source);
                    }
                    {
                        var name = source.ReadString();
                        // A null from ReadString leaves the current name untouched, while an empty
                        // string is still assigned.
                        if (name != null)
                        {
                            value.name = name;
                        }
                    }
                    continue;
                case 3:
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new global::LorriTra.DataModel.SpecialOffer.SpecialOfferItem(), source);
                    }
                    {
                        // Same null guard as for name: icon keeps its prior value when ReadString
                        // yields null.
                        var icon = source.ReadString();
                        if (icon != null)
                        {
                            value.icon = icon;
                        }
                    }
                    continue;
                case 4:
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new global::LorriTra.DataModel.SpecialOffer.SpecialOfferItem(), source);
                    }
                    // nbMatches is a plain varint int32 like amount.
                    value.nbMatches = source.ReadInt32();
                    continue;
                case 5:
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new global::LorriTra.DataModel.SpecialOffer.SpecialOfferItem(), source);
                    }
                    {
                        // chestSpecialID follows the same null-guarded string pattern as fields 2
                        // and 3.
                        var chestSpecialID = source.ReadString();
                        if (chestSpecialID != null)
                        {
                            value.chestSpecialID = chestSpecialID;
                        }
                    }
                    continue;
                case 6:
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new global::LorriTra.DataModel.SpecialOffer.SpecialOfferItem(), source);
                    }
                    // The item type is decoded inline with the same table as the standalone enum
                    // reader: 0 gives the enum's default HC, 1 to 4 give the other members. For
                    // example, wire 3 sets typeItem to ENERGY_ILLIMITED, while wire 7 falls to the
                    // default branch.
                    int enumValue = source.ReadInt32();
                    switch (enumValue)
                    {
                        case 0:
                            typeItem = default(global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType);
                            break;
                        case 1:
                            typeItem = global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType.SC;
                            break;
                        case 2:
                            typeItem = global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType.ENERGY_DRINK;
                            break;
                        case 3:
                            typeItem = global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType.ENERGY_ILLIMITED;
                            break;
                        case 4:
                            typeItem = global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType.SPECIAL_CHEST;
                            break;
                        default:
                            // ThrowEnumException reports the unknown number together with the enum
                            // type. The assignment after it only gives typeItem a value, so
                            // the variable counts as definitely assigned.
                            source.ThrowEnumException(typeof(global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType), enumValue);
                            typeItem = default(global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType);
                            break;
                    }
                    // typeItem is set only after the switch has produced a mapped member.
                    value.typeItem = typeItem;
                    continue;
                default:
                    if (value == null) {
                        ProtoBuf.ProtoReader.NoteObject(value = new global::LorriTra.DataModel.SpecialOffer.SpecialOfferItem(), source);
                    }
                    // Any field number other than 1 to 6 is passed to AppendExtensionData, which
                    // stores it on value through IExtensible so the unknown data is kept rather
                    // than dropped.
                    source.AppendExtensionData(value);
                    continue;
            }
        }
        // value is still null here only when the input held no fields at all.
        if (value == null) {
            ProtoBuf.ProtoReader.NoteObject(value = new global::LorriTra.DataModel.SpecialOffer.SpecialOfferItem(), source);
        }
        return value;
    }

        /// <summary>
        /// Writes the enum as field 1 carrying a varint. The header goes out before the switch, so
        /// an unknown member reaches ThrowEnumException after the header is already in dest. For
        /// example, ENERGY_DRINK writes the field-1 header and then 2.
        /// </summary>
        private static void Write(LorriTra.DataModel.SpecialOffer.SpecialOfferItemType value, ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value) {
            // default(...) is the enum's zero value, so it pairs with wire 0 just as case 0 does
            // in the readers.
            case default(global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType):
                global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                break;
            case global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType.SC:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType.ENERGY_DRINK:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType.ENERGY_ILLIMITED:
                global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                break;
            case global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType.SPECIAL_CHEST:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

        /// <summary>
        /// Reads only the varint, with no field-header loop, so source must already be positioned
        /// on the value. The value parameter's type is what selects this overload.
        /// </summary>
        private static LorriTra.DataModel.SpecialOffer.SpecialOfferItemType Read(LorriTra.DataModel.SpecialOffer.SpecialOfferItemType value, ProtoBuf.ProtoReader source)
    {
        int enumValue = source.ReadInt32();
        switch (enumValue)
        {
            case 0:
                return default(global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType);
            case 1:
                return global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType.SC;
            case 2:
                return global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType.ENERGY_DRINK;
            case 3:
                return global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType.ENERGY_ILLIMITED;
            case 4:
                return global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType.SPECIAL_CHEST;
            default:
                source.ThrowEnumException(typeof(global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType), enumValue);
                return default(global::LorriTra.DataModel.SpecialOffer.SpecialOfferItemType);
        }
    }

        /// <summary>
        /// Same layout as the item-type writer: field 1, varint. Here the five members map to 1, 2,
        /// 4, 8 and 16, and any value that is none of them goes to ThrowEnumException.
        /// </summary>
        private static void Write(LorriTra.DataModel.StaffCategory value, ProtoBuf.ProtoWriter dest)
    {
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
        switch (value) {
            case global::LorriTra.DataModel.StaffCategory.TENNIS_COACH:
                global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                break;
            case global::LorriTra.DataModel.StaffCategory.Cook:
                global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                break;
            case global::LorriTra.DataModel.StaffCategory.Manager:
                global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                break;
            case global::LorriTra.DataModel.StaffCategory.Countersingle:
                global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                break;
            case global::LorriTra.DataModel.StaffCategory.FloorAgent:
                global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                break;
            default:
                global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
                break;
        }
    }

        /// <summary>
        /// Accepts only the wire values 1, 2, 4, 8 and 16. Unlike the item-type reader, there is no
        /// case 0, so 0 is rejected along with every other number. For example, 8 returns
        /// Countersingle and 3 is rejected.
        /// </summary>
        private static LorriTra.DataModel.StaffCategory Read(LorriTra.DataModel.StaffCategory value, ProtoBuf.ProtoReader source)
    {
        int enumValue = source.ReadInt32();
        switch (enumValue)
        {
            case 1:
                return global::LorriTra.DataModel.StaffCategory.TENNIS_COACH;
            case 2:
                return global::LorriTra.DataModel.StaffCategory.Cook;
            case 4:
                return global::LorriTra.DataModel.StaffCategory.Manager;
            case 8:
                return global::LorriTra.DataModel.StaffCategory.Countersingle;
            case 16:
                return global::LorriTra.DataModel.StaffCategory.FloorAgent;
            default:
                source.ThrowEnumException(typeof(global::LorriTra.DataModel.StaffCategory), enumValue);
                return default(global::LorriTra.DataModel.StaffCategory);
        }
    }

        /// <summary>
        /// Emits the staff fields in ascending order from 1 to 21, each only when it differs from
        /// its default, then appends stored extension data. Output holds no trace of a skipped
        /// field, so absence stands for null or empty, zero, MALE, TENNIS_COACH or
        /// TENNIS_LEVEL_ALL_COURTS according to the field.
        /// </summary>
        private static void Write(LorriTra.DataModel.StaffClass value, ProtoBuf.ProtoWriter dest)
    {
        // Only an exact StaffClass is accepted; a derived instance makes ThrowUnexpectedSubtype
        // fail rather than being written as its base. value must be non-null, since GetType is
        // called on it.
        if(value.GetType() != typeof(global::LorriTra.DataModel.StaffClass))
        {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.StaffClass), value.GetType());
        }
        {
            var staffClassId = value.staffClassId;
            // Null and empty strings are both omitted, so the two cannot be told apart in the
            // output.
            if (staffClassId != null && staffClassId != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(staffClassId, dest);
            }
        }
        {
            var level = value.level;
            // Zero is skipped, and any other value goes out as a varint. For example, level 3
            // writes the field-2 header and then the single byte 3.
            if (level != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(level, dest);
            }
        }
        {
            var firstName = value.firstName;
            if (firstName != null && firstName != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(firstName, dest);
            }
        }
        {
            var lastName = value.lastName;
            if (lastName != null && lastName != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(lastName, dest);
            }
        }
        {
            var gender = value.gender;
            // MALE is the omitted default. FEMALE writes 2, and a value that is neither member
            // goes to ThrowEnumException.
            if (gender != LorriTra.DataModel.Gender.MALE)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                switch (gender) {
                    case global::LorriTra.DataModel.Gender.MALE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::LorriTra.DataModel.Gender.FEMALE:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, gender);
                        break;
                }
            }
        }
        {
            var portraitId = value.portraitId;
            if (portraitId != null && portraitId != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(portraitId, dest);
            }
        }
        {
            var countryCode = value.countryCode;
            if (countryCode != null && countryCode != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(countryCode, dest);
            }
        }
        {
            var requiredExperienceLevel = value.requiredExperienceLevel;
            // requiredExperienceLevel, requiredRank and softCurrencyCost below follow the same
            // zero-skip varint rule as level, on fields 8, 9 and 10.
            if (requiredExperienceLevel != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(requiredExperienceLevel, dest);
            }
        }
        {
            var requiredRank = value.requiredRank;
            if (requiredRank != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(requiredRank, dest);
            }
        }
        {
            var softCurrencyCost = value.softCurrencyCost;
            if (softCurrencyCost != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(softCurrencyCost, dest);
            }
        }
        {
            var negociationTime = value.negociationTime;
            // A negative value is still written. As a varint, an int32 below zero takes ten bytes.
            if (negociationTime != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(negociationTime, dest);
            }
        }
        {
            var salaryPercent = value.salaryPercent;
            // salaryPercent is written as a 4-byte Fixed32 float. The comparison with 0 also skips
            // -0.0f, because it equals 0, while NaN compares unequal and is written.
            if (salaryPercent != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(salaryPercent, dest);
            }
        }
        {
            var category = value.category;
            // TENNIS_COACH is the omitted default here. The other categories use the same 2, 4, 8,
            // 16 numbers as the standalone category writer, repeated inline, so the two tables must
            // be changed together.
            if (category != LorriTra.DataModel.StaffCategory.TENNIS_COACH)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Variant, dest);
                switch (category) {
                    case global::LorriTra.DataModel.StaffCategory.TENNIS_COACH:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::LorriTra.DataModel.StaffCategory.Cook:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::LorriTra.DataModel.StaffCategory.Manager:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::LorriTra.DataModel.StaffCategory.Countersingle:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                        break;
                    case global::LorriTra.DataModel.StaffCategory.FloorAgent:
                        global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, category);
                        break;
                }
            }
        }
        {
            var contractWeekDuration = value.contractWeekDuration;
            // contractWeekDuration and contractEndingWarningBeforeWeek are zero-skip varints on
            // fields 14 and 15.
            if (contractWeekDuration != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(contractWeekDuration, dest);
            }
        }
        {
            var contractEndingWarningBeforeWeek = value.contractEndingWarningBeforeWeek;
            if (contractEndingWarningBeforeWeek != default(int))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(15, global::ProtoBuf.WireType.Variant, dest);
                global::ProtoBuf.ProtoWriter.WriteInt32(contractEndingWarningBeforeWeek, dest);
            }
        }
        {
            var uniqueBonusType = value.uniqueBonusType;
            // TENNIS_LEVEL_ALL_COURTS is the omitted default. The wire numbers run from 1 to 9 and
            // then from 16 to 20, so no member is written as 10 to 15; a member missing from this
            // table throws instead of being written.
            if (uniqueBonusType != LorriTra.DataModel.UniqueBonusCategory.TENNIS_LEVEL_ALL_COURTS)
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(16, global::ProtoBuf.WireType.Variant, dest);
                switch (uniqueBonusType) {
                    case global::LorriTra.DataModel.UniqueBonusCategory.TENNIS_LEVEL_ALL_COURTS:
                        global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::LorriTra.DataModel.UniqueBonusCategory.AllMatches:
                        global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::LorriTra.DataModel.UniqueBonusCategory.WaitTime:
                        global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                        break;
                    case global::LorriTra.DataModel.UniqueBonusCategory.NewTable:
                        global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
                        break;
                    case global::LorriTra.DataModel.UniqueBonusCategory.OldGoers:
                        global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
                        break;
                    case global::LorriTra.DataModel.UniqueBonusCategory.Cooking:
                        global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
                        break;
                    case global::LorriTra.DataModel.UniqueBonusCategory.Organized:
                        global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
                        break;
                    case global::LorriTra.DataModel.UniqueBonusCategory.Happiness:
                        global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
                        break;
                    case global::LorriTra.DataModel.UniqueBonusCategory.VIP:
                        global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
                        break;
                    case global::LorriTra.DataModel.UniqueBonusCategory.CardMastery:
                        global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
                        break;
                    case global::LorriTra.DataModel.UniqueBonusCategory.Fashionista:
                        global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
                        break;
                    case global::LorriTra.DataModel.UniqueBonusCategory.Welcome:
                        global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
                        break;
                    case global::LorriTra.DataModel.UniqueBonusCategory.Neat:
                        global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
                        break;
                    case global::LorriTra.DataModel.UniqueBonusCategory.ChestHunter:
                        global::ProtoBuf.ProtoWriter.WriteInt32(20, dest);
                        break;
                    default:
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, uniqueBonusType);
                        break;
                }
            }
        }
        {
            var uniqueBonusDescriptionID = value.uniqueBonusDescriptionID;
            if (uniqueBonusDescriptionID != null && uniqueBonusDescriptionID != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(17, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(uniqueBonusDescriptionID, dest);
            }
        }
        {
            var uniqueBonusIconID = value.uniqueBonusIconID;
            if (uniqueBonusIconID != null && uniqueBonusIconID != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(18, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(uniqueBonusIconID, dest);
            }
        }
        {
            var uniqueBonusValue = value.uniqueBonusValue;
            // uniqueBonusValue uses the same Fixed32 float encoding and zero test as
            // salaryPercent.
            if (uniqueBonusValue != default(float))
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(19, global::ProtoBuf.WireType.Fixed32, dest);
                global::ProtoBuf.ProtoWriter.WriteSingle(uniqueBonusValue, dest);
            }
        }
        {
            var uniqueBonusMatchDescription = value.uniqueBonusMatchDescription;
            if (uniqueBonusMatchDescription != null && uniqueBonusMatchDescription != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(uniqueBonusMatchDescription, dest);
            }
        }
        {
            var specialityID = value.specialityID;
            // specialityID is the last known field. Like the other strings, it is omitted when
            // null or empty.
            if (specialityID != null && specialityID != "")
            {
                global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
                global::ProtoBuf.ProtoWriter.WriteString(specialityID, dest);
            }
        }
        // Extension data held on value, such as unknown fields kept when it was read, is written
        // last, after field 21. The cast requires StaffClass to implement IExtensible.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
    }

}
