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
	private static void Write(global::LorriTra.DataModel.InterviewReward a, global::ProtoBuf.ProtoWriter b)
	{
		// Only the exact type is accepted, because this method knows only InterviewReward's own
		// fields; a derived instance would silently lose its extra data, so it is rejected with an
		// exception instead.
		if (((object)a).GetType() != typeof(global::LorriTra.DataModel.InterviewReward)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.InterviewReward), ((object)a).GetType()); }
		int num = a.rank;
		// Zero is never written, so a reader that finds no field 1 leaves rank at whatever the
		// object already holds; zero and "absent" cannot be told apart on the wire.
		if (num != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteInt32(num, (global::ProtoBuf.ProtoWriter)b);
		}
		int num2 = a.reward;
		if (num2 != default(int))
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteInt32(num2, (global::ProtoBuf.ProtoWriter)b);
		}
		// Unknown fields captured by an earlier Read are written back after the known ones. The
		// cast requires the type to implement IExtensible, otherwise it throws
		// InvalidCastException.
		ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)a, (global::ProtoBuf.ProtoWriter)b);
	}
	/// <summary>
	/// Reads an InterviewReward, merging into a when it is non-null, or building a new object
	/// otherwise. Fields missing from the data keep their current values. A repeated field number
	/// simply overwrites the earlier value, so the last occurrence wins.
	/// </summary>
	private static global::LorriTra.DataModel.InterviewReward Read(global::LorriTra.DataModel.InterviewReward a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		// ReadFieldHeader returns zero at the end of the current message, which ends the loop;
		// each positive result is the field number that picks a case.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			int num2;
			switch (num)
			{
            case 1:
				// The object is created lazily, in every case, so a null a gets an instance before
				// the first field is stored. NoteObject registers it with the reader as soon as it
				// exists.
				if (a == null)
				{
					a = new global::LorriTra.DataModel.InterviewReward();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				num2 = b.ReadInt32();
				a.rank = num2;
				break;
            case 2:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.InterviewReward();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				num2 = b.ReadInt32();
				a.reward = num2;
				break;
			// Any field number other than 1 or 2 is kept verbatim in the object's extension data
			// rather than dropped. The Write method appends it again, so fields unknown to this
			// code survive a round trip.
			default:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.InterviewReward();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				b.AppendExtensionData((global::ProtoBuf.IExtensible)(object)a);
				break;
			}
		}
		// An empty message never enters the switch, so this guarantees the method never returns
		// null. With no data, a fresh instance with its constructor defaults comes back.
		if (a == null)
		{
			a = new global::LorriTra.DataModel.InterviewReward();
			ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
		}
		return a;
	}
	/// <summary>
	/// Writes a LevelConfiguration as up to six varint fields, numbered 1 to 6 in declaration
	/// order, each omitted when zero. An all-zero record therefore serializes to nothing but its
	/// extension data. A negative value written as a plain int32 varint takes ten bytes, because
	/// protobuf sign-extends it to 64 bits.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.LevelConfiguration a, global::ProtoBuf.ProtoWriter b)
	{
		if (((object)a).GetType() != typeof(global::LorriTra.DataModel.LevelConfiguration)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.LevelConfiguration), ((object)a).GetType()); }
		int num = a.level;
		if (num != default(int))
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteInt32(num, (global::ProtoBuf.ProtoWriter)b);
		}
		int num2 = a.xpAmount;
		if (num2 != default(int))
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteInt32(num2, (global::ProtoBuf.ProtoWriter)b);
		}
		int num3 = a.xpToNextLevel;
		if (num3 != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteInt32(num3, (global::ProtoBuf.ProtoWriter)b);
		}
		int num4 = a.hcReward;
		if (num4 != default(int))
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteInt32(num4, (global::ProtoBuf.ProtoWriter)b);
		}
		int num5 = a.matchXPAfterVictory;
		if (num5 != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteInt32(num5, (global::ProtoBuf.ProtoWriter)b);
		}
		int num6 = a.matchXPAfterDefeat;
		if (num6 != default(int))
		{
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteInt32(num6, (global::ProtoBuf.ProtoWriter)b);
		}
		ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)a, (global::ProtoBuf.ProtoWriter)b);
	}
	/// <summary>
	/// Reads a LevelConfiguration by field number into a, or into a new instance created on the
	/// first field. Case numbers must stay aligned with the numbers used in Write, or values land
	/// in the wrong members.
	/// </summary>
	private static global::LorriTra.DataModel.LevelConfiguration Read(global::LorriTra.DataModel.LevelConfiguration a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			int num2;
			switch (num)
			{
            case 1:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LevelConfiguration();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				num2 = b.ReadInt32();
				a.level = num2;
				break;
            case 2:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LevelConfiguration();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				num2 = b.ReadInt32();
				a.xpAmount = num2;
				break;
            case 3:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LevelConfiguration();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				num2 = b.ReadInt32();
				a.xpToNextLevel = num2;
				break;
            case 4:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LevelConfiguration();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				num2 = b.ReadInt32();
				a.hcReward = num2;
				break;
            case 5:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LevelConfiguration();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				num2 = b.ReadInt32();
				a.matchXPAfterVictory = num2;
				break;
            case 6:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LevelConfiguration();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				num2 = b.ReadInt32();
				a.matchXPAfterDefeat = num2;
				break;
			default:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LevelConfiguration();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				b.AppendExtensionData((global::ProtoBuf.IExtensible)(object)a);
				break;
			}
		}
		if (a == null)
		{
			a = new global::LorriTra.DataModel.LevelConfiguration();
			ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
		}
		return a;
	}
	/// <summary>
	/// Writes a LeveledMatchTacticCard: the card id as a length-prefixed string in field 1, and the
	/// level as a zigzag-encoded signed varint in field 2.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.LeveledMatchTacticCard a, global::ProtoBuf.ProtoWriter b)
	{
		if (((object)a).GetType() != typeof(global::LorriTra.DataModel.LeveledMatchTacticCard)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.LeveledMatchTacticCard), ((object)a).GetType()); }
		string text = a.tacticCardId;
		// Both null and the empty string are skipped, so either one reads back as whatever the
		// object already held for tacticCardId.
		if (text != null && text != (string)(object)string.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteString(text, (global::ProtoBuf.ProtoWriter)b);
		}
		int num = a.level;
		if (num != default(int))
		{
			// SignedVariant uses zigzag encoding, so small negative levels stay short. For
			// example, -2 maps to 3 and is written as header 0x10 followed by the single byte
			// 0x03, instead of ten bytes. The Read side must decode it the same way.
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteInt32(num, (global::ProtoBuf.ProtoWriter)b);
		}
		ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)a, (global::ProtoBuf.ProtoWriter)b);
	}
	/// <summary>
	/// Reads a LeveledMatchTacticCard. Field 2 must be decoded with zigzag to mirror Write; any
	/// other field number goes to the extension data.
	/// </summary>
	private static global::LorriTra.DataModel.LeveledMatchTacticCard Read(global::LorriTra.DataModel.LeveledMatchTacticCard a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
            case 1:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LeveledMatchTacticCard();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				string text = b.ReadString();
				// The id is assigned only for a non-null result, so the existing value is kept
				// otherwise.
				if (text != null)
				{
					a.tacticCardId = text;
				}
				break;
            case 2:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LeveledMatchTacticCard();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				// The hint tells the reader that the varint just announced is zigzag-encoded, so
				// ReadInt32 turns the wire value 3 back into -2. Without it, the raw zigzag value
				// would be stored as the level.
				b.Hint(global::ProtoBuf.WireType.SignedVariant);
				a.level = b.ReadInt32();
				break;
			default:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LeveledMatchTacticCard();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				b.AppendExtensionData((global::ProtoBuf.IExtensible)(object)a);
				break;
			}
		}
		if (a == null)
		{
			a = new global::LorriTra.DataModel.LeveledMatchTacticCard();
			ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
		}
		return a;
	}
	/// <summary>
	/// Writes a LoadingQuote as six optional strings (fields 1–4, 7 and 8) and two optional varints
	/// (fields 5 and 6). The numbers are not in member order after field 6, so the two extra text
	/// formats sit at 7 and 8. A Read must use the same mapping.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.LoadingQuote a, global::ProtoBuf.ProtoWriter b)
	{
		if (((object)a).GetType() != typeof(global::LorriTra.DataModel.LoadingQuote)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.LoadingQuote), ((object)a).GetType()); }
		string text = a.id;
		// Null and empty strings are both omitted. This same guard is repeated for every string
		// field in this file.
		if (text != null && text != (string)(object)string.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteString(text, (global::ProtoBuf.ProtoWriter)b);
		}
		string text2 = a.type;
		if (text2 != null && text2 != (string)(object)string.Empty)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteString(text2, (global::ProtoBuf.ProtoWriter)b);
		}
		string text3 = a.formatUS;
		if (text3 != null && text3 != (string)(object)string.Empty)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteString(text3, (global::ProtoBuf.ProtoWriter)b);
		}
		string text4 = a.spriteId;
		if (text4 != null && text4 != (string)(object)string.Empty)
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteString(text4, (global::ProtoBuf.ProtoWriter)b);
		}
		// displayDuration and ftueQuote use plain varints and are skipped at zero. Negative values
		// would cost ten bytes each on the wire.
		int num = a.displayDuration;
		if (num != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteInt32(num, (global::ProtoBuf.ProtoWriter)b);
		}
		int num2 = a.ftueQuote;
		if (num2 != default(int))
		{
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteInt32(num2, (global::ProtoBuf.ProtoWriter)b);
		}
		string text5 = a.formatFR;
		if (text5 != null && text5 != (string)(object)string.Empty)
		{
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteString(text5, (global::ProtoBuf.ProtoWriter)b);
		}
		string text6 = a.formatGE;
		if (text6 != null && text6 != (string)(object)string.Empty)
		{
			ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.String, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteString(text6, (global::ProtoBuf.ProtoWriter)b);
		}
		ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)a, (global::ProtoBuf.ProtoWriter)b);
	}
	/// <summary>
	/// Reads a LoadingQuote. One text local is shared across all the string cases, and num2 across
	/// both int cases. Each string member is assigned only when the read string is non-null, so
	/// existing values otherwise persist.
	/// </summary>
	private static global::LorriTra.DataModel.LoadingQuote Read(global::LorriTra.DataModel.LoadingQuote a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			    case 1:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LoadingQuote();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				// The local declared here stays in scope for the later cases of the same switch
				// block. That is why the other string cases assign text without declaring it.
				global::System.String text = b.ReadString();
				if (text != null)
				{
					a.id = text;
				}
				break;
			    case 2:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LoadingQuote();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				text = b.ReadString();
				if (text != null)
				{
					a.type = text;
				}
				break;
			    case 3:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LoadingQuote();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				text = b.ReadString();
				if (text != null)
				{
					a.formatUS = text;
				}
				break;
			    case 4:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LoadingQuote();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				text = b.ReadString();
				if (text != null)
				{
					a.spriteId = text;
				}
				break;
            case 5:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LoadingQuote();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				int num2 = b.ReadInt32();
				a.displayDuration = num2;
				break;
            case 6:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LoadingQuote();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				num2 = b.ReadInt32();
				a.ftueQuote = num2;
				break;
            case 7:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LoadingQuote();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				text = b.ReadString();
				if (text != null)
				{
					a.formatFR = text;
				}
				break;
            case 8:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LoadingQuote();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				text = b.ReadString();
				if (text != null)
				{
					a.formatGE = text;
				}
				break;
			default:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LoadingQuote();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				b.AppendExtensionData((global::ProtoBuf.IExtensible)(object)a);
				break;
			}
		}
		if (a == null)
		{
			a = new global::LorriTra.DataModel.LoadingQuote();
			ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
		}
		return a;
	}
	/// <summary>
	/// Writes a LocalPopupNotification: the id and i18nStringId as strings, the type as an int
	/// varint, and the displayTime as a four-byte float.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.LocalPopupNotification a, global::ProtoBuf.ProtoWriter b)
	{
		if (((object)a).GetType() != typeof(global::LorriTra.DataModel.LocalPopupNotification)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.LocalPopupNotification), ((object)a).GetType()); }
		string text = a.id;
		if (text != null && text != (string)(object)string.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteString(text, (global::ProtoBuf.ProtoWriter)b);
		}
		int num = a.type;
		if (num != default(int))
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteInt32(num, (global::ProtoBuf.ProtoWriter)b);
		}
		string text2 = a.i18nStringId;
		if (text2 != null && text2 != (string)(object)string.Empty)
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteString(text2, (global::ProtoBuf.ProtoWriter)b);
		}
		float num2 = a.displayTime;
		// Only a value equal to 0f is skipped, and -0f also compares equal. NaN compares unequal
		// to zero, so NaN is written.
		if (num2 != default(float))
		{
			// Floats use the Fixed32 wire type: the header 0x25 (4 << 3 | 5) is followed by
			// exactly four bytes, whatever the value.
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteSingle(num2, (global::ProtoBuf.ProtoWriter)b);
		}
		ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)a, (global::ProtoBuf.ProtoWriter)b);
	}
	/// <summary>
	/// Reads a LocalPopupNotification by field number, mirroring Write. Field 4 is read with
	/// ReadSingle to match the Fixed32 encoding.
	/// </summary>
	private static global::LorriTra.DataModel.LocalPopupNotification Read(global::LorriTra.DataModel.LocalPopupNotification a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			    case 1:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LocalPopupNotification();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.id = text;
				}
				break;
            case 2:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LocalPopupNotification();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				int num2 = b.ReadInt32();
				a.type = num2;
				break;
            case 3:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LocalPopupNotification();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				text = b.ReadString();
				if (text != null)
				{
					a.i18nStringId = text;
				}
				break;
            case 4:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LocalPopupNotification();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				float num3 = b.ReadSingle();
				a.displayTime = num3;
				break;
			default:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LocalPopupNotification();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				b.AppendExtensionData((global::ProtoBuf.IExtensible)(object)a);
				break;
			}
		}
		if (a == null)
		{
			a = new global::LorriTra.DataModel.LocalPopupNotification();
			ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
		}
		return a;
	}
	/// <summary>
	/// Writes a LocalPushNotification. It has one repeated field: argsStringFormat, in field 3,
	/// alongside the string id, a 64-bit tick count and two int varints.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.LocalPushNotification a, global::ProtoBuf.ProtoWriter b)
	{
		if (((object)a).GetType() != typeof(global::LorriTra.DataModel.LocalPushNotification)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.LocalPushNotification), ((object)a).GetType()); }
		string text = a.idDefinition;
		if (text != null && text != (string)(object)string.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteString(text, (global::ProtoBuf.ProtoWriter)b);
		}
		long num = a.sendDateTicks;
		// The tick count goes out as a 64-bit varint with header 0x10, and is skipped when zero. A
		// typical positive tick count takes about eight bytes.
		if (num != default(long))
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteInt64(num, (global::ProtoBuf.ProtoWriter)b);
		}
		// A null list and an empty list both write nothing. After reading, they cannot be told
		// apart.
		System.Collections.Generic.List<string> list = a.argsStringFormat;
		if (list != null)
		{
			// Elements are written unpacked: each string gets its own field-3 header. For example,
			// ["x", "y"] becomes 0x1A 0x01 'x' 0x1A 0x01 'y'. List order is preserved on the wire.
			foreach(string text2 in list)
			{
				ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, (global::ProtoBuf.ProtoWriter)b);
				ProtoWriter.WriteString(text2, (global::ProtoBuf.ProtoWriter)b);
			}
		}
		int num2 = a.weightOffset;
		if (num2 != default(int))
		{
			ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteInt32(num2, (global::ProtoBuf.ProtoWriter)b);
		}
		int num3 = a.formatStringIndex;
		if (num3 != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteInt32(num3, (global::ProtoBuf.ProtoWriter)b);
		}
		ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)a, (global::ProtoBuf.ProtoWriter)b);
	}
	/// <summary>
	/// Reads a LocalPushNotification. Fields 1, 2, 4 and 5 are single values. Field 3 is a repeated
	/// string, read in runs of adjacent entries.
	/// </summary>
	private static global::LorriTra.DataModel.LocalPushNotification Read(global::LorriTra.DataModel.LocalPushNotification a, global::ProtoBuf.ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
			    case 1:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LocalPushNotification();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				string text = b.ReadString();
				if (text != null)
				{
					a.idDefinition = text;
				}
				break;
            case 2:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LocalPushNotification();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				long num2 = b.ReadInt64();
				a.sendDateTicks = num2;
				break;
            case 3:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LocalPushNotification();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				// The run of strings is added to the list held by a.argsStringFormat, or to a new
				// list when that member is null.
				System.Collections.Generic.List<string> list = a.argsStringFormat;
				if (list == null)
				{
					list = new System.Collections.Generic.List<string>();
				}
				// The current field number is saved so the inner loop can check whether the next
				// header repeats it. The same local is later reused to hold the int values of
				// fields 4 and 5.
				int fieldNumber = b.FieldNumber;
				// The first element's header is already consumed, so one string is read at once.
				// TryReadFieldHeader then consumes the next header only when it is also field 3,
				// and continues the run. A field-3 entry that appears later, after a different
				// field, comes back through this case.
				do
				{
					list.Add(b.ReadString());
				}
				while (b.TryReadFieldHeader(fieldNumber));
				break;
            case 4:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LocalPushNotification();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				fieldNumber = b.ReadInt32();
				a.weightOffset = fieldNumber;
				break;
            case 5:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LocalPushNotification();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				fieldNumber = b.ReadInt32();
				a.formatStringIndex = fieldNumber;
				break;
			default:
				if (a == null)
				{
					a = new global::LorriTra.DataModel.LocalPushNotification();
					ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
				}
				b.AppendExtensionData((global::ProtoBuf.IExtensible)(object)a);
				break;
			}
		}
		if (a == null)
		{
			a = new global::LorriTra.DataModel.LocalPushNotification();
			ProtoReader.NoteObject((object)a, (global::ProtoBuf.ProtoReader)b);
		}
		return a;
	}
	/// <summary>
	/// Writes a LocalPushNotificationDefinition: the id and i18nStringId as strings, the weight,
	/// cooldownDuration, conditionalArg and numFormats as int varints, and the timeSlots as a
	/// repeated float.
	/// </summary>
	private static void Write(global::LorriTra.DataModel.LocalPushNotificationDefinition a, global::ProtoBuf.ProtoWriter b)
	{
		if (((object)a).GetType() != typeof(global::LorriTra.DataModel.LocalPushNotificationDefinition)) { TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.LocalPushNotificationDefinition), ((object)a).GetType()); }
		string text = a.id;
		if (text != null && text != (string)(object)string.Empty)
		{
			ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteString(text, (global::ProtoBuf.ProtoWriter)b);
		}
		string text2 = a.i18nStringId;
		if (text2 != null && text2 != (string)(object)string.Empty)
		{
			ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteString(text2, (global::ProtoBuf.ProtoWriter)b);
		}
		int num = a.weight;
		if (num != default(int))
		{
			ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteInt32(num, (global::ProtoBuf.ProtoWriter)b);
		}
		// The time slots are written unpacked, as one Fixed32 entry per element with header 0x25.
		// A list of three slots costs fifteen bytes. A null or empty list writes nothing.
		List<float> list = a.timeSlots;
		if (list != null)
		{
			foreach(float num2 in list)
			{
				ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, (global::ProtoBuf.ProtoWriter)b);
				ProtoWriter.WriteSingle(num2, (global::ProtoBuf.ProtoWriter)b);
			}
		}
		int num3 = a.cooldownDuration;
		if (num3 != default(int))
		{
			ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteInt32(num3, (global::ProtoBuf.ProtoWriter)b);
		}
		int num4 = a.conditionalArg;
		if (num4 != default(int))
		{
			ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteInt32(num4, (global::ProtoBuf.ProtoWriter)b);
		}
		// numFormats is skipped when zero, like every other int field here, so a reader cannot
		// tell zero from absent.
		int num5 = a.numFormats;
		if (num5 != default(int))
		{
			ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, (global::ProtoBuf.ProtoWriter)b);
			ProtoWriter.WriteInt32(num5, (global::ProtoBuf.ProtoWriter)b);
		}
		// The unknown fields held on the object are emitted last, after all known fields, the same
		// as in every Write above.
		ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)(object)a, (global::ProtoBuf.ProtoWriter)b);
	}
}
