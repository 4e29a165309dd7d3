/*
 * Converts several LorriTra data model types to and from the protobuf wire format through static
 * Write and Read overloads that differ only in parameter type. Each message writer first checks
 * the exact runtime type. It then writes every non-default scalar, and every element of each list,
 * under fixed field numbers, and finally appends the unknown fields the object has kept. Each
 * reader loops over field headers until the reader reports the end. It creates the object at the
 * first field, or at the end if there were no fields, and stores unmatched fields as extension
 * data so they survive a round trip. The enum overloads map each named member to a fixed integer
 * in both directions and throw on any other value.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// Fills an Earnings from the fields of the current message, or builds a new one when value is
	/// null. An existing instance keeps every member the stream does not mention. The loop ends
	/// when ReadFieldHeader returns 0, which is how the reader signals the end of the message or of
	/// the enclosing sub-item.
	/// </summary>
	private static LorriTra.DataModel.ChestInstance.Earnings Read(LorriTra.DataModel.ChestInstance.Earnings value, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if (fieldNumber == 1) {
				// Each branch creates the object lazily and registers it with NoteObject before
				// reading. The reader's object tracking therefore sees the same instance that
				// later fields are written into.
				if (value == null) {
				value = new LorriTra.DataModel.ChestInstance.Earnings();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				int intValue;
				// Field 1 is a varint. For example, the bytes 0x08 0x05 (the header for field 1
				// with the varint wire type, then the value) set scAmount to 5.
				value.scAmount = intValue = source.ReadInt32();
				continue;
			} 
			if (fieldNumber == 2) {
				if (value == null) {
				value = new LorriTra.DataModel.ChestInstance.Earnings();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				int intValue;
				value.hcAmount = intValue = source.ReadInt32();
				continue;
			} 
			if (fieldNumber == 3) {
				if (value == null) {
				value = new LorriTra.DataModel.ChestInstance.Earnings();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// Field 3 is a repeated nested message, and each element arrives as its own
				// length-delimited block headed by field 3.
				List<LorriTra.DataModel.ChestInstance.Earnings.Tactics> tactics = value.tactics;
				if (tactics == null) {
					tactics = new List<LorriTra.DataModel.ChestInstance.Earnings.Tactics>();
				}
				// The field number is captured so that TryReadFieldHeader below consumes the next
				// header only when it repeats field 3. Any other header is left for the outer
				// loop.
				int field = source.FieldNumber;
				do {
					// StartSubItem limits the reader to this element's bytes, so the nested Read
					// stops at the element's end instead of running into the rest of Earnings.
					// EndSubItem must follow it to restore the outer limit.
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// Passing null makes the Tactics reader create a fresh instance for every
					// element.
					LorriTra.DataModel.ChestInstance.Earnings.Tactics item = Read((LorriTra.DataModel.ChestInstance.Earnings.Tactics)null, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token, source);
					tactics.Add(item);
				} while (source.TryReadFieldHeader(field));
				continue;
			} 
			if (fieldNumber == 4) {
				if (value == null) {
				value = new LorriTra.DataModel.ChestInstance.Earnings();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				bool flag;
				// Field 4 is a varint read as a boolean.
				value.isConsumed = flag = source.ReadBoolean();
				continue;
			} 
			if (fieldNumber == 5) {
				if (value == null) {
				value = new LorriTra.DataModel.ChestInstance.Earnings();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				long longValue;
				// Fields 5 and 6 are read with ReadInt64, so they hold values beyond the int range
				// used by the counter fields.
				value.consumeTimestamp = longValue = source.ReadInt64();
				continue;
			} 
			if (fieldNumber == 6) {
				if (value == null) {
				value = new LorriTra.DataModel.ChestInstance.Earnings();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				long longValue;
				value.creationTimestamp = longValue = source.ReadInt64();
				continue;
			} 
			if (fieldNumber == 7) {
				if (value == null) {
				value = new LorriTra.DataModel.ChestInstance.Earnings();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				int intValue;
				value.energyDrinkAmount = intValue = source.ReadInt32();
				continue;
			} 
			if (fieldNumber == 8) {
				if (value == null) {
				value = new LorriTra.DataModel.ChestInstance.Earnings();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				int intValue;
				// Fields 8 and 9 fill the staff-bonus counters with the same varint handling as
				// fields 1 and 2.
				value.scAmmountBonusStaff = intValue = source.ReadInt32();
				continue;
			} 
			if (fieldNumber == 9) {
				if (value == null) {
				value = new LorriTra.DataModel.ChestInstance.Earnings();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				int intValue;
				value.hcAmmountBonusStaff = intValue = source.ReadInt32();
				continue;
			} 
			// Any field number outside 1 to 9 is kept as extension data on the object rather than
			// dropped, so a later write can reproduce it.
			if (value == null) {
				value = new LorriTra.DataModel.ChestInstance.Earnings();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			source.AppendExtensionData(value);
		}
		// An empty message, where the first header read is already 0, still yields a new
		// registered Earnings rather than null.
		if (value == null) {
			value = new LorriTra.DataModel.ChestInstance.Earnings();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Writes a Tactics as field 1 (tacticClassId, a length-delimited string) and field 2 (amount,
	/// a varint), followed by any stored unknown fields. Only the exact Tactics type is accepted:
	/// an instance of a subclass throws through ThrowUnexpectedSubtype.
	/// </summary>
	private static void Write(LorriTra.DataModel.ChestInstance.Earnings.Tactics value, global::ProtoBuf.ProtoWriter dest) {
		if (((object)value).GetType() != typeof(LorriTra.DataModel.ChestInstance.Earnings.Tactics))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.ChestInstance.Earnings.Tactics), ((object)value).GetType());
		}
		string tacticClassId;
		// Null and empty ids are both skipped. An empty id therefore does not travel, and reading
		// leaves tacticClassId at whatever value the new object started with.
		if ((tacticClassId = value.tacticClassId) != null && !(tacticClassId == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(tacticClassId, dest);
		}
		int intValue;
		// A zero amount is omitted. A negative amount becomes a ten-byte varint; for example, -1
		// is written as the header 0x10 followed by ten value bytes.
		if ((intValue = value.amount) != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
		}
		// Unknown fields captured by an earlier Read are appended after the known ones, so the
		// round trip keeps them.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads one Tactics message. Field 1 sets tacticClassId, field 2 sets amount, and any other
	/// field goes to extension data. Inside a sub-item, ReadFieldHeader returns 0 at the element's
	/// end, which ends the loop.
	/// </summary>
	private static LorriTra.DataModel.ChestInstance.Earnings.Tactics Read(LorriTra.DataModel.ChestInstance.Earnings.Tactics value, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			string text;
			if (fieldNumber == 1) {
				if (value == null) {
				value = new LorriTra.DataModel.ChestInstance.Earnings.Tactics();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				// The string is assigned only when ReadString returns non-null; otherwise the
				// previous value stays.
				if ((text = source.ReadString()) != null)
				{
					value.tacticClassId = text;
				}
			}
			else
			{
				int intValue;
				if (fieldNumber == 2) {
					if (value == null) {
				value = new LorriTra.DataModel.ChestInstance.Earnings.Tactics();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
					value.amount = intValue = source.ReadInt32();
				} 
				else {
					if (value == null) {
				value = new LorriTra.DataModel.ChestInstance.Earnings.Tactics();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
					source.AppendExtensionData(value);
				}
			}
		}
		if (value == null) {
			value = new LorriTra.DataModel.ChestInstance.Earnings.Tactics();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Writes chestClassId (field 1), minRank (2), maxRank (3) and chestRankedId (4) in field
	/// order, leaving out null or empty strings and zero ranks.
	/// </summary>
	private static void Write(LorriTra.DataModel.ChestPerRank value, global::ProtoBuf.ProtoWriter dest) {
		if (((object)value).GetType() != typeof(LorriTra.DataModel.ChestPerRank))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.ChestPerRank), ((object)value).GetType());
		}
		string chestClassId;
		if ((chestClassId = value.chestClassId) != null && !(chestClassId == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(chestClassId, dest);
		}
		int intValue;
		// A rank of 0 is not written. A range of minRank 0 to maxRank 10 therefore travels as
		// field 3 alone, as the bytes 0x18 0x0A.
		if ((intValue = value.minRank) != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
		}
		if ((intValue = value.maxRank) != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
		}
		string chestRankedId;
		if ((chestRankedId = value.chestRankedId) != null && !(chestRankedId == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(chestRankedId, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Mirrors the ChestPerRank writer: fields 1 to 4 set the four members, and any other number
	/// becomes extension data. A missing field leaves its member unchanged, so an absent minRank or
	/// maxRank keeps the object's initial value rather than being set to 0.
	/// </summary>
	private static LorriTra.DataModel.ChestPerRank Read(LorriTra.DataModel.ChestPerRank value, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			string text;
			int intValue;
			if (fieldNumber == 1) {
				if (value == null) {
				value = new LorriTra.DataModel.ChestPerRank();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				if ((text = source.ReadString()) != null)
				{
					value.chestClassId = text;
				}
			}
			else
			{
				if (fieldNumber == 2) {
					if (value == null) {
				value = new LorriTra.DataModel.ChestPerRank();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
					value.minRank = intValue = source.ReadInt32();
				} 
				else {
					if (fieldNumber == 3) {
					if (value == null) {
				value = new LorriTra.DataModel.ChestPerRank();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
						value.maxRank = intValue = source.ReadInt32();
				} else if (fieldNumber == 4) {
					if (value == null) {
				value = new LorriTra.DataModel.ChestPerRank();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
					// A null string from the reader leaves chestRankedId untouched.
					if ((text = source.ReadString()) != null) {
						value.chestRankedId = text;
					}
				} else {
					if (value == null) {
				value = new LorriTra.DataModel.ChestPerRank();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
					source.AppendExtensionData(value);
				}
				}
			}
		}
		if (value == null) {
			value = new LorriTra.DataModel.ChestPerRank();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Writes the enum as field 1, followed by a varint holding its fixed wire number, from NOCOLOR
	/// as 0 through REDACCESSORY as 19. Unlike the message writers, which skip defaults, this
	/// writes the header even for 0. BLUEEYES, for example, becomes the bytes 0x08 0x0B.
	/// </summary>
	private static void Write(LorriTra.DataModel.ColorPortrait value, global::ProtoBuf.ProtoWriter dest) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (value == LorriTra.DataModel.ColorPortrait.NOCOLOR)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		else if (value == LorriTra.DataModel.ColorPortrait.YELLOWSKIN)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		else if (value == LorriTra.DataModel.ColorPortrait.WHITESKIN)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		}
		else if (value == LorriTra.DataModel.ColorPortrait.REDSKIN)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
		}
		else if (value == LorriTra.DataModel.ColorPortrait.BROWNSKIN)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
		}
		else if (value == LorriTra.DataModel.ColorPortrait.BLACKSKIN)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
		}
		else if (value == LorriTra.DataModel.ColorPortrait.BLONDLIGHTHAIR)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(6, dest);
		}
		else if (value == LorriTra.DataModel.ColorPortrait.BLONDHAIR)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(7, dest);
		}
		else if (value == LorriTra.DataModel.ColorPortrait.REDHAIR)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(8, dest);
		}
		else if (value == LorriTra.DataModel.ColorPortrait.BROWNHAIR)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(9, dest);
		}
		else if (value == LorriTra.DataModel.ColorPortrait.BLACKHAIR)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
		}
		else if (value == LorriTra.DataModel.ColorPortrait.BLUEEYES)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
		}
		else if (value == LorriTra.DataModel.ColorPortrait.GREENEYES)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(12, dest);
		}
		else if (value == LorriTra.DataModel.ColorPortrait.BROWNEYES)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(13, dest);
		}
		else if (value == LorriTra.DataModel.ColorPortrait.BLACKEYES)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(14, dest);
		}
		else if (value == LorriTra.DataModel.ColorPortrait.YELLOWACCESSORY)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(15, dest);
		}
		else if (value == LorriTra.DataModel.ColorPortrait.GREENACCESSORY)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(16, dest);
		}
		else if (value == LorriTra.DataModel.ColorPortrait.BLUEACCESSORY)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(17, dest);
		}
		else if (value == LorriTra.DataModel.ColorPortrait.ORANGEACCESSORY)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(18, dest);
		}
		else if (value == LorriTra.DataModel.ColorPortrait.REDACCESSORY)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(19, dest);
		}
		else
		{
			// A value that matches no named member, such as an arbitrary integer cast to the enum,
			// throws instead of being written as a number.
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
		}
	}

	/// <summary>
	/// Reads only the varint, so the reader must already be positioned past the field header; the
	/// value parameter is not used. Each wire number from 0 to 19 maps back to the member the
	/// writer gave it.
	/// </summary>
	private static LorriTra.DataModel.ColorPortrait Read(LorriTra.DataModel.ColorPortrait value, global::ProtoBuf.ProtoReader source) {
		int intValue = source.ReadInt32();
		if (intValue == 0)
		{
			return LorriTra.DataModel.ColorPortrait.NOCOLOR;
		}
		if (intValue == 1)
		{
			return LorriTra.DataModel.ColorPortrait.YELLOWSKIN;
		}
		if (intValue == 2)
		{
			return LorriTra.DataModel.ColorPortrait.WHITESKIN;
		}
		if (intValue == 3)
		{
			return LorriTra.DataModel.ColorPortrait.REDSKIN;
		}
		if (intValue == 4)
		{
			return LorriTra.DataModel.ColorPortrait.BROWNSKIN;
		}
		if (intValue == 5)
		{
			return LorriTra.DataModel.ColorPortrait.BLACKSKIN;
		}
		if (intValue == 6)
		{
			return LorriTra.DataModel.ColorPortrait.BLONDLIGHTHAIR;
		}
		if (intValue == 7)
		{
			return LorriTra.DataModel.ColorPortrait.BLONDHAIR;
		}
		if (intValue == 8)
		{
			return LorriTra.DataModel.ColorPortrait.REDHAIR;
		}
		if (intValue == 9)
		{
			return LorriTra.DataModel.ColorPortrait.BROWNHAIR;
		}
		if (intValue == 10)
		{
			return LorriTra.DataModel.ColorPortrait.BLACKHAIR;
		}
		if (intValue == 11)
		{
			return LorriTra.DataModel.ColorPortrait.BLUEEYES;
		}
		if (intValue == 12)
		{
			return LorriTra.DataModel.ColorPortrait.GREENEYES;
		}
		if (intValue == 13)
		{
			return LorriTra.DataModel.ColorPortrait.BROWNEYES;
		}
		if (intValue == 14)
		{
			return LorriTra.DataModel.ColorPortrait.BLACKEYES;
		}
		if (intValue == 15)
		{
			return LorriTra.DataModel.ColorPortrait.YELLOWACCESSORY;
		}
		if (intValue == 16)
		{
			return LorriTra.DataModel.ColorPortrait.GREENACCESSORY;
		}
		if (intValue == 17)
		{
			return LorriTra.DataModel.ColorPortrait.BLUEACCESSORY;
		}
		if (intValue == 18)
		{
			return LorriTra.DataModel.ColorPortrait.ORANGEACCESSORY;
		}
		// The last test is inverted: 19 falls through to REDACCESSORY, while any other number,
		// including a negative one, reaches ThrowEnumException.
		if (intValue != 19)
		{
			source.ThrowEnumException(typeof(LorriTra.DataModel.ColorPortrait), intValue);
			// ThrowEnumException raises an exception, so this return is not reached, but C# still
			// requires a value on this path.
			return default(LorriTra.DataModel.ColorPortrait);
		}
		return LorriTra.DataModel.ColorPortrait.REDACCESSORY;
	}

	/// <summary>
	/// Writes the operator as field 1 with the wire numbers 0 to 5 shown below. Read uses the same
	/// table, so any change to one mapping has to be made in both.
	/// </summary>
	private static void Write(LorriTra.DataModel.ComparisonOperator value, global::ProtoBuf.ProtoWriter dest) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (value == LorriTra.DataModel.ComparisonOperator.None)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		else if (value == LorriTra.DataModel.ComparisonOperator.GreaterThan)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		else if (value == LorriTra.DataModel.ComparisonOperator.GreaterOrEqual)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
		}
		else if (value == LorriTra.DataModel.ComparisonOperator.Equal)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
		}
		else if (value == LorriTra.DataModel.ComparisonOperator.LesserOrEqual)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(4, dest);
		}
		else if (value == LorriTra.DataModel.ComparisonOperator.LesserThan)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(5, dest);
		}
		else
		{
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
		}
	}

	/// <summary>
	/// The inverse of the ComparisonOperator writer for 0 to 5, where 5 falls through to LesserThan
	/// and any other number throws. Like the other enum readers, it consumes only the value.
	/// </summary>
	private static LorriTra.DataModel.ComparisonOperator Read(LorriTra.DataModel.ComparisonOperator value, global::ProtoBuf.ProtoReader source) {
		int intValue = source.ReadInt32();
		if (intValue == 0)
		{
			return LorriTra.DataModel.ComparisonOperator.None;
		}
		if (intValue == 1)
		{
			return LorriTra.DataModel.ComparisonOperator.GreaterThan;
		}
		if (intValue == 2)
		{
			return LorriTra.DataModel.ComparisonOperator.GreaterOrEqual;
		}
		if (intValue == 3)
		{
			return LorriTra.DataModel.ComparisonOperator.Equal;
		}
		if (intValue == 4)
		{
			return LorriTra.DataModel.ComparisonOperator.LesserOrEqual;
		}
		if (intValue != 5)
		{
			source.ThrowEnumException(typeof(LorriTra.DataModel.ComparisonOperator), intValue);
			return default(LorriTra.DataModel.ComparisonOperator);
		}
		return LorriTra.DataModel.ComparisonOperator.LesserThan;
	}

	/// <summary>
	/// Writes bundleVersion as field 1 only when it is non-empty, then any unknown fields. An
	/// object with an empty version and no extension data produces an empty message.
	/// </summary>
	private static void Write(LorriTra.DataModel.ConfigurationVersion value, global::ProtoBuf.ProtoWriter dest) {
		if (((object)value).GetType() != typeof(LorriTra.DataModel.ConfigurationVersion))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.ConfigurationVersion), ((object)value).GetType());
		}
		string bundleVersion;
		if ((bundleVersion = value.bundleVersion) != null && !(bundleVersion == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(bundleVersion, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Field 1 sets bundleVersion. Every other field is kept as extension data, so it survives a
	/// read followed by a write.
	/// </summary>
	private static LorriTra.DataModel.ConfigurationVersion Read(LorriTra.DataModel.ConfigurationVersion value, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			string text;
			if (fieldNumber == 1) {
				if (value == null) {
				value = new LorriTra.DataModel.ConfigurationVersion();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				if ((text = source.ReadString()) != null)
				{
					value.bundleVersion = text;
				}
			}
			else
			{
				if (value == null) {
				value = new LorriTra.DataModel.ConfigurationVersion();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				source.AppendExtensionData(value);
			}
		}
		if (value == null) {
			value = new LorriTra.DataModel.ConfigurationVersion();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Writes IDContextualBehaviour as field 1 and baseWeight as a field 2 varint, skipping an
	/// empty id and a zero weight. For example, a baseWeight of 25 with no id is the two bytes 0x10
	/// 0x19.
	/// </summary>
	private static void Write(LorriTra.DataModel.ContextualBehaviour value, global::ProtoBuf.ProtoWriter dest) {
		if (((object)value).GetType() != typeof(LorriTra.DataModel.ContextualBehaviour))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.ContextualBehaviour), ((object)value).GetType());
		}
		string iDContextualBehaviour;
		if ((iDContextualBehaviour = value.IDContextualBehaviour) != null && !(iDContextualBehaviour == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(iDContextualBehaviour, dest);
		}
		int intValue;
		if ((intValue = value.baseWeight) != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Field 1 sets IDContextualBehaviour and field 2 sets baseWeight. If a field repeats in the
	/// stream, each occurrence overwrites the previous one, so the last wins.
	/// </summary>
	private static LorriTra.DataModel.ContextualBehaviour Read(LorriTra.DataModel.ContextualBehaviour value, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			string text;
			if (fieldNumber == 1) {
				if (value == null) {
				value = new LorriTra.DataModel.ContextualBehaviour();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
				if ((text = source.ReadString()) != null)
				{
					value.IDContextualBehaviour = text;
				}
			}
			else
			{
				int intValue;
				if (fieldNumber == 2) {
					if (value == null) {
				value = new LorriTra.DataModel.ContextualBehaviour();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
					value.baseWeight = intValue = source.ReadInt32();
				} 
				else {
					if (value == null) {
				value = new LorriTra.DataModel.ContextualBehaviour();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
				}
					source.AppendExtensionData(value);
				}
			}
		}
		if (value == null) {
			value = new LorriTra.DataModel.ContextualBehaviour();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Writes three strings (fields 1, 2 and 11), rankToUnlock (field 3) and eight int lists
	/// (fields 4 to 10 and 12). Every list element gets its own header, and a null list and an
	/// empty list both write nothing.
	/// </summary>
	private static void Write(LorriTra.DataModel.CoverMagazine value, global::ProtoBuf.ProtoWriter dest) {
		if (((object)value).GetType() != typeof(LorriTra.DataModel.CoverMagazine))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.CoverMagazine), ((object)value).GetType());
		}
		string titleTopCoverMagazine;
		if ((titleTopCoverMagazine = value.titleTopCoverMagazine) != null && !(titleTopCoverMagazine == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(titleTopCoverMagazine, dest);
		}
		string subtitleCoverMagazine;
		if ((subtitleCoverMagazine = value.subtitleCoverMagazine) != null && !(subtitleCoverMagazine == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(subtitleCoverMagazine, dest);
		}
		int intValue;
		if ((intValue = value.rankToUnlock) != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
		}
		List<int> afterUnlockingRank;
		if ((afterUnlockingRank = value.afterUnlockingRank) != null)
		{
			List<int> list = afterUnlockingRank;
			// Element order is kept on the wire. The list [3, 270] becomes 0x20 0x03 0x20 0x8E
			// 0x02: a field 4 varint header before each of the two values.
			foreach (int item in list)
			{
				intValue = item;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
			}
		}
		List<int> afterUnlockingTournamentCategory;
		if ((afterUnlockingTournamentCategory = value.afterUnlockingTournamentCategory) != null)
		{
			List<int> list = afterUnlockingTournamentCategory;
			foreach (int item in list)
			{
				intValue = item;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
			}
		}
		List<int> afterWinningClayTournament;
		if ((afterWinningClayTournament = value.afterWinningClayTournament) != null)
		{
			List<int> list = afterWinningClayTournament;
			foreach (int item in list)
			{
				intValue = item;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
			}
		}
		List<int> afterWinningHardTournament;
		if ((afterWinningHardTournament = value.afterWinningHardTournament) != null)
		{
			List<int> list = afterWinningHardTournament;
			foreach (int item in list)
			{
				intValue = item;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
			}
		}
		List<int> afterWinningGrassTournament;
		if ((afterWinningGrassTournament = value.afterWinningGrassTournament) != null)
		{
			List<int> list = afterWinningGrassTournament;
			foreach (int item in list)
			{
				intValue = item;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
			}
		}
		List<int> afterWinningIndoorTournament;
		if ((afterWinningIndoorTournament = value.afterWinningIndoorTournament) != null)
		{
			List<int> list = afterWinningIndoorTournament;
			foreach (int item in list)
			{
				intValue = item;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
			}
		}
		List<int> afterNewSeasonStart;
		if ((afterNewSeasonStart = value.afterNewSeasonStart) != null)
		{
			List<int> list = afterNewSeasonStart;
			foreach (int item in list)
			{
				intValue = item;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
			}
		}
		// Field 11 is written after the list fields, but the reader dispatches by number, so its
		// position in the stream does not matter.
		string titleBottomCoverMagazine;
		if ((titleBottomCoverMagazine = value.titleBottomCoverMagazine) != null && !(titleBottomCoverMagazine == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(titleBottomCoverMagazine, dest);
		}
		List<int> ultimateInterview;
		if ((ultimateInterview = value.ultimateInterview) != null)
		{
			List<int> list = ultimateInterview;
			foreach (int item in list)
			{
				intValue = item;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Creates or reuses the object at the first field, so every case can reach its list members
	/// directly. Scalar fields overwrite. List fields append to whatever the list already holds, so
	/// reading into a populated object extends its lists rather than replacing them.
	/// </summary>
	private static LorriTra.DataModel.CoverMagazine Read(LorriTra.DataModel.CoverMagazine value, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if (value == null) {
				value = new LorriTra.DataModel.CoverMagazine();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			string text;
			List<int> list;
			// Cases that continue are finished. The list cases break out with list pointing at the
			// target member, and the shared list reader below fills it.
			switch (fieldNumber) {
			case 1:
				if ((text = source.ReadString()) != null) value.titleTopCoverMagazine = text;
				continue;
			case 2:
				if ((text = source.ReadString()) != null) value.subtitleCoverMagazine = text;
				continue;
			case 3:
				// rankToUnlock is read as an int32, so a negative value, which the writer sends as
				// a ten-byte varint, reads back as the same negative number.
				value.rankToUnlock = source.ReadInt32();
				continue;
			case 4: list = value.afterUnlockingRank; break;
			case 5: list = value.afterUnlockingTournamentCategory; break;
			case 6: list = value.afterWinningClayTournament; break;
			case 7: list = value.afterWinningHardTournament; break;
			case 8: list = value.afterWinningGrassTournament; break;
			case 9: list = value.afterWinningIndoorTournament; break;
			case 10: list = value.afterNewSeasonStart; break;
			case 11:
				if ((text = source.ReadString()) != null) value.titleBottomCoverMagazine = text;
				continue;
			case 12: list = value.ultimateInterview; break;
			default:
				source.AppendExtensionData(value);
				continue;
			}
			// The int lists (fields 4 to 10 and 12) are get-only, so they are filled in place, in
			// the unpacked form (one header per element) or in the packed form (one length-delimited
			// block).
			if (source.WireType == global::ProtoBuf.WireType.String) {
				// In the packed form, the block's length bounds the sub-item, and HasSubValue
				// reports whether varints remain. For [3, 270], the bytes 0x22 0x03 0x03 0x8E 0x02
				// are a three-byte block holding two values.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) list.Add(source.ReadInt32());
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
			}
			else {
				// In the unpacked form, the first element's header has already been read, and
				// TryReadFieldHeader consumes further headers only while they repeat the same
				// field.
				int field = source.FieldNumber;
				do { list.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(field));
			}
		}
		if (value == null) {
			value = new LorriTra.DataModel.CoverMagazine();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Writes dailyRewardsId (field 1), dailyRewardsRank (2), two int lists (3 and 4) and four
	/// string lists (5 to 8), each list element under its own header.
	/// </summary>
	private static void Write(LorriTra.DataModel.DailyRewards value, global::ProtoBuf.ProtoWriter dest) {
		if (((object)value).GetType() != typeof(LorriTra.DataModel.DailyRewards))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.DailyRewards), ((object)value).GetType());
		}
		string dailyRewardsId;
		if ((dailyRewardsId = value.dailyRewardsId) != null && !(dailyRewardsId == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(dailyRewardsId, dest);
		}
		int intValue;
		if ((intValue = value.dailyRewardsRank) != 0)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
			global::ProtoBuf.ProtoWriter.WriteInt32(intValue, dest);
		}
		List<int> ints;
		if ((ints = value.dailyRewardsSC) != null)
		{
			foreach (int item in ints)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		}
		// The ints local is reused for the second int list after the first has been written.
		if ((ints = value.dailyRewardsHC) != null)
		{
			foreach (int item in ints)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		}
		List<string> audioIDAppears;
		if ((audioIDAppears = value.audioIDAppears) != null)
		{
			// List strings are written as they are, including empty ones, unlike the scalar string
			// fields, which skip empty values.
			foreach (string item in audioIDAppears)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(item, dest);
			}
		}
		List<string> audioIDInPosition;
		if ((audioIDInPosition = value.audioIDInPosition) != null)
		{
			foreach (string item in audioIDInPosition)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(item, dest);
			}
		}
		List<string> audioIDNextAppears;
		if ((audioIDNextAppears = value.audioIDNextAppears) != null)
		{
			foreach (string item in audioIDNextAppears)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(item, dest);
			}
		}
		List<string> audioIDNextInPosition;
		if ((audioIDNextInPosition = value.audioIDNextInPosition) != null)
		{
			foreach (string item in audioIDNextInPosition)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(item, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Follows the CoverMagazine pattern: scalar fields overwrite, and list fields append to the
	/// object's existing lists.
	/// </summary>
	private static LorriTra.DataModel.DailyRewards Read(LorriTra.DataModel.DailyRewards value, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if (value == null) {
				value = new LorriTra.DataModel.DailyRewards();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			string text;
			// Both list locals start as null on each pass, so only the one matching the current
			// field is set.
			List<int> ints = null;
			List<string> strings = null;
			switch (fieldNumber) {
			case 1:
				if ((text = source.ReadString()) != null) value.dailyRewardsId = text;
				continue;
			case 2:
				// dailyRewardsRank overwrites any earlier value. The writer leaves it out when it
				// is 0.
				value.dailyRewardsRank = source.ReadInt32();
				continue;
			case 3: ints = value.dailyRewardsSC; break;
			case 4: ints = value.dailyRewardsHC; break;
			case 5: strings = value.audioIDAppears; break;
			case 6: strings = value.audioIDInPosition; break;
			case 7: strings = value.audioIDNextAppears; break;
			case 8: strings = value.audioIDNextInPosition; break;
			default:
				source.AppendExtensionData(value);
				continue;
			}
			// All six lists are get-only and filled in place. Strings have only the unpacked form;
			// the int lists also accept a packed block.
			int field = source.FieldNumber;
			// The field-number test comes before the wire-type test because string elements also
			// use the length-delimited wire type and would otherwise look like a packed int block.
			// Only fields 3 and 4 reach the int branches, since cases 1 and 2 continue.
			if (fieldNumber >= 5) {
				do { strings.Add(source.ReadString()); } while (source.TryReadFieldHeader(field));
			}
			else if (source.WireType == global::ProtoBuf.WireType.String) {
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) ints.Add(source.ReadInt32());
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
			}
			else {
				do { ints.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(field));
			}
		}
		if (value == null) {
			value = new LorriTra.DataModel.DailyRewards();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// A two-member enum: OTHER is 0 and ISDEFAULT is 1, written as field 1. Any other value
	/// throws.
	/// </summary>
	private static void Write(LorriTra.DataModel.DefaultEntryPortrait value, global::ProtoBuf.ProtoWriter dest) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (value == LorriTra.DataModel.DefaultEntryPortrait.OTHER)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		else if (value == LorriTra.DataModel.DefaultEntryPortrait.ISDEFAULT)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		else
		{
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
		}
	}

	/// <summary>
	/// Maps 0 to OTHER and 1 to ISDEFAULT. Any other value, such as 2, throws.
	/// </summary>
	private static LorriTra.DataModel.DefaultEntryPortrait Read(LorriTra.DataModel.DefaultEntryPortrait value, global::ProtoBuf.ProtoReader source) {
		int intValue = source.ReadInt32();
		if (intValue == 0)
		{
			return LorriTra.DataModel.DefaultEntryPortrait.OTHER;
		}
		if (intValue != 1)
		{
			source.ThrowEnumException(typeof(LorriTra.DataModel.DefaultEntryPortrait), intValue);
			return default(LorriTra.DataModel.DefaultEntryPortrait);
		}
		return LorriTra.DataModel.DefaultEntryPortrait.ISDEFAULT;
	}

	/// <summary>
	/// RECORD is 0 and STATS is 1 on the wire, and the header is written even for RECORD.
	/// </summary>
	private static void Write(LorriTra.DataModel.DefaultTab value, global::ProtoBuf.ProtoWriter dest) {
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		if (value == LorriTra.DataModel.DefaultTab.RECORD)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
		}
		else if (value == LorriTra.DataModel.DefaultTab.STATS)
		{
			global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
		}
		else
		{
			global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value);
		}
	}

	/// <summary>
	/// The inverse of the DefaultTab writer: 1 falls through to STATS after the inequality test,
	/// and any other number throws.
	/// </summary>
	private static LorriTra.DataModel.DefaultTab Read(LorriTra.DataModel.DefaultTab value, global::ProtoBuf.ProtoReader source) {
		int intValue = source.ReadInt32();
		if (intValue == 0)
		{
			return LorriTra.DataModel.DefaultTab.RECORD;
		}
		if (intValue != 1)
		{
			source.ThrowEnumException(typeof(LorriTra.DataModel.DefaultTab), intValue);
			return default(LorriTra.DataModel.DefaultTab);
		}
		return LorriTra.DataModel.DefaultTab.STATS;
	}

	/// <summary>
	/// Writes authorTypeId as field 1, then tournamentStars as repeated field 2 and
	/// tournamentRounds as repeated field 3, with one header per element.
	/// </summary>
	private static void Write(LorriTra.DataModel.DisplayWeightAuthor value, global::ProtoBuf.ProtoWriter dest) {
		if (((object)value).GetType() != typeof(LorriTra.DataModel.DisplayWeightAuthor))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.DisplayWeightAuthor), ((object)value).GetType());
		}
		string authorTypeId;
		if ((authorTypeId = value.authorTypeId) != null && !(authorTypeId == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(authorTypeId, dest);
		}
		List<int> tournamentStars;
		if ((tournamentStars = value.tournamentStars) != null)
		{
			foreach (int item in tournamentStars)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		}
		List<int> tournamentRounds;
		if ((tournamentRounds = value.tournamentRounds) != null)
		{
			foreach (int item in tournamentRounds)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Field 1 overwrites authorTypeId. Fields 2 and 3 append to tournamentStars and
	/// tournamentRounds.
	/// </summary>
	private static LorriTra.DataModel.DisplayWeightAuthor Read(LorriTra.DataModel.DisplayWeightAuthor value, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if (value == null) {
				value = new LorriTra.DataModel.DisplayWeightAuthor();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			string text;
			List<int> list;
			switch (fieldNumber) {
			case 1:
				if ((text = source.ReadString()) != null) value.authorTypeId = text;
				continue;
			case 2: list = value.tournamentStars; break;
			case 3: list = value.tournamentRounds; break;
			default:
				source.AppendExtensionData(value);
				continue;
			}
			// The get-only int list is filled in place, unpacked or packed.
			if (source.WireType == global::ProtoBuf.WireType.String) {
				// For example, the packed field 2 bytes 0x12 0x02 0x05 0x07 add 5 and 7 to
				// tournamentStars.
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) list.Add(source.ReadInt32());
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
			}
			else {
				int field = source.FieldNumber;
				do { list.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(field));
			}
		}
		if (value == null) {
			value = new LorriTra.DataModel.DisplayWeightAuthor();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Has the same shape as the DisplayWeightAuthor writer but with a single list, rankweights, as
	/// repeated field 2. For rankweights [1, 2], the list part is 0x10 0x01 0x10 0x02.
	/// </summary>
	private static void Write(LorriTra.DataModel.DisplayWeightAuthorNewRAnk value, global::ProtoBuf.ProtoWriter dest) {
		if (((object)value).GetType() != typeof(LorriTra.DataModel.DisplayWeightAuthorNewRAnk))
		{
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.DisplayWeightAuthorNewRAnk), ((object)value).GetType());
		}
		string authorTypeId;
		if ((authorTypeId = value.authorTypeId) != null && !(authorTypeId == ""))
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
			global::ProtoBuf.ProtoWriter.WriteString(authorTypeId, dest);
		}
		List<int> rankweights;
		if ((rankweights = value.rankweights) != null)
		{
			foreach (int item in rankweights)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
	}

	/// <summary>
	/// Reads authorTypeId and rankweights. A message with only field 1 leaves rankweights as it
	/// was, and a packed field 2 such as 0x12 0x02 0x01 0x02 adds the same two values as the
	/// unpacked bytes do.
	/// </summary>
	private static LorriTra.DataModel.DisplayWeightAuthorNewRAnk Read(LorriTra.DataModel.DisplayWeightAuthorNewRAnk value, global::ProtoBuf.ProtoReader source) {
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			if (value == null) {
				value = new LorriTra.DataModel.DisplayWeightAuthorNewRAnk();
				global::ProtoBuf.ProtoReader.NoteObject(value, source);
			}
			string text;
			List<int> list;
			switch (fieldNumber) {
			case 1:
				if ((text = source.ReadString()) != null) value.authorTypeId = text;
				continue;
			case 2: list = value.rankweights; break;
			default:
				source.AppendExtensionData(value);
				continue;
			}
			// The get-only int list is filled in place, unpacked or packed.
			if (source.WireType == global::ProtoBuf.WireType.String) {
				global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
				while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Variant, source)) list.Add(source.ReadInt32());
				global::ProtoBuf.ProtoReader.EndSubItem(token, source);
			}
			else {
				int field = source.FieldNumber;
				do { list.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(field));
			}
		}
		// As in every reader here, a message with no fields still returns a new registered object
		// rather than null.
		if (value == null) {
			value = new LorriTra.DataModel.DisplayWeightAuthorNewRAnk();
			global::ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}
}
