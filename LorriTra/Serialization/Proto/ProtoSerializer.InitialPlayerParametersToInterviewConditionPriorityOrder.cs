/*
 * Turns player setup records and their nested tactic, skill and interview-condition items into
 * protobuf fields and back, as static Write/Read pairs on a partial TypeModel. Each Write emits
 * numbered fields and leaves out zero, null, empty or default values. Nested items go out as
 * length-delimited sub-messages, and any unknown fields kept from an earlier read are written
 * last. Each Read loops over field headers, creates its target on the first field if none was
 * passed in, dispatches on the field number, and stores unrecognised numbers as extension data.
 * Enum members travel through explicit tables of wire numbers, and the tables in Write and Read
 * must list the same pairs.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using LorriTra.DataModel;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
		/// <summary>
		/// Emits scalars as fields 1–6 and 10, inventory tactics as 7, equipped tactic ids as 8 and
		/// skill values as 9. The matching Read dispatches by number, so writing field 10 after the
		/// lists does not affect decoding.
		/// </summary>
		private static void Write(LorriTra.DataModel.InitialPlayerParameters obj, ProtoBuf.ProtoWriter dest)
		{
			// Only the exact type is accepted; a derived instance throws here instead of losing
			// its extra members without notice.
			if (obj.GetType() != typeof(LorriTra.DataModel.InitialPlayerParameters))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.InitialPlayerParameters), obj.GetType());
			int playerSC = obj.playerSC;
			// Zero is the protobuf default and is not written, so a reader sees no field 1 and
			// keeps the value its instance already has. For example, playerSC 0 writes nothing,
			// while playerSC 7 writes a field-1 varint header followed by 7.
			if (playerSC != 0)
			{
				// A varint header of field 1; WriteInt32 sign-extends negative values, so they
				// take the full ten varint bytes on the wire.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(playerSC, dest);
			}
			int playerHC = obj.playerHC;
			if (playerHC != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(playerHC, dest);
			}
			int xpLevel = obj.xpLevel;
			if (xpLevel != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(xpLevel, dest);
			}
			int xp = obj.xp;
			if (xp != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(xp, dest);
			}
			int rankingPoints = obj.rankingPoints;
			if (rankingPoints != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(rankingPoints, dest);
			}
			int tacticHandSize = obj.tacticHandSize;
			if (tacticHandSize != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(tacticHandSize, dest);
			}
			// Both a null list and an empty list write nothing, so after a round trip the reader
			// cannot tell them apart.
			List<LorriTra.DataModel.InitialPlayerParameters.TacticInstance> inventoryTactics = obj.inventoryTactics;
			List<LorriTra.DataModel.InitialPlayerParameters.TacticInstance>.Enumerator tacticEnumerator;
			// One token variable serves both nested lists, because each sub-item is opened and
			// closed within a single loop pass.
			ProtoBuf.SubItemToken subItem;
			if (inventoryTactics != null) {
				tacticEnumerator = inventoryTactics.GetEnumerator();
				try
				{
					while (tacticEnumerator.MoveNext())
					{
						LorriTra.DataModel.InitialPlayerParameters.TacticInstance tactic = tacticEnumerator.Current;
						// Each TacticInstance becomes its own length-delimited field 7.
						// StartSubItem opens the body and the nested Write fills it. EndSubItem
						// must receive this same token before the next item starts, or the length
						// framing breaks.
						ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
						subItem = ProtoBuf.ProtoWriter.StartSubItem(tactic, dest);
						Write(tactic, dest);
						ProtoBuf.ProtoWriter.EndSubItem(subItem, dest);
					}
				}
				finally
				{
					tacticEnumerator.Dispose();
				}
			}
			// Each string gets its own field-8 header; the list order on the wire is the order in
			// which Read will append them.
			List<string> equippedTactic = obj.equippedTactic;
			List<string>.Enumerator equippedTacticEnumerator;
			if (equippedTactic != null) {
				equippedTacticEnumerator = equippedTactic.GetEnumerator();
				try
				{
					while (equippedTacticEnumerator.MoveNext())
					{
						string tacticId = equippedTacticEnumerator.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(tacticId, dest);
					}
				}
				finally
				{
					equippedTacticEnumerator.Dispose();
				}
			}
			// Skill values follow the same framing as the tactics above: one length-delimited
			// field 9 per element, each filled by the SkillValue Write.
			List<LorriTra.DataModel.InitialPlayerParameters.SkillValue> skillValues = obj.skillValues;
			List<LorriTra.DataModel.InitialPlayerParameters.SkillValue>.Enumerator skillValueEnumerator;
			if (skillValues != null) {
				skillValueEnumerator = skillValues.GetEnumerator();
				try
				{
					while (skillValueEnumerator.MoveNext())
					{
						LorriTra.DataModel.InitialPlayerParameters.SkillValue skillValue = skillValueEnumerator.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
						subItem = ProtoBuf.ProtoWriter.StartSubItem(skillValue, dest);
						Write(skillValue, dest);
						ProtoBuf.ProtoWriter.EndSubItem(subItem, dest);
					}
				}
				finally
				{
					skillValueEnumerator.Dispose();
				}
			}
			// Field 10 is written after the repeated fields; because the reader dispatches by
			// number, this placement does not change decoding.
			int startAge = obj.startAge;
			if (startAge != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(startAge, dest);
			}
			// Writes back the raw fields that Read stored for unknown numbers, so data this code
			// does not model survives a read-then-write cycle.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Decodes one message. If obj is given, fields are merged into it; if obj is null, an
		/// instance is created when the first field arrives, or at the end if there are no fields.
		/// A scalar field seen twice keeps its last value.
		/// </summary>
		private static LorriTra.DataModel.InitialPlayerParameters Read(LorriTra.DataModel.InitialPlayerParameters obj, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			// ReadFieldHeader returns zero or less at the end of the current message or sub-item,
			// which ends the loop.
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				int listFieldNumber;
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (fieldNumber != 3)
						{
							if (fieldNumber != 4)
							{
								if (fieldNumber != 5)
								{
									if (fieldNumber != 6)
									{
										if (fieldNumber != 7)
										{
											if (fieldNumber != 8)
											{
												if (fieldNumber != 9)
												{
													if (fieldNumber != 10)
													{
														// An unrecognised field number still needs an object
														// to hold it, so one is created before the raw field
														// is saved as extension data for the Write at the
														// end of this type.
														if (obj == null)
														{
															LorriTra.DataModel.InitialPlayerParameters instance = new LorriTra.DataModel.InitialPlayerParameters();
															// Every creation path registers the new instance
															// with the reader through NoteObject before any
															// field is assigned to it.
															ProtoBuf.ProtoReader.NoteObject(instance, source);
															obj = instance;
														}
														source.AppendExtensionData(obj);
													}
													else
													{
														if (obj == null)
														{
															LorriTra.DataModel.InitialPlayerParameters instance = new LorriTra.DataModel.InitialPlayerParameters();
															ProtoBuf.ProtoReader.NoteObject(instance, source);
															obj = instance;
														}
														obj.startAge = source.ReadInt32();
													}
												}
												else
												{
													if (obj == null)
													{
														LorriTra.DataModel.InitialPlayerParameters instance = new LorriTra.DataModel.InitialPlayerParameters();
														ProtoBuf.ProtoReader.NoteObject(instance, source);
														obj = instance;
													}
													List<LorriTra.DataModel.InitialPlayerParameters.SkillValue> skillValues = obj.skillValues;
													if (skillValues == null) {
														skillValues = new List<LorriTra.DataModel.InitialPlayerParameters.SkillValue>();
													}
													// listFieldNumber keeps the current field number (9 here), so
													// TryReadFieldHeader consumes the next header only
													// when it is also 9. Any other number is left for
													// the outer loop, which lets consecutive elements be
													// read in one pass.
													listFieldNumber = source.FieldNumber;
													do
													{
														// Enters the element's length-delimited body;
														// ReadFieldHeader inside the nested Read then stops
														// at the end of that body, not at the end of the
														// whole message.
														ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
														// Passing the type's default makes the nested Read
														// build a fresh element for each entry.
														skillValues.Add(Read(default(LorriTra.DataModel.InitialPlayerParameters.SkillValue), source));
														ProtoBuf.ProtoReader.EndSubItem(token, source);
													} while (source.TryReadFieldHeader(listFieldNumber));
												}
											}
											else
											{
												if (obj == null)
												{
													LorriTra.DataModel.InitialPlayerParameters instance = new LorriTra.DataModel.InitialPlayerParameters();
													ProtoBuf.ProtoReader.NoteObject(instance, source);
													obj = instance;
												}
												// Strings are appended in wire order, and duplicates
												// are kept as separate entries.
												List<string> equippedTactic = obj.equippedTactic;
												if (equippedTactic == null) {
													equippedTactic = new List<string>();
												}
												// The same look-ahead as for field 9: a run of
												// field-8 headers is consumed here, one string per
												// header.
												listFieldNumber = source.FieldNumber;
												do
												{
													equippedTactic.Add(source.ReadString());
												} while (source.TryReadFieldHeader(listFieldNumber));
											}
										}
										else
										{
											if (obj == null)
											{
												LorriTra.DataModel.InitialPlayerParameters instance = new LorriTra.DataModel.InitialPlayerParameters();
												ProtoBuf.ProtoReader.NoteObject(instance, source);
												obj = instance;
											}
											List<LorriTra.DataModel.InitialPlayerParameters.TacticInstance> inventoryTactics = obj.inventoryTactics;
											if (inventoryTactics == null) {
												inventoryTactics = new List<LorriTra.DataModel.InitialPlayerParameters.TacticInstance>();
											}
											// Field 7 elements are read in a run, each framed by
											// its own sub-item token, in the same way as the skill
											// values.
											listFieldNumber = source.FieldNumber;
											do
											{
												ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem(source);
												inventoryTactics.Add(Read(default(LorriTra.DataModel.InitialPlayerParameters.TacticInstance), source));
												ProtoBuf.ProtoReader.EndSubItem(token, source);
											} while (source.TryReadFieldHeader(listFieldNumber));
										}
									}
									else
									{
										if (obj == null)
										{
											LorriTra.DataModel.InitialPlayerParameters instance = new LorriTra.DataModel.InitialPlayerParameters();
											ProtoBuf.ProtoReader.NoteObject(instance, source);
											obj = instance;
										}
										// A varint read as a 32-bit int; it goes straight to
										// tacticHandSize with no range check.
										obj.tacticHandSize = source.ReadInt32();
									}
								}
								else
								{
									if (obj == null)
									{
										LorriTra.DataModel.InitialPlayerParameters instance = new LorriTra.DataModel.InitialPlayerParameters();
										ProtoBuf.ProtoReader.NoteObject(instance, source);
										obj = instance;
									}
									obj.rankingPoints = source.ReadInt32();
								}
							}
							else
							{
								if (obj == null)
								{
									LorriTra.DataModel.InitialPlayerParameters instance = new LorriTra.DataModel.InitialPlayerParameters();
									ProtoBuf.ProtoReader.NoteObject(instance, source);
									obj = instance;
								}
								obj.xp = source.ReadInt32();
							}
						}
						else
						{
							if (obj == null)
							{
								LorriTra.DataModel.InitialPlayerParameters instance = new LorriTra.DataModel.InitialPlayerParameters();
								ProtoBuf.ProtoReader.NoteObject(instance, source);
								obj = instance;
							}
							obj.xpLevel = source.ReadInt32();
						}
					}
					else
					{
						if (obj == null)
						{
							LorriTra.DataModel.InitialPlayerParameters instance = new LorriTra.DataModel.InitialPlayerParameters();
							ProtoBuf.ProtoReader.NoteObject(instance, source);
							obj = instance;
						}
						obj.playerHC = source.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
					{
						LorriTra.DataModel.InitialPlayerParameters instance = new LorriTra.DataModel.InitialPlayerParameters();
						ProtoBuf.ProtoReader.NoteObject(instance, source);
						obj = instance;
					}
					obj.playerSC = source.ReadInt32();
				}
			}
			// A message with no fields still produces a fresh instance, so the caller never gets
			// null back.
			if (obj == null)
			{
				LorriTra.DataModel.InitialPlayerParameters instance = new LorriTra.DataModel.InitialPlayerParameters();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
				obj = instance;
			}
			return obj;
		}

		/// <summary>
		/// Writes skillType as field 1 through the enum table below and value as field 2, then any
		/// retained unknown fields.
		/// </summary>
		private static void Write(LorriTra.DataModel.InitialPlayerParameters.SkillValue obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(LorriTra.DataModel.InitialPlayerParameters.SkillValue))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.InitialPlayerParameters.SkillValue), obj.GetType());
			LorriTra.DataModel.SkillType skillType = obj.skillType;
			// SkillType.Serve counts as the default and is not written, so a reader that sees no
			// field 1 keeps the skillType the instance was built with.
			if (skillType != LorriTra.DataModel.SkillType.Serve)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				// Wire numbers are not consecutive (for example Technique→5, Volley→9, Power→12,
				// Focus→26, FightingSpirit→22). Any change to this table must be made in the same
				// way in the Read chain for this type.
				switch (skillType)
				{
					case LorriTra.DataModel.SkillType.Serve:
						{
							ProtoBuf.ProtoWriter.WriteInt32(1, dest);
							break;
						}
					case LorriTra.DataModel.SkillType.Return:
						{
							ProtoBuf.ProtoWriter.WriteInt32(2, dest);
							break;
						}
					case LorriTra.DataModel.SkillType.Forehand:
						{
							ProtoBuf.ProtoWriter.WriteInt32(3, dest);
							break;
						}
					case LorriTra.DataModel.SkillType.Backhand:
						{
							ProtoBuf.ProtoWriter.WriteInt32(4, dest);
							break;
						}
					case LorriTra.DataModel.SkillType.Technique:
						{
							ProtoBuf.ProtoWriter.WriteInt32(5, dest);
							break;
						}
					case LorriTra.DataModel.SkillType.Volley:
						{
							ProtoBuf.ProtoWriter.WriteInt32(9, dest);
							break;
						}
					case LorriTra.DataModel.SkillType.Power:
						{
							ProtoBuf.ProtoWriter.WriteInt32(12, dest);
							break;
						}
					case LorriTra.DataModel.SkillType.Speed:
						{
							ProtoBuf.ProtoWriter.WriteInt32(13, dest);
							break;
						}
					case LorriTra.DataModel.SkillType.Endurance:
						{
							ProtoBuf.ProtoWriter.WriteInt32(14, dest);
							break;
						}
					case LorriTra.DataModel.SkillType.Footwork:
						{
							ProtoBuf.ProtoWriter.WriteInt32(15, dest);
							break;
						}
					case LorriTra.DataModel.SkillType.Recovery:
						{
							ProtoBuf.ProtoWriter.WriteInt32(17, dest);
							break;
						}
					case LorriTra.DataModel.SkillType.Explosiveness:
						{
							ProtoBuf.ProtoWriter.WriteInt32(18, dest);
							break;
						}
					case LorriTra.DataModel.SkillType.Focus:
						{
							ProtoBuf.ProtoWriter.WriteInt32(26, dest);
							break;
						}
					case LorriTra.DataModel.SkillType.FightingSpirit:
						{
							ProtoBuf.ProtoWriter.WriteInt32(22, dest);
							break;
						}
					case LorriTra.DataModel.SkillType.Momentum:
						{
							ProtoBuf.ProtoWriter.WriteInt32(23, dest);
							break;
						}
					case LorriTra.DataModel.SkillType.PressureControl:
						{
							ProtoBuf.ProtoWriter.WriteInt32(27, dest);
							break;
						}
					case LorriTra.DataModel.SkillType.HardWorker:
						{
							ProtoBuf.ProtoWriter.WriteInt32(25, dest);
							break;
						}
					case LorriTra.DataModel.SkillType.EagerForPlaying:
						{
							ProtoBuf.ProtoWriter.WriteInt32(28, dest);
							break;
						}
					case LorriTra.DataModel.SkillType._NEGATIVE_STATES:
						{
							ProtoBuf.ProtoWriter.WriteInt32(50, dest);
							break;
						}
					case LorriTra.DataModel.SkillType._POSITIVE_STATES:
						{
							ProtoBuf.ProtoWriter.WriteInt32(51, dest);
							break;
						}
					// A SkillType value missing from the table throws, after the field-1 header
					// has already been written to dest.
					default:
						{
							ProtoBuf.ProtoWriter.ThrowEnumException(dest, skillType);
							break;
						}
				}
			}
			// value is field 2; zero is left out, in the same way as the other int fields.
			int value = obj.value;
			if (value != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(value, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Decodes one SkillValue. The enum table runs in the reverse direction from Write, and
		/// fields other than 1 and 2 go to extension data.
		/// </summary>
		private static LorriTra.DataModel.InitialPlayerParameters.SkillValue Read(LorriTra.DataModel.InitialPlayerParameters.SkillValue obj, ProtoBuf.ProtoReader source)
		{
			// skillType is declared once outside the loop and is overwritten for each field-1 occurrence;
			// it reaches obj only at the assignment after the chain.
			LorriTra.DataModel.SkillType skillType = default(LorriTra.DataModel.SkillType);
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				int wireValue;
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (obj == null)
			{
				LorriTra.DataModel.InitialPlayerParameters.SkillValue instance = new LorriTra.DataModel.InitialPlayerParameters.SkillValue();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
				obj = instance;
			}
			// Stores the unknown field so the Write for this type can emit it again.
			source.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
		{
			LorriTra.DataModel.InitialPlayerParameters.SkillValue instance = new LorriTra.DataModel.InitialPlayerParameters.SkillValue();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
			obj = instance;
		}
		obj.value = source.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
	{
		LorriTra.DataModel.InitialPlayerParameters.SkillValue instance = new LorriTra.DataModel.InitialPlayerParameters.SkillValue();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
		obj = instance;
	}
	// The raw wire number passes through the chain below. For example, 9 ends at skillType = Volley and 51
	// ends at _POSITIVE_STATES, while 6 is not in the table and goes to ThrowEnumException.
	wireValue = source.ReadInt32();
	if (wireValue != 1)
	{
		if (wireValue != 2)
		{
			if (wireValue != 3)
			{
				if (wireValue != 4)
				{
					if (wireValue != 5)
					{
						if (wireValue != 9)
						{
							if (wireValue != 12)
							{
								if (wireValue != 13)
								{
									if (wireValue != 14)
									{
										if (wireValue != 15)
										{
											if (wireValue != 17)
											{
												if (wireValue != 18)
												{
													if (wireValue != 26)
													{
														if (wireValue != 22)
														{
															if (wireValue != 23)
															{
																if (wireValue != 27)
																{
																	if (wireValue != 25)
																	{
																		if (wireValue != 28)
																		{
																			if (wireValue != 50)
																			{
																				if (wireValue != 51)
																				{
																					source.ThrowEnumException(typeof(LorriTra.DataModel.SkillType), wireValue);
																				}
																				else
																				{
																					skillType = LorriTra.DataModel.SkillType._POSITIVE_STATES;
																				}
																			}
																			else
																			{
																				skillType = LorriTra.DataModel.SkillType._NEGATIVE_STATES;
																			}
																		}
																		else
																		{
																			skillType = LorriTra.DataModel.SkillType.EagerForPlaying;
																		}
																	}
																	else
																	{
																		skillType = LorriTra.DataModel.SkillType.HardWorker;
																	}
																}
																else
																{
																	skillType = LorriTra.DataModel.SkillType.PressureControl;
																}
															}
															else
															{
																skillType = LorriTra.DataModel.SkillType.Momentum;
															}
														}
														else
														{
															skillType = LorriTra.DataModel.SkillType.FightingSpirit;
														}
													}
													else
													{
														skillType = LorriTra.DataModel.SkillType.Focus;
													}
												}
												else
												{
													skillType = LorriTra.DataModel.SkillType.Explosiveness;
												}
											}
											else
											{
												skillType = LorriTra.DataModel.SkillType.Recovery;
											}
										}
										else
										{
											skillType = LorriTra.DataModel.SkillType.Footwork;
										}
									}
									else
									{
										skillType = LorriTra.DataModel.SkillType.Endurance;
									}
								}
								else
								{
									skillType = LorriTra.DataModel.SkillType.Speed;
								}
							}
							else
							{
								skillType = LorriTra.DataModel.SkillType.Power;
							}
						}
						else
						{
							skillType = LorriTra.DataModel.SkillType.Volley;
						}
					}
					else
					{
						skillType = LorriTra.DataModel.SkillType.Technique;
					}
				}
				else
				{
					skillType = LorriTra.DataModel.SkillType.Backhand;
				}
			}
			else
			{
				skillType = LorriTra.DataModel.SkillType.Forehand;
			}
		}
		else
		{
			skillType = LorriTra.DataModel.SkillType.Return;
		}
	}
	else
	{
		skillType = LorriTra.DataModel.SkillType.Serve;
	}
	// When field 1 appears more than once in a message, the last occurrence sets skillType.
	obj.skillType = skillType;
				}
			}
			if (obj == null)
			{
				LorriTra.DataModel.InitialPlayerParameters.SkillValue instance = new LorriTra.DataModel.InitialPlayerParameters.SkillValue();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
				obj = instance;
			}
			return obj;
		}

		/// <summary>
		/// Writes tacticClassId as string field 1 and count as varint field 2, then any retained
		/// unknown fields.
		/// </summary>
		private static void Write(LorriTra.DataModel.InitialPlayerParameters.TacticInstance obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(LorriTra.DataModel.InitialPlayerParameters.TacticInstance))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.InitialPlayerParameters.TacticInstance), obj.GetType());
			string tacticClassId = obj.tacticClassId;
			// Both null and an empty string are left out, so either one reads back as whatever
			// tacticClassId the new instance starts with.
			if (tacticClassId != null) {
				if (tacticClassId != "") {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(tacticClassId, dest);
				}
			}
			int count = obj.count;
			if (count != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(count, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Decodes one TacticInstance, usually called from inside a field-7 sub-item, so the loop
		/// stops at the end of that item's body.
		/// </summary>
		private static LorriTra.DataModel.InitialPlayerParameters.TacticInstance Read(LorriTra.DataModel.InitialPlayerParameters.TacticInstance obj, ProtoBuf.ProtoReader source)
		{
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (obj == null)
			{
				LorriTra.DataModel.InitialPlayerParameters.TacticInstance instance = new LorriTra.DataModel.InitialPlayerParameters.TacticInstance();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
				obj = instance;
			}
			source.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
		{
			LorriTra.DataModel.InitialPlayerParameters.TacticInstance instance = new LorriTra.DataModel.InitialPlayerParameters.TacticInstance();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
			obj = instance;
		}
		obj.count = source.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
	{
		LorriTra.DataModel.InitialPlayerParameters.TacticInstance instance = new LorriTra.DataModel.InitialPlayerParameters.TacticInstance();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
		obj = instance;
	}
	string tacticClassId = source.ReadString();
	// Only a non-null string replaces tacticClassId; otherwise the existing value stays.
	if (tacticClassId != null)
	{
		obj.tacticClassId = tacticClassId;
	}
				}
			}
			if (obj == null)
			{
				LorriTra.DataModel.InitialPlayerParameters.TacticInstance instance = new LorriTra.DataModel.InitialPlayerParameters.TacticInstance();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
				obj = instance;
			}
			return obj;
		}

		/// <summary>
		/// Unlike the other writers, this one writes the enum itself as field 1 with no default
		/// check, so every member is emitted, including the one mapped to 1.
		/// </summary>
		private static void Write(LorriTra.DataModel.InterviewCondition obj, ProtoBuf.ProtoWriter dest)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			switch (obj)
			{
				case LorriTra.DataModel.InterviewCondition.UNLOCKING_TOURNAMENT_CATEGORY:
					{
						ProtoBuf.ProtoWriter.WriteInt32(1, dest);
						break;
					}
				case LorriTra.DataModel.InterviewCondition.WINNING_CLAY_TOURNAMENT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(2, dest);
						break;
					}
				case LorriTra.DataModel.InterviewCondition.WINNING_HARD_TOURNAMENT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(3, dest);
						break;
					}
				case LorriTra.DataModel.InterviewCondition.WINNING_GRASS_TOURNAMENT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(4, dest);
						break;
					}
				case LorriTra.DataModel.InterviewCondition.WINNING_INDOOR_TOURNAMENT:
					{
						ProtoBuf.ProtoWriter.WriteInt32(5, dest);
						break;
					}
				case LorriTra.DataModel.InterviewCondition.NEW_SEASON_START:
					{
						ProtoBuf.ProtoWriter.WriteInt32(6, dest);
						break;
					}
				case LorriTra.DataModel.InterviewCondition.UNLOCKING_RANK:
					{
						ProtoBuf.ProtoWriter.WriteInt32(7, dest);
						break;
					}
				case LorriTra.DataModel.InterviewCondition.ULTIMATE_INTERVIEW:
					{
						ProtoBuf.ProtoWriter.WriteInt32(8, dest);
						break;
					}
				default:
					{
						// Any value outside the eight mapped members throws instead of being
						// written.
						ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
						break;
					}
			}
		}

		/// <summary>
		/// Reads one varint directly, with no field header and no use of obj, so the caller must
		/// have placed the reader on the value. For example, 6 gives NEW_SEASON_START and
		/// 8 gives ULTIMATE_INTERVIEW; an unmapped number goes to ThrowEnumException.
		/// </summary>
		private static LorriTra.DataModel.InterviewCondition Read(LorriTra.DataModel.InterviewCondition obj, ProtoBuf.ProtoReader source)
		{
			LorriTra.DataModel.InterviewCondition result = default(LorriTra.DataModel.InterviewCondition);
			int wireValue = source.ReadInt32();
			if (wireValue != 1)
			{
				if (wireValue != 2)
				{
					if (wireValue != 3)
					{
						if (wireValue != 4)
						{
							if (wireValue != 5)
							{
								if (wireValue != 6)
								{
									if (wireValue != 7)
									{
										if (wireValue != 8)
										{
											source.ThrowEnumException(typeof(LorriTra.DataModel.InterviewCondition), wireValue);
										}
										else
										{
											result = LorriTra.DataModel.InterviewCondition.ULTIMATE_INTERVIEW;
										}
									}
									else
									{
										result = LorriTra.DataModel.InterviewCondition.UNLOCKING_RANK;
									}
								}
								else
								{
									result = LorriTra.DataModel.InterviewCondition.NEW_SEASON_START;
								}
							}
							else
							{
								result = LorriTra.DataModel.InterviewCondition.WINNING_INDOOR_TOURNAMENT;
							}
						}
						else
						{
							result = LorriTra.DataModel.InterviewCondition.WINNING_GRASS_TOURNAMENT;
						}
					}
					else
					{
						result = LorriTra.DataModel.InterviewCondition.WINNING_HARD_TOURNAMENT;
					}
				}
				else
				{
					result = LorriTra.DataModel.InterviewCondition.WINNING_CLAY_TOURNAMENT;
				}
			}
			else
			{
				result = LorriTra.DataModel.InterviewCondition.UNLOCKING_TOURNAMENT_CATEGORY;
			}
			return result;
		}

		/// <summary>
		/// Writes interviewCondition as field 1 through the same table as the bare enum writer,
		/// priorityOrder as field 2, then any retained unknown fields.
		/// </summary>
		private static void Write(LorriTra.DataModel.InterviewConditionPriorityOrder obj, ProtoBuf.ProtoWriter dest)
		{
			if (obj.GetType() != typeof(LorriTra.DataModel.InterviewConditionPriorityOrder))
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.InterviewConditionPriorityOrder), obj.GetType());
			LorriTra.DataModel.InterviewCondition interviewCondition = obj.interviewCondition;
			// The member mapped to wire number 1 is treated as the default and not written, so on
			// read it is recovered only through the instance's initial value.
			if (interviewCondition != LorriTra.DataModel.InterviewCondition.UNLOCKING_TOURNAMENT_CATEGORY)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				switch (interviewCondition)
				{
					case LorriTra.DataModel.InterviewCondition.UNLOCKING_TOURNAMENT_CATEGORY:
						{
							ProtoBuf.ProtoWriter.WriteInt32(1, dest);
							break;
						}
					case LorriTra.DataModel.InterviewCondition.WINNING_CLAY_TOURNAMENT:
						{
							ProtoBuf.ProtoWriter.WriteInt32(2, dest);
							break;
						}
					case LorriTra.DataModel.InterviewCondition.WINNING_HARD_TOURNAMENT:
						{
							ProtoBuf.ProtoWriter.WriteInt32(3, dest);
							break;
						}
					case LorriTra.DataModel.InterviewCondition.WINNING_GRASS_TOURNAMENT:
						{
							ProtoBuf.ProtoWriter.WriteInt32(4, dest);
							break;
						}
					case LorriTra.DataModel.InterviewCondition.WINNING_INDOOR_TOURNAMENT:
						{
							ProtoBuf.ProtoWriter.WriteInt32(5, dest);
							break;
						}
					case LorriTra.DataModel.InterviewCondition.NEW_SEASON_START:
						{
							ProtoBuf.ProtoWriter.WriteInt32(6, dest);
							break;
						}
					case LorriTra.DataModel.InterviewCondition.UNLOCKING_RANK:
						{
							ProtoBuf.ProtoWriter.WriteInt32(7, dest);
							break;
						}
					case LorriTra.DataModel.InterviewCondition.ULTIMATE_INTERVIEW:
						{
							ProtoBuf.ProtoWriter.WriteInt32(8, dest);
							break;
						}
					default:
						{
							ProtoBuf.ProtoWriter.ThrowEnumException(dest, interviewCondition);
							break;
						}
				}
			}
			// A priorityOrder of zero is left out; a reader that sees no field 2 keeps the value
			// its instance already has.
			int priorityOrder = obj.priorityOrder;
			if (priorityOrder != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(priorityOrder, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Decodes one priority entry. The condition uses the same wire numbers as the bare
		/// InterviewCondition Read, and both must stay in line with the two Writes.
		/// </summary>
		private static LorriTra.DataModel.InterviewConditionPriorityOrder Read(LorriTra.DataModel.InterviewConditionPriorityOrder obj, ProtoBuf.ProtoReader source)
		{
			// interviewCondition keeps the decoded member between the chain and the assignment to
			// obj.interviewCondition; a later field-1 occurrence overwrites it.
			LorriTra.DataModel.InterviewCondition interviewCondition = default(LorriTra.DataModel.InterviewCondition);
			int fieldNumber;
			while ((fieldNumber = source.ReadFieldHeader()) > 0)
			{
				int wireValue;
				if (fieldNumber != 1)
				{
					if (fieldNumber != 2)
					{
						if (obj == null)
			{
				LorriTra.DataModel.InterviewConditionPriorityOrder instance = new LorriTra.DataModel.InterviewConditionPriorityOrder();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
				obj = instance;
			}
			// Unknown field numbers are kept so the Write for this type can emit them again.
			source.AppendExtensionData(obj);
					}
					else
					{
						if (obj == null)
		{
			LorriTra.DataModel.InterviewConditionPriorityOrder instance = new LorriTra.DataModel.InterviewConditionPriorityOrder();
			ProtoBuf.ProtoReader.NoteObject(instance, source);
			obj = instance;
		}
		obj.priorityOrder = source.ReadInt32();
					}
				}
				else
				{
					if (obj == null)
	{
		LorriTra.DataModel.InterviewConditionPriorityOrder instance = new LorriTra.DataModel.InterviewConditionPriorityOrder();
		ProtoBuf.ProtoReader.NoteObject(instance, source);
		obj = instance;
	}
	// For example, a wire value of 3 leads to WINNING_HARD_TOURNAMENT and 7 to UNLOCKING_RANK; any
	// value outside 1–8 goes to ThrowEnumException.
	wireValue = source.ReadInt32();
	if (wireValue != 1)
	{
		if (wireValue != 2)
		{
			if (wireValue != 3)
			{
				if (wireValue != 4)
				{
					if (wireValue != 5)
					{
						if (wireValue != 6)
						{
							if (wireValue != 7)
							{
								if (wireValue != 8)
								{
									source.ThrowEnumException(typeof(LorriTra.DataModel.InterviewCondition), wireValue);
								}
								else
								{
									interviewCondition = LorriTra.DataModel.InterviewCondition.ULTIMATE_INTERVIEW;
								}
							}
							else
							{
								interviewCondition = LorriTra.DataModel.InterviewCondition.UNLOCKING_RANK;
							}
						}
						else
						{
							interviewCondition = LorriTra.DataModel.InterviewCondition.NEW_SEASON_START;
						}
					}
					else
					{
						interviewCondition = LorriTra.DataModel.InterviewCondition.WINNING_INDOOR_TOURNAMENT;
					}
				}
				else
				{
					interviewCondition = LorriTra.DataModel.InterviewCondition.WINNING_GRASS_TOURNAMENT;
				}
			}
			else
			{
				interviewCondition = LorriTra.DataModel.InterviewCondition.WINNING_HARD_TOURNAMENT;
			}
		}
		else
		{
			interviewCondition = LorriTra.DataModel.InterviewCondition.WINNING_CLAY_TOURNAMENT;
		}
	}
	else
	{
		interviewCondition = LorriTra.DataModel.InterviewCondition.UNLOCKING_TOURNAMENT_CATEGORY;
	}
	obj.interviewCondition = interviewCondition;
				}
			}
			// An empty message still yields a new instance, so the caller always gets an object
			// back.
			if (obj == null)
			{
				LorriTra.DataModel.InterviewConditionPriorityOrder instance = new LorriTra.DataModel.InterviewConditionPriorityOrder();
				ProtoBuf.ProtoReader.NoteObject(instance, source);
				obj = instance;
			}
			return obj;
		}
}
