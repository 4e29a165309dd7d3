using System;
using System.Collections.Generic;
#if !NO_RUNTIME
using ProtoBuf.Meta;
#endif
using ProtoBuf;
using ProtoBuf.Serializers;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
	// Methods
	private static void Write(LorriTra.DataModel.SpecialOffer value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(LorriTra.DataModel.SpecialOffer))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.SpecialOffer), value.GetType());
		}
		string offerUniqueID = value.offerUniqueID;
		if (offerUniqueID != null && offerUniqueID != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(offerUniqueID, writer);
		}
		int val = value.isEnabled;
		if (val != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		val = value.firstAvailableYear;
		if (val != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		val = value.firstAvailableWeek;
		if (val != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(val, writer);
		}
		string offerName = value.offerName;
		if (offerName != null && offerName != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(offerName, writer);
		}
		string multiplyText = value.multiplyText;
		if (multiplyText != null && multiplyText != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(multiplyText, writer);
		}
		List<LorriTra.DataModel.SpecialOffer.SpecialOfferItem> items = value.item;
		if (items != null)
		{
			foreach (LorriTra.DataModel.SpecialOffer.SpecialOfferItem item in items)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(item, writer);
				ProtoSerializer.Write(item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(token, writer);
			}
		}
		double startDate = value.startDate;
		if (startDate != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed64, writer);
			ProtoBuf.ProtoWriter.WriteDouble(startDate, writer);
		}
		int timeDuration = value.timeDuration;
		if (timeDuration != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(timeDuration, writer);
		}
		int loopNotificationWorldMap = value.loopNotificationWorldMap;
		if (loopNotificationWorldMap != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(loopNotificationWorldMap, writer);
		}
		List<int> reminderYears = value.reminderYears;
		if (reminderYears != null)
		{
			foreach (int reminderYear in reminderYears)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(reminderYear, writer);
			}
		}
		List<int> reminderWeeks = value.reminderWeeks;
		if (reminderWeeks != null)
		{
			foreach (int reminderWeek in reminderWeeks)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(12, ProtoBuf.WireType.Variant, writer);
				ProtoBuf.ProtoWriter.WriteInt32(reminderWeek, writer);
			}
		}
		int isStartOffer = value.isStartOffer;
		if (isStartOffer != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(13, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(isStartOffer, writer);
		}
		int maxAmount = value.maxAmount;
		if (maxAmount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(14, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(maxAmount, writer);
		}
		string logoID = value.logoID;
		if (logoID != null && logoID != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(15, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(logoID, writer);
		}
		string packName = value.packName;
		if (packName != null && packName != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(16, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(packName, writer);
		}
		string tweetAuthorId = value.tweetAuthorId;
		if (tweetAuthorId != null && tweetAuthorId != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(17, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tweetAuthorId, writer);
		}
		string tweetTextId = value.tweetTextId;
		if (tweetTextId != null && tweetTextId != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(18, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(tweetTextId, writer);
		}
		int tweetLikesMin = value.tweetLikesMin;
		if (tweetLikesMin != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(19, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tweetLikesMin, writer);
		}
		int tweetLikesMax = value.tweetLikesMax;
		if (tweetLikesMax != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(20, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(tweetLikesMax, writer);
		}
		string multiplyNumber = value.multiplyNumber;
		if (multiplyNumber != null && multiplyNumber != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(21, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(multiplyNumber, writer);
		}
		int timeReference = value.timeReference;
		if (timeReference != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(timeReference, writer);
		}
		int lastAvailableYear = value.lastAvailableYear;
		if (lastAvailableYear != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(lastAvailableYear, writer);
		}
		int lastAvailableWeek = value.lastAvailableWeek;
		if (lastAvailableWeek != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(lastAvailableWeek, writer);
		}
		int firstAvailableRank = value.firstAvailableRank;
		if (firstAvailableRank != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(25, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(firstAvailableRank, writer);
		}
		int lastAvailableRank = value.lastAvailableRank;
		if (lastAvailableRank != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(26, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(lastAvailableRank, writer);
		}
		string backgroundID = value.backgroundID;
		if (backgroundID != null && backgroundID != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(27, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(backgroundID, writer);
		}
		string truePackIDPrice = value.truePackIDPrice;
		if (truePackIDPrice != null && truePackIDPrice != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(28, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(truePackIDPrice, writer);
		}
		string offerCampaignId = value.offerCampaignId;
		if (offerCampaignId != null && offerCampaignId != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(29, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(offerCampaignId, writer);
		}
		float maxAmountSpend = value.maxAmountSpend;
		if (maxAmountSpend != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(30, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(maxAmountSpend, writer);
		}
		float minAmountSpend = value.minAmountSpend;
		if (minAmountSpend != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(31, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(minAmountSpend, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}

	private static LorriTra.DataModel.SpecialOffer Read(LorriTra.DataModel.SpecialOffer value, ProtoBuf.ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			string text;
			int number;
			if (field == 1)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.offerUniqueID = text;
				}
				continue;
			}
			if (field == 2)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.isEnabled = number;
				continue;
			}
			if (field == 3)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.firstAvailableYear = number;
				continue;
			}
			if (field == 4)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.firstAvailableWeek = number;
				continue;
			}
			if (field == 5)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.offerName = text;
				}
				continue;
			}
			if (field == 6)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.multiplyText = text;
				}
				continue;
			}
			if (field == 7)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<LorriTra.DataModel.SpecialOffer.SpecialOfferItem> items = value.item;
				if (items == null)
				{
					items = new List<LorriTra.DataModel.SpecialOffer.SpecialOfferItem>();
				}
				number = reader.FieldNumber;
				do
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					LorriTra.DataModel.SpecialOffer.SpecialOfferItem item = ProtoSerializer.Read(default(LorriTra.DataModel.SpecialOffer.SpecialOfferItem), reader);
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
					items.Add(item);
				}
				while (reader.TryReadFieldHeader(number));
				continue;
			}
			if (field == 8)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				double startDate = reader.ReadDouble();
				value.startDate = startDate;
				continue;
			}
			if (field == 9)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.timeDuration = number;
				continue;
			}
			if (field == 10)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.loopNotificationWorldMap = number;
				continue;
			}
			if (field == 11)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<int> reminderYears = value.reminderYears;
				if (reminderYears == null)
				{
					reminderYears = new List<int>();
				}
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					number = reader.FieldNumber;
					do
					{
						reminderYears.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(number));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						reminderYears.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			if (field == 12)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				List<int> reminderWeeks = value.reminderWeeks;
				if (reminderWeeks == null)
				{
					reminderWeeks = new List<int>();
				}
				if (reader.WireType != ProtoBuf.WireType.String)
				{
					number = reader.FieldNumber;
					do
					{
						reminderWeeks.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(number));
				}
				else
				{
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(reader);
					while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, reader))
					{
						reminderWeeks.Add(reader.ReadInt32());
					}
					ProtoBuf.ProtoReader.EndSubItem(token, reader);
				}
				continue;
			}
			if (field == 13)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.isStartOffer = number;
				continue;
			}
			if (field == 14)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.maxAmount = number;
				continue;
			}
			if (field == 15)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.logoID = text;
				}
				continue;
			}
			if (field == 16)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.packName = text;
				}
				continue;
			}
			if (field == 17)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.tweetAuthorId = text;
				}
				continue;
			}
			if (field == 18)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.tweetTextId = text;
				}
				continue;
			}
			if (field == 19)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.tweetLikesMin = number;
				continue;
			}
			if (field == 20)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.tweetLikesMax = number;
				continue;
			}
			if (field == 21)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.multiplyNumber = text;
				}
				continue;
			}
			if (field == 22)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.timeReference = number;
				continue;
			}
			if (field == 23)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.lastAvailableYear = number;
				continue;
			}
			if (field == 24)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.lastAvailableWeek = number;
				continue;
			}
			if (field == 25)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.firstAvailableRank = number;
				continue;
			}
			if (field == 26)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				number = reader.ReadInt32();
				value.lastAvailableRank = number;
				continue;
			}
			if (field == 27)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.backgroundID = text;
				}
				continue;
			}
			if (field == 28)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.truePackIDPrice = text;
				}
				continue;
			}
			if (field == 29)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				text = reader.ReadString();
				if (text != null)
				{
					value.offerCampaignId = text;
				}
				continue;
			}
			float amountSpend;
			if (field == 30)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				amountSpend = reader.ReadSingle();
				value.maxAmountSpend = amountSpend;
				continue;
			}
			if (field == 31)
			{
				if (value == null)
				{
					LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
					ProtoBuf.ProtoReader.NoteObject(created, reader);
					value = created;
				}
				amountSpend = reader.ReadSingle();
				value.minAmountSpend = amountSpend;
				continue;
			}
			if (value == null)
			{
				LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
				ProtoBuf.ProtoReader.NoteObject(created, reader);
				value = created;
			}
			reader.AppendExtensionData(value);
		}
		if (value == null)
		{
			LorriTra.DataModel.SpecialOffer created = new LorriTra.DataModel.SpecialOffer();
			ProtoBuf.ProtoReader.NoteObject(created, reader);
			value = created;
		}
		return value;
	}

	private static void Write(LorriTra.DataModel.SpecialOffer.SpecialOfferItem value, ProtoBuf.ProtoWriter writer)
	{
		if (value.GetType() != typeof(LorriTra.DataModel.SpecialOffer.SpecialOfferItem))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.SpecialOffer.SpecialOfferItem), value.GetType());
		}
		int amount = value.amount;
		if (amount != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(amount, writer);
		}
		string name = value.name;
		if (name != null && name != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(name, writer);
		}
		string icon = value.icon;
		if (icon != null && icon != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(icon, writer);
		}
		int nbMatches = value.nbMatches;
		if (nbMatches != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32(nbMatches, writer);
		}
		string chestSpecialID = value.chestSpecialID;
		if (chestSpecialID != null && chestSpecialID != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(chestSpecialID, writer);
		}
		LorriTra.DataModel.SpecialOffer.SpecialOfferItemType typeItem = value.typeItem;
		if (typeItem != 0)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, writer);
			int typeItemValue = (int)typeItem;
			if (typeItemValue >= 0 && typeItemValue <= 4)
			{
				ProtoBuf.ProtoWriter.WriteInt32(typeItemValue, writer);
			}
			else
			{
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, typeItem);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
}
