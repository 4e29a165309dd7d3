/*
 * Converts the game's staff data model to and from the protobuf wire format, with one hand-written
 * method pair per type. Each object Read loops over field headers, creates the target object only
 * when the first field arrives, and assigns each known field. Field numbers it does not know are
 * stored as extension data on the object. The matching Write emits each field only when it differs
 * from its default, then appends that stored extension data, so unknown fields survive a
 * read-then-write round trip. Enum values are mapped explicitly in both directions, so any numeric
 * value outside the declared set throws instead of being stored.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// Reads a StaffClass message field by field into obj, or into a new instance if obj is null. A
	/// non-null obj is merged: fields absent from the stream keep their current values. Fields 1 to
	/// 21 map to named members; any other number is kept as extension data.
	/// </summary>
	private static global::LorriTra.DataModel.StaffClass Read(global::LorriTra.DataModel.StaffClass obj, ProtoReader reader) { int field;
		// Enum locals are declared outside the loop so each case can map the raw integer before
		// assigning it. If the mapping throws, the member on obj is left untouched.
		global::LorriTra.DataModel.Gender __gender = default(global::LorriTra.DataModel.Gender);
		global::LorriTra.DataModel.StaffCategory __category = default(global::LorriTra.DataModel.StaffCategory);
		global::LorriTra.DataModel.UniqueBonusCategory __uniqueBonusType = default(global::LorriTra.DataModel.UniqueBonusCategory);
		while ((field = reader.ReadFieldHeader()) > 0) { string s;
			// ReadFieldHeader returns 0 at the end of the message, which ends the loop. Each case
			// either continues or breaks out of the switch; both resume the loop for the next
			// field.
			switch (field) {
				// The instance is created lazily on the first field and registered with the reader
				// through NoteObject. Every case repeats this guard because any field may arrive
				// first.
				case 1: if (obj == null) {global::LorriTra.DataModel.StaffClass __obj = new global::LorriTra.DataModel.StaffClass(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					s = reader.ReadString();
					// A null string is never assigned, so an existing staffClassId is not cleared
					// by it.
					if (s != null) {obj.staffClassId = s;}
					continue;
				case 2: if (obj == null) {global::LorriTra.DataModel.StaffClass __obj = new global::LorriTra.DataModel.StaffClass(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					// Decoded as a plain varint int32, so the value is copied as-is with no range
					// check.
					int ___level = reader.ReadInt32();
					obj.level = ___level;
					continue;
				case 3: if (obj == null) {global::LorriTra.DataModel.StaffClass __obj = new global::LorriTra.DataModel.StaffClass(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					s = reader.ReadString();
					if (s != null) {obj.firstName = s;}
					continue;
				case 4: if (obj == null) {global::LorriTra.DataModel.StaffClass __obj = new global::LorriTra.DataModel.StaffClass(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					s = reader.ReadString();
					if (s != null) {obj.lastName = s;}
					continue;
				case 5: if (obj == null) {global::LorriTra.DataModel.StaffClass __obj = new global::LorriTra.DataModel.StaffClass(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					int ___gender = reader.ReadInt32();
					// Only 1 (MALE) and 2 (FEMALE) are accepted. Any other number, including 0,
					// goes to ThrowEnumException.
					switch (___gender) {
						case 1: __gender = global::LorriTra.DataModel.Gender.MALE; break;
						case 2: __gender = global::LorriTra.DataModel.Gender.FEMALE; break;
						default: reader.ThrowEnumException(typeof(global::LorriTra.DataModel.Gender), ___gender); break;
					}
					obj.gender = __gender;
					continue;
				case 6: if (obj == null) {global::LorriTra.DataModel.StaffClass __obj = new global::LorriTra.DataModel.StaffClass(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					s = reader.ReadString();
					if (s != null) {obj.portraitId = s;}
					continue;
				case 7: if (obj == null) {global::LorriTra.DataModel.StaffClass __obj = new global::LorriTra.DataModel.StaffClass(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					s = reader.ReadString();
					if (s != null) {obj.countryCode = s;}
					continue;
				case 8: if (obj == null) {global::LorriTra.DataModel.StaffClass __obj = new global::LorriTra.DataModel.StaffClass(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					int ___requiredExperienceLevel = reader.ReadInt32();
					obj.requiredExperienceLevel = ___requiredExperienceLevel;
					continue;
				case 9: if (obj == null) {global::LorriTra.DataModel.StaffClass __obj = new global::LorriTra.DataModel.StaffClass(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					int ___requiredRank = reader.ReadInt32();
					obj.requiredRank = ___requiredRank;
					continue;
				case 10: if (obj == null) {global::LorriTra.DataModel.StaffClass __obj = new global::LorriTra.DataModel.StaffClass(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					int ___softCurrencyCost = reader.ReadInt32();
					obj.softCurrencyCost = ___softCurrencyCost;
					continue;
				case 11: if (obj == null) {global::LorriTra.DataModel.StaffClass __obj = new global::LorriTra.DataModel.StaffClass(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					int ___negociationTime = reader.ReadInt32();
					obj.negociationTime = ___negociationTime;
					continue;
				case 12: if (obj == null) {global::LorriTra.DataModel.StaffClass __obj = new global::LorriTra.DataModel.StaffClass(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					// salaryPercent is read as a 4-byte IEEE single, matching the Fixed32 wire
					// type, not as a varint.
					float ___salaryPercent = reader.ReadSingle();
					obj.salaryPercent = ___salaryPercent;
					continue;
				case 13: if (obj == null) {global::LorriTra.DataModel.StaffClass __obj = new global::LorriTra.DataModel.StaffClass(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					int ___category = reader.ReadInt32();
					// The category codes are powers of two: 1, 2, 4, 8 and 16. A combined value
					// such as 3 (1|2) matches no case and is rejected, so only a single category
					// can be read.
					switch (___category) {
						case 1: __category = global::LorriTra.DataModel.StaffCategory.TENNIS_COACH; break;
						case 2: __category = global::LorriTra.DataModel.StaffCategory.Cook; break;
						case 4: __category = global::LorriTra.DataModel.StaffCategory.Manager; break;
						case 8: __category = global::LorriTra.DataModel.StaffCategory.Countersingle; break;
						case 16: __category = global::LorriTra.DataModel.StaffCategory.FloorAgent; break;
						default: reader.ThrowEnumException(typeof(global::LorriTra.DataModel.StaffCategory), ___category); break;
					}
					obj.category = __category;
					continue;
				case 14: if (obj == null) {global::LorriTra.DataModel.StaffClass __obj = new global::LorriTra.DataModel.StaffClass(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					int ___contractWeekDuration = reader.ReadInt32();
					obj.contractWeekDuration = ___contractWeekDuration;
					continue;
				case 15: if (obj == null) {global::LorriTra.DataModel.StaffClass __obj = new global::LorriTra.DataModel.StaffClass(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					int ___contractEndingWarningBeforeWeek = reader.ReadInt32();
					obj.contractEndingWarningBeforeWeek = ___contractEndingWarningBeforeWeek;
					continue;
				case 16: if (obj == null) {global::LorriTra.DataModel.StaffClass __obj = new global::LorriTra.DataModel.StaffClass(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					int ___uniqueBonusType = reader.ReadInt32();
					// Accepted codes are 1 through 9 and 16 through 20. A stored 10 to 15, or 0,
					// matches no case and throws.
					switch (___uniqueBonusType) {
						case 1: __uniqueBonusType = global::LorriTra.DataModel.UniqueBonusCategory.TENNIS_LEVEL_ALL_COURTS; break;
						case 2: __uniqueBonusType = global::LorriTra.DataModel.UniqueBonusCategory.AllMatches; break;
						case 3: __uniqueBonusType = global::LorriTra.DataModel.UniqueBonusCategory.WaitTime; break;
						case 4: __uniqueBonusType = global::LorriTra.DataModel.UniqueBonusCategory.NewTable; break;
						case 5: __uniqueBonusType = global::LorriTra.DataModel.UniqueBonusCategory.OldGoers; break;
						case 6: __uniqueBonusType = global::LorriTra.DataModel.UniqueBonusCategory.Cooking; break;
						case 7: __uniqueBonusType = global::LorriTra.DataModel.UniqueBonusCategory.Organized; break;
						case 8: __uniqueBonusType = global::LorriTra.DataModel.UniqueBonusCategory.Happiness; break;
						case 9: __uniqueBonusType = global::LorriTra.DataModel.UniqueBonusCategory.VIP; break;
						case 16: __uniqueBonusType = global::LorriTra.DataModel.UniqueBonusCategory.CardMastery; break;
						case 17: __uniqueBonusType = global::LorriTra.DataModel.UniqueBonusCategory.Fashionista; break;
						case 18: __uniqueBonusType = global::LorriTra.DataModel.UniqueBonusCategory.Welcome; break;
						case 19: __uniqueBonusType = global::LorriTra.DataModel.UniqueBonusCategory.Neat; break;
						case 20: __uniqueBonusType = global::LorriTra.DataModel.UniqueBonusCategory.ChestHunter; break;
						default: reader.ThrowEnumException(typeof(global::LorriTra.DataModel.UniqueBonusCategory), ___uniqueBonusType); break;
					}
					// Assignment only happens after a successful mapping, so a rejected code never
					// reaches obj.uniqueBonusType.
					obj.uniqueBonusType = __uniqueBonusType;
					continue;
				case 17: if (obj == null) {global::LorriTra.DataModel.StaffClass __obj = new global::LorriTra.DataModel.StaffClass(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					s = reader.ReadString();
					if (s != null) {obj.uniqueBonusDescriptionID = s;}
					continue;
				case 18: if (obj == null) {global::LorriTra.DataModel.StaffClass __obj = new global::LorriTra.DataModel.StaffClass(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					s = reader.ReadString();
					if (s != null) {obj.uniqueBonusIconID = s;}
					continue;
				case 19: if (obj == null) {global::LorriTra.DataModel.StaffClass __obj = new global::LorriTra.DataModel.StaffClass(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					float ___uniqueBonusValue = reader.ReadSingle();
					obj.uniqueBonusValue = ___uniqueBonusValue;
					continue;
				case 20: if (obj == null) {global::LorriTra.DataModel.StaffClass __obj = new global::LorriTra.DataModel.StaffClass(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					s = reader.ReadString();
					if (s != null) {obj.uniqueBonusMatchDescription = s;}
					continue;
				case 21: if (obj == null) {global::LorriTra.DataModel.StaffClass __obj = new global::LorriTra.DataModel.StaffClass(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					s = reader.ReadString();
					if (s != null) {obj.specialityID = s;}
					continue;
				// Field numbers other than 1 to 21 are not skipped. AppendExtensionData copies
				// their raw bytes onto obj so a later Write can emit them again.
				default:
					if (obj == null) {global::LorriTra.DataModel.StaffClass __obj = new global::LorriTra.DataModel.StaffClass(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// With an empty message the loop never runs and obj may still be null. Creating it here
		// means the method never returns null.
		if (obj == null) {global::LorriTra.DataModel.StaffClass __obj = new global::LorriTra.DataModel.StaffClass(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
		return obj;
	}
	/// <summary>
	/// Serializes a StaffContractEconomics as at most two fields plus any extension data kept from
	/// an earlier read.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.StaffContractEconomics obj, ProtoWriter writer) {
		Type type = obj.GetType();
		// Only the exact type is accepted. An instance of a subclass throws here, before anything
		// is written.
		if (type != typeof(global::LorriTra.DataModel.StaffContractEconomics)) {ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.StaffContractEconomics), type);}
		global::LorriTra.DataModel.StaffContractEconomicsType __type = obj.type;
		// Terminate (0) is the default and is omitted. A reader that finds field 1
		// absent leaves obj.type at whatever value it already holds.
		if (__type != global::LorriTra.DataModel.StaffContractEconomicsType.Terminate) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// The switch runs on the raw integer, so a value cast into the enum outside 0 and 1
			// reaches ThrowEnumException rather than being written. The field header has already
			// been emitted by that point.
			switch ((int)__type) {
				case 0: ProtoWriter.WriteInt32((int) global::LorriTra.DataModel.StaffContractEconomicsType.Terminate, writer); break;
				case 1: ProtoWriter.WriteInt32((int) global::LorriTra.DataModel.StaffContractEconomicsType.PercentageCompanyGoals, writer); break;
				default: ProtoWriter.ThrowEnumException(writer, __type); break;
			}
		}
		float __factor = obj.factor;
		// Only an exact zero is skipped. -0.0f also compares equal to 0.0f and is skipped, while
		// NaN compares unequal and is written.
		if (__factor != 0.0f) {
		// Field 2 with wire type Fixed32 gives the tag (2<<3)|5 = 21 (0x15). For factor 0.5f this
		// is followed by the four little-endian bytes 00 00 00 3F.
		ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(__factor, writer);
		}
		// Extension data always goes last, after the known fields, so preserved unknown fields
		// come after them in the output.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a StaffContractEconomics, merging into obj when one is supplied. A field it does not
	/// know goes to extension data, as in the other readers.
	/// </summary>
	private static global::LorriTra.DataModel.StaffContractEconomics Read(global::LorriTra.DataModel.StaffContractEconomics obj, ProtoReader reader) { int field;
		global::LorriTra.DataModel.StaffContractEconomicsType __type = default(global::LorriTra.DataModel.StaffContractEconomicsType);
		while ((field = reader.ReadFieldHeader()) > 0) {
			switch (field) {
				case 1: if (obj == null) {global::LorriTra.DataModel.StaffContractEconomics __obj = new global::LorriTra.DataModel.StaffContractEconomics(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					int ___type = reader.ReadInt32();
					// Only 0 and 1 are valid. Any other number throws before obj.type is changed.
					switch (___type) {
						case 0: __type = global::LorriTra.DataModel.StaffContractEconomicsType.Terminate; break;
						case 1: __type = global::LorriTra.DataModel.StaffContractEconomicsType.PercentageCompanyGoals; break;
						default: reader.ThrowEnumException(typeof(global::LorriTra.DataModel.StaffContractEconomicsType), ___type); break;
					}
					obj.type = __type;
					continue;
				case 2: if (obj == null) {global::LorriTra.DataModel.StaffContractEconomics __obj = new global::LorriTra.DataModel.StaffContractEconomics(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					float ___factor = reader.ReadSingle();
					obj.factor = ___factor;
					continue;
				default:
					if (obj == null) {global::LorriTra.DataModel.StaffContractEconomics __obj = new global::LorriTra.DataModel.StaffContractEconomics(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// An empty message still yields a new instance, so callers never receive null.
		if (obj == null) {global::LorriTra.DataModel.StaffContractEconomics __obj = new global::LorriTra.DataModel.StaffContractEconomics(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
		return obj;
	}
	/// <summary>
	/// Writes a bare StaffContractEconomicsType as field 1 with a varint payload. An unmapped
	/// numeric value throws after the header is written.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.StaffContractEconomicsType value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch ((int)value) {
			case 0: ProtoWriter.WriteInt32((int) global::LorriTra.DataModel.StaffContractEconomicsType.Terminate, writer); break;
			case 1: ProtoWriter.WriteInt32((int) global::LorriTra.DataModel.StaffContractEconomicsType.PercentageCompanyGoals, writer); break;
			default: ProtoWriter.ThrowEnumException(writer, value); break;
		}
	}
	/// <summary>
	/// Unlike the paired Write, this reads no field header: it takes the next int32 straight from
	/// the reader. The incoming value parameter is ignored.
	/// </summary>
	private static global::LorriTra.DataModel.StaffContractEconomicsType Read(global::LorriTra.DataModel.StaffContractEconomicsType value, ProtoReader reader) {
		// The result starts at the enum default, but it is returned only after a case has matched.
		// Any unmatched number goes to ThrowEnumException instead.
		global::LorriTra.DataModel.StaffContractEconomicsType __value = default(global::LorriTra.DataModel.StaffContractEconomicsType);
		int wireValue = reader.ReadInt32();
		switch (wireValue) {
			case 0: __value = global::LorriTra.DataModel.StaffContractEconomicsType.Terminate; break;
			case 1: __value = global::LorriTra.DataModel.StaffContractEconomicsType.PercentageCompanyGoals; break;
			default: reader.ThrowEnumException(typeof(global::LorriTra.DataModel.StaffContractEconomicsType), wireValue); break;
		}
		return __value;
	}
	/// <summary>
	/// Serializes a StaffInstance, omitting every field that holds its default: an empty id,
	/// Unavailable, TENNIS_COACH, zero numbers and false flags.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.StaffInstance obj, ProtoWriter writer) {
		Type type = obj.GetType();
		if (type != typeof(global::LorriTra.DataModel.StaffInstance)) {ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.StaffInstance), type);}
		string __staffInstanceId = obj.staffInstanceId;
		// Null and empty strings are both treated as absent. Reading the result back therefore
		// leaves the member unchanged instead of restoring "".
		if (__staffInstanceId != null && __staffInstanceId != "")
		{
		// Field 1 with wire type String gives the tag (1<<3)|2 = 10, followed by the length and
		// the UTF-8 bytes.
		ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(__staffInstanceId, writer);
		}
		string __staffClassId = obj.staffClassId;
		if (__staffClassId != null && __staffClassId != "")
		{
		ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(__staffClassId, writer);
		}
		global::LorriTra.DataModel.StaffInstance.Status __status = obj.status;
		// Unavailable is the skip value. A status of 0, which is not a declared value, is not
		// Unavailable, so it is written: it reaches the switch, matches no case and throws.
		if (__status != global::LorriTra.DataModel.StaffInstance.Status.Unavailable) {
		// Field 3 as a varint gives the tag 24 (0x18). HiringInProcess is then written as 04, so
		// the field is the two bytes 18 04.
		ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			switch ((int)__status) {
				case 1: ProtoWriter.WriteInt32((int) global::LorriTra.DataModel.StaffInstance.Status.Unavailable, writer); break;
				case 2: ProtoWriter.WriteInt32((int) global::LorriTra.DataModel.StaffInstance.Status.OffDuty, writer); break;
				case 4: ProtoWriter.WriteInt32((int) global::LorriTra.DataModel.StaffInstance.Status.HiringInProcess, writer); break;
				case 8: ProtoWriter.WriteInt32((int) global::LorriTra.DataModel.StaffInstance.Status.Hired, writer); break;
				default: ProtoWriter.ThrowEnumException(writer, __status); break;
			}
		}
		global::LorriTra.DataModel.StaffCategory __category = obj.category;
		// TENNIS_COACH is omitted. Cook produces the tag (4<<3)|0 = 32 (0x20) followed by 02.
		if (__category != global::LorriTra.DataModel.StaffCategory.TENNIS_COACH) {
		ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			switch ((int)__category) {
				case 1: ProtoWriter.WriteInt32((int) global::LorriTra.DataModel.StaffCategory.TENNIS_COACH, writer); break;
				case 2: ProtoWriter.WriteInt32((int) global::LorriTra.DataModel.StaffCategory.Cook, writer); break;
				case 4: ProtoWriter.WriteInt32((int) global::LorriTra.DataModel.StaffCategory.Manager, writer); break;
				case 8: ProtoWriter.WriteInt32((int) global::LorriTra.DataModel.StaffCategory.Countersingle, writer); break;
				case 16: ProtoWriter.WriteInt32((int) global::LorriTra.DataModel.StaffCategory.FloorAgent, writer); break;
				default: ProtoWriter.ThrowEnumException(writer, __category); break;
			}
		}
		long __hiringStartTimestamp = obj.hiringStartTimestamp;
		// Zero means absent. Any other value, including a negative one, is written as an int64
		// varint, and a negative value takes ten bytes on the wire.
		if (__hiringStartTimestamp != 0L) {
		ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt64(__hiringStartTimestamp, writer);
		}
		int __simulatedWeekLeft = obj.simulatedWeekLeft;
		// simulatedWeekLeft is written only when it is non-zero, as an int32 varint. A negative
		// count is still emitted, as a ten-byte varint.
		if (__simulatedWeekLeft != 0) {
		ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(__simulatedWeekLeft, writer);
		}
		int __notificationSeenInt = obj.notificationSeenInt;
		// notificationSeenInt is stored as a plain integer here. No NotificationStatus mapping is
		// applied to it in either direction.
		if (__notificationSeenInt != 0) {
		ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(__notificationSeenInt, writer);
		}
		bool __justUnlocked = obj.justUnlocked;
		// Flags are emitted only when true, as a single varint 1. A false flag leaves no bytes at
		// all.
		if (__justUnlocked) {
		ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(__justUnlocked, writer);
		}
		bool __justUnlockedPopup = obj.justUnlockedPopup;
		if (__justUnlockedPopup) {
		ProtoWriter.WriteFieldHeader(9, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(__justUnlockedPopup, writer);
		}
		// Appends unknown fields kept by an earlier Read of this instance, so they survive the
		// round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a StaffInstance into obj, or into a new instance when obj is null. Fields 1 to 9 are
	/// known; any other field number is preserved as extension data.
	/// </summary>
	private static global::LorriTra.DataModel.StaffInstance Read(global::LorriTra.DataModel.StaffInstance obj, ProtoReader reader) { int field;
		global::LorriTra.DataModel.StaffInstance.Status __status = default(global::LorriTra.DataModel.StaffInstance.Status);
		global::LorriTra.DataModel.StaffCategory __category = default(global::LorriTra.DataModel.StaffCategory);
		while ((field = reader.ReadFieldHeader()) > 0) { string s;
			switch (field) {
				case 1: if (obj == null) {global::LorriTra.DataModel.StaffInstance __obj = new global::LorriTra.DataModel.StaffInstance(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					s = reader.ReadString();
					if (s != null) {obj.staffInstanceId = s;}
					continue;
				case 2: if (obj == null) {global::LorriTra.DataModel.StaffInstance __obj = new global::LorriTra.DataModel.StaffInstance(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					s = reader.ReadString();
					if (s != null) {obj.staffClassId = s;}
					continue;
				case 3: if (obj == null) {global::LorriTra.DataModel.StaffInstance __obj = new global::LorriTra.DataModel.StaffInstance(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					int ___status = reader.ReadInt32();
					// Status codes are the powers of two 1, 2, 4 and 8. Any other value, including
					// 0 or a combination such as 6, is rejected.
					switch (___status) {
						case 1: __status = global::LorriTra.DataModel.StaffInstance.Status.Unavailable; break;
						case 2: __status = global::LorriTra.DataModel.StaffInstance.Status.OffDuty; break;
						case 4: __status = global::LorriTra.DataModel.StaffInstance.Status.HiringInProcess; break;
						case 8: __status = global::LorriTra.DataModel.StaffInstance.Status.Hired; break;
						default: reader.ThrowEnumException(typeof(global::LorriTra.DataModel.StaffInstance.Status), ___status); break;
					}
					obj.status = __status;
					continue;
				case 4: if (obj == null) {global::LorriTra.DataModel.StaffInstance __obj = new global::LorriTra.DataModel.StaffInstance(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					int ___category = reader.ReadInt32();
					// Uses the same category mapping as StaffClass field 13, so both types accept
					// exactly the same five codes.
					switch (___category) {
						case 1: __category = global::LorriTra.DataModel.StaffCategory.TENNIS_COACH; break;
						case 2: __category = global::LorriTra.DataModel.StaffCategory.Cook; break;
						case 4: __category = global::LorriTra.DataModel.StaffCategory.Manager; break;
						case 8: __category = global::LorriTra.DataModel.StaffCategory.Countersingle; break;
						case 16: __category = global::LorriTra.DataModel.StaffCategory.FloorAgent; break;
						default: reader.ThrowEnumException(typeof(global::LorriTra.DataModel.StaffCategory), ___category); break;
					}
					obj.category = __category;
					continue;
				case 5: if (obj == null) {global::LorriTra.DataModel.StaffInstance __obj = new global::LorriTra.DataModel.StaffInstance(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					// hiringStartTimestamp is read as an int64 varint to match the writer. The
					// value is stored without conversion.
					long ___hiringStartTimestamp = reader.ReadInt64();
					obj.hiringStartTimestamp = ___hiringStartTimestamp;
					continue;
				case 6: if (obj == null) {global::LorriTra.DataModel.StaffInstance __obj = new global::LorriTra.DataModel.StaffInstance(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					int ___simulatedWeekLeft = reader.ReadInt32();
					obj.simulatedWeekLeft = ___simulatedWeekLeft;
					continue;
				case 7: if (obj == null) {global::LorriTra.DataModel.StaffInstance __obj = new global::LorriTra.DataModel.StaffInstance(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					int ___notificationSeenInt = reader.ReadInt32();
					obj.notificationSeenInt = ___notificationSeenInt;
					continue;
				case 8: if (obj == null) {global::LorriTra.DataModel.StaffInstance __obj = new global::LorriTra.DataModel.StaffInstance(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					// A varint of 0 gives false and 1 gives true. Because Write never emits false,
					// in practice this case only ever sets the flag.
					bool ___justUnlocked = reader.ReadBoolean();
					obj.justUnlocked = ___justUnlocked;
					continue;
				case 9: if (obj == null) {global::LorriTra.DataModel.StaffInstance __obj = new global::LorriTra.DataModel.StaffInstance(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					bool ___justUnlockedPopup = reader.ReadBoolean();
					obj.justUnlockedPopup = ___justUnlockedPopup;
					continue;
				// Unknown fields are appended to obj for re-emission by Write(StaffInstance). The
				// instance is created first so there is an owner to hold them.
				default:
					if (obj == null) {global::LorriTra.DataModel.StaffInstance __obj = new global::LorriTra.DataModel.StaffInstance(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
					reader.AppendExtensionData(obj);
					break;
			}
		}
		// Ensures a non-null result even for a message that contains no fields.
		if (obj == null) {global::LorriTra.DataModel.StaffInstance __obj = new global::LorriTra.DataModel.StaffInstance(); ProtoReader.NoteObject(__obj, reader); obj = __obj;}
		return obj;
	}
	/// <summary>
	/// Writes a bare NotificationStatus as field 1. Only None (0), CloseToEnd (1) and Ended (2) are
	/// accepted.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.StaffInstance.NotificationStatus value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch ((int)value) {
			case 0: ProtoWriter.WriteInt32((int) global::LorriTra.DataModel.StaffInstance.NotificationStatus.None, writer); break;
			case 1: ProtoWriter.WriteInt32((int) global::LorriTra.DataModel.StaffInstance.NotificationStatus.CloseToEnd, writer); break;
			case 2: ProtoWriter.WriteInt32((int) global::LorriTra.DataModel.StaffInstance.NotificationStatus.Ended, writer); break;
			default: ProtoWriter.ThrowEnumException(writer, value); break;
		}
	}
	/// <summary>
	/// Reads a NotificationStatus int32 without consuming a field header. The value parameter is
	/// not used.
	/// </summary>
	private static global::LorriTra.DataModel.StaffInstance.NotificationStatus Read(global::LorriTra.DataModel.StaffInstance.NotificationStatus value, ProtoReader reader) {
		global::LorriTra.DataModel.StaffInstance.NotificationStatus __value = default(global::LorriTra.DataModel.StaffInstance.NotificationStatus);
		int wireValue = reader.ReadInt32();
		switch (wireValue) {
			case 0: __value = global::LorriTra.DataModel.StaffInstance.NotificationStatus.None; break;
			case 1: __value = global::LorriTra.DataModel.StaffInstance.NotificationStatus.CloseToEnd; break;
			case 2: __value = global::LorriTra.DataModel.StaffInstance.NotificationStatus.Ended; break;
			default: reader.ThrowEnumException(typeof(global::LorriTra.DataModel.StaffInstance.NotificationStatus), wireValue); break;
		}
		return __value;
	}
	/// <summary>
	/// Writes a bare Status as field 1, using the same 1, 2, 4 and 8 mapping as field 3 of
	/// StaffInstance. Unlike that field, Unavailable is always written here.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.StaffInstance.Status value, ProtoWriter writer) {
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch ((int)value) {
			case 1: ProtoWriter.WriteInt32((int) global::LorriTra.DataModel.StaffInstance.Status.Unavailable, writer); break;
			case 2: ProtoWriter.WriteInt32((int) global::LorriTra.DataModel.StaffInstance.Status.OffDuty, writer); break;
			case 4: ProtoWriter.WriteInt32((int) global::LorriTra.DataModel.StaffInstance.Status.HiringInProcess, writer); break;
			case 8: ProtoWriter.WriteInt32((int) global::LorriTra.DataModel.StaffInstance.Status.Hired, writer); break;
			default: ProtoWriter.ThrowEnumException(writer, value); break;
		}
	}
	/// <summary>
	/// Reads a Status integer without consuming a field header. Anything other than 1, 2, 4 or 8
	/// throws, so the default-initialized result is returned only after a matching case has
	/// overwritten it.
	/// </summary>
	private static global::LorriTra.DataModel.StaffInstance.Status Read(global::LorriTra.DataModel.StaffInstance.Status value, ProtoReader reader) {
		global::LorriTra.DataModel.StaffInstance.Status __value = default(global::LorriTra.DataModel.StaffInstance.Status);
		int wireValue = reader.ReadInt32();
		switch (wireValue) {
			case 1: __value = global::LorriTra.DataModel.StaffInstance.Status.Unavailable; break;
			case 2: __value = global::LorriTra.DataModel.StaffInstance.Status.OffDuty; break;
			case 4: __value = global::LorriTra.DataModel.StaffInstance.Status.HiringInProcess; break;
			case 8: __value = global::LorriTra.DataModel.StaffInstance.Status.Hired; break;
			default: reader.ThrowEnumException(typeof(global::LorriTra.DataModel.StaffInstance.Status), wireValue); break;
		}
		return __value;
	}
}
