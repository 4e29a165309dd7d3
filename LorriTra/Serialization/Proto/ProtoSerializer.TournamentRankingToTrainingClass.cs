/// <summary>
/// Converts game data objects to and from the protobuf binary format: each Write overload walks one
/// type's members in field-number order, and each Read overload loops over field headers until the
/// current message or sub-item ends. Nested messages and list elements call the matching overload
/// between StartSubItem and EndSubItem, so a reader and writer are one ProtoReader or ProtoWriter
/// shared by the whole call tree. Writers skip zero, empty or default values, so a field that is
/// absent on read keeps whatever the type's constructor set. Unrecognised field numbers are stored
/// as extension data on read and re-emitted at the end of the matching write, so data survives a
/// round trip.
/// </summary>
public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Merges fields into the given instance, or into a new one if null, and returns it; a field
	/// that appears twice is taken from its last occurrence.
	/// </summary>
	private static LorriTra.DataModel.TournamentRanking Read(LorriTra.DataModel.TournamentRanking value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the stream or of the enclosing sub-item, which
		// ends the loop and this message.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					// The instance is created lazily on the first field, and NoteObject registers
					// it with the reader before any nested data is read.
					if ((object)value == null) {
						LorriTra.DataModel.TournamentRanking obj = new LorriTra.DataModel.TournamentRanking();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					string str = source.ReadString();
					// A null string leaves any existing tournamentId unchanged instead of clearing
					// it.
					if (str != null) {
						value.tournamentId = str;
					}
					continue;
				case 2:
					if ((object)value == null) {
						LorriTra.DataModel.TournamentRanking obj2 = new LorriTra.DataModel.TournamentRanking();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						value = obj2;
					}
					str = source.ReadString();
					if (str != null) {
						value.tournamentDefinitionId = str;
					}
					continue;
				case 3:
					if ((object)value == null) {
						LorriTra.DataModel.TournamentRanking obj3 = new LorriTra.DataModel.TournamentRanking();
						ProtoBuf.ProtoReader.NoteObject(obj3, source);
						value = obj3;
					}
					source.Hint(ProtoBuf.WireType.SignedVariant);
					int num = source.ReadInt32();
					value.seasonNumber = num;
					continue;
				case 4:
					if ((object)value == null) {
						LorriTra.DataModel.TournamentRanking obj4 = new LorriTra.DataModel.TournamentRanking();
						ProtoBuf.ProtoReader.NoteObject(obj4, source);
						value = obj4;
					}
					// The current profileId is handed to the nested Read so the sub-message can
					// merge into it; the token from StartSubItem must be the one passed to
					// EndSubItem, which checks that exactly the sub-item's length was consumed.
					LorriTra.DataModel.PlayerProfileId profileId = value.profileId;
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
					LorriTra.DataModel.PlayerProfileId val = Read(profileId, source);
					ProtoBuf.ProtoReader.EndSubItem(token, source);
					LorriTra.DataModel.PlayerProfileId val2 = val;
					// A null result keeps the profileId already on the instance.
					if ((object)val2 != null) {
						value.profileId = val2;
					}
					continue;
				case 5:
					if ((object)value == null) {
						LorriTra.DataModel.TournamentRanking obj5 = new LorriTra.DataModel.TournamentRanking();
						ProtoBuf.ProtoReader.NoteObject(obj5, source);
						value = obj5;
					}
					source.Hint(ProtoBuf.WireType.SignedVariant);
					num = source.ReadInt32();
					value.turnPassed = num;
					continue;
				case 6:
					if ((object)value == null) {
						LorriTra.DataModel.TournamentRanking obj6 = new LorriTra.DataModel.TournamentRanking();
						ProtoBuf.ProtoReader.NoteObject(obj6, source);
						value = obj6;
					}
					source.Hint(ProtoBuf.WireType.SignedVariant);
					num = source.ReadInt32();
					value.score = num;
					continue;
			}
			// Field numbers outside 1 to 6 reach here; the raw field is stored on the instance so
			// the matching Write can append it again.
			if ((object)value == null) {
				LorriTra.DataModel.TournamentRanking obj7 = new LorriTra.DataModel.TournamentRanking();
				ProtoBuf.ProtoReader.NoteObject(obj7, source);
				value = obj7;
			}
			source.AppendExtensionData(value);
		}
		// A message with no fields at all, such as a zero-length sub-item, still yields a new
		// instance, never null.
		if ((object)value == null) {
			LorriTra.DataModel.TournamentRanking obj8 = new LorriTra.DataModel.TournamentRanking();
			ProtoBuf.ProtoReader.NoteObject(obj8, source);
			value = obj8;
		}
		return value;
	}
	/// <summary>
	/// Writes fields 1 to 7 as varints in field-number order, omitting any field whose value is 0.
	/// </summary>
	private static void Write(LorriTra.DataModel.TournamentresultProbability value, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted; an instance of a subclass throws, because its extra
		// members would otherwise be dropped silently.
		if ((object)((object)value).GetType() != typeof(LorriTra.DataModel.TournamentresultProbability)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TournamentresultProbability), ((object)value).GetType());
		}
		// A value of 0 writes nothing at all; a value of 5 writes header byte 0x08 (field 1, wire
		// type 0) followed by the varint 0x05.
		int tlPlayerOverNPC = value.tlPlayerOverNPC;
		if (tlPlayerOverNPC != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tlPlayerOverNPC, dest);
		}
		int easyVictory = value.easyVictory;
		if (easyVictory != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(easyVictory, dest);
		}
		int normalVictory = value.normalVictory;
		if (normalVictory != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(normalVictory, dest);
		}
		int tightVictory = value.tightVictory;
		if (tightVictory != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tightVictory, dest);
		}
		int easyDefeat = value.easyDefeat;
		if (easyDefeat != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(easyDefeat, dest);
		}
		int normalDefeat = value.normalDefeat;
		if (normalDefeat != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(normalDefeat, dest);
		}
		int tightDefeat = value.tightDefeat;
		if (tightDefeat != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tightDefeat, dest);
		}
		// Unknown fields kept by Read are written after the known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Mirrors the Write above with the same field numbers; a field omitted because it was 0 is
	/// simply absent here, so the member keeps its constructor value.
	/// </summary>
	private static LorriTra.DataModel.TournamentresultProbability Read(LorriTra.DataModel.TournamentresultProbability value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if ((object)value == null) {
						LorriTra.DataModel.TournamentresultProbability obj = new LorriTra.DataModel.TournamentresultProbability();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					int num = source.ReadInt32();
					value.tlPlayerOverNPC = num;
					continue;
				case 2:
					if ((object)value == null) {
						LorriTra.DataModel.TournamentresultProbability obj2 = new LorriTra.DataModel.TournamentresultProbability();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						value = obj2;
					}
					num = source.ReadInt32();
					value.easyVictory = num;
					continue;
				case 3:
					if ((object)value == null) {
						LorriTra.DataModel.TournamentresultProbability obj3 = new LorriTra.DataModel.TournamentresultProbability();
						ProtoBuf.ProtoReader.NoteObject(obj3, source);
						value = obj3;
					}
					num = source.ReadInt32();
					value.normalVictory = num;
					continue;
				case 4:
					if ((object)value == null) {
						LorriTra.DataModel.TournamentresultProbability obj4 = new LorriTra.DataModel.TournamentresultProbability();
						ProtoBuf.ProtoReader.NoteObject(obj4, source);
						value = obj4;
					}
					num = source.ReadInt32();
					value.tightVictory = num;
					continue;
				case 5:
					if ((object)value == null) {
						LorriTra.DataModel.TournamentresultProbability obj5 = new LorriTra.DataModel.TournamentresultProbability();
						ProtoBuf.ProtoReader.NoteObject(obj5, source);
						value = obj5;
					}
					num = source.ReadInt32();
					value.easyDefeat = num;
					continue;
				case 6:
					if ((object)value == null) {
						LorriTra.DataModel.TournamentresultProbability obj6 = new LorriTra.DataModel.TournamentresultProbability();
						ProtoBuf.ProtoReader.NoteObject(obj6, source);
						value = obj6;
					}
					num = source.ReadInt32();
					value.normalDefeat = num;
					continue;
				case 7:
					if ((object)value == null) {
						LorriTra.DataModel.TournamentresultProbability obj7 = new LorriTra.DataModel.TournamentresultProbability();
						ProtoBuf.ProtoReader.NoteObject(obj7, source);
						value = obj7;
					}
					num = source.ReadInt32();
					value.tightDefeat = num;
					continue;
			}
			if ((object)value == null) {
				LorriTra.DataModel.TournamentresultProbability obj8 = new LorriTra.DataModel.TournamentresultProbability();
				ProtoBuf.ProtoReader.NoteObject(obj8, source);
				value = obj8;
			}
			source.AppendExtensionData(value);
		}
		if ((object)value == null) {
			LorriTra.DataModel.TournamentresultProbability obj9 = new LorriTra.DataModel.TournamentresultProbability();
			ProtoBuf.ProtoReader.NoteObject(obj9, source);
			value = obj9;
		}
		return value;
	}
	/// <summary>
	/// Writes numStarsTournament when nonzero, then the probabilities list unpacked, with one
	/// header per element.
	/// </summary>
	private static void Write(LorriTra.DataModel.TournamentRoundProbabilityModifier value, ProtoBuf.ProtoWriter dest) {
		if ((object)((object)value).GetType() != typeof(LorriTra.DataModel.TournamentRoundProbabilityModifier)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TournamentRoundProbabilityModifier), ((object)value).GetType());
		}
		int numStarsTournament = value.numStarsTournament;
		if (numStarsTournament != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(numStarsTournament, dest);
		}
		// A null or empty list writes nothing, but zero elements inside a list are written, so [0,
		// 0] keeps its length.
		System.Collections.Generic.List<int> probabilities = value.probabilities;
		if (probabilities != null) {
			System.Collections.Generic.List<int> obj = probabilities;
			// Each element gets its own field-2 header: [10, 20] becomes 0x10 0x0A 0x10 0x14.
			foreach (int item in obj) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Accepts field 2 in both the unpacked and the packed form, so data from either kind of writer
	/// can be read.
	/// </summary>
	private static LorriTra.DataModel.TournamentRoundProbabilityModifier Read(LorriTra.DataModel.TournamentRoundProbabilityModifier value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if ((object)value == null) {
						LorriTra.DataModel.TournamentRoundProbabilityModifier obj = new LorriTra.DataModel.TournamentRoundProbabilityModifier();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					int num = source.ReadInt32();
					value.numStarsTournament = num;
					continue;
				case 2:
					if ((object)value == null) {
						LorriTra.DataModel.TournamentRoundProbabilityModifier obj2 = new LorriTra.DataModel.TournamentRoundProbabilityModifier();
						ProtoBuf.ProtoReader.NoteObject(obj2, source);
						value = obj2;
					}
					// Elements are appended after any already in an existing list, so several runs
					// of field 2 accumulate rather than replace.
					System.Collections.Generic.List<int> probabilities = value.probabilities;
					if (probabilities == null) {
						probabilities = new System.Collections.Generic.List<int>();
					}
					// Any wire type other than a length-delimited one means unpacked;
					// TryReadFieldHeader consumes the next header only when it repeats the same
					// field number, so a consecutive run is read in one pass and any other header
					// is left for the outer loop.
					if (source.WireType != ProtoBuf.WireType.String) {
						// num is reused here to hold the field number being repeated.
						num = source.FieldNumber;
						do {
							probabilities.Add(source.ReadInt32());
						} while (source.TryReadFieldHeader(num));
					} else {
						// Packed form: one length-delimited block of back-to-back varints, read
						// until HasSubValue reports that the block's bytes are used up.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) {
							probabilities.Add(source.ReadInt32());
						}
						ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					continue;
			}
			if ((object)value == null) {
				LorriTra.DataModel.TournamentRoundProbabilityModifier obj3 = new LorriTra.DataModel.TournamentRoundProbabilityModifier();
				ProtoBuf.ProtoReader.NoteObject(obj3, source);
				value = obj3;
			}
			source.AppendExtensionData(value);
		}
		if ((object)value == null) {
			LorriTra.DataModel.TournamentRoundProbabilityModifier obj4 = new LorriTra.DataModel.TournamentRoundProbabilityModifier();
			ProtoBuf.ProtoReader.NoteObject(obj4, source);
			value = obj4;
		}
		return value;
	}
	/// <summary>
	/// Writes each match as a length-delimited field-1 sub-message; EndSubItem fills in the length
	/// once the nested Write has finished.
	/// </summary>
	private static void Write(LorriTra.DataModel.TournamentTurn value, ProtoBuf.ProtoWriter dest) {
		if ((object)((object)value).GetType() != typeof(LorriTra.DataModel.TournamentTurn)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TournamentTurn), ((object)value).GetType());
		}
		System.Collections.Generic.List<LorriTra.DataModel.TournamentMatch> matches = value.matches;
		if (matches != null) {
			System.Collections.Generic.List<LorriTra.DataModel.TournamentMatch> obj = matches;
			foreach (LorriTra.DataModel.TournamentMatch item in obj) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
	/// <summary>
	/// Reads field 1 as a run of match sub-messages, creating each match fresh by passing null to
	/// the nested Read.
	/// </summary>
	private static LorriTra.DataModel.TournamentTurn Read(LorriTra.DataModel.TournamentTurn value, ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1:
					if ((object)value == null) {
						LorriTra.DataModel.TournamentTurn obj = new LorriTra.DataModel.TournamentTurn();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
						value = obj;
					}
					System.Collections.Generic.List<LorriTra.DataModel.TournamentMatch> matches = value.matches;
					if (matches == null) {
						matches = new System.Collections.Generic.List<LorriTra.DataModel.TournamentMatch>();
					}
					// fieldNumber takes the field number of the current header, here 1, so the
					// do-while keeps consuming headers for that same field.
					fieldNumber = source.FieldNumber;
					do {
						System.Collections.Generic.List<LorriTra.DataModel.TournamentMatch> collection = matches;
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null means each element is a new TournamentMatch, not a merge
						// into an existing one.
						LorriTra.DataModel.TournamentMatch item = Read((LorriTra.DataModel.TournamentMatch)null, source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						collection.Add(item);
					} while (source.TryReadFieldHeader(fieldNumber));
					continue;
			}
			if ((object)value == null) {
				LorriTra.DataModel.TournamentTurn obj2 = new LorriTra.DataModel.TournamentTurn();
				ProtoBuf.ProtoReader.NoteObject(obj2, source);
				value = obj2;
			}
			source.AppendExtensionData(value);
		}
		if ((object)value == null) {
			LorriTra.DataModel.TournamentTurn obj3 = new LorriTra.DataModel.TournamentTurn();
			ProtoBuf.ProtoReader.NoteObject(obj3, source);
			value = obj3;
		}
		return value;
	}
	/// <summary>
	/// Unlike the message writers, this always writes a field-1 header, even for the first enum
	/// value.
	/// </summary>
	private static void Write(LorriTra.DataModel.TrainingCategory value, ProtoBuf.ProtoWriter dest) {
		ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
		// Wire values come from this switch, which uses the model's numbers: Physical is 1,
		// INDIVIDUAL 2, OTHER 3; any other value throws.
		switch (value) {
			case LorriTra.DataModel.TrainingCategory.Physical:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case LorriTra.DataModel.TrainingCategory.INDIVIDUAL:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case LorriTra.DataModel.TrainingCategory.OTHER:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			default:
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
				break;
		}
	}
	/// <summary>
	/// Reads only the varint; the caller must already have consumed the field header.
	/// </summary>
	private static LorriTra.DataModel.TrainingCategory Read(LorriTra.DataModel.TrainingCategory value, ProtoBuf.ProtoReader source) {
		int num = source.ReadInt32();
		// Maps the wire value back with the same table as Write: 2 gives INDIVIDUAL, and a value such
		// as 7 throws.
		switch (num) {
			case 1:
				return LorriTra.DataModel.TrainingCategory.Physical;
			case 2:
				return LorriTra.DataModel.TrainingCategory.INDIVIDUAL;
			case 3:
				return LorriTra.DataModel.TrainingCategory.OTHER;
			default:
				source.ThrowEnumException(typeof(LorriTra.DataModel.TrainingCategory), num);
				// This return is reached only if the throw call returns; it gives the method a
				// value on every path.
				return default(LorriTra.DataModel.TrainingCategory);
		}
	}
	/// <summary>
	/// Writes up to 19 fields in field-number order: strings are skipped when null or empty,
	/// numbers when zero, and enums at their default member; lists are written unpacked with one
	/// header per element.
	/// </summary>
	private static void Write(LorriTra.DataModel.TrainingClass value, ProtoBuf.ProtoWriter dest) {
		if ((object)((object)value).GetType() != typeof(LorriTra.DataModel.TrainingClass)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.TrainingClass), ((object)value).GetType());
		}
		string trainingClassId = value.trainingClassId;
		// An empty string is treated like null and omitted, so a reader sees the constructor
		// value, not "".
		if (trainingClassId != null && !(trainingClassId == "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(trainingClassId, dest);
		}
		int level = value.level;
		if (level != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(level, dest);
		}
		// Each requirement becomes its own field-3 sub-message, with its length patched in by
		// EndSubItem.
		System.Collections.Generic.List<LorriTra.DataModel.TrainingClass.StaffCategoryRequirement> staffCategoryRequirements = value.staffCategoryRequirements;
		if (staffCategoryRequirements != null) {
			System.Collections.Generic.List<LorriTra.DataModel.TrainingClass.StaffCategoryRequirement> obj = staffCategoryRequirements;
			foreach (LorriTra.DataModel.TrainingClass.StaffCategoryRequirement item in obj) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
				Write(item, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		string trainingIconId = value.trainingIconId;
		if (trainingIconId != null && !(trainingIconId == "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(trainingIconId, dest);
		}
		int softCurrencyCost = value.softCurrencyCost;
		if (softCurrencyCost != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(softCurrencyCost, dest);
		}
		int trainingTime = value.trainingTime;
		if (trainingTime != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(trainingTime, dest);
		}
		// Floats use wire type Fixed32, which is always 4 bytes; 1.5f writes header 0x3D (field 7,
		// wire type 5) and then the 4 bytes of the float.
		float energyCost = value.energyCost;
		if (energyCost != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(energyCost, dest);
		}
		int experienceEarningOnStart = value.experienceEarningOnStart;
		if (experienceEarningOnStart != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(experienceEarningOnStart, dest);
		}
		// Each skill impact is written as a separate field-9 sub-message.
		System.Collections.Generic.List<LorriTra.DataModel.TrainingClass.SkillImpact> skillImpacts = value.skillImpacts;
		if (skillImpacts != null) {
			System.Collections.Generic.List<LorriTra.DataModel.TrainingClass.SkillImpact> obj2 = skillImpacts;
			foreach (LorriTra.DataModel.TrainingClass.SkillImpact item2 in obj2) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token2 = ProtoBuf.ProtoWriter.StartSubItem(item2, dest);
				Write(item2, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
			}
		}
		LorriTra.DataModel.TrainingCategory category = value.category;
		// Physical, the model's default, is not written, so a reader that meets no field 10 keeps the
		// constructor's Physical; INDIVIDUAL is written as 2 and OTHER as 3.
		if (category != LorriTra.DataModel.TrainingCategory.Physical) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
			switch (category) {
				case LorriTra.DataModel.TrainingCategory.Physical:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case LorriTra.DataModel.TrainingCategory.INDIVIDUAL:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case LorriTra.DataModel.TrainingCategory.OTHER:
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, category);
					break;
			}
		}
		string trainingTypeId = value.trainingTypeId;
		if (trainingTypeId != null && !(trainingTypeId == "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(trainingTypeId, dest);
		}
		// Each string element is written under its own field-12 header, in list order.
		System.Collections.Generic.List<string> tacticClassHintIds = value.tacticClassHintIds;
		if (tacticClassHintIds != null) {
			System.Collections.Generic.List<string> obj3 = tacticClassHintIds;
			foreach (string item3 in obj3) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.String, dest);
				ProtoBuf.ProtoWriter.WriteString(item3, dest);
			}
		}
		int seen = value.seen;
		if (seen != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(seen, dest);
		}
		int trainingSlotsDelta = value.trainingSlotsDelta;
		if (trainingSlotsDelta != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(trainingSlotsDelta, dest);
		}
		// -0f compares equal to 0f, so a negative zero is omitted as well and reads back as the
		// constructor value.
		float energyGainRateDelta = value.energyGainRateDelta;
		if (energyGainRateDelta != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(energyGainRateDelta, dest);
		}
		float energyLossRateDelta = value.energyLossRateDelta;
		if (energyLossRateDelta != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(energyLossRateDelta, dest);
		}
		LorriTra.DataModel.TrainingEffectDisplay trainingEffectDisplay = value.trainingEffectDisplay;
		// TennisLevel is not written; the other members map to 2, 3 and 4 in declaration order, and an
		// undeclared value throws.
		if (trainingEffectDisplay != LorriTra.DataModel.TrainingEffectDisplay.TennisLevel) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.Variant, dest);
			switch (trainingEffectDisplay) {
				case LorriTra.DataModel.TrainingEffectDisplay.TennisLevel:
					ProtoBuf.ProtoWriter.WriteInt32(1, dest);
					break;
				case LorriTra.DataModel.TrainingEffectDisplay.OnePointIfGreaterThanZero:
					ProtoBuf.ProtoWriter.WriteInt32(2, dest);
					break;
				case LorriTra.DataModel.TrainingEffectDisplay.FourPoints:
					ProtoBuf.ProtoWriter.WriteInt32(3, dest);
					break;
				case LorriTra.DataModel.TrainingEffectDisplay.HalvePoints:
					ProtoBuf.ProtoWriter.WriteInt32(4, dest);
					break;
				default:
					ProtoBuf.ProtoWriter.ThrowEnumException(dest, trainingEffectDisplay);
					break;
			}
		}
		// Both audio identifiers follow the same rule as the other strings: written only when
		// non-empty.
		string audioIDPopupInProgressOpened = value.audioIDPopupInProgressOpened;
		if (audioIDPopupInProgressOpened != null && !(audioIDPopupInProgressOpened == "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(audioIDPopupInProgressOpened, dest);
		}
		string audioIDTrainingStart = value.audioIDTrainingStart;
		if (audioIDTrainingStart != null && !(audioIDTrainingStart == "")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(audioIDTrainingStart, dest);
		}
		// Extension data is written last, after all known fields, as in the other writers.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}
}
