/*
 * Reads and writes player portrait settings and the player profile in the protobuf wire format,
 * with one static Read or Write method per type inside a TypeModel. Each Write checks that the
 * object is exactly the expected type. It then emits a field header and value only for fields that
 * hold a non-default value, and finally re-emits any unknown fields kept from an earlier read.
 * Each Read loops over field headers until none remain and dispatches on the field number. It
 * creates the object on the first field, or at the end if there were none, and registers it with
 * the reader. PlayerProfile's nested objects are written as length-delimited sub-items through the
 * Write overload for each member's type.
 */
using System;
using LorriTra.DataModel;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Returns the passed instance, or a new one if it is null, filled from the message. Field 1 is
	/// a ColorPortrait enum, field 2 is an int, and every other field number is stored as extension
	/// data on the object.
	/// </summary>
	private static PlayerPortraitButtonOrder Read(PlayerPortraitButtonOrder instance, global::ProtoBuf.ProtoReader source)
	{
		// Holds the decoded enum until it is stored, so an empty field 1 is never read into a
		// half-set local.
		LorriTra.DataModel.ColorPortrait colorPortraitButton = default(LorriTra.DataModel.ColorPortrait);
		int fieldNumber;
		// ReadFieldHeader returns 0 once the current message is exhausted, which ends the loop.
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					// The object is registered with NoteObject as soon as it is created, so the
					// reader can track it before any of its fields are assigned.
					PlayerPortraitButtonOrder created = new PlayerPortraitButtonOrder(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created;
				}
				// The field number variable is reused to hold the value read. The loop overwrites
				// it with the next header before it is tested again.
				fieldNumber = source.ReadInt32();
				// Only 0 to 19 map to ColorPortrait. For example, 7 is cast and stored, but 20 or
				// -1 makes the reader throw an enum exception and the field is not assigned.
				if (fieldNumber >= 0 && fieldNumber <= 19)
				{
					colorPortraitButton = (LorriTra.DataModel.ColorPortrait)fieldNumber;
				}
				else
				{
					source.ThrowEnumException(typeof(LorriTra.DataModel.ColorPortrait), fieldNumber);
				}
				instance.playerPortraitColorButton = colorPortraitButton;
				continue;
			case 2:
				if (instance == null)
				{
					PlayerPortraitButtonOrder created = new PlayerPortraitButtonOrder(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created;
				}
				instance.playerPortraitColorButtonOrder = source.ReadInt32();
				continue;
			// Unknown field numbers are kept on the object instead of skipped, so
			// AppendExtensionData in a Write can emit them again.
			default:
				if (instance == null)
				{
					PlayerPortraitButtonOrder created = new PlayerPortraitButtonOrder(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created;
				}
				source.AppendExtensionData(instance);
				continue;
			}
		}
		// An empty message still yields a new object with no fields set, so callers never get null
		// back.
		if (instance == null)
		{
			PlayerPortraitButtonOrder created = new PlayerPortraitButtonOrder(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes fields 1 to 5 as varint int32 values, in field order.
	/// </summary>
	private static void Write(PlayerPortraitNotification instance, global::ProtoBuf.ProtoWriter dest)
	{
		// Only the exact type is accepted, because a subclass's extra members would silently be
		// dropped by these fixed fields.
		if (instance.GetType() != typeof(PlayerPortraitNotification)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerPortraitNotification), instance.GetType());
		int num = default(int);
		num = instance.portraitHasBeenSaved;
		// Zero is not written, so on read the field keeps whatever value the new object starts
		// with. For example, portraitHasBeenSaved = 0 produces no bytes at all.
		if(num != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num, dest);
		}
		int num2 = default(int);
		num2 = instance.lastYearCustomizationScreenDisplayed;
		if(num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = default(int);
		num3 = instance.lastWeekCustomizationScreenDisplayed;
		if(num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		int num4 = default(int);
		num4 = instance.triggerEveryXSeason;
		if(num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num4, dest);
		}
		int num5 = default(int);
		num5 = instance.triggerEveryXWeeks;
		if(num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num5, dest);
		}
		// Unknown fields captured during an earlier Read are written after the known ones.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Mirrors the Write above. Fields 1 to 5 are read as int32 into the same members, and any
	/// other field is stored as extension data.
	/// </summary>
	private static PlayerPortraitNotification Read(PlayerPortraitNotification instance, global::ProtoBuf.ProtoReader source)
	{
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					PlayerPortraitNotification created = new PlayerPortraitNotification(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created;
				}
				// The value read is stored in the field-number variable only briefly, before it is
				// assigned to the member.
				fieldNumber = source.ReadInt32();
				instance.portraitHasBeenSaved = fieldNumber;
				continue;
			case 2:
				if (instance == null)
				{
					PlayerPortraitNotification created = new PlayerPortraitNotification(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created;
				}
				fieldNumber = source.ReadInt32();
				instance.lastYearCustomizationScreenDisplayed = fieldNumber;
				continue;
			case 3:
				if (instance == null)
				{
					PlayerPortraitNotification created = new PlayerPortraitNotification(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created;
				}
				fieldNumber = source.ReadInt32();
				instance.lastWeekCustomizationScreenDisplayed = fieldNumber;
				continue;
			case 4:
				if (instance == null)
				{
					PlayerPortraitNotification created = new PlayerPortraitNotification(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created;
				}
				fieldNumber = source.ReadInt32();
				instance.triggerEveryXSeason = fieldNumber;
				continue;
			case 5:
				if (instance == null)
				{
					PlayerPortraitNotification created = new PlayerPortraitNotification(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created;
				}
				fieldNumber = source.ReadInt32();
				instance.triggerEveryXWeeks = fieldNumber;
				continue;
			default:
				if (instance == null)
				{
					PlayerPortraitNotification created = new PlayerPortraitNotification(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created;
				}
				source.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null)
		{
			PlayerPortraitNotification created = new PlayerPortraitNotification(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes the SlotPortrait enum as field 1 and five int members as fields 2 to 6, skipping
	/// default and zero values.
	/// </summary>
	private static void Write(PlayerPortraitSlotInfos instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PlayerPortraitSlotInfos)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerPortraitSlotInfos), instance.GetType());
		LorriTra.DataModel.SlotPortrait num = default(LorriTra.DataModel.SlotPortrait);
		num = instance.playerPortraitSlot;
		// The enum's default value is treated like zero and omitted.
		if(num != default(LorriTra.DataModel.SlotPortrait))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
			int slotValue = (int)num;
			// Only 0 to 19 are written. Any other cast value, such as (SlotPortrait)25, goes to
			// ThrowEnumException instead of being emitted.
			if (slotValue >= 0 && slotValue <= 19)
			{
				ProtoWriter.WriteInt32(slotValue, dest);
			}
			else
			{
				ProtoWriter.ThrowEnumException(dest, num);
			}
		}
		int num2 = default(int);
		num2 = instance.priority;
		if(num2 != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num2, dest);
		}
		int num3 = default(int);
		num3 = instance.dependanceShape;
		if(num3 != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num3, dest);
		}
		int num4 = default(int);
		num4 = instance.dependanceColor;
		if(num4 != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num4, dest);
		}
		int num5 = default(int);
		num5 = instance.needEmpty;
		if(num5 != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num5, dest);
		}
		int num6 = default(int);
		num6 = instance.buttonOrder;
		if(num6 != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num6, dest);
		}
		ProtoWriter.AppendExtensionData(instance, dest);
	}
	/// <summary>
	/// Reads the six slot fields written above, applying the same 0 to 19 check to the enum in
	/// field 1.
	/// </summary>
	private static PlayerPortraitSlotInfos Read(PlayerPortraitSlotInfos instance, global::ProtoBuf.ProtoReader source)
	{
		// Holds the decoded slot enum before it is assigned to the instance.
		LorriTra.DataModel.SlotPortrait playerPortraitSlot = default(LorriTra.DataModel.SlotPortrait);
		int fieldNumber;
		while((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			switch(fieldNumber)
			{
			case 1:
				if (instance == null)
				{
					PlayerPortraitSlotInfos created = new PlayerPortraitSlotInfos(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created;
				}
				fieldNumber = source.ReadInt32();
				// The same range as on write, so any value this Write emits can be read back.
				if (fieldNumber >= 0 && fieldNumber <= 19)
				{
					playerPortraitSlot = (LorriTra.DataModel.SlotPortrait)fieldNumber;
				}
				else
				{
					source.ThrowEnumException(typeof(LorriTra.DataModel.SlotPortrait), fieldNumber);
				}
				instance.playerPortraitSlot = playerPortraitSlot;
				continue;
			case 2:
				if (instance == null)
				{
					PlayerPortraitSlotInfos created = new PlayerPortraitSlotInfos(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created;
				}
				instance.priority = source.ReadInt32();
				continue;
			case 3:
				if (instance == null)
				{
					PlayerPortraitSlotInfos created = new PlayerPortraitSlotInfos(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created;
				}
				instance.dependanceShape = source.ReadInt32();
				continue;
			case 4:
				if (instance == null)
				{
					PlayerPortraitSlotInfos created = new PlayerPortraitSlotInfos(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created;
				}
				instance.dependanceColor = source.ReadInt32();
				continue;
			case 5:
				if (instance == null)
				{
					PlayerPortraitSlotInfos created = new PlayerPortraitSlotInfos(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created;
				}
				instance.needEmpty = source.ReadInt32();
				continue;
			case 6:
				if (instance == null)
				{
					PlayerPortraitSlotInfos created = new PlayerPortraitSlotInfos(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created;
				}
				instance.buttonOrder = source.ReadInt32();
				continue;
			default:
				if (instance == null)
				{
					PlayerPortraitSlotInfos created = new PlayerPortraitSlotInfos(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created;
				}
				source.AppendExtensionData(instance);
				continue;
			}
		}
		if (instance == null)
		{
			PlayerPortraitSlotInfos created = new PlayerPortraitSlotInfos(); ProtoBuf.ProtoReader.NoteObject(created, source); instance = created;
		}
		return instance;
	}

	/// <summary>
	/// Writes fields 1 to 7 as nested messages and fields 20 to 26 as strings or varints. Fields 8
	/// to 19 are never emitted here.
	/// </summary>
	private static void Write(PlayerProfile instance, global::ProtoBuf.ProtoWriter dest)
	{
		if (instance.GetType() != typeof(PlayerProfile)) TypeModel.ThrowUnexpectedSubtype(typeof(PlayerProfile), instance.GetType());
		LorriTra.DataModel.PlayerProfileId num = default(LorriTra.DataModel.PlayerProfileId);
		num = instance.id;
		if(num != null)
		{
			// WireType.String marks the field as length-delimited, which is how protobuf carries
			// both strings and nested messages.
			ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
			// StartSubItem reserves the length prefix and EndSubItem completes it. The token from
			// a start must be passed to the matching end, and pairs must not overlap.
			SubItemToken num2 = ProtoWriter.StartSubItem(num, dest);
			Write(num, dest);
			ProtoWriter.EndSubItem(num2, dest);
		}
		LorriTra.DataModel.PlayerProfile.PersonalInformation num3 = default(LorriTra.DataModel.PlayerProfile.PersonalInformation);
		num3 = instance.personal;
		if(num3 != null)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			SubItemToken num4 = ProtoWriter.StartSubItem(num3, dest);
			Write(num3, dest);
			ProtoWriter.EndSubItem(num4, dest);
		}
		LorriTra.DataModel.PlayerProfile.CurrencyState num5 = default(LorriTra.DataModel.PlayerProfile.CurrencyState);
		num5 = instance.currency;
		if(num5 != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
			SubItemToken num6 = ProtoWriter.StartSubItem(num5, dest);
			Write(num5, dest);
			ProtoWriter.EndSubItem(num6, dest);
		}
		LorriTra.DataModel.PlayerProfile.GameplayState num7 = default(LorriTra.DataModel.PlayerProfile.GameplayState);
		num7 = instance.gameplay;
		if(num7 != null)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			SubItemToken num8 = ProtoWriter.StartSubItem(num7, dest);
			Write(num7, dest);
			ProtoWriter.EndSubItem(num8, dest);
		}
		LorriTra.DataModel.Skills num9 = default(LorriTra.DataModel.Skills);
		num9 = instance.skills;
		if(num9 != null)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, dest);
			SubItemToken num10 = ProtoWriter.StartSubItem(num9, dest);
			Write(num9, dest);
			ProtoWriter.EndSubItem(num10, dest);
		}
		LorriTra.DataModel.OperationStatus num11 = default(LorriTra.DataModel.OperationStatus);
		num11 = instance.operation;
		if(num11 != null)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.String, dest);
			SubItemToken num12 = ProtoWriter.StartSubItem(num11, dest);
			Write(num11, dest);
			ProtoWriter.EndSubItem(num12, dest);
		}
		LorriTra.DataModel.PlayerProfile.Inventory num13 = default(LorriTra.DataModel.PlayerProfile.Inventory);
		num13 = instance.inventory;
		if(num13 != null)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
			SubItemToken num14 = ProtoWriter.StartSubItem(num13, dest);
			Write(num13, dest);
			ProtoWriter.EndSubItem(num14, dest);
		}
		string num15 = default(string);
		num15 = instance.playStyle;
		// A null and an empty string are both omitted, so after a read neither can be told apart
		// from the value the new object starts with.
		if(num15 != null && num15.Length != 0)
		{
			ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
			ProtoWriter.WriteString(num15, dest);
		}
		int num16 = default(int);
		num16 = instance.potential;
		// Potential fields equal to zero are omitted like the other ints. A stored 0 reads back as
		// the object's starting value.
		if(num16 != 0)
		{
			ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num16, dest);
		}
		int num17 = default(int);
		num17 = instance.potentialRank;
		if(num17 != 0)
		{
			ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num17, dest);
		}
		int num18 = default(int);
		num18 = instance.currentPotentialRank;
		if(num18 != 0)
		{
			ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num18, dest);
		}
		int num19 = default(int);
		num19 = instance.retirementAge;
		if(num19 != 0)
		{
			ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num19, dest);
		}
		string num20 = default(string);
		num20 = instance.potentialRankTemplate;
		if(num20 != null && num20.Length != 0)
		{
			ProtoWriter.WriteFieldHeader(25, WireType.String, dest);
			ProtoWriter.WriteString(num20, dest);
		}
		int num21 = default(int);
		num21 = instance.maxRankAttained;
		if(num21 != 0)
		{
			ProtoWriter.WriteFieldHeader(26, WireType.Variant, dest);
			ProtoWriter.WriteInt32(num21, dest);
		}
		// Extension data for PlayerProfile is written after all known fields, including the nested
		// sub-items.
		ProtoWriter.AppendExtensionData(instance, dest);
	}
}
