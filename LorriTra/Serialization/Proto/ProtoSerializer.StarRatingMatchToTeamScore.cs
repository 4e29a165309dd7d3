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
	private static void Write(StarRatingMatch a, ProtoWriter b)
	{
		// Only the exact type is accepted, so an instance of a derived class throws here instead
		// of silently losing its extra members.
		if (a.GetType() != typeof(StarRatingMatch))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(StarRatingMatch), a.GetType());
		}
		int num = a.numStars;
		// A zero value is not written at all, so reading it back leaves that member as the target
		// instance already holds it.
		if (num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(num, b);
		}
		int num2 = a.buttonToDisplay;
		if (num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(num2, b);
		}
		// Writes out any unknown fields captured by a previous Read, after the known fields, so
		// data from other schemas survives a round trip.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Merges fields into the given instance when one is passed in; fields absent from the stream
	/// keep their current values.
	/// </summary>
	private static StarRatingMatch Read(StarRatingMatch a, ProtoReader b)
	{
		int num;
		// The loop stops when the reader reports no further field header, which is at the end of
		// this message.
		while ((num = b.ReadFieldHeader()) > 0)
		{
			// The instance is created on the first field only, so a caller-supplied instance is
			// reused untouched until data actually arrives.
			if (a == null)
			{
				StarRatingMatch match = new StarRatingMatch();
				// Registers the new instance with the reader before any member is assigned.
				ProtoReader.NoteObject(match, b);
				a = match;
			}
			switch (num)
			{
			case 1:
				a.numStars = b.ReadInt32();
				break;
			case 2:
				a.buttonToDisplay = b.ReadInt32();
				break;
			// An unrecognised field number is stored as extension data on the instance, and the
			// matching Write emits it again.
			default:
				b.AppendExtensionData(a);
				break;
			}
		}
		// An empty message still yields a fresh instance, so this method never returns null.
		if (a == null)
		{
			StarRatingMatch match2 = new StarRatingMatch();
			ProtoReader.NoteObject(match2, b);
			a = match2;
		}
		return a;
	}

	/// <summary>
	/// Writes nine string members as fields 1 to 9, in declaration order, all with the
	/// length-delimited wire type.
	/// </summary>
	private static void Write(TacticCardClassAudio a, ProtoWriter b)
	{
		if (a.GetType() != typeof(TacticCardClassAudio))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TacticCardClassAudio), a.GetType());
		}
		string text = a.matchTacticCardClassId;
		// Null and empty strings are both skipped. An empty string therefore reads back as
		// whatever the new instance's member starts with, not necessarily as "".
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(text, b);
		}
		string matchTacticCardId = a.matchTacticCardId;
		if (matchTacticCardId != null && matchTacticCardId != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(matchTacticCardId, b);
		}
		string favourableContextAudio = a.favourableContextAudio;
		if (favourableContextAudio != null && favourableContextAudio != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			ProtoWriter.WriteString(favourableContextAudio, b);
		}
		string unfavourableContextAudio = a.unfavourableContextAudio;
		if (unfavourableContextAudio != null && unfavourableContextAudio != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			ProtoWriter.WriteString(unfavourableContextAudio, b);
		}
		string normalContextAudio = a.normalContextAudio;
		if (normalContextAudio != null && normalContextAudio != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, b);
			ProtoWriter.WriteString(normalContextAudio, b);
		}
		string dismissAudio = a.dismissAudio;
		if (dismissAudio != null && dismissAudio != "")
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, b);
			ProtoWriter.WriteString(dismissAudio, b);
		}
		string displayDetailsAudioID = a.displayDetailsAudioID;
		if (displayDetailsAudioID != null && displayDetailsAudioID != "")
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, b);
			ProtoWriter.WriteString(displayDetailsAudioID, b);
		}
		string unlockedDetailsAudioID = a.unlockedDetailsAudioID;
		if (unlockedDetailsAudioID != null && unlockedDetailsAudioID != "")
		{
			ProtoWriter.WriteFieldHeader(8, WireType.String, b);
			ProtoWriter.WriteString(unlockedDetailsAudioID, b);
		}
		string lootAudioID = a.lootAudioID;
		if (lootAudioID != null && lootAudioID != "")
		{
			ProtoWriter.WriteFieldHeader(9, WireType.String, b);
			ProtoWriter.WriteString(lootAudioID, b);
		}
		// Unknown fields captured on read are appended last.
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads fields 1 to 9 into the matching string members; any other number goes to extension
	/// data.
	/// </summary>
	private static TacticCardClassAudio Read(TacticCardClassAudio a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				TacticCardClassAudio tacticCardClassAudio = new TacticCardClassAudio();
				ProtoReader.NoteObject(tacticCardClassAudio, b);
				a = tacticCardClassAudio;
			}
			string text;
			switch (num)
			{
			case 1:
				text = b.ReadString();
				// A null result from the reader is ignored, so the member keeps its previous value
				// instead of being cleared.
				if (text != null)
				{
					a.matchTacticCardClassId = text;
				}
				break;
			case 2:
				text = b.ReadString();
				if (text != null)
				{
					a.matchTacticCardId = text;
				}
				break;
			case 3:
				text = b.ReadString();
				if (text != null)
				{
					a.favourableContextAudio = text;
				}
				break;
			case 4:
				text = b.ReadString();
				if (text != null)
				{
					a.unfavourableContextAudio = text;
				}
				break;
			case 5:
				text = b.ReadString();
				if (text != null)
				{
					a.normalContextAudio = text;
				}
				break;
			case 6:
				text = b.ReadString();
				if (text != null)
				{
					a.dismissAudio = text;
				}
				break;
			case 7:
				text = b.ReadString();
				if (text != null)
				{
					a.displayDetailsAudioID = text;
				}
				break;
			case 8:
				text = b.ReadString();
				if (text != null)
				{
					a.unlockedDetailsAudioID = text;
				}
				break;
			case 9:
				text = b.ReadString();
				if (text != null)
				{
					a.lootAudioID = text;
				}
				break;
			default:
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			TacticCardClassAudio tacticCardClassAudio2 = new TacticCardClassAudio();
			ProtoReader.NoteObject(tacticCardClassAudio2, b);
			a = tacticCardClassAudio2;
		}
		return a;
	}

	/// <summary>
	/// Writes the trigger type as field 1 using an explicit number per enum member, then four
	/// string identifiers (fields 2 to 5), energyLevel as field 6 and target as field 7.
	/// </summary>
	private static void Write(TacticContext a, ProtoWriter b)
	{
		if (a.GetType() != typeof(TacticContext))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TacticContext), a.GetType());
		}
		MatchTacticCardClass.ContextTriggerType type = a.type;
		// None is treated as the default and is never written, so an absent field 1 means
		// None on read.
		if (type != MatchTacticCardClass.ContextTriggerType.None)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			// Each enum member is mapped to a fixed wire number by comparison rather than by its
			// underlying value, so reordering the enum does not change stored data. For example,
			// FinalSet is written as 3 and HighTL as 6.
			MatchTacticCardClass.ContextTriggerType contextTriggerType = type;
			if (contextTriggerType != MatchTacticCardClass.ContextTriggerType.None)
			{
				if (contextTriggerType != MatchTacticCardClass.ContextTriggerType.Surface)
				{
					if (contextTriggerType != MatchTacticCardClass.ContextTriggerType.TieBreak)
					{
						if (contextTriggerType != MatchTacticCardClass.ContextTriggerType.FinalSet)
						{
							if (contextTriggerType != MatchTacticCardClass.ContextTriggerType.LowEnergy)
							{
								if (contextTriggerType != MatchTacticCardClass.ContextTriggerType.LowTL)
								{
									if (contextTriggerType != MatchTacticCardClass.ContextTriggerType.HighTL)
									{
										// Any value outside the seven listed members throws
										// instead of writing an undefined number.
										ProtoWriter.ThrowEnumException(b, type);
									}
									else
									{
										ProtoWriter.WriteInt32(6, b);
									}
								}
								else
								{
									ProtoWriter.WriteInt32(5, b);
								}
							}
							else
							{
								ProtoWriter.WriteInt32(4, b);
							}
						}
						else
						{
							ProtoWriter.WriteInt32(3, b);
						}
					}
					else
					{
						ProtoWriter.WriteInt32(2, b);
					}
				}
				else
				{
					ProtoWriter.WriteInt32(1, b);
				}
			}
			else
			{
				ProtoWriter.WriteInt32(0, b);
			}
		}
		string text = a.nameId;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(text, b);
		}
		string spriteId = a.spriteId;
		if (spriteId != null && spriteId != "")
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, b);
			ProtoWriter.WriteString(spriteId, b);
		}
		string surfaceId = a.surfaceId;
		if (surfaceId != null && surfaceId != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			ProtoWriter.WriteString(surfaceId, b);
		}
		string usedDescriptionId = a.usedDescriptionId;
		if (usedDescriptionId != null && usedDescriptionId != "")
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, b);
			ProtoWriter.WriteString(usedDescriptionId, b);
		}
		// energyLevel is skipped when zero, like the other integer members.
		int energyLevel = a.energyLevel;
		if (energyLevel != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, b);
			ProtoWriter.WriteInt32(energyLevel, b);
		}
		string target = a.target;
		if (target != null && target != "")
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, b);
			ProtoWriter.WriteString(target, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	private static TacticContext Read(TacticContext a, ProtoReader b)
	{
		// Starts at None, matching the writer, which omits that value.
		MatchTacticCardClass.ContextTriggerType contextTriggerType = MatchTacticCardClass.ContextTriggerType.None;
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				TacticContext tacticContext = new TacticContext();
				ProtoReader.NoteObject(tacticContext, b);
				a = tacticContext;
			}
			string text;
			switch (num)
			{
			case 1:
			{
				int num2 = b.ReadInt32();
				// Maps the wire number back to its member using the same table as Write. For
				// example, wire value 4 becomes LowEnergy.
				switch (num2)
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
					b.ThrowEnumException(typeof(MatchTacticCardClass.ContextTriggerType), num2);
					break;
				}
				// If field 1 appears more than once, each occurrence overwrites a.type, so the
				// last one wins.
				MatchTacticCardClass.ContextTriggerType type = contextTriggerType;
				a.type = type;
				break;
			}
			case 2:
				text = b.ReadString();
				if (text != null)
				{
					a.nameId = text;
				}
				break;
			case 3:
				text = b.ReadString();
				if (text != null)
				{
					a.spriteId = text;
				}
				break;
			case 4:
				text = b.ReadString();
				if (text != null)
				{
					a.surfaceId = text;
				}
				break;
			case 5:
				text = b.ReadString();
				if (text != null)
				{
					a.usedDescriptionId = text;
				}
				break;
			case 6:
				// A missing field 6 leaves energyLevel as the instance already holds it.
				a.energyLevel = b.ReadInt32();
				break;
			case 7:
				text = b.ReadString();
				if (text != null)
				{
					a.target = text;
				}
				break;
			default:
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			TacticContext tacticContext2 = new TacticContext();
			ProtoReader.NoteObject(tacticContext2, b);
			a = tacticContext2;
		}
		return a;
	}

	/// <summary>
	/// Writes tacticCardClassId as field 1 and count as field 2, skipping an empty id and a zero
	/// count.
	/// </summary>
	private static void Write(TacticInstance a, ProtoWriter b)
	{
		if (a.GetType() != typeof(TacticInstance))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TacticInstance), a.GetType());
		}
		string text = a.tacticCardClassId;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, b);
			ProtoWriter.WriteString(text, b);
		}
		int count = a.count;
		if (count != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(count, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Reads the id and count. An absent count leaves the instance's current value rather than
	/// forcing zero.
	/// </summary>
	private static TacticInstance Read(TacticInstance a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				TacticInstance tacticInstance = new TacticInstance();
				ProtoReader.NoteObject(tacticInstance, b);
				a = tacticInstance;
			}
			switch (num)
			{
			case 1:
			{
				string text = b.ReadString();
				if (text != null)
				{
					a.tacticCardClassId = text;
				}
				break;
			}
			case 2:
				a.count = b.ReadInt32();
				break;
			default:
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			TacticInstance tacticInstance2 = new TacticInstance();
			ProtoReader.NoteObject(tacticInstance2, b);
			a = tacticInstance2;
		}
		return a;
	}

	/// <summary>
	/// Writes the crafting rule with its integer and string members interleaved: triggerNumber 1,
	/// sourceTacticId 2, inputNumber 3, targetTacticId 4, outputNumber 5.
	/// </summary>
	private static void Write(TacticsCraftingDefinition a, ProtoWriter b)
	{
		if (a.GetType() != typeof(TacticsCraftingDefinition))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TacticsCraftingDefinition), a.GetType());
		}
		int triggerNumber = a.triggerNumber;
		if (triggerNumber != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(triggerNumber, b);
		}
		string text = a.sourceTacticId;
		if (text != null && text != "")
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, b);
			ProtoWriter.WriteString(text, b);
		}
		int inputNumber = a.inputNumber;
		if (inputNumber != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(inputNumber, b);
		}
		string text2 = a.targetTacticId;
		if (text2 != null && text2 != "")
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, b);
			ProtoWriter.WriteString(text2, b);
		}
		int outputNumber = a.outputNumber;
		if (outputNumber != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, b);
			ProtoWriter.WriteInt32(outputNumber, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Field numbers here must stay aligned with the Write above, because the two string fields sit
	/// between the integer ones.
	/// </summary>
	private static TacticsCraftingDefinition Read(TacticsCraftingDefinition a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				TacticsCraftingDefinition tacticsCraftingDefinition = new TacticsCraftingDefinition();
				ProtoReader.NoteObject(tacticsCraftingDefinition, b);
				a = tacticsCraftingDefinition;
			}
			string text;
			switch (num)
			{
			case 1:
				a.triggerNumber = b.ReadInt32();
				break;
			case 2:
				text = b.ReadString();
				if (text != null)
				{
					a.sourceTacticId = text;
				}
				break;
			case 3:
				a.inputNumber = b.ReadInt32();
				break;
			case 4:
				text = b.ReadString();
				if (text != null)
				{
					a.targetTacticId = text;
				}
				break;
			case 5:
				a.outputNumber = b.ReadInt32();
				break;
			default:
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			TacticsCraftingDefinition tacticsCraftingDefinition2 = new TacticsCraftingDefinition();
			ProtoReader.NoteObject(tacticsCraftingDefinition2, b);
			a = tacticsCraftingDefinition2;
		}
		return a;
	}

	/// <summary>
	/// Writes slotCount, xpLevelRequired and scCost as fields 1 to 3. Zero means absent for each of
	/// them.
	/// </summary>
	private static void Write(TacticSlotRequirements a, ProtoWriter b)
	{
		if (a.GetType() != typeof(TacticSlotRequirements))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TacticSlotRequirements), a.GetType());
		}
		int slotCount = a.slotCount;
		if (slotCount != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, b);
			ProtoWriter.WriteInt32(slotCount, b);
		}
		int xpLevelRequired = a.xpLevelRequired;
		if (xpLevelRequired != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, b);
			ProtoWriter.WriteInt32(xpLevelRequired, b);
		}
		int scCost = a.scCost;
		if (scCost != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, b);
			ProtoWriter.WriteInt32(scCost, b);
		}
		ProtoWriter.AppendExtensionData(a, b);
	}

	/// <summary>
	/// Each of the three fields is read as a plain varint; any other number is kept as extension
	/// data.
	/// </summary>
	private static TacticSlotRequirements Read(TacticSlotRequirements a, ProtoReader b)
	{
		int num;
		while ((num = b.ReadFieldHeader()) > 0)
		{
			if (a == null)
			{
				TacticSlotRequirements tacticSlotRequirements = new TacticSlotRequirements();
				ProtoReader.NoteObject(tacticSlotRequirements, b);
				a = tacticSlotRequirements;
			}
			switch (num)
			{
			case 1:
				a.slotCount = b.ReadInt32();
				break;
			case 2:
				a.xpLevelRequired = b.ReadInt32();
				break;
			case 3:
				a.scCost = b.ReadInt32();
				break;
			default:
				b.AppendExtensionData(a);
				break;
			}
		}
		if (a == null)
		{
			TacticSlotRequirements tacticSlotRequirements2 = new TacticSlotRequirements();
			ProtoReader.NoteObject(tacticSlotRequirements2, b);
			a = tacticSlotRequirements2;
		}
		return a;
	}

	/// <summary>
	/// Writes teamNumber and score using the zigzag varint wire type, which keeps small negative
	/// numbers short.
	/// </summary>
	private static void Write(TeamScore a, ProtoWriter b)
	{
		if (a.GetType() != typeof(TeamScore))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(TeamScore), a.GetType());
		}
		int teamNumber = a.teamNumber;
		// -1 is the default here rather than 0, so a team number of -1 is omitted, while team 0 is
		// written explicitly and costs one byte.
		if (teamNumber != -1)
		{
			// With zigzag encoding, -1 would become 1 and 5 would become 10, each fitting in one
			// byte, whereas a plain varint spends ten bytes on any negative int.
			ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, b);
			ProtoWriter.WriteInt32(teamNumber, b);
		}
		int score = a.score;
		// A zero score is omitted; negative scores are written, for example -3 encodes as zigzag
		// 5.
		if (score != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, b);
			ProtoWriter.WriteInt32(score, b);
		}
		// Unknown fields captured from an earlier read are appended after teamNumber and score.
		ProtoWriter.AppendExtensionData(a, b);
	}
}
