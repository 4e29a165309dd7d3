/*
 * Reads saved profile parameters, and reads and writes single player statistics, in the protobuf
 * wire format through protobuf-net's ProtoReader and ProtoWriter. Each Read loops over field
 * headers until none remain. It creates the instance on the first field if none was passed and
 * registers it with NoteObject. It checks enum numbers against fixed ranges and keeps unknown
 * fields as extension data. Write for a statistic skips fields holding 0 (index, value) or 1
 * (kind), then appends the kept extension data.
 */
using System;
using ProtoBuf.Meta;
using System.Collections.Generic;
using ProtoBuf;
using LorriTra.DataModel;

public sealed partial class ProtoSerializer : TypeModel {

		/// <summary>
		/// Fills the passed instance, or a new one when it is null, so an empty stream still
		/// returns a new, empty object.
		/// </summary>
		private static PlayerProfileParameters Read(PlayerProfileParameters instance, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				switch (field) {
				case 1:
				{
					if (instance == null) {
						instance = new PlayerProfileParameters();
						ProtoReader.NoteObject(instance, reader);
					}
					int num = reader.ReadInt32();
					DefaultTab tab = default(DefaultTab);
					// Only 0 and 1 are accepted; a stored 2 throws through ThrowEnumException
					// instead of being cast.
					if (num >= 0 && num <= 1) {
						tab = (DefaultTab)num;
					}
					else {
						reader.ThrowEnumException(typeof(DefaultTab), num);
					}
					instance.firstTab = tab;
					continue;
				}
				case 2:
				{
					if (instance == null) {
						instance = new PlayerProfileParameters();
						ProtoReader.NoteObject(instance, reader);
					}
					// Values are appended to any existing list, so repeated field 2 entries add up
					// rather than replace it.
					List<OrderStats> orderStats = instance.orderStats;
					if (orderStats == null) {
						orderStats = (instance.orderStats = new List<OrderStats>());
					}
					// A wire type other than String means the unpacked form: each value carries
					// its own header, and TryReadFieldHeader takes the next header only if it is
					// field 2 again.
					if (reader.WireType != WireType.String) {
						int fieldNumber = reader.FieldNumber;
						do {
							int num2 = reader.ReadInt32();
							OrderStats stat = default(OrderStats);
							// Accepts only 0 to 3; for example 4 throws.
							if (num2 >= 0 && num2 <= 3) {
								stat = (OrderStats)num2;
							}
							else {
								reader.ThrowEnumException(typeof(OrderStats), num2);
							}
							orderStats.Add(stat);
						}
						while (reader.TryReadFieldHeader(fieldNumber));
					}
					else {
						// Packed form: one length-delimited block of varints, read until the block
						// ends.
						SubItemToken token = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
							int num3 = reader.ReadInt32();
							OrderStats stat = default(OrderStats);
							if (num3 >= 0 && num3 <= 3) {
								stat = (OrderStats)num3;
							}
							else {
								reader.ThrowEnumException(typeof(OrderStats), num3);
							}
							orderStats.Add(stat);
						}
						ProtoReader.EndSubItem(token, reader);
					}
					continue;
				}
				case 3:
				{
					if (instance == null) {
						instance = new PlayerProfileParameters();
						ProtoReader.NoteObject(instance, reader);
					}
					// Same packed or unpacked handling as field 2, but with no range check, so any
					// int is added.
					List<int> priceEditName = instance.priceEditName;
					if (priceEditName == null) {
						priceEditName = (instance.priceEditName = new List<int>());
					}
					if (reader.WireType != WireType.String) {
						int fieldNumber2 = reader.FieldNumber;
						do {
							priceEditName.Add(reader.ReadInt32());
						}
						while (reader.TryReadFieldHeader(fieldNumber2));
					}
					else {
						SubItemToken token2 = ProtoReader.StartSubItem(reader);
						while (ProtoReader.HasSubValue(WireType.Variant, reader)) {
							priceEditName.Add(reader.ReadInt32());
						}
						ProtoReader.EndSubItem(token2, reader);
					}
					continue;
				}
				}
				// Every other field number ends here; AppendExtensionData keeps its raw data on
				// the instance so Write can emit it again.
				if (instance == null) {
					instance = new PlayerProfileParameters();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null) {
				instance = new PlayerProfileParameters();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		/// <summary>
		/// Writes firstTab (field 1, left out at RECORD, the zero default of a member with no
		/// DefaultValue), then one field-2 varint per stats entry and one field-3 varint per price,
		/// unpacked; a null list writes nothing.
		/// </summary>
		private static void Write(PlayerProfileParameters instance, ProtoWriter writer) {
			if (instance.GetType() != typeof(PlayerProfileParameters)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PlayerProfileParameters), instance.GetType());
			}
			DefaultTab firstTab = instance.firstTab;
			if (firstTab != DefaultTab.RECORD) {
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				switch (firstTab) {
				case DefaultTab.RECORD: ProtoWriter.WriteInt32(0, writer); break;
				case DefaultTab.STATS: ProtoWriter.WriteInt32(1, writer); break;
				default: ProtoWriter.ThrowEnumException(writer, firstTab); break;
				}
			}
			List<OrderStats> orderStats = instance.orderStats;
			if (orderStats != null) {
				foreach (OrderStats stat in orderStats) {
					ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
					switch (stat) {
					case OrderStats.RankEvolution: ProtoWriter.WriteInt32(0, writer); break;
					case OrderStats.WinLossRatio: ProtoWriter.WriteInt32(1, writer); break;
					case OrderStats.TennisStats: ProtoWriter.WriteInt32(2, writer); break;
					case OrderStats.MostFaced: ProtoWriter.WriteInt32(3, writer); break;
					default: ProtoWriter.ThrowEnumException(writer, stat); break;
					}
				}
			}
			List<int> priceEditName = instance.priceEditName;
			if (priceEditName != null) {
				foreach (int price in priceEditName) {
					ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
					ProtoWriter.WriteInt32(price, writer);
				}
			}
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		private static void Write(PlayerStatistic instance, ProtoWriter writer) {
			// Only the exact type is accepted; a subclass instance throws.
			if (instance.GetType() != typeof(PlayerStatistic)) {
				TypeModel.ThrowUnexpectedSubtype(typeof(PlayerStatistic), instance.GetType());
			}
			int playerIndex = instance.playerIndex;
			if (playerIndex != 0) {
				// SignedVariant uses zigzag encoding, so small negatives stay short; for example
				// -1 is sent as 1.
				ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
				ProtoWriter.WriteInt32(playerIndex, writer);
			}
			PlayerStatistic.StatisticType type = instance.type;
			// Kind 1 is never written; any other kind must lie in 1 to 36, so 0 or 37 throws after
			// the header is already written.
			if ((int)type != 1) {
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
				int typeValue = (int)type;
				if (typeValue >= 1 && typeValue <= 36) {
					ProtoWriter.WriteInt32(typeValue, writer);
				}
				else {
					ProtoWriter.ThrowEnumException(writer, type);
				}
			}
			int value = instance.value;
			if (value != 0) {
				ProtoWriter.WriteFieldHeader(3, WireType.SignedVariant, writer);
				ProtoWriter.WriteInt32(value, writer);
			}
			// Fields kept from an earlier Read are written after the known ones.
			ProtoWriter.AppendExtensionData(instance, writer);
		}

