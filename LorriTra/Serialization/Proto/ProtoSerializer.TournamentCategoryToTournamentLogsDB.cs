/*
 * Converts three data-model classes to and from the protobuf wire format using protobuf-net's
 * ProtoReader and ProtoWriter, as part of a TypeModel subclass. Each reader loops over field
 * headers and dispatches on the field number. It creates its target lazily, or merges into an
 * object passed in, and keeps unknown fields as extension data. Each writer rejects subclasses,
 * skips fields that hold default values, and appends any stored extension data last, so unknown
 * fields survive a round trip. Nested OperationStatus and week-log messages go to other Read/Write
 * overloads of this partial class, wrapped in StartSubItem/EndSubItem pairs that must stay
 * balanced for the length prefixes to come out right.
 */
using LorriTra.DataModel;
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// Merges one TournamentCategory message into value and returns the result. If value is null, a
	/// new instance is created once the first field arrives, or after the loop if the message is
	/// empty. Fields missing from the stream leave the instance unchanged, so an existing object
	/// passed in gets only the incoming fields overlaid. The string lists in fields 10 and 18 have
	/// only an unpacked path, because protobuf cannot pack length-delimited values. Field 19 is
	/// read as a plain varint with no signed hint.
	/// </summary>
	private static TournamentCategory Read(TournamentCategory value, ProtoReader reader) {
		// ReadFieldHeader returns 0 at the end of the current message or sub-item, which ends the
		// loop. Every branch repeats the null check because creation waits for the first field.
		// NoteObject registers the new instance with the reader before any nested read, so
		// reference tracking sees it.
		int field; while((field = reader.ReadFieldHeader()) > 0) {
			// A string member is assigned only when ReadString returns non-null. If the same field
			// number appears twice, the later occurrence overwrites the earlier one.
			string text; if(field == 1) { if(value == null) { TournamentCategory created = new TournamentCategory(); ProtoReader.NoteObject(created, reader); value = created; } text = reader.ReadString(); if(text != null) { value.tournamentCategoryId = text; } }
			else if(field == 2) { if(value == null) { TournamentCategory created = new TournamentCategory(); ProtoReader.NoteObject(created, reader); value = created; } OperationStatus current = value.operationStatus; SubItemToken token = ProtoReader.StartSubItem(reader); OperationStatus loaded = ProtoSerializer.Read(current, reader); ProtoReader.EndSubItem(token, reader); OperationStatus status = loaded; if(status != null) { value.operationStatus = status; } }
			else if(field == 3) { if(value == null) { TournamentCategory created = new TournamentCategory(); ProtoReader.NoteObject(created, reader); value = created; } text = reader.ReadString(); if(text != null) { value.nameId = text; } }
			else if(field == 4) { if(value == null) { TournamentCategory created = new TournamentCategory(); ProtoReader.NoteObject(created, reader); value = created; } text = reader.ReadString(); if(text != null) { value.iconId = text; } }
			else if(field == 5) {
				// Elements are appended to the list already held by the instance rather than
				// replacing it. For example, a merge target holding [1, 2] that reads an incoming
				// element 3 ends up with [1, 2, 3].
				if(value == null) { TournamentCategory created = new TournamentCategory(); ProtoReader.NoteObject(created, reader); value = created; } List<int> points = value.points; if(points == null) { points = new List<int>(); }
				// The wire type tells the two encodings apart. A length-delimited (String) wire
				// type means a packed block of varints, read until HasSubValue reports the
				// sub-item used up. Any other wire type means unpacked form, with one header per
				// element. TryReadFieldHeader consumes the next header only if it has the same
				// field number, so consecutive elements are gathered in one pass and a header for
				// a different field is left for the outer loop.
				if(reader.WireType != WireType.String)
				{ int number = reader.FieldNumber; do { points.Add(reader.ReadInt32()); } while(reader.TryReadFieldHeader(number)); }
				else
				{ SubItemToken packed = ProtoReader.StartSubItem(reader); while(ProtoReader.HasSubValue(WireType.Variant, reader)) { points.Add(reader.ReadInt32()); } ProtoReader.EndSubItem(packed, reader); }
			}
			else if(field == 6) {
				// Same merge-by-append pattern for floats.
				if(value == null) { TournamentCategory created = new TournamentCategory(); ProtoReader.NoteObject(created, reader); value = created; } List<float> simulation = value.winnerSimulationConfiguration; if(simulation == null) { simulation = new List<float>(); }
				// Packed floats are fixed four-byte values, so HasSubValue is told Fixed32. A
				// 12-byte packed block yields three floats.
				if(reader.WireType != WireType.String)
				{ int number = reader.FieldNumber; do { simulation.Add(reader.ReadSingle()); } while(reader.TryReadFieldHeader(number)); }
				else
				{ SubItemToken packed = ProtoReader.StartSubItem(reader); while(ProtoReader.HasSubValue(WireType.Fixed32, reader)) { simulation.Add(reader.ReadSingle()); } ProtoReader.EndSubItem(packed, reader); }
			}
			else if(field == 7) { if(value == null) { TournamentCategory created = new TournamentCategory(); ProtoReader.NoteObject(created, reader); value = created; } text = reader.ReadString(); if(text != null) { value.trophyIconId = text; } }
			else if(field == 8) {
				// Hard-currency rewards use the same varint handling as the points list in field
				// 5, appending to the existing list.
				if(value == null) { TournamentCategory created = new TournamentCategory(); ProtoReader.NoteObject(created, reader); value = created; } List<int> rewards = value.hardCurrencyReward; if(rewards == null) { rewards = new List<int>(); }
				// In the packed case HasSubValue checks for Variant, matching how these integers
				// are encoded.
				if(reader.WireType != WireType.String)
				{ int number = reader.FieldNumber; do { rewards.Add(reader.ReadInt32()); } while(reader.TryReadFieldHeader(number)); }
				else
				{ SubItemToken packed = ProtoReader.StartSubItem(reader); while(ProtoReader.HasSubValue(WireType.Variant, reader)) { rewards.Add(reader.ReadInt32()); } ProtoReader.EndSubItem(packed, reader); }
			}
			else if(field == 9) { if(value == null) { TournamentCategory created = new TournamentCategory(); ProtoReader.NoteObject(created, reader); value = created; } text = reader.ReadString(); if(text != null) { value.categoryImageId = text; } }
			else if(field == 10) { if(value == null) { TournamentCategory created = new TournamentCategory(); ProtoReader.NoteObject(created, reader); value = created; } List<string> ids = value.rewardChestClassIds; if(ids == null) { ids = new List<string>(); } int number = reader.FieldNumber; do { ids.Add(reader.ReadString()); } while(reader.TryReadFieldHeader(number)); }
			else if(field == 11) { if(value == null) { TournamentCategory created = new TournamentCategory(); ProtoReader.NoteObject(created, reader); value = created; } text = reader.ReadString(); if(text != null) { value.audioIDPreMatch = text; } }
			else if(field == 12) { if(value == null) { TournamentCategory created = new TournamentCategory(); ProtoReader.NoteObject(created, reader); value = created; } text = reader.ReadString(); if(text != null) { value.audioIDBreak = text; } }
			else if(field == 13) { if(value == null) { TournamentCategory created = new TournamentCategory(); ProtoReader.NoteObject(created, reader); value = created; } text = reader.ReadString(); if(text != null) { value.audioIDSetWon = text; } }
			else if(field == 14) { if(value == null) { TournamentCategory created = new TournamentCategory(); ProtoReader.NoteObject(created, reader); value = created; } text = reader.ReadString(); if(text != null) { value.audioIDFinalSet = text; } }
			else if(field == 15) { if(value == null) { TournamentCategory created = new TournamentCategory(); ProtoReader.NoteObject(created, reader); value = created; } text = reader.ReadString(); if(text != null) { value.audioIDGameSetmatch = text; } }
			else if(field == 16) { if(value == null) { TournamentCategory created = new TournamentCategory(); ProtoReader.NoteObject(created, reader); value = created; } text = reader.ReadString(); if(text != null) { value.audioIDYouWon = text; } }
			else if(field == 17) { if(value == null) { TournamentCategory created = new TournamentCategory(); ProtoReader.NoteObject(created, reader); value = created; } text = reader.ReadString(); if(text != null) { value.audioIDYouLost = text; } }
			else if(field == 18) { if(value == null) { TournamentCategory created = new TournamentCategory(); ProtoReader.NoteObject(created, reader); value = created; } List<string> ids = value.audioIDBracket; if(ids == null) { ids = new List<string>(); } int number = reader.FieldNumber; do { ids.Add(reader.ReadString()); } while(reader.TryReadFieldHeader(number)); }
			else if(field == 19) { if(value == null) { TournamentCategory created = new TournamentCategory(); ProtoReader.NoteObject(created, reader); value = created; } int number = reader.ReadInt32(); value.minRank = number; }
			else { if(value == null) { TournamentCategory created = new TournamentCategory(); ProtoReader.NoteObject(created, reader); value = created; } reader.AppendExtensionData(value); }
		} if(value == null) { TournamentCategory created = new TournamentCategory(); ProtoReader.NoteObject(created, reader); value = created; } return value;
	}
	/// <summary>
	/// Writes each non-default field of a TournamentDefinition in ascending field-number order,
	/// then any extension data captured when it was read. Null or empty strings, zero integers and
	/// 0f floats are omitted, so a reader treats them as absent and keeps whatever its instance
	/// already held.
	/// </summary>
	private static void Write(TournamentDefinition value, ProtoWriter writer) {
		// Only the exact type is accepted. A subclass instance throws through
		// ThrowUnexpectedSubtype instead of being written with only the base type's fields.
		if(value.GetType() != typeof(TournamentDefinition))
		{ TypeModel.ThrowUnexpectedSubtype(typeof(TournamentDefinition), value.GetType()); }
		// Most integers use SignedVariant (zigzag), which keeps small negatives short: -1 encodes
		// as 1 and 3 as 6, one byte each. Fields 14 and 19 use plain Variant instead, where a
		// negative int32 takes ten bytes. Field 19 is skipped at -1 rather than at 0, so a
		// quadrant of 0 is written and -1 is not. Floats use Fixed32 and always take four bytes.
		// The field 15 list is written unpacked, with a header before each element, and a null
		// list writes nothing.
		string definitionId = value.tournamentDefinitionId; if(definitionId == null)
		{  } else if(definitionId == "")
		{  } else
		{ ProtoWriter.WriteFieldHeader(1, WireType.String, writer); ProtoWriter.WriteString(definitionId, writer); } OperationStatus status = value.operationStatus; if(status == null)
		{  } else
		{ ProtoWriter.WriteFieldHeader(2, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(status, writer); ProtoSerializer.Write(status, writer); ProtoWriter.EndSubItem(token, writer); } int season = value.seasonNumber; if(season == 0)
		{  } else
		{ ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer); ProtoWriter.WriteInt32(season, writer); } int week = value.weekNumber; if(week == 0)
		{  } else
		{ ProtoWriter.WriteFieldHeader(4, WireType.SignedVariant, writer); ProtoWriter.WriteInt32(week, writer); } string name = value.nameId; if(name == null)
		{  } else if(name == "")
		{  } else
		{ ProtoWriter.WriteFieldHeader(5, WireType.String, writer); ProtoWriter.WriteString(name, writer); } string description = value.descriptionId; if(description == null)
		{  } else if(description == "")
		{  } else
		{ ProtoWriter.WriteFieldHeader(6, WireType.String, writer); ProtoWriter.WriteString(description, writer); } string icon = value.iconId; if(icon == null)
		{  } else if(icon == "")
		{  } else
		{ ProtoWriter.WriteFieldHeader(7, WireType.String, writer); ProtoWriter.WriteString(icon, writer); } string city = value.cityId; if(city == null)
		{  } else if(city == "")
		{  } else
		{ ProtoWriter.WriteFieldHeader(8, WireType.String, writer); ProtoWriter.WriteString(city, writer); } string surface = value.surfaceId; if(surface == null)
		{  } else if(surface == "")
		{  } else
		{ ProtoWriter.WriteFieldHeader(9, WireType.String, writer); ProtoWriter.WriteString(surface, writer); } int minimumRank = value.minimumRankRequired; if(minimumRank == 0)
		{  } else
		{ ProtoWriter.WriteFieldHeader(10, WireType.SignedVariant, writer); ProtoWriter.WriteInt32(minimumRank, writer); } int turns = value.turnCount; if(turns == 0)
		{  } else
		{ ProtoWriter.WriteFieldHeader(11, WireType.SignedVariant, writer); ProtoWriter.WriteInt32(turns, writer); } string category = value.categoryId; if(category == null)
		{  } else if(category == "")
		{  } else
		{ ProtoWriter.WriteFieldHeader(12, WireType.String, writer); ProtoWriter.WriteString(category, writer); } int seeds = value.seedCount; if(seeds == 0)
		{  } else
		{ ProtoWriter.WriteFieldHeader(13, WireType.SignedVariant, writer); ProtoWriter.WriteInt32(seeds, writer); } int initialPosition = value.playerInitialPosition; if(initialPosition == 0)
		{  } else
		{ ProtoWriter.WriteFieldHeader(14, WireType.Variant, writer); ProtoWriter.WriteInt32(initialPosition, writer); } List<float> distribution = value.participantDistribution; if(distribution == null)
		{  } else { List<float> items = distribution; foreach(float share in items) {
		{ ProtoWriter.WriteFieldHeader(15, WireType.Fixed32, writer); ProtoWriter.WriteSingle(share, writer); } } } int stars = value.starCount; if(stars == 0)
		{  } else
		{ ProtoWriter.WriteFieldHeader(16, WireType.SignedVariant, writer); ProtoWriter.WriteInt32(stars, writer); } int fee = value.participationFeeSC; if(fee == 0)
		{  } else
		{ ProtoWriter.WriteFieldHeader(17, WireType.SignedVariant, writer); ProtoWriter.WriteInt32(fee, writer); } int duration = value.weekDuration; if(duration == 0)
		{  } else
		{ ProtoWriter.WriteFieldHeader(18, WireType.SignedVariant, writer); ProtoWriter.WriteInt32(duration, writer); } int quadrant = value.overridenQuadrant; if(quadrant == -1)
		{  } else
		{ ProtoWriter.WriteFieldHeader(19, WireType.Variant, writer); ProtoWriter.WriteInt32(quadrant, writer); } int setsToWin = value.setsGagnants; if(setsToWin == 0)
		{  } else
		{ ProtoWriter.WriteFieldHeader(20, WireType.SignedVariant, writer); ProtoWriter.WriteInt32(setsToWin, writer); } string stadiumSprite = value.stadiumSprideID; if(stadiumSprite == null)
		{  } else if(stadiumSprite == "")
		{  } else
		{ ProtoWriter.WriteFieldHeader(21, WireType.String, writer); ProtoWriter.WriteString(stadiumSprite, writer); } int playableWeek = value.weekPlayable; if(playableWeek == 0)
		{  } else
		{ ProtoWriter.WriteFieldHeader(22, WireType.SignedVariant, writer); ProtoWriter.WriteInt32(playableWeek, writer); } float logoX = value.LogoXPosition; if(logoX == 0f)
		{  } else
		{ ProtoWriter.WriteFieldHeader(23, WireType.Fixed32, writer); ProtoWriter.WriteSingle(logoX, writer); } float logoY = value.LogoYPosition; if(logoY == 0f)
		{  } else
		{ ProtoWriter.WriteFieldHeader(24, WireType.Fixed32, writer); ProtoWriter.WriteSingle(logoY, writer); } ProtoWriter.AppendExtensionData(value, writer);
	}
	/// <summary>
	/// Reads a TournamentDefinition with the same field numbers and encodings that Write uses. It
	/// merges into value, or into an instance created lazily when value is null, and returns that
	/// instance. Unknown field numbers go to extension data so the writer can emit them again. An
	/// empty message still returns a new instance.
	/// </summary>
	private static TournamentDefinition Read(TournamentDefinition value, ProtoReader reader) {
		// Hint(SignedVariant) before ReadInt32 tells the reader to decode a varint field as
		// zigzag, matching the writer. Without the hint, a stored 6 would read as 6 instead of 3.
		// Fields 14 and 19 have no hint, matching their plain Variant encoding. Because the writer
		// omits field 19 when it is -1, reading back -1 relies on the starting value of the
		// instance being merged into.
		int field; while((field = reader.ReadFieldHeader()) > 0) {
			// String members are overwritten only when ReadString returns non-null. A field absent
			// from the stream leaves the member as it was.
			string text; if(field == 1) { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } text = reader.ReadString(); if(text != null) { value.tournamentDefinitionId = text; } }
			else if(field == 2) { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } OperationStatus current = value.operationStatus; SubItemToken token = ProtoReader.StartSubItem(reader); OperationStatus loaded = ProtoSerializer.Read(current, reader); ProtoReader.EndSubItem(token, reader); OperationStatus status = loaded; if(status != null) { value.operationStatus = status; } }
			else if(field == 3) { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } reader.Hint(WireType.SignedVariant); int number = reader.ReadInt32(); value.seasonNumber = number; }
			else if(field == 4) { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } reader.Hint(WireType.SignedVariant); int number = reader.ReadInt32(); value.weekNumber = number; }
			else if(field == 5) { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } text = reader.ReadString(); if(text != null) { value.nameId = text; } }
			else if(field == 6) { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } text = reader.ReadString(); if(text != null) { value.descriptionId = text; } }
			else if(field == 7) { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } text = reader.ReadString(); if(text != null) { value.iconId = text; } }
			else if(field == 8) { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } text = reader.ReadString(); if(text != null) { value.cityId = text; } }
			else if(field == 9) { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } text = reader.ReadString(); if(text != null) { value.surfaceId = text; } }
			else if(field == 10) { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } reader.Hint(WireType.SignedVariant); int number = reader.ReadInt32(); value.minimumRankRequired = number; }
			else if(field == 11) { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } reader.Hint(WireType.SignedVariant); int number = reader.ReadInt32(); value.turnCount = number; }
			else if(field == 12) { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } text = reader.ReadString(); if(text != null) { value.categoryId = text; } }
			else if(field == 13) { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } reader.Hint(WireType.SignedVariant); int number = reader.ReadInt32(); value.seedCount = number; }
			else if(field == 14) { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } int number = reader.ReadInt32(); value.playerInitialPosition = number; }
			else if(field == 15) {
				// Floats are appended to the participantDistribution list the instance already
				// holds. Reading a message twice into the same object therefore accumulates
				// elements instead of replacing them.
				if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } List<float> distribution = value.participantDistribution; if(distribution == null) { distribution = new List<float>(); }
				// Both packed and unpacked forms are accepted, even though Write emits the
				// unpacked form. This lets data from a writer that packs repeated floats still
				// load.
				if(reader.WireType != WireType.String)
				{ int number = reader.FieldNumber; do { distribution.Add(reader.ReadSingle()); } while(reader.TryReadFieldHeader(number)); }
				else
				{ SubItemToken packed = ProtoReader.StartSubItem(reader); while(ProtoReader.HasSubValue(WireType.Fixed32, reader)) { distribution.Add(reader.ReadSingle()); } ProtoReader.EndSubItem(packed, reader); }
			}
			else if(field == 16) { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } reader.Hint(WireType.SignedVariant); int number = reader.ReadInt32(); value.starCount = number; }
			else if(field == 17) { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } reader.Hint(WireType.SignedVariant); int number = reader.ReadInt32(); value.participationFeeSC = number; }
			else if(field == 18) { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } reader.Hint(WireType.SignedVariant); int number = reader.ReadInt32(); value.weekDuration = number; }
			else if(field == 19) { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } int number = reader.ReadInt32(); value.overridenQuadrant = number; }
			else if(field == 20) { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } reader.Hint(WireType.SignedVariant); int number = reader.ReadInt32(); value.setsGagnants = number; }
			else if(field == 21) { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } text = reader.ReadString(); if(text != null) { value.stadiumSprideID = text; } }
			else if(field == 22) { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } reader.Hint(WireType.SignedVariant); int number = reader.ReadInt32(); value.weekPlayable = number; }
			else if(field == 23) { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } float position = reader.ReadSingle(); value.LogoXPosition = position; }
			else if(field == 24) { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } float position = reader.ReadSingle(); value.LogoYPosition = position; }
			else { if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } reader.AppendExtensionData(value); }
		} if(value == null) { TournamentDefinition created = new TournamentDefinition(); ProtoReader.NoteObject(created, reader); value = created; } return value;
	}
	/// <summary>
	/// Writes a TournamentLogsDB as a run of field-1 sub-messages, one per week log in list order,
	/// followed by any stored extension data.
	/// </summary>
	private static void Write(TournamentLogsDB value, ProtoWriter writer) {
		// Same exact-type rule as the TournamentDefinition writer: a derived instance throws
		// instead of being written.
		if(value.GetType() != typeof(TournamentLogsDB))
		{ TypeModel.ThrowUnexpectedSubtype(typeof(TournamentLogsDB), value.GetType()); }
		// Each week log is written between StartSubItem and EndSubItem so the writer can produce
		// the length prefix for the nested message. Each token must be closed before the next
		// element starts. A null list and an empty list both write no field 1 at all, so a reader
		// cannot tell them apart.
		List<TournamentLogsDB.TournamentWeekLog> logs = value.weekLogs; if(logs == null)
		{  } else { List<TournamentLogsDB.TournamentWeekLog> items = logs; foreach(TournamentLogsDB.TournamentWeekLog weekLog in items) {
		{ ProtoWriter.WriteFieldHeader(1, WireType.String, writer); SubItemToken token = ProtoWriter.StartSubItem(weekLog, writer); ProtoSerializer.Write(weekLog, writer); ProtoWriter.EndSubItem(token, writer); } } } ProtoWriter.AppendExtensionData(value, writer);
	}
}
