/*
 * Converts ranking simulation deltas and steps, weekly ranking records, reminder conditions and
 * settings, retirement ages, section unlock definitions and segmentation categories to and from
 * the protobuf wire format by hand, with one static Write and one Read overload per type. Write
 * emits each non-default field as a field header plus value, then re-emits any unknown fields the
 * object carried. Read loops over field headers until the current message or sub-item ends,
 * dispatches on field number, and stores unknown fields as extension data. Nested records such as
 * step deltas and the profile id are framed as length-delimited sub-items and handed to the
 * matching overload, so every nested call must sit between StartSubItem and EndSubItem. Every Read
 * creates its target lazily, registers it with the reader, and always returns a non-null object,
 * even for an empty message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Fills a Delta from the current message or enclosing sub-item, merging into serializedObject
	/// when one is passed. Fields are matched by number: 1 stepDelta, 2 gainPercent, 3 lossPercent,
	/// 4 climbUpHighestPointsIndex, 5 climbUpOnlyRankUp, 6 climbUpVariationFactor. Any other number
	/// is kept as extension data. A field that appears twice ends with its last value, and a field
	/// that never appears keeps whatever the object already held.
	/// </summary>
	private static LorriTra.DataModel.RankingSimulationConfiguration.Delta Read(LorriTra.DataModel.RankingSimulationConfiguration.Delta serializedObject, ProtoReader reader)
	{
		int field;
		// ReadFieldHeader returns zero at the end of the message or sub-item, which is the only
		// way out of the loop. Each header read here is consumed by exactly one branch, so the
		// reader stays aligned with the stream.
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int intValue;
			if (field != 1)
			{
				float floatValue;
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									// Every branch repeats the same lazy creation, and NoteObject
									// registers the new instance with the reader before any value
									// is stored in it.
									if (serializedObject == null)
									{
										LorriTra.DataModel.RankingSimulationConfiguration.Delta created = new LorriTra.DataModel.RankingSimulationConfiguration.Delta();
										ProtoReader.NoteObject(created, reader);
										serializedObject = created;
									}
									// Unknown field numbers are not skipped but copied into the
									// object's extension data, so a later Write can emit them
									// again unchanged.
									reader.AppendExtensionData(serializedObject);
								}
								else
								{
									if (serializedObject == null)
									{
										LorriTra.DataModel.RankingSimulationConfiguration.Delta created = new LorriTra.DataModel.RankingSimulationConfiguration.Delta();
										ProtoReader.NoteObject(created, reader);
										serializedObject = created;
									}
									intValue = reader.ReadInt32();
									serializedObject.climbUpVariationFactor = intValue;
								}
							}
							else
							{
								if (serializedObject == null)
								{
									LorriTra.DataModel.RankingSimulationConfiguration.Delta created = new LorriTra.DataModel.RankingSimulationConfiguration.Delta();
									ProtoReader.NoteObject(created, reader);
									serializedObject = created;
								}
								intValue = reader.ReadInt32();
								serializedObject.climbUpOnlyRankUp = intValue;
							}
						}
						else
						{
							if (serializedObject == null)
							{
								LorriTra.DataModel.RankingSimulationConfiguration.Delta created = new LorriTra.DataModel.RankingSimulationConfiguration.Delta();
								ProtoReader.NoteObject(created, reader);
								serializedObject = created;
							}
							intValue = reader.ReadInt32();
							serializedObject.climbUpHighestPointsIndex = intValue;
						}
					}
					else
					{
						if (serializedObject == null)
						{
							LorriTra.DataModel.RankingSimulationConfiguration.Delta created = new LorriTra.DataModel.RankingSimulationConfiguration.Delta();
							ProtoReader.NoteObject(created, reader);
							serializedObject = created;
						}
						// gainPercent and lossPercent are read as 32-bit floats with ReadSingle,
						// while every other Delta field is read as a varint Int32.
						floatValue = reader.ReadSingle();
						serializedObject.lossPercent = floatValue;
					}
				}
				else
				{
					if (serializedObject == null)
					{
						LorriTra.DataModel.RankingSimulationConfiguration.Delta created = new LorriTra.DataModel.RankingSimulationConfiguration.Delta();
						ProtoReader.NoteObject(created, reader);
						serializedObject = created;
					}
					floatValue = reader.ReadSingle();
					serializedObject.gainPercent = floatValue;
				}
			}
			else
			{
				if (serializedObject == null)
				{
					LorriTra.DataModel.RankingSimulationConfiguration.Delta created = new LorriTra.DataModel.RankingSimulationConfiguration.Delta();
					ProtoReader.NoteObject(created, reader);
					serializedObject = created;
				}
				intValue = reader.ReadInt32();
				serializedObject.stepDelta = intValue;
			}
		}
		// With no fields at all, for example a zero-length sub-item, the loop never runs and a
		// default Delta is created here, so callers never receive null.
		if (serializedObject == null)
		{
			LorriTra.DataModel.RankingSimulationConfiguration.Delta created = new LorriTra.DataModel.RankingSimulationConfiguration.Delta();
			ProtoReader.NoteObject(created, reader);
			serializedObject = created;
		}
		return serializedObject;
	}

	/// <summary>
	/// Writes a Step's scalar fields as varints and skips any that are zero. Each delta goes out as
	/// its own length-delimited field 3, and each points entry as its own field 4 varint rather
	/// than one packed block. For minPoints 0 and maxPoints 100, only field 2 is written: header
	/// byte 16, then the varint 100.
	/// </summary>
	private static void Write(LorriTra.DataModel.RankingSimulationConfiguration.Step value, ProtoWriter writer)
	{
		// Only the exact Step type is accepted; a subclass instance makes ThrowUnexpectedSubtype
		// throw, because this overload writes only Step's own fields. A null value fails even
		// earlier, when GetType is called on it.
		if (value.GetType() != typeof(LorriTra.DataModel.RankingSimulationConfiguration.Step))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.RankingSimulationConfiguration.Step), value.GetType());
		}
		// Each scalar is compared with zero before writing, so an omitted field leaves the
		// reader's target unchanged, and 0 comes back only if the target already held 0.
		int minPoints = value.minPoints;
		if (minPoints != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(minPoints, writer);
		}
		int maxPoints = value.maxPoints;
		if (maxPoints != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxPoints, writer);
		}
		// A null list and an empty list both write nothing, so the two are not told apart on the
		// wire; the reader creates a list only when a matching field arrives.
		List<LorriTra.DataModel.RankingSimulationConfiguration.Delta> deltas = value.deltas;
		if (deltas != null)
		{
			foreach (LorriTra.DataModel.RankingSimulationConfiguration.Delta delta in deltas)
			{
				// Wire type String marks a length-delimited value. StartSubItem reserves the
				// length prefix and EndSubItem fills it in after the nested Delta is written, so
				// the two calls must always be paired around the nested Write.
				ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
				SubItemToken token = ProtoWriter.StartSubItem(delta, writer);
				ProtoSerializer.Write(delta, writer);
				ProtoWriter.EndSubItem(token, writer);
			}
		}
		// Points are written unpacked, one header per element. For points [3, 5] this gives header
		// 32, value 3, header 32, value 5.
		List<int> points = value.points;
		if (points != null)
		{
			foreach (int point in points)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
				ProtoWriter.WriteInt32(point, writer);
			}
		}
		int rounding = value.rounding;
		if (rounding != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rounding, writer);
		}
		int safeGuardAttenuation = value.safeGuardAttenuation;
		if (safeGuardAttenuation != 0)
		{
			ProtoWriter.WriteFieldHeader(6, WireType.Variant, writer);
			ProtoWriter.WriteInt32(safeGuardAttenuation, writer);
		}
		int safeGuardRankRange = value.safeGuardRankRange;
		if (safeGuardRankRange != 0)
		{
			ProtoWriter.WriteFieldHeader(7, WireType.Variant, writer);
			ProtoWriter.WriteInt32(safeGuardRankRange, writer);
		}
		int maxStepDeltaForReplacement = value.maxStepDeltaForReplacement;
		if (maxStepDeltaForReplacement != 0)
		{
			ProtoWriter.WriteFieldHeader(8, WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxStepDeltaForReplacement, writer);
		}
		// Extension data captured by an earlier Read is written last, after the known fields, so
		// unknown fields survive a read and write round trip.
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads a Step field by field into serializedObject or a new instance. Fields 1, 2 and 5 to 8
	/// are varint Int32 values, field 3 is a run of nested Delta sub-items, and field 4 is the
	/// points list. Lists are appended to, not replaced, so reading into a Step that already holds
	/// deltas or points keeps the old entries ahead of the new ones.
	/// </summary>
	private static LorriTra.DataModel.RankingSimulationConfiguration.Step Read(LorriTra.DataModel.RankingSimulationConfiguration.Step serializedObject, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int intValue;
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (field != 6)
								{
									if (field != 7)
									{
										if (field != 8)
										{
											if (serializedObject == null)
											{
												LorriTra.DataModel.RankingSimulationConfiguration.Step created = new LorriTra.DataModel.RankingSimulationConfiguration.Step();
												ProtoReader.NoteObject(created, reader);
												serializedObject = created;
											}
											reader.AppendExtensionData(serializedObject);
										}
										else
										{
											if (serializedObject == null)
											{
												LorriTra.DataModel.RankingSimulationConfiguration.Step created = new LorriTra.DataModel.RankingSimulationConfiguration.Step();
												ProtoReader.NoteObject(created, reader);
												serializedObject = created;
											}
											intValue = reader.ReadInt32();
											serializedObject.maxStepDeltaForReplacement = intValue;
										}
									}
									else
									{
										if (serializedObject == null)
										{
											LorriTra.DataModel.RankingSimulationConfiguration.Step created = new LorriTra.DataModel.RankingSimulationConfiguration.Step();
											ProtoReader.NoteObject(created, reader);
											serializedObject = created;
										}
										intValue = reader.ReadInt32();
										serializedObject.safeGuardRankRange = intValue;
									}
								}
								else
								{
									if (serializedObject == null)
									{
										LorriTra.DataModel.RankingSimulationConfiguration.Step created = new LorriTra.DataModel.RankingSimulationConfiguration.Step();
										ProtoReader.NoteObject(created, reader);
										serializedObject = created;
									}
									intValue = reader.ReadInt32();
									serializedObject.safeGuardAttenuation = intValue;
								}
							}
							else
							{
								if (serializedObject == null)
								{
									LorriTra.DataModel.RankingSimulationConfiguration.Step created = new LorriTra.DataModel.RankingSimulationConfiguration.Step();
									ProtoReader.NoteObject(created, reader);
									serializedObject = created;
								}
								intValue = reader.ReadInt32();
								serializedObject.rounding = intValue;
							}
						}
						else
						{
							if (serializedObject == null)
							{
								LorriTra.DataModel.RankingSimulationConfiguration.Step created = new LorriTra.DataModel.RankingSimulationConfiguration.Step();
								ProtoReader.NoteObject(created, reader);
								serializedObject = created;
							}
							// The list is created only if missing; otherwise it is reused and
							// grows, which is how field 4 entries spread across the message
							// accumulate.
							List<int> points = serializedObject.points;
							if (points == null)
							{
								points = new List<int>();
							}
							// Points may arrive unpacked, one varint per header, or packed, one
							// length-delimited block of varints under a single header. The wire
							// type of the current header chooses the path.
							if (reader.WireType != WireType.String)
							{
								// The field number is saved so TryReadFieldHeader can keep
								// consuming consecutive headers with that same number. When the
								// next header differs, it is left for the outer loop to dispatch.
								intValue = reader.FieldNumber;
								do
								{
									points.Add(reader.ReadInt32());
								}
								while (reader.TryReadFieldHeader(intValue));
							}
							else
							{
								// For the packed form, HasSubValue reports whether varints remain
								// inside the block. A block holding 3 and 5 adds two entries, and
								// an empty block adds none but still leaves the list created.
								SubItemToken value = ProtoReader.StartSubItem(reader);
								while (ProtoReader.HasSubValue(WireType.Variant, reader))
								{
									points.Add(reader.ReadInt32());
								}
								ProtoReader.EndSubItem(value, reader);
							}
						}
					}
					else
					{
						if (serializedObject == null)
						{
							LorriTra.DataModel.RankingSimulationConfiguration.Step created = new LorriTra.DataModel.RankingSimulationConfiguration.Step();
							ProtoReader.NoteObject(created, reader);
							serializedObject = created;
						}
						// The deltas list is created on first use and reused afterwards, so Delta
						// entries from separate field 3 runs in one message are appended in stream
						// order.
						List<LorriTra.DataModel.RankingSimulationConfiguration.Delta> deltas = serializedObject.deltas;
						if (deltas == null)
						{
							deltas = new List<LorriTra.DataModel.RankingSimulationConfiguration.Delta>();
						}
						// Consecutive field 3 headers are read in one pass. Each Delta is its own
						// length-delimited sub-item, so StartSubItem limits the nested Read to
						// that Delta's bytes.
						intValue = reader.FieldNumber;
						do
						{
							List<LorriTra.DataModel.RankingSimulationConfiguration.Delta> deltaList = deltas;
							SubItemToken token = ProtoReader.StartSubItem(reader);
							// Passing null makes the Delta reader create a fresh instance for
							// every element instead of merging into an earlier one.
							LorriTra.DataModel.RankingSimulationConfiguration.Delta item = ProtoSerializer.Read((LorriTra.DataModel.RankingSimulationConfiguration.Delta)null, reader);
							ProtoReader.EndSubItem(token, reader);
							deltaList.Add(item);
						}
						while (reader.TryReadFieldHeader(intValue));
					}
				}
				else
				{
					if (serializedObject == null)
					{
						LorriTra.DataModel.RankingSimulationConfiguration.Step created = new LorriTra.DataModel.RankingSimulationConfiguration.Step();
						ProtoReader.NoteObject(created, reader);
						serializedObject = created;
					}
					intValue = reader.ReadInt32();
					serializedObject.maxPoints = intValue;
				}
			}
			else
			{
				if (serializedObject == null)
				{
					LorriTra.DataModel.RankingSimulationConfiguration.Step created = new LorriTra.DataModel.RankingSimulationConfiguration.Step();
					ProtoReader.NoteObject(created, reader);
					serializedObject = created;
				}
				intValue = reader.ReadInt32();
				serializedObject.minPoints = intValue;
			}
		}
		// An empty message still yields a new Step, with its lists left as the constructor set
		// them.
		if (serializedObject == null)
		{
			LorriTra.DataModel.RankingSimulationConfiguration.Step created = new LorriTra.DataModel.RankingSimulationConfiguration.Step();
			ProtoReader.NoteObject(created, reader);
			serializedObject = created;
		}
		return serializedObject;
	}

	/// <summary>
	/// Writes seasonNumber, weekNumber, score and rank as varints when non-zero, and profileId as a
	/// nested sub-item when non-null, followed by any extension data. A negative int written this
	/// way with WriteInt32 takes ten bytes on the wire.
	/// </summary>
	private static void Write(LorriTra.DataModel.RankingWeekLog value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(LorriTra.DataModel.RankingWeekLog))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.RankingWeekLog), value.GetType());
		}
		int seasonNumber = value.seasonNumber;
		if (seasonNumber != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(seasonNumber, writer);
		}
		int weekNumber = value.weekNumber;
		if (weekNumber != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(weekNumber, writer);
		}
		// The profile id is framed as field 3 with a length prefix and handed to the
		// PlayerProfileId overload; a null id is simply omitted.
		LorriTra.DataModel.PlayerProfileId profileId = value.profileId;
		if (profileId != null)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			SubItemToken token = ProtoWriter.StartSubItem(profileId, writer);
			ProtoSerializer.Write(profileId, writer);
			ProtoWriter.EndSubItem(token, writer);
		}
		int score = value.score;
		if (score != 0)
		{
			ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
			ProtoWriter.WriteInt32(score, writer);
		}
		int rank = value.rank;
		if (rank != 0)
		{
			ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
			ProtoWriter.WriteInt32(rank, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads a weekly ranking record. Fields 1, 2, 4 and 5 are varint Int32 values for
	/// seasonNumber, weekNumber, score and rank, field 3 is the nested profile id, and any other
	/// number becomes extension data.
	/// </summary>
	private static LorriTra.DataModel.RankingWeekLog Read(LorriTra.DataModel.RankingWeekLog serializedObject, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int intValue;
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (field != 4)
						{
							if (field != 5)
							{
								if (serializedObject == null)
								{
									LorriTra.DataModel.RankingWeekLog created = new LorriTra.DataModel.RankingWeekLog();
									ProtoReader.NoteObject(created, reader);
									serializedObject = created;
								}
								reader.AppendExtensionData(serializedObject);
							}
							else
							{
								if (serializedObject == null)
								{
									LorriTra.DataModel.RankingWeekLog created = new LorriTra.DataModel.RankingWeekLog();
									ProtoReader.NoteObject(created, reader);
									serializedObject = created;
								}
								intValue = reader.ReadInt32();
								serializedObject.rank = intValue;
							}
						}
						else
						{
							if (serializedObject == null)
							{
								LorriTra.DataModel.RankingWeekLog created = new LorriTra.DataModel.RankingWeekLog();
								ProtoReader.NoteObject(created, reader);
								serializedObject = created;
							}
							intValue = reader.ReadInt32();
							serializedObject.score = intValue;
						}
					}
					else
					{
						if (serializedObject == null)
						{
							LorriTra.DataModel.RankingWeekLog created = new LorriTra.DataModel.RankingWeekLog();
							ProtoReader.NoteObject(created, reader);
							serializedObject = created;
						}
						// The current profileId is passed in, so a repeated field 3 merges into
						// the same object rather than replacing it, as protobuf does for repeated
						// embedded messages.
						LorriTra.DataModel.PlayerProfileId existingProfileId = serializedObject.profileId;
						SubItemToken token = ProtoReader.StartSubItem(reader);
						LorriTra.DataModel.PlayerProfileId playerProfileId = ProtoSerializer.Read(existingProfileId, reader);
						ProtoReader.EndSubItem(token, reader);
						LorriTra.DataModel.PlayerProfileId result = playerProfileId;
						// The result is assigned back only when non-null. This also covers a
						// record that had no profileId, where the nested reader creates one.
						if (result != null)
						{
							serializedObject.profileId = result;
						}
					}
				}
				else
				{
					if (serializedObject == null)
					{
						LorriTra.DataModel.RankingWeekLog created = new LorriTra.DataModel.RankingWeekLog();
						ProtoReader.NoteObject(created, reader);
						serializedObject = created;
					}
					intValue = reader.ReadInt32();
					serializedObject.weekNumber = intValue;
				}
			}
			else
			{
				if (serializedObject == null)
				{
					LorriTra.DataModel.RankingWeekLog created = new LorriTra.DataModel.RankingWeekLog();
					ProtoReader.NoteObject(created, reader);
					serializedObject = created;
				}
				intValue = reader.ReadInt32();
				serializedObject.seasonNumber = intValue;
			}
		}
		if (serializedObject == null)
		{
			LorriTra.DataModel.RankingWeekLog created = new LorriTra.DataModel.RankingWeekLog();
			ProtoReader.NoteObject(created, reader);
			serializedObject = created;
		}
		return serializedObject;
	}

	/// <summary>
	/// Writes the reminderICloud list unpacked as repeated field 1 varints. A null or empty list
	/// contributes no bytes, leaving only any extension data.
	/// </summary>
	private static void Write(LorriTra.DataModel.ReminderCondition value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(LorriTra.DataModel.ReminderCondition))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.ReminderCondition), value.GetType());
		}
		List<int> reminders = value.reminderICloud;
		if (reminders != null)
		{
			foreach (int reminder in reminders)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
				ProtoWriter.WriteInt32(reminder, writer);
			}
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Reads field 1 into reminderICloud in either packed or unpacked form, appending to any list
	/// the object already holds. Every other field is kept as extension data.
	/// </summary>
	private static LorriTra.DataModel.ReminderCondition Read(LorriTra.DataModel.ReminderCondition serializedObject, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			if (field != 1)
			{
				if (serializedObject == null)
				{
					LorriTra.DataModel.ReminderCondition created = new LorriTra.DataModel.ReminderCondition();
					ProtoReader.NoteObject(created, reader);
					serializedObject = created;
				}
				reader.AppendExtensionData(serializedObject);
			}
			else
			{
				if (serializedObject == null)
				{
					LorriTra.DataModel.ReminderCondition created = new LorriTra.DataModel.ReminderCondition();
					ProtoReader.NoteObject(created, reader);
					serializedObject = created;
				}
				List<int> reminders = serializedObject.reminderICloud;
				if (reminders == null)
				{
					reminders = new List<int>();
				}
				// Same wire type test as for Step points: String means a packed block, and
				// anything else means one varint per header.
				if (reader.WireType != WireType.String)
				{
					int fieldNumber = reader.FieldNumber;
					do
					{
						reminders.Add(reader.ReadInt32());
					}
					while (reader.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken value = ProtoReader.StartSubItem(reader);
					while (ProtoReader.HasSubValue(WireType.Variant, reader))
					{
						reminders.Add(reader.ReadInt32());
					}
					ProtoReader.EndSubItem(value, reader);
				}
			}
		}
		if (serializedObject == null)
		{
			LorriTra.DataModel.ReminderCondition created = new LorriTra.DataModel.ReminderCondition();
			ProtoReader.NoteObject(created, reader);
			serializedObject = created;
		}
		return serializedObject;
	}

	/// <summary>
	/// Writes the two flags only when true and lastWeekNumberRemindICloud only when non-zero. A
	/// ReminderSystem with both flags false and week 0 serializes to its extension data alone,
	/// which may be zero bytes.
	/// </summary>
	private static void Write(LorriTra.DataModel.ReminderSystem value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(LorriTra.DataModel.ReminderSystem))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.ReminderSystem), value.GetType());
		}
		bool displayNotifSettings = value.displayNotifSettingsICloud;
		if (displayNotifSettings)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(displayNotifSettings, writer);
		}
		bool displayNotif = value.displayNotifICloud;
		if (displayNotif)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteBoolean(displayNotif, writer);
		}
		int lastWeekNumberRemind = value.lastWeekNumberRemindICloud;
		if (lastWeekNumberRemind != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(lastWeekNumberRemind, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Fields 1 and 2 are booleans read from varints and field 3 is an Int32. Because false is
	/// never written, a flag absent from the message keeps its current value on the target.
	/// </summary>
	private static LorriTra.DataModel.ReminderSystem Read(LorriTra.DataModel.ReminderSystem serializedObject, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			bool boolValue;
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (serializedObject == null)
						{
							LorriTra.DataModel.ReminderSystem created = new LorriTra.DataModel.ReminderSystem();
							ProtoReader.NoteObject(created, reader);
							serializedObject = created;
						}
						reader.AppendExtensionData(serializedObject);
					}
					else
					{
						if (serializedObject == null)
						{
							LorriTra.DataModel.ReminderSystem created = new LorriTra.DataModel.ReminderSystem();
							ProtoReader.NoteObject(created, reader);
							serializedObject = created;
						}
						int intValue = reader.ReadInt32();
						serializedObject.lastWeekNumberRemindICloud = intValue;
					}
				}
				else
				{
					if (serializedObject == null)
					{
						LorriTra.DataModel.ReminderSystem created = new LorriTra.DataModel.ReminderSystem();
						ProtoReader.NoteObject(created, reader);
						serializedObject = created;
					}
					boolValue = reader.ReadBoolean();
					serializedObject.displayNotifICloud = boolValue;
				}
			}
			else
			{
				if (serializedObject == null)
				{
					LorriTra.DataModel.ReminderSystem created = new LorriTra.DataModel.ReminderSystem();
					ProtoReader.NoteObject(created, reader);
					serializedObject = created;
				}
				boolValue = reader.ReadBoolean();
				serializedObject.displayNotifSettingsICloud = boolValue;
			}
		}
		if (serializedObject == null)
		{
			LorriTra.DataModel.ReminderSystem created = new LorriTra.DataModel.ReminderSystem();
			ProtoReader.NoteObject(created, reader);
			serializedObject = created;
		}
		return serializedObject;
	}

	/// <summary>
	/// Writes age as field 1 and weight as field 2, each omitted when zero. For age 65 and weight 0
	/// the output is header 8 followed by 65.
	/// </summary>
	private static void Write(LorriTra.DataModel.RetirementAge value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(LorriTra.DataModel.RetirementAge))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.RetirementAge), value.GetType());
		}
		int age = value.age;
		if (age != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(age, writer);
		}
		int weight = value.weight;
		if (weight != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(weight, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Restores age and weight. A repeated field keeps the last value read, and unknown numbers go
	/// to extension data.
	/// </summary>
	private static LorriTra.DataModel.RetirementAge Read(LorriTra.DataModel.RetirementAge serializedObject, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int intValue;
			if (field != 1)
			{
				if (field != 2)
				{
					if (serializedObject == null)
					{
						LorriTra.DataModel.RetirementAge created = new LorriTra.DataModel.RetirementAge();
						ProtoReader.NoteObject(created, reader);
						serializedObject = created;
					}
					reader.AppendExtensionData(serializedObject);
				}
				else
				{
					if (serializedObject == null)
					{
						LorriTra.DataModel.RetirementAge created = new LorriTra.DataModel.RetirementAge();
						ProtoReader.NoteObject(created, reader);
						serializedObject = created;
					}
					intValue = reader.ReadInt32();
					serializedObject.weight = intValue;
				}
			}
			else
			{
				if (serializedObject == null)
				{
					LorriTra.DataModel.RetirementAge created = new LorriTra.DataModel.RetirementAge();
					ProtoReader.NoteObject(created, reader);
					serializedObject = created;
				}
				intValue = reader.ReadInt32();
				serializedObject.age = intValue;
			}
		}
		if (serializedObject == null)
		{
			LorriTra.DataModel.RetirementAge created = new LorriTra.DataModel.RetirementAge();
			ProtoReader.NoteObject(created, reader);
			serializedObject = created;
		}
		return serializedObject;
	}

	/// <summary>
	/// Writes sectionUnlockId as a length-prefixed UTF-8 string when it is neither null nor empty,
	/// then yearUnlock and weekUnlock as varints when non-zero.
	/// </summary>
	private static void Write(LorriTra.DataModel.SectionUnlockPlaythroughDefinition value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(LorriTra.DataModel.SectionUnlockPlaythroughDefinition))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.SectionUnlockPlaythroughDefinition), value.GetType());
		}
		// Null and the empty string are both omitted, so after a round trip the reader cannot tell
		// them apart, and the field keeps whatever the target held.
		string sectionUnlockId = value.sectionUnlockId;
		if (sectionUnlockId != null && !(sectionUnlockId == ""))
		{
			ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
			ProtoWriter.WriteString(sectionUnlockId, writer);
		}
		int yearUnlock = value.yearUnlock;
		if (yearUnlock != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(yearUnlock, writer);
		}
		int weekUnlock = value.weekUnlock;
		if (weekUnlock != 0)
		{
			ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
			ProtoWriter.WriteInt32(weekUnlock, writer);
		}
		ProtoWriter.AppendExtensionData(value, writer);
	}

	/// <summary>
	/// Field 1 is the unlock id string, fields 2 and 3 are yearUnlock and weekUnlock, and any other
	/// number is stored as extension data.
	/// </summary>
	private static LorriTra.DataModel.SectionUnlockPlaythroughDefinition Read(LorriTra.DataModel.SectionUnlockPlaythroughDefinition serializedObject, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			int intValue;
			string stringValue;
			if (field != 1)
			{
				if (field != 2)
				{
					if (field != 3)
					{
						if (serializedObject == null)
						{
							LorriTra.DataModel.SectionUnlockPlaythroughDefinition created = new LorriTra.DataModel.SectionUnlockPlaythroughDefinition();
							ProtoReader.NoteObject(created, reader);
							serializedObject = created;
						}
						reader.AppendExtensionData(serializedObject);
					}
					else
					{
						if (serializedObject == null)
						{
							LorriTra.DataModel.SectionUnlockPlaythroughDefinition created = new LorriTra.DataModel.SectionUnlockPlaythroughDefinition();
							ProtoReader.NoteObject(created, reader);
							serializedObject = created;
						}
						intValue = reader.ReadInt32();
						serializedObject.weekUnlock = intValue;
					}
				}
				else
				{
					if (serializedObject == null)
					{
						LorriTra.DataModel.SectionUnlockPlaythroughDefinition created = new LorriTra.DataModel.SectionUnlockPlaythroughDefinition();
						ProtoReader.NoteObject(created, reader);
						serializedObject = created;
					}
					intValue = reader.ReadInt32();
					serializedObject.yearUnlock = intValue;
				}
			}
			else
			{
				if (serializedObject == null)
				{
					LorriTra.DataModel.SectionUnlockPlaythroughDefinition created = new LorriTra.DataModel.SectionUnlockPlaythroughDefinition();
					ProtoReader.NoteObject(created, reader);
					serializedObject = created;
				}
				// The null check guards the assignment, so a null result from ReadString leaves
				// the existing sectionUnlockId in place.
				stringValue = reader.ReadString();
				if (stringValue != null)
				{
					serializedObject.sectionUnlockId = stringValue;
				}
			}
		}
		if (serializedObject == null)
		{
			LorriTra.DataModel.SectionUnlockPlaythroughDefinition created = new LorriTra.DataModel.SectionUnlockPlaythroughDefinition();
			ProtoReader.NoteObject(created, reader);
			serializedObject = created;
		}
		return serializedObject;
	}

	/// <summary>
	/// Writes a segmentation category: minAge and maxAge as varints when non-zero, then
	/// nationality, gender and bundleURL as length-prefixed strings when neither null nor empty,
	/// followed by any extension data.
	/// </summary>
	private static void Write(LorriTra.DataModel.SegmentationCategory value, ProtoWriter writer)
	{
		if (value.GetType() != typeof(LorriTra.DataModel.SegmentationCategory))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.SegmentationCategory), value.GetType());
		}
		int minAge = value.minAge;
		if (minAge != 0)
		{
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			ProtoWriter.WriteInt32(minAge, writer);
		}
		int maxAge = value.maxAge;
		if (maxAge != 0)
		{
			ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
			ProtoWriter.WriteInt32(maxAge, writer);
		}
		// Each string uses wire type String under its own field number, 3, 4 or 5, and an empty
		// value is skipped exactly like null.
		string nationality = value.nationality;
		if (nationality != null && !(nationality == ""))
		{
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(nationality, writer);
		}
		string gender = value.gender;
		if (gender != null && !(gender == ""))
		{
			ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
			ProtoWriter.WriteString(gender, writer);
		}
		string bundleURL = value.bundleURL;
		if (bundleURL != null && !(bundleURL == ""))
		{
			ProtoWriter.WriteFieldHeader(5, WireType.String, writer);
			ProtoWriter.WriteString(bundleURL, writer);
		}
		// Extension data goes last here as in the other writers, so unknown fields read earlier
		// are re-emitted after the known ones.
		ProtoWriter.AppendExtensionData(value, writer);
	}
}
