/*
 * Converts several configuration records to and from the protobuf wire format using protobuf-net's
 * ProtoWriter and ProtoReader, with one static Write and one static Read per type in this part of
 * the ProtoSerializer type model. Each Write first rejects derived types. It then emits each field
 * under a fixed field number only when the value differs from its default, meaning a null or empty
 * string, zero, or the first enum member, and finishes by appending stored extension data. Each
 * Read loops over field headers until ReadFieldHeader returns zero, creates the target lazily,
 * assigns known fields and keeps unknown ones as extension data. The format carries no names, so
 * the field numbers and wire types in a Write must match those in the corresponding Read.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using LorriTra.DataModel;

public sealed partial class ProtoSerializer : TypeModel{
	/// <summary>
	/// Fills an existing FTUE or a new one from the reader. Field 1 is its only known field, and
	/// every other field number is kept as extension data. If a field appears more than once, each
	/// read overwrites the last, so the final occurrence wins.
	/// </summary>
	private static LorriTra.DataModel.AppStatistics.FTUE Read(LorriTra.DataModel.AppStatistics.FTUE obj, ProtoReader reader){
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
				case 1:
					// The object is created only when the first field arrives, so a
					// caller-supplied instance is filled in place. NoteObject registers the new
					// instance with the reader before its fields are assigned.
					if((object)obj == null){
						LorriTra.DataModel.AppStatistics.FTUE created = new LorriTra.DataModel.AppStatistics.FTUE();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					// The hint makes field 1 decode as a zigzag-encoded signed varint, so a writer
					// must use the same encoding. On the wire 0 is 0, -1 is 1 and 1 is 2, which
					// keeps small negative counts to one byte.
					reader.Hint(WireType.SignedVariant);
					int intValue = reader.ReadInt32();
					obj.intPerformedFTUEs = intValue;
					break;
				default:
					if((object)obj == null){
						LorriTra.DataModel.AppStatistics.FTUE created = new LorriTra.DataModel.AppStatistics.FTUE();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
				// Unknown field numbers are stored on the object through IExtensible, so they can
				// be written back out later instead of being lost.
				reader.AppendExtensionData((IExtensible)obj);
					break;
			}
		// A message with no fields at all still yields a fresh default instance rather than null.
		if((object)obj == null){
			LorriTra.DataModel.AppStatistics.FTUE created = new LorriTra.DataModel.AppStatistics.FTUE();
			ProtoReader.NoteObject((object)created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes AudioConfiguration fields 1 to 8 in ascending order and skips any value equal to its
	/// default. A reader therefore sees an absent field and leaves that member at the object's
	/// initial value.
	/// </summary>
	private static void Write(LorriTra.DataModel.AudioConfiguration obj, ProtoWriter writer){
		// The writer only knows the fields of this exact type, so a derived instance is refused
		// rather than written without its extra state.
		if(obj.GetType() != typeof(LorriTra.DataModel.AudioConfiguration)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.AudioConfiguration), obj.GetType());
		{
			string value = obj.audioID;
			// Both null and empty strings are skipped. An audioID of "" produces no bytes, and
			// Read leaves the member at whatever value the new object starts with.
			if(value != null){
				if(value != ""){
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					ProtoWriter.WriteString(value, writer);
				}
			}
		}
		{
			string value = obj.audioFileName;
			if(value != null){
				if(value != ""){
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(value, writer);
				}
			}
		}
		{
			int value = obj.volume;
			// The int is written as a plain varint, not zigzag, so it must be read back with
			// ReadInt32 and no signed hint. A negative volume encodes as ten bytes under the
			// protobuf varint rules.
			if(value != 0){
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		{
			float value = obj.fadeInDuration;
			// The float is written as four fixed bytes. The check drops both 0f and -0f, because
			// they compare equal, but NaN is written because NaN != 0f is true.
			if(value != 0f){
				ProtoWriter.WriteFieldHeader(4, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value, writer);
			}
		}
		{
			float value = obj.fadeOutDuration;
			if(value != 0f){
				ProtoWriter.WriteFieldHeader(5, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value, writer);
			}
		}
		{
			int value = obj.crossfade;
			if(value != 0){
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		{
			LorriTra.DataModel.AudioType value = obj.type;
			// MUSIC is the default member and is never written. A record whose type is MUSIC
			// therefore has no field 7, and Read keeps the object's initial type.
			if(value != LorriTra.DataModel.AudioType.MUSIC){
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				// Each member is mapped to an explicit wire integer (MUSIC 0, SFX 1, SFX_AMBIANCE 2), so
				// the wire values depend only on this switch and not on the enum's declared
				// values.
				switch (value) {
					case LorriTra.DataModel.AudioType.MUSIC:
						ProtoWriter.WriteInt32(0, writer);
						break;
					case LorriTra.DataModel.AudioType.SFX:
						ProtoWriter.WriteInt32(1, writer);
						break;
					case LorriTra.DataModel.AudioType.SFX_AMBIANCE:
						ProtoWriter.WriteInt32(2, writer);
						break;
					default:
						// Any value outside the three known members, for example a cast integer,
						// throws here instead of writing an unreadable number.
						ProtoWriter.ThrowEnumException(writer, (object)value);
						break;
				}
			}
		}
		{
			int value = obj.mustLoop;
			if(value != 0){
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		// Extension data goes after the known fields, so unknown fields captured by an earlier
		// Read are re-emitted unchanged.
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	/// <summary>
	/// Mirrors Write for AudioConfiguration. Each case reads the payload with the method that
	/// matches the wire type Write used: ReadString for fields 1 and 2, ReadInt32 for the varints,
	/// and ReadSingle for the fixed 32-bit floats.
	/// </summary>
	private static LorriTra.DataModel.AudioConfiguration Read(LorriTra.DataModel.AudioConfiguration obj, ProtoReader reader){
		// Holds the decoded enum between the mapping switch and the assignment. It is declared
		// outside the loop so every occurrence of field 7 reuses it.
		LorriTra.DataModel.AudioType audioType = default(LorriTra.DataModel.AudioType);
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
				case 1:
					if((object)obj == null){
						LorriTra.DataModel.AudioConfiguration created = new LorriTra.DataModel.AudioConfiguration();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					string stringValue = reader.ReadString();
					// The string is assigned only when the reader returned non-null; otherwise the
					// existing value stays.
					if(stringValue != null) obj.audioID = stringValue;
					break;
				case 2:
					if((object)obj == null){
						LorriTra.DataModel.AudioConfiguration created = new LorriTra.DataModel.AudioConfiguration();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					stringValue = reader.ReadString();
					if(stringValue != null) obj.audioFileName = stringValue;
					break;
				case 3:
					if((object)obj == null){
						LorriTra.DataModel.AudioConfiguration created = new LorriTra.DataModel.AudioConfiguration();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					// Read as a plain varint, which matches the non-zigzag WriteInt32 in Write.
					int intValue = reader.ReadInt32();
					obj.volume = intValue;
					break;
				case 4:
					if((object)obj == null){
						LorriTra.DataModel.AudioConfiguration created = new LorriTra.DataModel.AudioConfiguration();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					// Field 4 is a fixed 32-bit float, so ReadSingle consumes exactly four bytes.
					float floatValue = reader.ReadSingle();
					obj.fadeInDuration = floatValue;
					break;
				case 5:
					if((object)obj == null){
						LorriTra.DataModel.AudioConfiguration created = new LorriTra.DataModel.AudioConfiguration();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					floatValue = reader.ReadSingle();
					obj.fadeOutDuration = floatValue;
					break;
				case 6:
					if((object)obj == null){
						LorriTra.DataModel.AudioConfiguration created = new LorriTra.DataModel.AudioConfiguration();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					intValue = reader.ReadInt32();
					obj.crossfade = intValue;
					break;
				case 7:
					if((object)obj == null){
						LorriTra.DataModel.AudioConfiguration created = new LorriTra.DataModel.AudioConfiguration();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					intValue = reader.ReadInt32();
					// Maps the wire integer back to the enum. A 2 becomes SFX_AMBIANCE, while a 5
					// reaches the default branch and throws, so unknown sound kinds are rejected
					// instead of being stored as raw numbers.
					switch (intValue) {
						case 0:
							audioType = LorriTra.DataModel.AudioType.MUSIC;
							break;
						case 1:
							audioType = LorriTra.DataModel.AudioType.SFX;
							break;
						case 2:
							audioType = LorriTra.DataModel.AudioType.SFX_AMBIANCE;
							break;
						default:
							reader.ThrowEnumException(typeof(LorriTra.DataModel.AudioType), intValue);
							break;
					}
					// The mapped value is assigned only after the switch, so the object's type is
					// set only for a recognised wire value.
					obj.type = audioType;
					break;
				case 8:
					if((object)obj == null){
						LorriTra.DataModel.AudioConfiguration created = new LorriTra.DataModel.AudioConfiguration();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					intValue = reader.ReadInt32();
					obj.mustLoop = intValue;
					break;
				default:
					if((object)obj == null){
						LorriTra.DataModel.AudioConfiguration created = new LorriTra.DataModel.AudioConfiguration();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
				reader.AppendExtensionData((IExtensible)obj);
					break;
			}
		// An empty AudioConfiguration message still returns an instance with all members at their
		// initial values.
		if((object)obj == null){
			LorriTra.DataModel.AudioConfiguration created = new LorriTra.DataModel.AudioConfiguration();
			ProtoReader.NoteObject((object)created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes a bare AudioType as field 1. Unlike the field inside AudioConfiguration, MUSIC is
	/// not skipped here, so the header and a 0 are always emitted.
	/// </summary>
	private static void Write(LorriTra.DataModel.AudioType value, ProtoWriter writer){
		ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
		switch (value) {
			case LorriTra.DataModel.AudioType.MUSIC:
				ProtoWriter.WriteInt32(0, writer);
				break;
			case LorriTra.DataModel.AudioType.SFX:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case LorriTra.DataModel.AudioType.SFX_AMBIANCE:
				ProtoWriter.WriteInt32(2, writer);
				break;
			default:
				ProtoWriter.ThrowEnumException(writer, (object)value);
				break;
		}
	}

	/// <summary>
	/// Reads the raw integer at the current position without reading a field header, so the caller
	/// must already have consumed the header. The integer is mapped with the same table as
	/// AudioConfiguration field 7.
	/// </summary>
	private static LorriTra.DataModel.AudioType Read(LorriTra.DataModel.AudioType value, ProtoReader reader){
		// Starts at the enum default, but every path either overwrites it or throws.
		LorriTra.DataModel.AudioType result = default(LorriTra.DataModel.AudioType);
		int rawValue = reader.ReadInt32();
			switch (rawValue) {
				case 0:
					result = LorriTra.DataModel.AudioType.MUSIC;
					break;
				case 1:
					result = LorriTra.DataModel.AudioType.SFX;
					break;
				case 2:
					result = LorriTra.DataModel.AudioType.SFX_AMBIANCE;
					break;
				default:
					reader.ThrowEnumException(typeof(LorriTra.DataModel.AudioType), rawValue);
					break;
			}
		return result;
	}

	/// <summary>
	/// Writes AuthorDefinition. Six string fields come first as 1 to 6, then two groups of four
	/// tuning values as 7 to 10 and 11 to 14, each group shaped int, float, float, int.
	/// </summary>
	private static void Write(LorriTra.DataModel.AuthorDefinition obj, ProtoWriter writer){
		if(obj.GetType() != typeof(LorriTra.DataModel.AuthorDefinition)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.AuthorDefinition), obj.GetType());
		{
			string value = obj.authorId;
			if(value != null){
				if(value != ""){
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					ProtoWriter.WriteString(value, writer);
				}
			}
		}
		{
			string value = obj.typeId;
			if(value != null){
				if(value != ""){
					ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
					ProtoWriter.WriteString(value, writer);
				}
			}
		}
		{
			string value = obj.name;
			if(value != null){
				if(value != ""){
					ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
					ProtoWriter.WriteString(value, writer);
				}
			}
		}
		{
			string value = obj.nickname;
			if(value != null){
				if(value != ""){
					ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
					ProtoWriter.WriteString(value, writer);
				}
			}
		}
		{
			string value = obj.countryCode;
			if(value != null){
				if(value != ""){
					ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
					ProtoWriter.WriteString(value, writer);
				}
			}
		}
		{
			string value = obj.idLogo;
			if(value != null){
				if(value != ""){
					ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
					ProtoWriter.WriteString(value, writer);
				}
			}
		}
		{
			// Fields 7 to 10 form the first tuning group. Each is written only when non-zero, so a
			// zero stored on purpose is indistinguishable on the wire from an unset value.
			int value = obj.baseNumberOfLikes;
			if(value != 0){
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		{
			float value = obj.roundFactor;
			if(value != 0f){
				ProtoWriter.WriteFieldHeader(8, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value, writer);
			}
		}
		{
			float value = obj.playerRankFactor;
			if(value != 0f){
				ProtoWriter.WriteFieldHeader(9, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value, writer);
			}
		}
		{
			// random is an int written as a plain varint, like the other int fields here.
			int value = obj.random;
			if(value != 0){
				ProtoWriter.WriteFieldHeader(10, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		{
			// The NewRank group mirrors fields 7 to 10 with the same wire types at 11 to 14.
			// Keeping the two groups' numbers apart lets a reader tell them apart.
			int value = obj.baseNumberOfLikesNewRank;
			if(value != 0){
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		{
			float value = obj.roundFactorNewRank;
			if(value != 0f){
				ProtoWriter.WriteFieldHeader(12, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value, writer);
			}
		}
		{
			float value = obj.playerRankFactorNewRank;
			if(value != 0f){
				ProtoWriter.WriteFieldHeader(13, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value, writer);
			}
		}
		{
			int value = obj.randomNewRank;
			if(value != 0){
				ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		// Unknown fields read earlier are written back after field 14.
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	/// <summary>
	/// Mirrors Write for AuthorDefinition. Strings use ReadString with a null guard, ints use
	/// ReadInt32 and floats use ReadSingle, each matching the wire type its field number was
	/// written with.
	/// </summary>
	private static LorriTra.DataModel.AuthorDefinition Read(LorriTra.DataModel.AuthorDefinition obj, ProtoReader reader){
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
				case 1:
					if((object)obj == null){
						LorriTra.DataModel.AuthorDefinition created = new LorriTra.DataModel.AuthorDefinition();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					// Only a non-null string overwrites authorId. This holds for all six string
					// fields below.
					string stringValue = reader.ReadString();
					if(stringValue != null) obj.authorId = stringValue;
					break;
				case 2:
					if((object)obj == null){
						LorriTra.DataModel.AuthorDefinition created = new LorriTra.DataModel.AuthorDefinition();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					stringValue = reader.ReadString();
					if(stringValue != null) obj.typeId = stringValue;
					break;
				case 3:
					if((object)obj == null){
						LorriTra.DataModel.AuthorDefinition created = new LorriTra.DataModel.AuthorDefinition();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					stringValue = reader.ReadString();
					if(stringValue != null) obj.name = stringValue;
					break;
				case 4:
					if((object)obj == null){
						LorriTra.DataModel.AuthorDefinition created = new LorriTra.DataModel.AuthorDefinition();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					stringValue = reader.ReadString();
					if(stringValue != null) obj.nickname = stringValue;
					break;
				case 5:
					if((object)obj == null){
						LorriTra.DataModel.AuthorDefinition created = new LorriTra.DataModel.AuthorDefinition();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					stringValue = reader.ReadString();
					if(stringValue != null) obj.countryCode = stringValue;
					break;
				case 6:
					if((object)obj == null){
						LorriTra.DataModel.AuthorDefinition created = new LorriTra.DataModel.AuthorDefinition();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					stringValue = reader.ReadString();
					if(stringValue != null) obj.idLogo = stringValue;
					break;
				case 7:
					if((object)obj == null){
						LorriTra.DataModel.AuthorDefinition created = new LorriTra.DataModel.AuthorDefinition();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					// The first tuning group is decoded here as field 7 (int), 8 and 9 (floats)
					// and 10 (int).
					int intValue = reader.ReadInt32();
					obj.baseNumberOfLikes = intValue;
					break;
				case 8:
					if((object)obj == null){
						LorriTra.DataModel.AuthorDefinition created = new LorriTra.DataModel.AuthorDefinition();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					float floatValue = reader.ReadSingle();
					obj.roundFactor = floatValue;
					break;
				case 9:
					if((object)obj == null){
						LorriTra.DataModel.AuthorDefinition created = new LorriTra.DataModel.AuthorDefinition();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					floatValue = reader.ReadSingle();
					obj.playerRankFactor = floatValue;
					break;
				case 10:
					if((object)obj == null){
						LorriTra.DataModel.AuthorDefinition created = new LorriTra.DataModel.AuthorDefinition();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					intValue = reader.ReadInt32();
					obj.random = intValue;
					break;
				case 11:
					if((object)obj == null){
						LorriTra.DataModel.AuthorDefinition created = new LorriTra.DataModel.AuthorDefinition();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					// Fields 11 to 14 fill the NewRank members in the same int, float, float, int
					// pattern as the first group.
					intValue = reader.ReadInt32();
					obj.baseNumberOfLikesNewRank = intValue;
					break;
				case 12:
					if((object)obj == null){
						LorriTra.DataModel.AuthorDefinition created = new LorriTra.DataModel.AuthorDefinition();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					floatValue = reader.ReadSingle();
					obj.roundFactorNewRank = floatValue;
					break;
				case 13:
					if((object)obj == null){
						LorriTra.DataModel.AuthorDefinition created = new LorriTra.DataModel.AuthorDefinition();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					floatValue = reader.ReadSingle();
					obj.playerRankFactorNewRank = floatValue;
					break;
				case 14:
					if((object)obj == null){
						LorriTra.DataModel.AuthorDefinition created = new LorriTra.DataModel.AuthorDefinition();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					intValue = reader.ReadInt32();
					obj.randomNewRank = intValue;
					break;
				default:
					if((object)obj == null){
						LorriTra.DataModel.AuthorDefinition created = new LorriTra.DataModel.AuthorDefinition();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
				reader.AppendExtensionData((IExtensible)obj);
					break;
			}
		if((object)obj == null){
			LorriTra.DataModel.AuthorDefinition created = new LorriTra.DataModel.AuthorDefinition();
			ProtoReader.NoteObject((object)created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes three int counters as plain varints under fields 1 to 3, skipping zeros. A record
	/// with all three at zero produces only its extension data.
	/// </summary>
	private static void Write(LorriTra.DataModel.AuthorizeLocalPushNotificationSpam obj, ProtoWriter writer){
		if(obj.GetType() != typeof(LorriTra.DataModel.AuthorizeLocalPushNotificationSpam)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.AuthorizeLocalPushNotificationSpam), obj.GetType());
		{
			int value = obj.notifNumber;
			if(value != 0){
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		{
			int value = obj.numberTimers;
			if(value != 0){
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		{
			int value = obj.timeElapsed;
			if(value != 0){
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	/// <summary>
	/// Reads fields 1 to 3 back as plain varints. Because Write skips zeros, a missing field leaves
	/// the member at its initial value.
	/// </summary>
	private static LorriTra.DataModel.AuthorizeLocalPushNotificationSpam Read(LorriTra.DataModel.AuthorizeLocalPushNotificationSpam obj, ProtoReader reader){
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
				case 1:
					if((object)obj == null){
						LorriTra.DataModel.AuthorizeLocalPushNotificationSpam created = new LorriTra.DataModel.AuthorizeLocalPushNotificationSpam();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					int intValue = reader.ReadInt32();
					obj.notifNumber = intValue;
					break;
				case 2:
					if((object)obj == null){
						LorriTra.DataModel.AuthorizeLocalPushNotificationSpam created = new LorriTra.DataModel.AuthorizeLocalPushNotificationSpam();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					intValue = reader.ReadInt32();
					obj.numberTimers = intValue;
					break;
				case 3:
					if((object)obj == null){
						LorriTra.DataModel.AuthorizeLocalPushNotificationSpam created = new LorriTra.DataModel.AuthorizeLocalPushNotificationSpam();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					intValue = reader.ReadInt32();
					obj.timeElapsed = intValue;
					break;
				default:
					if((object)obj == null){
						LorriTra.DataModel.AuthorizeLocalPushNotificationSpam created = new LorriTra.DataModel.AuthorizeLocalPushNotificationSpam();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
				reader.AppendExtensionData((IExtensible)obj);
					break;
			}
		if((object)obj == null){
			LorriTra.DataModel.AuthorizeLocalPushNotificationSpam created = new LorriTra.DataModel.AuthorizeLocalPushNotificationSpam();
			ProtoReader.NoteObject((object)created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes a string id as field 1 and two floats as fixed 32-bit fields 2 and 3. The id is
	/// skipped when null or empty, and each float is skipped when it equals zero.
	/// </summary>
	private static void Write(LorriTra.DataModel.AutoBalancingAITennisLevel obj, ProtoWriter writer){
		if(obj.GetType() != typeof(LorriTra.DataModel.AutoBalancingAITennisLevel)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.AutoBalancingAITennisLevel), obj.GetType());
		{
			string value = obj.balancingTableId;
			if(value != null){
				if(value != ""){
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					ProtoWriter.WriteString(value, writer);
				}
			}
		}
		{
			// The percent and the modifier are stored as raw floats. Whatever scale they use is
			// kept as is, with no conversion here.
			float value = obj.tennisLevelDifferencePercent;
			if(value != 0f){
				ProtoWriter.WriteFieldHeader(2, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value, writer);
			}
		}
		{
			float value = obj.tennisLevelAIModifier;
			if(value != 0f){
				ProtoWriter.WriteFieldHeader(3, WireType.Fixed32, writer);
				ProtoWriter.WriteSingle(value, writer);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	/// <summary>
	/// Mirrors Write for AutoBalancingAITennisLevel. The string field gets a null guard, and both
	/// floats are read as four fixed bytes each.
	/// </summary>
	private static LorriTra.DataModel.AutoBalancingAITennisLevel Read(LorriTra.DataModel.AutoBalancingAITennisLevel obj, ProtoReader reader){
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
				case 1:
					if((object)obj == null){
						LorriTra.DataModel.AutoBalancingAITennisLevel created = new LorriTra.DataModel.AutoBalancingAITennisLevel();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					string stringValue = reader.ReadString();
					if(stringValue != null) obj.balancingTableId = stringValue;
					break;
				case 2:
					if((object)obj == null){
						LorriTra.DataModel.AutoBalancingAITennisLevel created = new LorriTra.DataModel.AutoBalancingAITennisLevel();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					float floatValue = reader.ReadSingle();
					obj.tennisLevelDifferencePercent = floatValue;
					break;
				case 3:
					if((object)obj == null){
						LorriTra.DataModel.AutoBalancingAITennisLevel created = new LorriTra.DataModel.AutoBalancingAITennisLevel();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					floatValue = reader.ReadSingle();
					obj.tennisLevelAIModifier = floatValue;
					break;
				default:
					if((object)obj == null){
						LorriTra.DataModel.AutoBalancingAITennisLevel created = new LorriTra.DataModel.AutoBalancingAITennisLevel();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
				reader.AppendExtensionData((IExtensible)obj);
					break;
			}
		if((object)obj == null){
			LorriTra.DataModel.AutoBalancingAITennisLevel created = new LorriTra.DataModel.AutoBalancingAITennisLevel();
			ProtoReader.NoteObject((object)created, reader);
			obj = created;
		}
		return obj;
	}

	/// <summary>
	/// Writes an id string as field 1 and bankCategory as a plain int varint in field 2.
	/// bankCategory is an int, so no enum mapping or validation is applied to it.
	/// </summary>
	private static void Write(LorriTra.DataModel.BankCategoryOrderDefinition obj, ProtoWriter writer){
		if(obj.GetType() != typeof(LorriTra.DataModel.BankCategoryOrderDefinition)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.BankCategoryOrderDefinition), obj.GetType());
		{
			string value = obj.categoryOrderId;
			if(value != null){
				if(value != ""){
					ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
					ProtoWriter.WriteString(value, writer);
				}
			}
		}
		{
			// A zero bankCategory is not written, so after a round trip it comes back as the
			// object's initial value.
			int value = obj.bankCategory;
			if(value != 0){
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
		}
		ProtoWriter.AppendExtensionData((IExtensible)obj, writer);
	}

	/// <summary>
	/// Mirrors Write for BankCategoryOrderDefinition. Field 2 is read straight into the int member
	/// with no range check, so any integer on the wire is accepted.
	/// </summary>
	private static LorriTra.DataModel.BankCategoryOrderDefinition Read(LorriTra.DataModel.BankCategoryOrderDefinition obj, ProtoReader reader){
		int fieldNumber;
		while ((fieldNumber = reader.ReadFieldHeader()) > 0) switch (fieldNumber) {
				case 1:
					if((object)obj == null){
						LorriTra.DataModel.BankCategoryOrderDefinition created = new LorriTra.DataModel.BankCategoryOrderDefinition();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					string stringValue = reader.ReadString();
					if(stringValue != null) obj.categoryOrderId = stringValue;
					break;
				case 2:
					if((object)obj == null){
						LorriTra.DataModel.BankCategoryOrderDefinition created = new LorriTra.DataModel.BankCategoryOrderDefinition();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
					int intValue = reader.ReadInt32();
					obj.bankCategory = intValue;
					break;
				default:
					if((object)obj == null){
						LorriTra.DataModel.BankCategoryOrderDefinition created = new LorriTra.DataModel.BankCategoryOrderDefinition();
						ProtoReader.NoteObject((object)created, reader);
						obj = created;
					}
				// Fields other than 1 and 2 are kept as extension data and written back by the
				// matching Write.
				reader.AppendExtensionData((IExtensible)obj);
					break;
			}
		// An empty message still yields a new BankCategoryOrderDefinition rather than null.
		if((object)obj == null){
			LorriTra.DataModel.BankCategoryOrderDefinition created = new LorriTra.DataModel.BankCategoryOrderDefinition();
			ProtoReader.NoteObject((object)created, reader);
			obj = created;
		}
		return obj;
	}
}