		private static PlayerStatistic Read(PlayerStatistic instance, ProtoReader reader) {
			int field;
			while ((field = reader.ReadFieldHeader()) > 0) {
				int num2;
				switch (field) {
				case 1:
					if (instance == null) {
						instance = new PlayerStatistic();
						ProtoReader.NoteObject(instance, reader);
					}
					// Marks field 1 as zigzag-encoded to match Write; without it a negative index
					// would decode wrongly.
					reader.Hint(WireType.SignedVariant);
					num2 = reader.ReadInt32();
					instance.playerIndex = num2;
					continue;
				case 2:
				{
					if (instance == null) {
						instance = new PlayerStatistic();
						ProtoReader.NoteObject(instance, reader);
					}
					int num = reader.ReadInt32();
					PlayerStatistic.StatisticType type = default(PlayerStatistic.StatisticType);
					// Same 1 to 36 range as Write, so 0 throws here.
					if (num >= 1 && num <= 36) {
						type = (PlayerStatistic.StatisticType)num;
					}
					else {
						reader.ThrowEnumException(typeof(PlayerStatistic.StatisticType), num);
					}
					instance.type = type;
					continue;
				}
				case 3:
					if (instance == null) {
						instance = new PlayerStatistic();
						ProtoReader.NoteObject(instance, reader);
					}
					reader.Hint(WireType.SignedVariant);
					num2 = reader.ReadInt32();
					instance.value = num2;
					continue;
				}
				if (instance == null) {
					instance = new PlayerStatistic();
					ProtoReader.NoteObject(instance, reader);
				}
				reader.AppendExtensionData(instance);
			}
			if (instance == null) {
				instance = new PlayerStatistic();
				ProtoReader.NoteObject(instance, reader);
			}
			return instance;
		}

		/// <summary>
		/// Writes a bare kind as field 1, using the same range check as the field inside a
		/// statistic.
		/// </summary>
		private static void Write(PlayerStatistic.StatisticType value, ProtoWriter writer) {
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			int num = (int)value;
			if (num >= 1 && num <= 36) {
				ProtoWriter.WriteInt32(num, writer);
			}
			else {
				ProtoWriter.ThrowEnumException(writer, value);
			}
		}
	}
