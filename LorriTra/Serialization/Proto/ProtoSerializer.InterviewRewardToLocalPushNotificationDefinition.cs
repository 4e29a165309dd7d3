/*
 * Converts the game data records to and from the protobuf wire format, with one hand-written Write
 * and, for most types, a matching Read per record type. Each Write checks that the object has
 * exactly the expected type, then emits only the fields that differ from their default, each as a
 * field header plus its value. It ends by re-emitting any unknown fields saved on the object. Each
 * Read loops over field headers until the message ends, creating the target object on first need.
 * It routes unknown field numbers into the object's extension store, so data from other schema
 * versions survives a read-then-write round trip. Field numbers and wire types must match exactly
 * between a type's Write and Read.
 */
using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes an InterviewReward as two optional varint fields. For example, rank = 2 and reward =
	/// 0 produce only the bytes 0x08 0x02: the header (1 &lt;&lt; 3 | 0) and then the value, since
	/// a zero reward is skipped. The caller must pass a non-null instance, because GetType on null
	/// throws before anything is written.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.InterviewReward obj, global::ProtoBuf.ProtoWriter writer)
	{
		// Only the exact type is accepted, because this method knows only InterviewReward's own
		// fields; a derived instance would silently lose its extra data, so it is rejected with an
		// exception instead.
		if (obj.GetType() != typeof(global::LorriTra.DataModel.InterviewReward)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.InterviewReward), obj.GetType()); }
		int rank = obj.rank;
		// Zero is never written, so a reader that finds no field 1 leaves rank at whatever the
		// object already holds; zero and "absent" cannot be told apart on the wire.
		if (rank != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(rank, writer);
		}
		int reward = obj.reward;
		if (reward != default(int))
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(reward, writer);
		}
		// Unknown fields captured by an earlier Read are written back after the known ones.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads an InterviewReward, merging into obj when it is non-null, or building a new object
	/// otherwise. Fields missing from the data keep their current values. A repeated field number
	/// simply overwrites the earlier value, so the last occurrence wins.
	/// </summary>
	private static global::LorriTra.DataModel.InterviewReward Read(global::LorriTra.DataModel.InterviewReward obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		// ReadFieldHeader returns zero at the end of the current message, which ends the loop;
		// each positive result is the field number that picks a case.
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
            case 1:
				// The object is created lazily, in every case, so a null obj gets an instance before
				// the first field is stored. NoteObject registers it with the reader as soon as it
				// exists.
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.InterviewReward();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.rank = reader.ReadInt32();
				break;
            case 2:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.InterviewReward();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.reward = reader.ReadInt32();
				break;
			// Any field number other than 1 or 2 is kept verbatim in the object's extension data
			// rather than dropped. The Write method appends it again, so fields unknown to this
			// code survive a round trip.
			default:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.InterviewReward();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message never enters the switch, so this guarantees the method never returns
		// null. With no data, a fresh instance with its constructor defaults comes back.
		if (obj == null)
		{
			obj = new global::LorriTra.DataModel.InterviewReward();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a LevelConfiguration as up to six varint fields, numbered 1 to 6 in declaration
	/// order, each omitted when zero. An all-zero record therefore serializes to nothing but its
	/// extension data. A negative value written as a plain int32 varint takes ten bytes, because
	/// protobuf sign-extends it to 64 bits.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.LevelConfiguration obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::LorriTra.DataModel.LevelConfiguration)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.LevelConfiguration), obj.GetType()); }
		int level = obj.level;
		if (level != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		int xpAmount = obj.xpAmount;
		if (xpAmount != default(int))
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(xpAmount, writer);
		}
		int xpToNextLevel = obj.xpToNextLevel;
		if (xpToNextLevel != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(xpToNextLevel, writer);
		}
		int hcReward = obj.hcReward;
		if (hcReward != default(int))
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(hcReward, writer);
		}
		int matchXPAfterVictory = obj.matchXPAfterVictory;
		if (matchXPAfterVictory != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(matchXPAfterVictory, writer);
		}
		int matchXPAfterDefeat = obj.matchXPAfterDefeat;
		if (matchXPAfterDefeat != default(int))
		{
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(matchXPAfterDefeat, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a LevelConfiguration by field number into obj, or into a new instance created on the
	/// first field. Case numbers must stay aligned with the numbers used in Write, or values land
	/// in the wrong members.
	/// </summary>
	private static global::LorriTra.DataModel.LevelConfiguration Read(global::LorriTra.DataModel.LevelConfiguration obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
            case 1:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LevelConfiguration();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.level = reader.ReadInt32();
				break;
            case 2:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LevelConfiguration();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.xpAmount = reader.ReadInt32();
				break;
            case 3:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LevelConfiguration();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.xpToNextLevel = reader.ReadInt32();
				break;
            case 4:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LevelConfiguration();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.hcReward = reader.ReadInt32();
				break;
            case 5:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LevelConfiguration();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.matchXPAfterVictory = reader.ReadInt32();
				break;
            case 6:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LevelConfiguration();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.matchXPAfterDefeat = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LevelConfiguration();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new global::LorriTra.DataModel.LevelConfiguration();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a LeveledMatchTacticCard: the card id as a length-prefixed string in field 1, and the
	/// level as a zigzag-encoded signed varint in field 2.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.LeveledMatchTacticCard obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::LorriTra.DataModel.LeveledMatchTacticCard)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.LeveledMatchTacticCard), obj.GetType()); }
		string tacticCardId = obj.tacticCardId;
		// Both null and the empty string are skipped, so either one reads back as whatever the
		// object already held for tacticCardId.
		if (tacticCardId != null && tacticCardId != string.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(tacticCardId, writer);
		}
		int level = obj.level;
		if (level != default(int))
		{
			// SignedVariant uses zigzag encoding, so small negative levels stay short. For
			// example, -2 maps to 3 and is written as header 0x10 followed by the single byte
			// 0x03, instead of ten bytes. The Read side must decode it the same way.
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(level, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a LeveledMatchTacticCard. Field 2 must be decoded with zigzag to mirror Write; any
	/// other field number goes to the extension data.
	/// </summary>
	private static global::LorriTra.DataModel.LeveledMatchTacticCard Read(global::LorriTra.DataModel.LeveledMatchTacticCard obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
            case 1:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LeveledMatchTacticCard();
					ProtoReader.NoteObject(obj, reader);
				}
				string text = reader.ReadString();
				// The id is assigned only for a non-null result, so the existing value is kept
				// otherwise.
				if (text != null)
				{
					obj.tacticCardId = text;
				}
				break;
            case 2:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LeveledMatchTacticCard();
					ProtoReader.NoteObject(obj, reader);
				}
				// The hint tells the reader that the varint just announced is zigzag-encoded, so
				// ReadInt32 turns the wire value 3 back into -2. Without it, the raw zigzag value
				// would be stored as the level.
				reader.Hint(global::ProtoBuf.WireType.SignedVariant);
				obj.level = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LeveledMatchTacticCard();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new global::LorriTra.DataModel.LeveledMatchTacticCard();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a LoadingQuote as six optional strings (fields 1–4, 7 and 8) and two optional varints
	/// (fields 5 and 6). The numbers are not in member order after field 6, so the two extra text
	/// formats sit at 7 and 8. A Read must use the same mapping.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.LoadingQuote obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::LorriTra.DataModel.LoadingQuote)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.LoadingQuote), obj.GetType()); }
		string id = obj.id;
		// Null and empty strings are both omitted. This same guard is repeated for every string
		// field in this file.
		if (id != null && id != string.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		string type = obj.type;
		if (type != null && type != string.Empty)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(type, writer);
		}
		string formatUS = obj.formatUS;
		if (formatUS != null && formatUS != string.Empty)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(formatUS, writer);
		}
		string spriteId = obj.spriteId;
		if (spriteId != null && spriteId != string.Empty)
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(spriteId, writer);
		}
		// displayDuration and ftueQuote use plain varints and are skipped at zero. Negative values
		// would cost ten bytes each on the wire.
		int displayDuration = obj.displayDuration;
		if (displayDuration != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(displayDuration, writer);
		}
		int ftueQuote = obj.ftueQuote;
		if (ftueQuote != default(int))
		{
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(ftueQuote, writer);
		}
		string formatFR = obj.formatFR;
		if (formatFR != null && formatFR != string.Empty)
		{
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(formatFR, writer);
		}
		string formatGE = obj.formatGE;
		if (formatGE != null && formatGE != string.Empty)
		{
			ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(formatGE, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a LoadingQuote. One text local is shared across all the string cases. Each string
	/// member is assigned only when the read string is non-null, so
	/// existing values otherwise persist.
	/// </summary>
	private static global::LorriTra.DataModel.LoadingQuote Read(global::LorriTra.DataModel.LoadingQuote obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			    case 1:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LoadingQuote();
					ProtoReader.NoteObject(obj, reader);
				}
				// The local declared here stays in scope for the later cases of the same switch
				// block. That is why the other string cases assign text without declaring it.
				global::System.String text = reader.ReadString();
				if (text != null)
				{
					obj.id = text;
				}
				break;
			    case 2:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LoadingQuote();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.type = text;
				}
				break;
			    case 3:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LoadingQuote();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.formatUS = text;
				}
				break;
			    case 4:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LoadingQuote();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.spriteId = text;
				}
				break;
            case 5:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LoadingQuote();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.displayDuration = reader.ReadInt32();
				break;
            case 6:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LoadingQuote();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.ftueQuote = reader.ReadInt32();
				break;
            case 7:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LoadingQuote();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.formatFR = text;
				}
				break;
            case 8:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LoadingQuote();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.formatGE = text;
				}
				break;
			default:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LoadingQuote();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new global::LorriTra.DataModel.LoadingQuote();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a LocalPopupNotification: the id and i18nStringId as strings, the type as an int
	/// varint, and the displayTime as a four-byte float.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.LocalPopupNotification obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::LorriTra.DataModel.LocalPopupNotification)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.LocalPopupNotification), obj.GetType()); }
		string id = obj.id;
		if (id != null && id != string.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		int type = obj.type;
		if (type != default(int))
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(type, writer);
		}
		string i18nStringId = obj.i18nStringId;
		if (i18nStringId != null && i18nStringId != string.Empty)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(i18nStringId, writer);
		}
		float displayTime = obj.displayTime;
		// Only a value equal to 0f is skipped, and -0f also compares equal. NaN compares unequal
		// to zero, so NaN is written.
		if (displayTime != default(float))
		{
			// Floats use the Fixed32 wire type: the header 0x25 (4 << 3 | 5) is followed by
			// exactly four bytes, whatever the value.
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
			ProtoWriter.WriteSingle(displayTime, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a LocalPopupNotification by field number, mirroring Write. Field 4 is read with
	/// ReadSingle to match the Fixed32 encoding.
	/// </summary>
	private static global::LorriTra.DataModel.LocalPopupNotification Read(global::LorriTra.DataModel.LocalPopupNotification obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			    case 1:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LocalPopupNotification();
					ProtoReader.NoteObject(obj, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.id = text;
				}
				break;
            case 2:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LocalPopupNotification();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.type = reader.ReadInt32();
				break;
            case 3:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LocalPopupNotification();
					ProtoReader.NoteObject(obj, reader);
				}
				text = reader.ReadString();
				if (text != null)
				{
					obj.i18nStringId = text;
				}
				break;
            case 4:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LocalPopupNotification();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.displayTime = reader.ReadSingle();
				break;
			default:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LocalPopupNotification();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new global::LorriTra.DataModel.LocalPopupNotification();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a LocalPushNotification. It has one repeated field: argsStringFormat, in field 3,
	/// alongside the string id, a 64-bit tick count and two int varints.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.LocalPushNotification obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::LorriTra.DataModel.LocalPushNotification)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.LocalPushNotification), obj.GetType()); }
		string idDefinition = obj.idDefinition;
		if (idDefinition != null && idDefinition != string.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(idDefinition, writer);
		}
		long sendDateTicks = obj.sendDateTicks;
		// The tick count goes out as a 64-bit varint with header 0x10, and is skipped when zero. A
		// typical positive tick count takes about eight bytes.
		if (sendDateTicks != default(long))
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt64(sendDateTicks, writer);
		}
		// A null list and an empty list both write nothing. After reading, they cannot be told
		// apart.
		System.Collections.Generic.List<string> argsStringFormat = obj.argsStringFormat;
		if (argsStringFormat != null)
		{
			// Elements are written unpacked: each string gets its own field-3 header. For example,
			// ["x", "y"] becomes 0x1A 0x01 'x' 0x1A 0x01 'y'. List order is preserved on the wire.
			foreach(string format in argsStringFormat)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, writer);
				ProtoWriter.WriteString(format, writer);
			}
		}
		int weightOffset = obj.weightOffset;
		if (weightOffset != default(int))
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(weightOffset, writer);
		}
		int formatStringIndex = obj.formatStringIndex;
		if (formatStringIndex != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(formatStringIndex, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Reads a LocalPushNotification. Fields 1, 2, 4 and 5 are single values. Field 3 is a repeated
	/// string, read in runs of adjacent entries.
	/// </summary>
	private static global::LorriTra.DataModel.LocalPushNotification Read(global::LorriTra.DataModel.LocalPushNotification obj, global::ProtoBuf.ProtoReader reader)
	{
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
			    case 1:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LocalPushNotification();
					ProtoReader.NoteObject(obj, reader);
				}
				string text = reader.ReadString();
				if (text != null)
				{
					obj.idDefinition = text;
				}
				break;
            case 2:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LocalPushNotification();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.sendDateTicks = reader.ReadInt64();
				break;
            case 3:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LocalPushNotification();
					ProtoReader.NoteObject(obj, reader);
				}
				// The run of strings is added to the list held by obj.argsStringFormat, or to a new
				// list when that member is null.
				System.Collections.Generic.List<string> argsStringFormat = obj.argsStringFormat;
				if (argsStringFormat == null)
				{
					argsStringFormat = new System.Collections.Generic.List<string>();
				}
				// The current field number is saved so the inner loop can check whether the next
				// header repeats it.
				int listFieldNumber = reader.FieldNumber;
				// The first element's header is already consumed, so one string is read at once.
				// TryReadFieldHeader then consumes the next header only when it is also field 3,
				// and continues the run. A field-3 entry that appears later, after a different
				// field, comes back through this case.
				do
				{
					argsStringFormat.Add(reader.ReadString());
				}
				while (reader.TryReadFieldHeader(listFieldNumber));
				break;
            case 4:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LocalPushNotification();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.weightOffset = reader.ReadInt32();
				break;
            case 5:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LocalPushNotification();
					ProtoReader.NoteObject(obj, reader);
				}
				obj.formatStringIndex = reader.ReadInt32();
				break;
			default:
				if (obj == null)
				{
					obj = new global::LorriTra.DataModel.LocalPushNotification();
					ProtoReader.NoteObject(obj, reader);
				}
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			obj = new global::LorriTra.DataModel.LocalPushNotification();
			ProtoReader.NoteObject(obj, reader);
		}
		return obj;
	}
	/// <summary>
	/// Writes a LocalPushNotificationDefinition: the id and i18nStringId as strings, the weight,
	/// cooldownDuration, conditionalArg and numFormats as int varints, and the timeSlots as a
	/// repeated float.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.LocalPushNotificationDefinition obj, global::ProtoBuf.ProtoWriter writer)
	{
		if (obj.GetType() != typeof(global::LorriTra.DataModel.LocalPushNotificationDefinition)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.LocalPushNotificationDefinition), obj.GetType()); }
		string id = obj.id;
		if (id != null && id != string.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(id, writer);
		}
		string i18nStringId = obj.i18nStringId;
		if (i18nStringId != null && i18nStringId != string.Empty)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer);
			ProtoWriter.WriteString(i18nStringId, writer);
		}
		int weight = obj.weight;
		if (weight != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(weight, writer);
		}
		// The time slots are written unpacked, as one Fixed32 entry per element with header 0x25.
		// A list of three slots costs fifteen bytes. A null or empty list writes nothing.
		List<float> timeSlots = obj.timeSlots;
		if (timeSlots != null)
		{
			foreach(float timeSlot in timeSlots)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(timeSlot, writer);
			}
		}
		int cooldownDuration = obj.cooldownDuration;
		if (cooldownDuration != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(cooldownDuration, writer);
		}
		int conditionalArg = obj.conditionalArg;
		if (conditionalArg != default(int))
		{
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(conditionalArg, writer);
		}
		// numFormats is skipped when zero, like every other int field here, so a reader cannot
		// tell zero from absent.
		int numFormats = obj.numFormats;
		if (numFormats != default(int))
		{
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, writer);
			ProtoWriter.WriteInt32(numFormats, writer);
		}
		// The unknown fields held on the object are emitted last, after all known fields, the same
		// as in every Write above.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
