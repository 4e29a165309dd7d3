/*
 * Converts seven data record types to and from the protocol buffer wire format, with one static
 * Write and Read pair per type. Each Write rejects subclasses, emits only the fields that differ
 * from their default value, each under a fixed field number and wire type, and then re-emits any
 * unknown fields kept from earlier reads. Each Read loops over field headers, creates the target
 * instance only when needed, assigns the known fields by number and passes every other field to
 * extension storage. The field numbers and wire types in a Write must match the paired Read,
 * because changing either makes previously stored data unreadable.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using LorriTra.DataModel;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Writes numStars as field 1 and buttonToDisplay as field 2, both as plain varints.
	/// </summary>
	private static void Write(StarRatingMatch obj, ProtoWriter writer)
	{
		// Only the exact type is accepted, so an instance of a derived class throws here instead
		// of silently losing its extra members.
		if (obj.GetType() != typeof(StarRatingMatch))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StarRatingMatch), obj.GetType());
		}
		int numStars = obj.numStars;
		// A zero value is not written at all, so reading it back leaves that member as the target
		// instance already holds it.
		if (numStars != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(numStars, writer);
		}
		int buttonToDisplay = obj.buttonToDisplay;
		if (buttonToDisplay != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(buttonToDisplay, writer);
		}
		// Writes out any unknown fields captured by a previous Read, after the known fields, so
		// data from other schemas survives a round trip.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Merges fields into the given instance when one is passed in; fields absent from the stream
	/// keep their current values.
	/// </summary>
	private static StarRatingMatch Read(StarRatingMatch obj, ProtoReader reader)
	{
		int field;
		// The loop stops when the reader reports no further field header, which is at the end of
		// this message.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// The instance is created on the first field only, so a caller-supplied instance is
			// reused untouched until data actually arrives.
			if (obj == null)
			{
				StarRatingMatch match = new StarRatingMatch();
				// Registers the new instance with the reader before any member is assigned.
				ProtoReader.NoteObject(match, reader);
				obj = match;
			}
			switch (field)
			{
			case 1:
				obj.numStars = reader.ReadInt32();
				break;
			case 2:
				obj.buttonToDisplay = reader.ReadInt32();
				break;
			// An unrecognised field number is stored as extension data on the instance, and the
			// matching Write emits it again.
			default:
				reader.AppendExtensionData(obj);
				break;
			}
		}
		// An empty message still yields a fresh instance, so this method never returns null.
		if (obj == null)
		{
			StarRatingMatch match = new StarRatingMatch();
			ProtoReader.NoteObject(match, reader);
			obj = match;
		}
		return obj;
	}

	/// <summary>
	/// Writes nine string members as fields 1 to 9, in declaration order, all with the
	/// length-delimited wire type.
	/// </summary>
	private static void Write(TacticCardClassAudio obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(TacticCardClassAudio))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TacticCardClassAudio), obj.GetType());
		}
		string matchTacticCardClassId = obj.matchTacticCardClassId;
		// Null and empty strings are both skipped. An empty string therefore reads back as
		// whatever the new instance's member starts with, not necessarily as "".
		if (matchTacticCardClassId != null && matchTacticCardClassId != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(matchTacticCardClassId, writer);
		}
		string matchTacticCardId = obj.matchTacticCardId;
		if (matchTacticCardId != null && matchTacticCardId != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(matchTacticCardId, writer);
		}
		string favourableContextAudio = obj.favourableContextAudio;
		if (favourableContextAudio != null && favourableContextAudio != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(favourableContextAudio, writer);
		}
		string unfavourableContextAudio = obj.unfavourableContextAudio;
		if (unfavourableContextAudio != null && unfavourableContextAudio != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(unfavourableContextAudio, writer);
		}
		string normalContextAudio = obj.normalContextAudio;
		if (normalContextAudio != null && normalContextAudio != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(normalContextAudio, writer);
		}
		string dismissAudio = obj.dismissAudio;
		if (dismissAudio != null && dismissAudio != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
			ProtoWriter.WriteString(dismissAudio, writer);
		}
		string displayDetailsAudioID = obj.displayDetailsAudioID;
		if (displayDetailsAudioID != null && displayDetailsAudioID != "")
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(displayDetailsAudioID, writer);
		}
		string unlockedDetailsAudioID = obj.unlockedDetailsAudioID;
		if (unlockedDetailsAudioID != null && unlockedDetailsAudioID != "")
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, writer);
			ProtoWriter.WriteString(unlockedDetailsAudioID, writer);
		}
		string lootAudioID = obj.lootAudioID;
		if (lootAudioID != null && lootAudioID != "")
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, writer);
			ProtoWriter.WriteString(lootAudioID, writer);
		}
		// Unknown fields captured on read are appended last.
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads fields 1 to 9 into the matching string members; any other number goes to extension
	/// data.
	/// </summary>
	private static TacticCardClassAudio Read(TacticCardClassAudio obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				TacticCardClassAudio tacticCardClassAudio = new TacticCardClassAudio();
				ProtoReader.NoteObject(tacticCardClassAudio, reader);
				obj = tacticCardClassAudio;
			}
			string text;
			switch (field)
			{
			case 1:
				text = reader.ReadString();
				// A null result from the reader is ignored, so the member keeps its previous value
				// instead of being cleared.
				if (text != null)
				{
					obj.matchTacticCardClassId = text;
				}
				break;
			case 2:
				text = reader.ReadString();
				if (text != null)
				{
					obj.matchTacticCardId = text;
				}
				break;
			case 3:
				text = reader.ReadString();
				if (text != null)
				{
					obj.favourableContextAudio = text;
				}
				break;
			case 4:
				text = reader.ReadString();
				if (text != null)
				{
					obj.unfavourableContextAudio = text;
				}
				break;
			case 5:
				text = reader.ReadString();
				if (text != null)
				{
					obj.normalContextAudio = text;
				}
				break;
			case 6:
				text = reader.ReadString();
				if (text != null)
				{
					obj.dismissAudio = text;
				}
				break;
			case 7:
				text = reader.ReadString();
				if (text != null)
				{
					obj.displayDetailsAudioID = text;
				}
				break;
			case 8:
				text = reader.ReadString();
				if (text != null)
				{
					obj.unlockedDetailsAudioID = text;
				}
				break;
			case 9:
				text = reader.ReadString();
				if (text != null)
				{
					obj.lootAudioID = text;
				}
				break;
			default:
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			TacticCardClassAudio tacticCardClassAudio = new TacticCardClassAudio();
			ProtoReader.NoteObject(tacticCardClassAudio, reader);
			obj = tacticCardClassAudio;
		}
		return obj;
	}

	/// <summary>
	/// Writes the trigger type as field 1 using an explicit number per enum member, then four
	/// string identifiers (fields 2 to 5), energyLevel as field 6 and target as field 7.
	/// </summary>
	private static void Write(TacticContext obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(TacticContext))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TacticContext), obj.GetType());
		}
		MatchTacticCardClass.ContextTriggerType type = obj.type;
		// None is treated as the default and is never written, so an absent field 1 means
		// None on read.
		if (type != MatchTacticCardClass.ContextTriggerType.None)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each enum member is mapped to a fixed wire number by comparison rather than by its
			// underlying value, so reordering the enum does not change stored data. For example,
			// FinalSet is written as 3 and HighTL as 6.
			if (type != MatchTacticCardClass.ContextTriggerType.None)
			{
				if (type != MatchTacticCardClass.ContextTriggerType.Surface)
				{
					if (type != MatchTacticCardClass.ContextTriggerType.TieBreak)
					{
						if (type != MatchTacticCardClass.ContextTriggerType.FinalSet)
						{
							if (type != MatchTacticCardClass.ContextTriggerType.LowEnergy)
							{
								if (type != MatchTacticCardClass.ContextTriggerType.LowTL)
								{
									if (type != MatchTacticCardClass.ContextTriggerType.HighTL)
									{
										// Any value outside the seven listed members throws
										// instead of writing an undefined number.
										ProtoWriter.ThrowEnumException(writer, type);
									}
									else
									{
										ProtoWriter.WriteInt32(6, writer);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(5, writer);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(4, writer);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(3, writer);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(2, writer);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, writer);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, writer);
			}
		}
		string nameId = obj.nameId;
		if (nameId != null && nameId != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(nameId, writer);
		}
		string spriteId = obj.spriteId;
		if (spriteId != null && spriteId != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(spriteId, writer);
		}
		string surfaceId = obj.surfaceId;
		if (surfaceId != null && surfaceId != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(surfaceId, writer);
		}
		string usedDescriptionId = obj.usedDescriptionId;
		if (usedDescriptionId != null && usedDescriptionId != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(usedDescriptionId, writer);
		}
		// energyLevel is skipped when zero, like the other integer members.
		int energyLevel = obj.energyLevel;
		if (energyLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(energyLevel, writer);
		}
		string target = obj.target;
		if (target != null && target != "")
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, writer);
			ProtoWriter.WriteString(target, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	private static TacticContext Read(TacticContext obj, ProtoReader reader)
	{
		// Starts at None, matching the writer, which omits that value.
		MatchTacticCardClass.ContextTriggerType contextTriggerType = MatchTacticCardClass.ContextTriggerType.None;
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				TacticContext tacticContext = new TacticContext();
				ProtoReader.NoteObject(tacticContext, reader);
				obj = tacticContext;
			}
			string text;
			switch (field)
			{
			case 1:
			{
				int wireValue = reader.ReadInt32();
				// Maps the wire number back to its member using the same table as Write. For
				// example, wire value 4 becomes LowEnergy.
				switch (wireValue)
				{
				case 0:
					contextTriggerType = MatchTacticCardClass.ContextTriggerType.None;
					break;
				case 1:
					contextTriggerType = MatchTacticCardClass.ContextTriggerType.Surface;
					break;
				case 2:
					contextTriggerType = MatchTacticCardClass.ContextTriggerType.TieBreak;
					break;
				case 3:
					contextTriggerType = MatchTacticCardClass.ContextTriggerType.FinalSet;
					break;
				case 4:
					contextTriggerType = MatchTacticCardClass.ContextTriggerType.LowEnergy;
					break;
				case 5:
					contextTriggerType = MatchTacticCardClass.ContextTriggerType.LowTL;
					break;
				case 6:
					contextTriggerType = MatchTacticCardClass.ContextTriggerType.HighTL;
					break;
				default:
					// An unknown number throws rather than being kept as extension data, so a
					// stream with a trigger value outside 0 to 6 cannot be read.
					reader.ThrowEnumException(typeof(MatchTacticCardClass.ContextTriggerType), wireValue);
					break;
				}
				// If field 1 appears more than once, each occurrence overwrites obj.type, so the
				// last one wins.
				obj.type = contextTriggerType;
				break;
			}
			case 2:
				text = reader.ReadString();
				if (text != null)
				{
					obj.nameId = text;
				}
				break;
			case 3:
				text = reader.ReadString();
				if (text != null)
				{
					obj.spriteId = text;
				}
				break;
			case 4:
				text = reader.ReadString();
				if (text != null)
				{
					obj.surfaceId = text;
				}
				break;
			case 5:
				text = reader.ReadString();
				if (text != null)
				{
					obj.usedDescriptionId = text;
				}
				break;
			case 6:
				// A missing field 6 leaves energyLevel as the instance already holds it.
				obj.energyLevel = reader.ReadInt32();
				break;
			case 7:
				text = reader.ReadString();
				if (text != null)
				{
					obj.target = text;
				}
				break;
			default:
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			TacticContext tacticContext = new TacticContext();
			ProtoReader.NoteObject(tacticContext, reader);
			obj = tacticContext;
		}
		return obj;
	}

	/// <summary>
	/// Writes tacticCardClassId as field 1 and count as field 2, skipping an empty id and a zero
	/// count.
	/// </summary>
	private static void Write(TacticInstance obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(TacticInstance))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TacticInstance), obj.GetType());
		}
		string tacticCardClassId = obj.tacticCardClassId;
		if (tacticCardClassId != null && tacticCardClassId != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(tacticCardClassId, writer);
		}
		int count = obj.count;
		if (count != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(count, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Reads the id and count. An absent count leaves the instance's current value rather than
	/// forcing zero.
	/// </summary>
	private static TacticInstance Read(TacticInstance obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				TacticInstance tacticInstance = new TacticInstance();
				ProtoReader.NoteObject(tacticInstance, reader);
				obj = tacticInstance;
			}
			switch (field)
			{
			case 1:
			{
				string text = reader.ReadString();
				if (text != null)
				{
					obj.tacticCardClassId = text;
				}
				break;
			}
			case 2:
				obj.count = reader.ReadInt32();
				break;
			default:
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			TacticInstance tacticInstance = new TacticInstance();
			ProtoReader.NoteObject(tacticInstance, reader);
			obj = tacticInstance;
		}
		return obj;
	}

	/// <summary>
	/// Writes the crafting rule with its integer and string members interleaved: triggerNumber 1,
	/// sourceTacticId 2, inputNumber 3, targetTacticId 4, outputNumber 5.
	/// </summary>
	private static void Write(TacticsCraftingDefinition obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(TacticsCraftingDefinition))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TacticsCraftingDefinition), obj.GetType());
		}
		int triggerNumber = obj.triggerNumber;
		if (triggerNumber != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(triggerNumber, writer);
		}
		string sourceTacticId = obj.sourceTacticId;
		if (sourceTacticId != null && sourceTacticId != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			ProtoWriter.WriteString(sourceTacticId, writer);
		}
		int inputNumber = obj.inputNumber;
		if (inputNumber != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(inputNumber, writer);
		}
		string targetTacticId = obj.targetTacticId;
		if (targetTacticId != null && targetTacticId != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(targetTacticId, writer);
		}
		int outputNumber = obj.outputNumber;
		if (outputNumber != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(outputNumber, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Field numbers here must stay aligned with the Write above, because the two string fields sit
	/// between the integer ones.
	/// </summary>
	private static TacticsCraftingDefinition Read(TacticsCraftingDefinition obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				TacticsCraftingDefinition tacticsCraftingDefinition = new TacticsCraftingDefinition();
				ProtoReader.NoteObject(tacticsCraftingDefinition, reader);
				obj = tacticsCraftingDefinition;
			}
			string text;
			switch (field)
			{
			case 1:
				obj.triggerNumber = reader.ReadInt32();
				break;
			case 2:
				text = reader.ReadString();
				if (text != null)
				{
					obj.sourceTacticId = text;
				}
				break;
			case 3:
				obj.inputNumber = reader.ReadInt32();
				break;
			case 4:
				text = reader.ReadString();
				if (text != null)
				{
					obj.targetTacticId = text;
				}
				break;
			case 5:
				obj.outputNumber = reader.ReadInt32();
				break;
			default:
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			TacticsCraftingDefinition tacticsCraftingDefinition = new TacticsCraftingDefinition();
			ProtoReader.NoteObject(tacticsCraftingDefinition, reader);
			obj = tacticsCraftingDefinition;
		}
		return obj;
	}

	/// <summary>
	/// Writes slotCount, xpLevelRequired and scCost as fields 1 to 3. Zero means absent for each of
	/// them.
	/// </summary>
	private static void Write(TacticSlotRequirements obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(TacticSlotRequirements))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TacticSlotRequirements), obj.GetType());
		}
		int slotCount = obj.slotCount;
		if (slotCount != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(slotCount, writer);
		}
		int xpLevelRequired = obj.xpLevelRequired;
		if (xpLevelRequired != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(xpLevelRequired, writer);
		}
		int scCost = obj.scCost;
		if (scCost != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(scCost, writer);
		}
		ProtoWriter.AppendExtensionData(obj, writer);
	}

	/// <summary>
	/// Each of the three fields is read as a plain varint; any other number is kept as extension
	/// data.
	/// </summary>
	private static TacticSlotRequirements Read(TacticSlotRequirements obj, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (obj == null)
			{
				TacticSlotRequirements tacticSlotRequirements = new TacticSlotRequirements();
				ProtoReader.NoteObject(tacticSlotRequirements, reader);
				obj = tacticSlotRequirements;
			}
			switch (field)
			{
			case 1:
				obj.slotCount = reader.ReadInt32();
				break;
			case 2:
				obj.xpLevelRequired = reader.ReadInt32();
				break;
			case 3:
				obj.scCost = reader.ReadInt32();
				break;
			default:
				reader.AppendExtensionData(obj);
				break;
			}
		}
		if (obj == null)
		{
			TacticSlotRequirements tacticSlotRequirements = new TacticSlotRequirements();
			ProtoReader.NoteObject(tacticSlotRequirements, reader);
			obj = tacticSlotRequirements;
		}
		return obj;
	}

	/// <summary>
	/// Writes teamNumber and score using the zigzag varint wire type, which keeps small negative
	/// numbers short.
	/// </summary>
	private static void Write(TeamScore obj, ProtoWriter writer)
	{
		if (obj.GetType() != typeof(TeamScore))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TeamScore), obj.GetType());
		}
		int teamNumber = obj.teamNumber;
		// -1 is the default here rather than 0, so a team number of -1 is omitted, while team 0 is
		// written explicitly and costs one byte.
		if (teamNumber != -1)
		{
			// With zigzag encoding, -1 would become 1 and 5 would become 10, each fitting in one
			// byte, whereas a plain varint spends ten bytes on any negative int.
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(teamNumber, writer);
		}
		int score = obj.score;
		// A zero score is omitted; negative scores are written, for example -3 encodes as zigzag
		// 5.
		if (score != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
			ProtoWriter.WriteInt32(score, writer);
		}
		// Unknown fields captured from an earlier read are appended after teamNumber and score.
		ProtoWriter.AppendExtensionData(obj, writer);
	}
}
