/*
 * Converts the game's data records to and from protobuf-net's tagged binary format through
 * per-type Read and Write overloads on a TypeModel. Each Write rejects subclasses, writes only
 * non-default members in ascending field-number order, then appends any unknown fields held on the
 * object. Each Read loops over field headers until the current message ends, creates the object on
 * the first field and registers it with NoteObject, and stores unrecognised fields as extension
 * data so a later Write emits them again. Nested records travel as length-delimited sub-items, and
 * StartSubItem and EndSubItem must be paired on every path. Because defaults are skipped when
 * writing and absent fields are left untouched when reading, a zero, false, null or empty value
 * comes back as whatever the object already held.
 */
using System;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Merges fields from the reader into value when one is passed, or into a new instance
	/// otherwise, and never returns null.
	/// </summary>
	private static LorriTra.DataModel.LocalPushNotificationDefinition Read(LorriTra.DataModel.LocalPushNotificationDefinition value, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, so the loop
		// stops at that boundary and not at the end of the stream.
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					// Every case repeats this lazy creation so the object exists before its first
					// assignment, and NoteObject registers the new instance with the reader before
					// any nested data is read.
					if (value == null) {
						value = new LorriTra.DataModel.LocalPushNotificationDefinition();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					string id = source.ReadString();
					// A null string leaves the existing id in place; when the field appears twice,
					// the later value wins.
					if (id != null) value.id = id; break;
				}
				case 2: {
					if (value == null) {
						value = new LorriTra.DataModel.LocalPushNotificationDefinition();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					string i18nStringId = source.ReadString();
					if (i18nStringId != null) value.i18nStringId = i18nStringId; break;
				}
				case 3: {
					if (value == null) {
						value = new LorriTra.DataModel.LocalPushNotificationDefinition();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					int weight = source.ReadInt32();
					// Varint int32; repeated occurrences overwrite, so two field-3 entries with 5
					// and then 9 leave weight at 9.
					value.weight = weight; break;
				}
				case 4: {
					if (value == null) {
						value = new LorriTra.DataModel.LocalPushNotificationDefinition();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					// Entries are appended after any floats the list already holds, so reading
					// into an existing object accumulates time slots and does not replace them.
					System.Collections.Generic.List<System.Single> timeSlots = value.timeSlots;
					if (timeSlots == null)
					{
						timeSlots = new System.Collections.Generic.List<System.Single>();
					}
					// Accepts both repeated-float encodings: one Fixed32 entry per header, or a
					// single length-delimited packed block.
					if (source.WireType != ProtoBuf.WireType.String)
					{
						int num = source.FieldNumber;
						// The first float belongs to the header already read; TryReadFieldHeader
						// then consumes further headers only while they carry the same field
						// number, so an interleaved field ends this run.
						do
						{
							timeSlots.Add(source.ReadSingle());
						}
						while (source.TryReadFieldHeader(num));
					}
					else
					{
						// Packed form: for example, three slots are stored as one 12-byte block of
						// consecutive 4-byte floats with no per-element headers.
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// HasSubValue checks the Fixed32 wire type and keeps returning true until
						// the block's length is used up.
						while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Fixed32, source))
						{
							timeSlots.Add(source.ReadSingle());
						}
						// Must use the token from StartSubItem, or the reader's position and
						// limits stay inside the packed block.
						ProtoBuf.ProtoReader.EndSubItem(token, source);
					}
					break;
				}
				case 5: {
					if (value == null) {
						value = new LorriTra.DataModel.LocalPushNotificationDefinition();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					int cooldownDuration = source.ReadInt32();
					value.cooldownDuration = cooldownDuration; break;
				}
				case 6: {
					if (value == null) {
						value = new LorriTra.DataModel.LocalPushNotificationDefinition();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					int conditionalArg = source.ReadInt32();
					value.conditionalArg = conditionalArg; break;
				}
				case 7: {
					if (value == null) {
						value = new LorriTra.DataModel.LocalPushNotificationDefinition();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					int numFormats = source.ReadInt32();
					value.numFormats = numFormats; break;
				}
				// Unknown field numbers are copied raw into the object's extension data, so the
				// Write side can emit them again unchanged.
				default: {
					if (value == null) {
						value = new LorriTra.DataModel.LocalPushNotificationDefinition();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		// An empty message, with no fields at all, still yields a new registered instance instead
		// of null.
		if (value == null) {
			value = new LorriTra.DataModel.LocalPushNotificationDefinition();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Writes every timetable entry as a repeated field 1 sub-message, then the preserved unknown
	/// fields.
	/// </summary>
	private static void Write(LorriTra.DataModel.LocalPushNotificationTimeTable obj, ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted, because a subclass's extra members would be silently
		// dropped by this fixed field list.
		if (obj.GetType() != typeof(LorriTra.DataModel.LocalPushNotificationTimeTable))
		{
			ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.LocalPushNotificationTimeTable), obj.GetType());
		}
		System.Collections.Generic.List<LorriTra.DataModel.LocalPushNotification> localPushNotificationTimetable = obj.localPushNotificationTimetable;
		// A null list writes nothing, and so does an empty one, so the two cannot be told apart on
		// the wire.
		if (localPushNotificationTimetable != null)
		{
			foreach (var localPushNotification in localPushNotificationTimetable)
			{
				// Each element gets its own header, because sub-messages are never packed.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
				// StartSubItem reserves the length prefix, the LocalPushNotification overload
				// writes the body, and EndSubItem fills in the final length.
				var token = ProtoBuf.ProtoWriter.StartSubItem(localPushNotification, dest);
				Write(localPushNotification, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Unknown fields go after all known ones, so they are re-emitted but may move relative to
		// the fields they once sat beside.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads a run of field 1 sub-messages into notification entries, keeping any other field
	/// numbers as extension data.
	/// </summary>
	private static LorriTra.DataModel.LocalPushNotificationTimeTable Read(LorriTra.DataModel.LocalPushNotificationTimeTable value, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (value == null) {
						value = new LorriTra.DataModel.LocalPushNotificationTimeTable();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					System.Collections.Generic.List<LorriTra.DataModel.LocalPushNotification> localPushNotificationTimetable = value.localPushNotificationTimetable;
					if (localPushNotificationTimetable == null)
					{
						localPushNotificationTimetable = new System.Collections.Generic.List<LorriTra.DataModel.LocalPushNotification>();
					}
					// Remembers the field number so the loop below keeps reading only while the
					// following headers repeat it.
					int num = source.FieldNumber;
					do
					{
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing default means each element is built fresh, not merged into an
						// earlier entry.
						LorriTra.DataModel.LocalPushNotification localPushNotification = Read(default(LorriTra.DataModel.LocalPushNotification), source);
						ProtoBuf.ProtoReader.EndSubItem(token, source);
						localPushNotificationTimetable.Add(localPushNotification);
					}
					while (source.TryReadFieldHeader(num));
					break;
				}
				default: {
					if (value == null) {
						value = new LorriTra.DataModel.LocalPushNotificationTimeTable();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null) {
			value = new LorriTra.DataModel.LocalPushNotificationTimeTable();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Writes the rally-rule record as up to eight fields; three strings and five int32 values,
	/// each omitted when null, empty or zero.
	/// </summary>
	private static void Write(LorriTra.DataModel.LongestRallyComputationVariable obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(LorriTra.DataModel.LongestRallyComputationVariable))
		{
			ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.LongestRallyComputationVariable), obj.GetType());
		}
		string id = obj.id;
		// A null and an empty id are both omitted, so after a round trip either one reads back as
		// the object's existing value.
		if (id == null) {
		} else if (id != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(id, dest);
		} else {
		}
		int contextKey = obj.contextKey;
		// Zero is skipped; a negative value such as -1 is still written, but as a ten-byte varint,
		// because int32 is sign-extended on the wire.
		if (contextKey != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(contextKey, dest);
		} else {
		}
		string surfaceId = obj.surfaceId;
		if (surfaceId == null) {
		} else if (surfaceId != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(surfaceId, dest);
		} else {
		}
		string tacticId = obj.tacticId;
		if (tacticId == null) {
		} else if (tacticId != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(tacticId, dest);
		} else {
		}
		// The min and max pairs are written as independent fields; no ordering between them is
		// checked here, so min greater than max passes through unchanged.
		int tlRangeMin = obj.tlRangeMin;
		if (tlRangeMin != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tlRangeMin, dest);
		} else {
		}
		int tlRangeMax = obj.tlRangeMax;
		if (tlRangeMax != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(tlRangeMax, dest);
		} else {
		}
		int rallyRangeMin = obj.rallyRangeMin;
		if (rallyRangeMin != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(rallyRangeMin, dest);
		} else {
		}
		int rallyRangeMax = obj.rallyRangeMax;
		if (rallyRangeMax != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(rallyRangeMax, dest);
		} else {
		}
		// Appends the preserved unknown fields after field 8.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Field numbers 1 to 8 mirror the Write overload above; scalar fields overwrite, and anything
	/// else becomes extension data.
	/// </summary>
	private static LorriTra.DataModel.LongestRallyComputationVariable Read(LorriTra.DataModel.LongestRallyComputationVariable value, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (value == null) {
						value = new LorriTra.DataModel.LongestRallyComputationVariable();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					string id = source.ReadString();
					if (id != null) value.id = id; break;
				}
				case 2: {
					if (value == null) {
						value = new LorriTra.DataModel.LongestRallyComputationVariable();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					int contextKey = source.ReadInt32();
					value.contextKey = contextKey; break;
				}
				case 3: {
					if (value == null) {
						value = new LorriTra.DataModel.LongestRallyComputationVariable();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					string surfaceId = source.ReadString();
					if (surfaceId != null) value.surfaceId = surfaceId; break;
				}
				case 4: {
					if (value == null) {
						value = new LorriTra.DataModel.LongestRallyComputationVariable();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					string tacticId = source.ReadString();
					if (tacticId != null) value.tacticId = tacticId; break;
				}
				case 5: {
					if (value == null) {
						value = new LorriTra.DataModel.LongestRallyComputationVariable();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					int tlRangeMin = source.ReadInt32();
					value.tlRangeMin = tlRangeMin; break;
				}
				case 6: {
					if (value == null) {
						value = new LorriTra.DataModel.LongestRallyComputationVariable();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					int tlRangeMax = source.ReadInt32();
					value.tlRangeMax = tlRangeMax; break;
				}
				case 7: {
					if (value == null) {
						value = new LorriTra.DataModel.LongestRallyComputationVariable();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					int rallyRangeMin = source.ReadInt32();
					value.rallyRangeMin = rallyRangeMin; break;
				}
				case 8: {
					if (value == null) {
						value = new LorriTra.DataModel.LongestRallyComputationVariable();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					int rallyRangeMax = source.ReadInt32();
					value.rallyRangeMax = rallyRangeMax; break;
				}
				default: {
					if (value == null) {
						value = new LorriTra.DataModel.LongestRallyComputationVariable();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null) {
			value = new LorriTra.DataModel.LongestRallyComputationVariable();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Writes up to three string fields for a news item, omitting each one that is null or empty,
	/// and then the preserved unknown fields.
	/// </summary>
	private static void Write(LorriTra.DataModel.MagazineNews obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(LorriTra.DataModel.MagazineNews))
		{
			ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MagazineNews), obj.GetType());
		}
		string newsID = obj.newsID;
		if (newsID == null) {
		} else if (newsID != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(newsID, dest);
		} else {
		}
		string newsTitle = obj.newsTitle;
		if (newsTitle == null) {
		} else if (newsTitle != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(newsTitle, dest);
		} else {
		}
		string newsContent = obj.newsContent;
		if (newsContent == null) {
		} else if (newsContent != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(newsContent, dest);
		} else {
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Reads the three news strings; a missing field leaves the object's current string in place.
	/// </summary>
	private static LorriTra.DataModel.MagazineNews Read(LorriTra.DataModel.MagazineNews value, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (value == null) {
						value = new LorriTra.DataModel.MagazineNews();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					string newsID = source.ReadString();
					if (newsID != null) value.newsID = newsID; break;
				}
				case 2: {
					if (value == null) {
						value = new LorriTra.DataModel.MagazineNews();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					string newsTitle = source.ReadString();
					if (newsTitle != null) value.newsTitle = newsTitle; break;
				}
				case 3: {
					if (value == null) {
						value = new LorriTra.DataModel.MagazineNews();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					string newsContent = source.ReadString();
					if (newsContent != null) value.newsContent = newsContent; break;
				}
				default: {
					if (value == null) {
						value = new LorriTra.DataModel.MagazineNews();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null) {
			value = new LorriTra.DataModel.MagazineNews();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Writes the difficulty record: one int32, two booleans as varints and two floats as Fixed32,
	/// each skipped at its default.
	/// </summary>
	private static void Write(LorriTra.DataModel.MatchDifficultyConfiguration obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(LorriTra.DataModel.MatchDifficultyConfiguration))
		{
			ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MatchDifficultyConfiguration), obj.GetType());
		}
		int numberOfMatchesPlayed = obj.numberOfMatchesPlayed;
		if (numberOfMatchesPlayed != 0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteInt32(numberOfMatchesPlayed, dest);
		} else {
		}
		bool setPointAutomaticWin = obj.setPointAutomaticWin;
		// False is never written, so a reader receives nothing for it and keeps whatever the
		// target object already holds.
		if (setPointAutomaticWin) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(setPointAutomaticWin, dest);
		} else {
		}
		bool matchPointAutomaticWin = obj.matchPointAutomaticWin;
		if (matchPointAutomaticWin) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
			ProtoBuf.ProtoWriter.WriteBoolean(matchPointAutomaticWin, dest);
		} else {
		}
		float setPointWinProbability = obj.setPointWinProbability;
		// Because -0f == 0f in C#, negative zero is skipped as well; NaN compares unequal to 0f
		// and is written.
		if (setPointWinProbability != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(setPointWinProbability, dest);
		} else {
		}
		float matchPointWinProbability = obj.matchPointWinProbability;
		if (matchPointWinProbability != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(matchPointWinProbability, dest);
		} else {
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// Mirrors the difficulty Write overload; bools arrive as varints and floats as 4-byte
	/// little-endian singles.
	/// </summary>
	private static LorriTra.DataModel.MatchDifficultyConfiguration Read(LorriTra.DataModel.MatchDifficultyConfiguration value, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (value == null) {
						value = new LorriTra.DataModel.MatchDifficultyConfiguration();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					int numberOfMatchesPlayed = source.ReadInt32();
					value.numberOfMatchesPlayed = numberOfMatchesPlayed; break;
				}
				case 2: {
					if (value == null) {
						value = new LorriTra.DataModel.MatchDifficultyConfiguration();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					// Any non-zero varint reads as true.
					bool setPointAutomaticWin = source.ReadBoolean();
					value.setPointAutomaticWin = setPointAutomaticWin; break;
				}
				case 3: {
					if (value == null) {
						value = new LorriTra.DataModel.MatchDifficultyConfiguration();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					bool matchPointAutomaticWin = source.ReadBoolean();
					value.matchPointAutomaticWin = matchPointAutomaticWin; break;
				}
				case 4: {
					if (value == null) {
						value = new LorriTra.DataModel.MatchDifficultyConfiguration();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					float setPointWinProbability = source.ReadSingle();
					value.setPointWinProbability = setPointWinProbability; break;
				}
				case 5: {
					if (value == null) {
						value = new LorriTra.DataModel.MatchDifficultyConfiguration();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					float matchPointWinProbability = source.ReadSingle();
					value.matchPointWinProbability = matchPointWinProbability; break;
				}
				default: {
					if (value == null) {
						value = new LorriTra.DataModel.MatchDifficultyConfiguration();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null) {
			value = new LorriTra.DataModel.MatchDifficultyConfiguration();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Writes a factor as an id string in field 1 and a float in field 2, skipping an empty id or a
	/// zero value.
	/// </summary>
	private static void Write(LorriTra.DataModel.MatchFactsFactors obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(LorriTra.DataModel.MatchFactsFactors))
		{
			ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MatchFactsFactors), obj.GetType());
		}
		string factorID = obj.factorID;
		if (factorID == null) {
		} else if (factorID != "") {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(factorID, dest);
		} else {
		}
		float factorValue = obj.factorValue;
		if (factorValue != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(factorValue, dest);
		} else {
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}

	/// <summary>
	/// A factor with neither field present comes back as a fresh instance that holds only its
	/// initial values.
	/// </summary>
	private static LorriTra.DataModel.MatchFactsFactors Read(LorriTra.DataModel.MatchFactsFactors value, ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0) {
			switch (fieldNumber) {
				case 1: {
					if (value == null) {
						value = new LorriTra.DataModel.MatchFactsFactors();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					string factorID = source.ReadString();
					if (factorID != null) value.factorID = factorID; break;
				}
				case 2: {
					if (value == null) {
						value = new LorriTra.DataModel.MatchFactsFactors();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					float factorValue = source.ReadSingle();
					value.factorValue = factorValue; break;
				}
				default: {
					if (value == null) {
						value = new LorriTra.DataModel.MatchFactsFactors();
						ProtoBuf.ProtoReader.NoteObject(value, source);
					}
					source.AppendExtensionData(value);
					break;
				}
			}
		}
		if (value == null) {
			value = new LorriTra.DataModel.MatchFactsFactors();
			ProtoBuf.ProtoReader.NoteObject(value, source);
		}
		return value;
	}

	/// <summary>
	/// Writes ten float statistics as fields 1 to 10; each non-zero one costs 5 bytes, a 1-byte
	/// header plus 4 data bytes, so a profile with all ten set takes 50 bytes before extension
	/// data.
	/// </summary>
	private static void Write(LorriTra.DataModel.MatchFactsPlayerProfile obj, ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(LorriTra.DataModel.MatchFactsPlayerProfile))
		{
			ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MatchFactsPlayerProfile), obj.GetType());
		}
		float firstServePercent = obj.firstServePercent;
		// Every statistic uses the same zero test, so a genuine zero, such as no aces, is
		// indistinguishable on the wire from a value that was never set.
		if (firstServePercent != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(firstServePercent, dest);
		} else {
		}
		float firstServePointsWon = obj.firstServePointsWon;
		if (firstServePointsWon != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(firstServePointsWon, dest);
		} else {
		}
		float secondServePointsWon = obj.secondServePointsWon;
		if (secondServePointsWon != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(secondServePointsWon, dest);
		} else {
		}
		float aces = obj.aces;
		if (aces != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(aces, dest);
		} else {
		}
		float doubleFaults = obj.doubleFaults;
		if (doubleFaults != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(doubleFaults, dest);
		} else {
		}
		float winners = obj.winners;
		if (winners != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(winners, dest);
		} else {
		}
		float unforcedErrors = obj.unforcedErrors;
		if (unforcedErrors != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(unforcedErrors, dest);
		} else {
		}
		float fastestServe = obj.fastestServe;
		if (fastestServe != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(fastestServe, dest);
		} else {
		}
		float averageSpeedFirstServe = obj.averageSpeedFirstServe;
		if (averageSpeedFirstServe != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(averageSpeedFirstServe, dest);
		} else {
		}
		float averageSpeedSecondServe = obj.averageSpeedSecondServe;
		if (averageSpeedSecondServe != 0f) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Fixed32, dest);
			ProtoBuf.ProtoWriter.WriteSingle(averageSpeedSecondServe, dest);
		} else {
		}
		// The extension data goes after field 10, in the same way as every other Write overload
		// here.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}
