/*
 * Converts several game configuration types to and from the protobuf wire format through
 * protobuf-net's ProtoReader and ProtoWriter. Every Read loops over field headers until the
 * current message or sub-item ends. It creates its instance the first time any header is seen, or
 * falls back to creating one at the end, so the result is never null. Every Write first rejects
 * subclasses, then emits non-default fields in ascending field-number order, then re-emits stored
 * unknown fields. Nested messages pass between methods inside StartSubItem/EndSubItem token pairs.
 * The OrderStats enum is mapped to fixed wire numbers in both directions.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using LorriTra.DataModel;

public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// Fills an NPCGeneration from the reader's current message. A caller can pass an existing
	/// instance to merge the incoming fields into it, or pass null to get a new one. Fields 1 to 8
	/// are repeated sub-messages and field 9 is a single nested message.
	/// </summary>
	private static global::LorriTra.DataModel.NPCGeneration Read(global::LorriTra.DataModel.NPCGeneration instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the stream or at the limit set by an enclosing
		// StartSubItem, so this loop never reads past the end of this message.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.NPCGeneration();
						// The new object is registered with the reader right after it is created
						// and before any field is read into it. Every creation site in this file
						// keeps that order.
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					var list = instance.retirementAges;
					if (list == null)
						list = new global::System.Collections.Generic.List<global::LorriTra.DataModel.RetirementAge>();
					// The current field number is captured so that TryReadFieldHeader consumes
					// only the next headers that repeat it. For example, three consecutive field-1
					// entries become three list items in one pass. A header with a different
					// number is left for the outer ReadFieldHeader.
					int nextFieldNumber = source.FieldNumber;
					do {
						// Each element is a length-delimited sub-message. StartSubItem bounds
						// reading to that length, and the same token must be handed back to
						// EndSubItem before the next header is read.
						var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing default here makes the element Read create a fresh RetirementAge
						// for every item instead of merging into a shared one.
						list.Add(Read(default(global::LorriTra.DataModel.RetirementAge), source));
						global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					} while (source.TryReadFieldHeader(nextFieldNumber));
					// Continue goes straight to the next header. The default branch uses break
					// instead, which leaves the switch and lands in the same loop.
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.NPCGeneration();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					var list = instance.potentialRankTemplates;
					if (list == null)
						list = new global::System.Collections.Generic.List<global::LorriTra.DataModel.RankingPotentialsNPC>();
					int nextFieldNumber = source.FieldNumber;
					do {
						var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Same repeated sub-message pattern as field 1, with RankingPotentialsNPC
						// elements built by their own Read overload.
						list.Add(Read(default(global::LorriTra.DataModel.RankingPotentialsNPC), source));
						global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					} while (source.TryReadFieldHeader(nextFieldNumber));
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.NPCGeneration();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					var list = instance.countries;
					if (list == null)
						list = new global::System.Collections.Generic.List<global::LorriTra.DataModel.ProfileCountry>();
					int nextFieldNumber = source.FieldNumber;
					do {
						var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Each ProfileCountry element is decoded inside its own sub-item bounds,
						// exactly as for the earlier list fields.
						list.Add(Read(default(global::LorriTra.DataModel.ProfileCountry), source));
						global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					} while (source.TryReadFieldHeader(nextFieldNumber));
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.NPCGeneration();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					var list = instance.ethnicGroups;
					if (list == null)
						list = new global::System.Collections.Generic.List<global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry>();
					int nextFieldNumber = source.FieldNumber;
					do {
						var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						list.Add(Read(default(global::LorriTra.DataModel.ProfileEthnicGroupsPerCountry), source));
						global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					} while (source.TryReadFieldHeader(nextFieldNumber));
					continue;
				}
				case 5:
				{
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.NPCGeneration();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					var list = instance.ethnicCharacteristics;
					if (list == null)
						list = new global::System.Collections.Generic.List<global::LorriTra.DataModel.ProfileEthnicCharacteristic>();
					int nextFieldNumber = source.FieldNumber;
					do {
						var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Same repeated sub-message pattern, one ProfileEthnicCharacteristic per
						// field-5 entry.
						list.Add(Read(default(global::LorriTra.DataModel.ProfileEthnicCharacteristic), source));
						global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					} while (source.TryReadFieldHeader(nextFieldNumber));
					continue;
				}
				case 6:
				{
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.NPCGeneration();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					var list = instance.names;
					if (list == null)
						list = new global::System.Collections.Generic.List<global::LorriTra.DataModel.ProfileNames>();
					int nextFieldNumber = source.FieldNumber;
					do {
						var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						list.Add(Read(default(global::LorriTra.DataModel.ProfileNames), source));
						global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					} while (source.TryReadFieldHeader(nextFieldNumber));
					continue;
				}
				case 7:
				{
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.NPCGeneration();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					var list = instance.heights;
					if (list == null)
						list = new global::System.Collections.Generic.List<global::LorriTra.DataModel.ProfileHeight>();
					int nextFieldNumber = source.FieldNumber;
					do {
						var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						list.Add(Read(default(global::LorriTra.DataModel.ProfileHeight), source));
						global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					} while (source.TryReadFieldHeader(nextFieldNumber));
					continue;
				}
				case 8:
				{
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.NPCGeneration();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					var list = instance.weights;
					if (list == null)
						list = new global::System.Collections.Generic.List<global::LorriTra.DataModel.ProfileWeight>();
					int nextFieldNumber = source.FieldNumber;
					do {
						var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						list.Add(Read(default(global::LorriTra.DataModel.ProfileWeight), source));
						global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					} while (source.TryReadFieldHeader(nextFieldNumber));
					continue;
				}
				case 9:
				{
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.NPCGeneration();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Field 9 is a single nested message, so no repeat loop is needed. If it
					// appears more than once, each occurrence is read into the value already held.
					var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
					var characteristics = instance.characteristics;
					// The current characteristics value is passed in, so incoming fields merge
					// into an existing object rather than replacing it wholesale.
					characteristics = Read(characteristics, source);
					global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					// The property is only overwritten when the nested Read produced an object, so
					// a null result never clears an existing value.
					if (characteristics != null)
						instance.characteristics = characteristics;
					continue;
				}
				default:
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.NPCGeneration();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// Fields with unrecognised numbers are kept in the instance's extension data.
					// The Write methods append that data again, so such fields survive a
					// read-then-write round trip.
					source.AppendExtensionData(instance);
					break;
			}
		}
		// A message with no fields at all still yields a new, registered instance, so callers
		// never receive null.
		if (instance == null)
		{
			instance = new global::LorriTra.DataModel.NPCGeneration();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes NumberOfTweetdisplayedNewRank. Only the exact type is accepted, and a subclass
	/// instance throws through ThrowUnexpectedSubtype before anything is written.
	/// </summary>
	private static void Write(LorriTra.DataModel.NumberOfTweetdisplayedNewRank obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::LorriTra.DataModel.NumberOfTweetdisplayedNewRank))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.NumberOfTweetdisplayedNewRank), obj.GetType());
		// A null list writes nothing, and so does an empty one. Each string gets its own field-1
		// header, which matches the repeated-header loop in the matching Read.
		if (obj.numberTweetsDisplayedNewRank != null)
		{
			foreach (var item in (global::System.Collections.Generic.List<string>)obj.numberTweetsDisplayedNewRank)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(item, dest);
			}
		}
		// Stored unknown fields are written last, after all known fields.
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads the per-new-rank display counts as a repeated string field 1, and sends any other
	/// field number to extension data.
	/// </summary>
	private static global::LorriTra.DataModel.NumberOfTweetdisplayedNewRank Read(global::LorriTra.DataModel.NumberOfTweetdisplayedNewRank instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.NumberOfTweetdisplayedNewRank();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					var list = instance.numberTweetsDisplayedNewRank;
					if (list == null)
						list = new global::System.Collections.Generic.List<string>();
					int nextFieldNumber = source.FieldNumber;
					do {
						// Each value is read as a length-prefixed string. Consecutive field-1
						// headers are consumed by TryReadFieldHeader in the loop condition.
						list.Add(source.ReadString());
					} while (source.TryReadFieldHeader(nextFieldNumber));
					continue;
				}
				default:
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.NumberOfTweetdisplayedNewRank();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new global::LorriTra.DataModel.NumberOfTweetdisplayedNewRank();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes NumberOfTweetsDisplayed as two repeated string fields: stars under number 1 and
	/// rounds under number 2. It uses the same exact-type check and null-list skipping as the
	/// new-rank writer.
	/// </summary>
	private static void Write(LorriTra.DataModel.NumberOfTweetsDisplayed obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::LorriTra.DataModel.NumberOfTweetsDisplayed))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.NumberOfTweetsDisplayed), obj.GetType());
		if (obj.numberTweetsDisplayedStars != null)
		{
			foreach (var item in (global::System.Collections.Generic.List<string>)obj.numberTweetsDisplayedStars)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(item, dest);
			}
		}
		if (obj.numberOfTweetsDisplayedRounds != null)
		{
			foreach (var item in (global::System.Collections.Generic.List<string>)obj.numberOfTweetsDisplayedRounds)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(item, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Mirrors the writer above. Field 1 entries are read into the stars list and field 2 entries
	/// into the rounds list. When the two fields interleave on the wire, each run is handled by its
	/// own pass through the loop.
	/// </summary>
	private static global::LorriTra.DataModel.NumberOfTweetsDisplayed Read(global::LorriTra.DataModel.NumberOfTweetsDisplayed instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.NumberOfTweetsDisplayed();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					var list = instance.numberTweetsDisplayedStars;
					if (list == null)
						list = new global::System.Collections.Generic.List<string>();
					int nextFieldNumber = source.FieldNumber;
					do {
						list.Add(source.ReadString());
					} while (source.TryReadFieldHeader(nextFieldNumber));
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.NumberOfTweetsDisplayed();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					var list = instance.numberOfTweetsDisplayedRounds;
					if (list == null)
						list = new global::System.Collections.Generic.List<string>();
					int nextFieldNumber = source.FieldNumber;
					do {
						list.Add(source.ReadString());
					} while (source.TryReadFieldHeader(nextFieldNumber));
					continue;
				}
				default:
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.NumberOfTweetsDisplayed();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new global::LorriTra.DataModel.NumberOfTweetsDisplayed();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes the two timestamps of OperationStatus as varint int64 fields 1 and 2.
	/// </summary>
	private static void Write(LorriTra.DataModel.OperationStatus obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::LorriTra.DataModel.OperationStatus))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.OperationStatus), obj.GetType());
		{
			long creationTimestamp = obj.creationTimestamp;
			// A zero timestamp is omitted from the output. On reading, the field then keeps
			// whatever value the instance already has, which is zero for a freshly created one.
			if (creationTimestamp != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				// Int64 values use plain varint encoding, so a negative timestamp always takes ten
				// bytes, while small positive ones take only a few.
				global::ProtoBuf.ProtoWriter.WriteInt64(creationTimestamp, dest);
			}
		}
		{
			long editionTimestamp = obj.editionTimestamp;
			if (editionTimestamp != default(long))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(editionTimestamp, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads OperationStatus. Field 1 fills creationTimestamp and field 2 fills editionTimestamp. A
	/// later duplicate of the same field overwrites the earlier value.
	/// </summary>
	private static global::LorriTra.DataModel.OperationStatus Read(global::LorriTra.DataModel.OperationStatus instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.OperationStatus();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.creationTimestamp = source.ReadInt64();
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.OperationStatus();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.editionTimestamp = source.ReadInt64();
					continue;
				}
				default:
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.OperationStatus();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new global::LorriTra.DataModel.OperationStatus();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes OpponentEnergyRange. The two ranks are varint int32 fields 1 and 2, the two energy
	/// bounds are 4-byte Fixed32 floats in fields 3 and 4, the per-round minimums are repeated
	/// field 5, and the category is string field 6.
	/// </summary>
	private static void Write(LorriTra.DataModel.OpponentEnergyRange obj, global::ProtoBuf.ProtoWriter dest)
	{
		if (obj.GetType() != typeof(global::LorriTra.DataModel.OpponentEnergyRange))
			global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.OpponentEnergyRange), obj.GetType());
		{
			int opponentMinRank = obj.opponentMinRank;
			if (opponentMinRank != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(opponentMinRank, dest);
			}
		}
		{
			int opponentMaxRank = obj.opponentMaxRank;
			if (opponentMaxRank != default(int))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(opponentMaxRank, dest);
			}
		}
		{
			float lowerBoundEnergyRange = obj.lowerBoundEnergyRange;
			// Zero is skipped. Because -0f compares equal to 0f, negative zero is skipped as well,
			// and it reads back as whatever the instance already held. Any other value, such as
			// 0.5f, is written as a header plus exactly four bytes.
			if (lowerBoundEnergyRange != default(float))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(lowerBoundEnergyRange, dest);
			}
		}
		{
			float higherBoundEnergyRange = obj.higherBoundEnergyRange;
			if (higherBoundEnergyRange != default(float))
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(higherBoundEnergyRange, dest);
			}
		}
		// The list is written unpacked, with one header per float. For example, [0.2, 0.4, 0.6]
		// produces three field-5 headers, each followed by four bytes.
		if (obj.minEnergyByRound != null)
		{
			foreach (float item in obj.minEnergyByRound)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(item, dest);
			}
		}
		{
			string tournamentCategory = obj.tournamentCategory;
			// Both null and the empty string are omitted, so on reading both cases leave
			// tournamentCategory as it already was.
			if (tournamentCategory != null && tournamentCategory != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(tournamentCategory, dest);
			}
		}
		global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
	/// <summary>
	/// Reads OpponentEnergyRange. Field 5 accepts either packed or unpacked list encoding, and
	/// field 6 only assigns a non-null string.
	/// </summary>
	private static global::LorriTra.DataModel.OpponentEnergyRange Read(global::LorriTra.DataModel.OpponentEnergyRange instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch (fieldNumber)
			{
				case 1:
				{
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.OpponentEnergyRange();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The rank is read as a varint int32, which matches the Variant wire type that
					// Write uses for fields 1 and 2.
					instance.opponentMinRank = source.ReadInt32();
					continue;
				}
				case 2:
				{
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.OpponentEnergyRange();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.opponentMaxRank = source.ReadInt32();
					continue;
				}
				case 3:
				{
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.OpponentEnergyRange();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					// The bound is read as a 4-byte Single, matching the Fixed32 encoding used by
					// Write.
					instance.lowerBoundEnergyRange = source.ReadSingle();
					continue;
				}
				case 4:
				{
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.OpponentEnergyRange();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					instance.higherBoundEnergyRange = source.ReadSingle();
					continue;
				}
				case 5:
				{
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.OpponentEnergyRange();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					var list = instance.minEnergyByRound;
					if (list == null)
						list = new global::System.Collections.Generic.List<float>();
					// A String wire type here means the packed form: one length-prefixed block of
					// back-to-back 4-byte floats. For example, a 12-byte block yields three
					// values, and HasSubValue stops the loop at the block's end.
					if (source.WireType == WireType.String)
					{
						var tok = global::ProtoBuf.ProtoReader.StartSubItem(source);
						while (global::ProtoBuf.ProtoReader.HasSubValue(global::ProtoBuf.WireType.Fixed32, source))
						{
							list.Add(source.ReadSingle());
						}
						global::ProtoBuf.ProtoReader.EndSubItem(tok, source);
					}
					else
					{
						// The unpacked form is what Write produces. Each float carries its own
						// field-5 header, and consecutive headers are consumed by the do-while
						// loop.
						int nextFieldNumber = source.FieldNumber;
						do {
							list.Add(source.ReadSingle());
						} while (source.TryReadFieldHeader(nextFieldNumber));
					}
					continue;
				}
				case 6:
				{
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.OpponentEnergyRange();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					var val = source.ReadString();
					// Only a non-null string replaces the current tournamentCategory.
					if (val != null)
						instance.tournamentCategory = val;
					continue;
				}
				default:
					if (instance == null)
					{
						instance = new global::LorriTra.DataModel.OpponentEnergyRange();
						global::ProtoBuf.ProtoReader.NoteObject(instance, source);
					}
					source.AppendExtensionData(instance);
					break;
			}
		}
		if (instance == null)
		{
			instance = new global::LorriTra.DataModel.OpponentEnergyRange();
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		return instance;
	}
	/// <summary>
	/// Writes an OrderStats value as field 1, using a varint with fixed numbers: RankEvolution 0,
	/// WinLossRatio 1, TennisStats 2, MostFaced 3. The header is written before the switch, so it
	/// is already in the output even when an unmapped value such as (OrderStats)7 then throws
	/// through ThrowEnumException.
	/// </summary>
	private static void Write(LorriTra.DataModel.OrderStats obj, global::ProtoBuf.ProtoWriter dest)
	{
		global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
		switch(obj)
		{
			case global::LorriTra.DataModel.OrderStats.RankEvolution:
				global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				return;
			case global::LorriTra.DataModel.OrderStats.WinLossRatio:
				global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				return;
			case global::LorriTra.DataModel.OrderStats.TennisStats:
				global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				return;
			case global::LorriTra.DataModel.OrderStats.MostFaced:
				global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				return;
			default:
				global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
				return;
		}
	}
	/// <summary>
	/// Reads an already-positioned varint and maps 0 to 3 back to the four OrderStats values.
	/// Unlike the message readers, it reads no field headers itself, so the caller must have
	/// consumed the header first.
	/// </summary>
	private static global::LorriTra.DataModel.OrderStats Read(LorriTra.DataModel.OrderStats value, global::ProtoBuf.ProtoReader source)
	{
		int wireValue = source.ReadInt32();
		switch(wireValue)
		{
			case 0:
				return global::LorriTra.DataModel.OrderStats.RankEvolution;
			case 1:
				return global::LorriTra.DataModel.OrderStats.WinLossRatio;
			case 2:
				return global::LorriTra.DataModel.OrderStats.TennisStats;
			case 3:
				return global::LorriTra.DataModel.OrderStats.MostFaced;
			default:
				// Any number outside 0 to 3 is reported through ThrowEnumException together with
				// the enum type and the raw value read.
				source.ThrowEnumException(typeof(global::LorriTra.DataModel.OrderStats), wireValue);
				return default(global::LorriTra.DataModel.OrderStats);
		}
	}
}
