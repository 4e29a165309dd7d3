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
			int num1 = obj.playerSC;
			// Zero is the protobuf default and is not written, so a reader sees no field 1 and
			// keeps the value its instance already has. For example, playerSC 0 writes nothing,
			// while playerSC 7 writes a field-1 varint header followed by 7.
			if (num1 != 0)
			{
				// A varint header of field 1; WriteInt32 sign-extends negative values, so they
				// take the full ten varint bytes on the wire.
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
			}
			int num2 = obj.playerHC;
			if (num2 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			int num3 = obj.xpLevel;
			if (num3 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}
			int num4 = obj.xp;
			if (num4 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
			}
			int num5 = obj.rankingPoints;
			if (num5 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
			}
			int num6 = obj.tacticHandSize;
			if (num6 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
			}
			// Both a null list and an empty list write nothing, so after a round trip the reader
			// cannot tell them apart.
			List<LorriTra.DataModel.InitialPlayerParameters.TacticInstance> list1 = obj.inventoryTactics;
			List<LorriTra.DataModel.InitialPlayerParameters.TacticInstance>.Enumerator enumerator1;
			// One token variable serves both nested lists, because each sub-item is opened and
			// closed within a single loop pass.
			ProtoBuf.SubItemToken subItem;
			if (list1 != null) {
				enumerator1 = list1.GetEnumerator();
				try
				{
					while (enumerator1.MoveNext())
					{
						LorriTra.DataModel.InitialPlayerParameters.TacticInstance x = enumerator1.Current;
						// Each TacticInstance becomes its own length-delimited field 7.
						// StartSubItem opens the body and the nested Write fills it. EndSubItem
						// must receive this same token before the next item starts, or the length
						// framing breaks.
						ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, dest);
						subItem = ProtoBuf.ProtoWriter.StartSubItem(x, dest);
						Write(x, dest);
						ProtoBuf.ProtoWriter.EndSubItem(subItem, dest);
					}
				}
				finally
				{
					enumerator1.Dispose();
				}
			}
			// Each string gets its own field-8 header; the list order on the wire is the order in
			// which Read will append them.
			List<string> list2 = obj.equippedTactic;
			List<string>.Enumerator enumerator;
			if (list2 != null) {
				enumerator = list2.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						string current = enumerator.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
						ProtoBuf.ProtoWriter.WriteString(current, dest);
					}
				}
				finally
				{
					enumerator.Dispose();
				}
			}
			// Skill values follow the same framing as the tactics above: one length-delimited
			// field 9 per element, each filled by the SkillValue Write.
			List<LorriTra.DataModel.InitialPlayerParameters.SkillValue> list3 = obj.skillValues;
			List<LorriTra.DataModel.InitialPlayerParameters.SkillValue>.Enumerator enumerator2;
			if (list3 != null) {
				enumerator2 = list3.GetEnumerator();
				try
				{
					while (enumerator2.MoveNext())
					{
						LorriTra.DataModel.InitialPlayerParameters.SkillValue item2 = enumerator2.Current;
						ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, dest);
						subItem = ProtoBuf.ProtoWriter.StartSubItem(item2, dest);
						Write(item2, dest);
						ProtoBuf.ProtoWriter.EndSubItem(subItem, dest);
					}
				}
				finally
				{
					enumerator2.Dispose();
				}
			}
			// Field 10 is written after the repeated fields; because the reader dispatches by
			// number, this placement does not change decoding.
			int num7 = obj.startAge;
			if (num7 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num7, dest);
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
			int num;
			// ReadFieldHeader returns zero or less at the end of the current message or sub-item,
			// which ends the loop.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2;
				if (num != 1)
				{
					if (num != 2)
					{
						if (num != 3)
						{
							if (num != 4)
							{
								if (num != 5)
								{
									if (num != 6)
									{
										if (num != 7)
										{
											if (num != 8)
											{
												if (num != 9)
												{
													if (num != 10)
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
															LorriTra.DataModel.InitialPlayerParameters instance2 = new LorriTra.DataModel.InitialPlayerParameters();
															ProtoBuf.ProtoReader.NoteObject(instance2, source);
															obj = instance2;
														}
														num2 = source.ReadInt32();
														obj.startAge = num2;
													}
												}
												else
												{
													if (obj == null)
													{
														LorriTra.DataModel.InitialPlayerParameters instance3 = new LorriTra.DataModel.InitialPlayerParameters();
														ProtoBuf.ProtoReader.NoteObject(instance3, source);
														obj = instance3;
													}
													List<LorriTra.DataModel.InitialPlayerParameters.SkillValue> list1 = obj.skillValues;
													if (list1 == null) {
														list1 = new List<LorriTra.DataModel.InitialPlayerParameters.SkillValue>();
													}
													// num2 keeps the current field number (9 here), so
													// TryReadFieldHeader consumes the next header only
													// when it is also 9. Any other number is left for
													// the outer loop, which lets consecutive elements be
													// read in one pass.
													num2 = source.FieldNumber;
													do
													{
														List<LorriTra.DataModel.InitialPlayerParameters.SkillValue> trg1 = list1;
														// Enters the element's length-delimited body;
														// ReadFieldHeader inside the nested Read then stops
														// at the end of that body, not at the end of the
														// whole message.
														ProtoBuf.SubItemToken item = ProtoBuf.ProtoReader.StartSubItem(source);
														// Passing the type's default makes the nested Read
														// build a fresh element for each entry.
														trg1.Add(Read(default(LorriTra.DataModel.InitialPlayerParameters.SkillValue), source));
														ProtoBuf.ProtoReader.EndSubItem(item, source);
													} while (source.TryReadFieldHeader(num2));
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
												List<string> list = obj.equippedTactic;
												if (list == null) {
													list = new List<string>();
												}
												// The same look-ahead as for field 9: a run of
												// field-8 headers is consumed here, one string per
												// header.
												num2 = source.FieldNumber;
												do
												{
													list.Add(source.ReadString());
												} while (source.TryReadFieldHeader(num2));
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
											List<LorriTra.DataModel.InitialPlayerParameters.TacticInstance> list2 = obj.inventoryTactics;
											if (list2 == null) {
												list2 = new List<LorriTra.DataModel.InitialPlayerParameters.TacticInstance>();
											}
											// Field 7 elements are read in a run, each framed by
											// its own sub-item token, in the same way as the skill
											// values.
											num2 = source.FieldNumber;
											do
											{
												List<LorriTra.DataModel.InitialPlayerParameters.TacticInstance> trg2 = list2;
												ProtoBuf.SubItemToken item2 = ProtoBuf.ProtoReader.StartSubItem(source);
												trg2.Add(Read(default(LorriTra.DataModel.InitialPlayerParameters.TacticInstance), source));
												ProtoBuf.ProtoReader.EndSubItem(item2, source);
											} while (source.TryReadFieldHeader(num2));
										}
									}
									else
									{
										if (obj == null)
										{
											LorriTra.DataModel.InitialPlayerParameters instance4 = new LorriTra.DataModel.InitialPlayerParameters();
											ProtoBuf.ProtoReader.NoteObject(instance4, source);
											obj = instance4;
										}
										// A varint read as a 32-bit int; it goes straight to
										// tacticHandSize with no range check.
										num2 = source.ReadInt32();
										obj.tacticHandSize = num2;
									}
								}
								else
								{
									if (obj == null)
									{
										LorriTra.DataModel.InitialPlayerParameters instance5 = new LorriTra.DataModel.InitialPlayerParameters();
										ProtoBuf.ProtoReader.NoteObject(instance5, source);
										obj = instance5;
									}
									num2 = source.ReadInt32();
									obj.rankingPoints = num2;
								}
							}
							else
							{
								if (obj == null)
								{
									LorriTra.DataModel.InitialPlayerParameters instance6 = new LorriTra.DataModel.InitialPlayerParameters();
									ProtoBuf.ProtoReader.NoteObject(instance6, source);
									obj = instance6;
								}
								num2 = source.ReadInt32();
								obj.xp = num2;
							}
						}
						else
						{
							if (obj == null)
							{
								LorriTra.DataModel.InitialPlayerParameters instance7 = new LorriTra.DataModel.InitialPlayerParameters();
								ProtoBuf.ProtoReader.NoteObject(instance7, source);
								obj = instance7;
							}
							num2 = source.ReadInt32();
							obj.xpLevel = num2;
						}
					}
					else
					{
						if (obj == null)
						{
							LorriTra.DataModel.InitialPlayerParameters instance8 = new LorriTra.DataModel.InitialPlayerParameters();
							ProtoBuf.ProtoReader.NoteObject(instance8, source);
							obj = instance8;
						}
						num2 = source.ReadInt32();
						obj.playerHC = num2;
					}
				}
				else
				{
					if (obj == null)
					{
						LorriTra.DataModel.InitialPlayerParameters instance9 = new LorriTra.DataModel.InitialPlayerParameters();
						ProtoBuf.ProtoReader.NoteObject(instance9, source);
						obj = instance9;
					}
					num2 = source.ReadInt32();
					obj.playerSC = num2;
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
			LorriTra.DataModel.SkillType st = obj.skillType;
			// SkillType.Serve counts as the default and is not written, so a reader that sees no
			// field 1 keeps the skillType the instance was built with.
			if (st != LorriTra.DataModel.SkillType.Serve)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				// Wire numbers are not consecutive (for example Technique→5, Volley→9, Power→12,
				// Focus→26, FightingSpirit→22). Any change to this table must be made in the same
				// way in the Read chain for this type.
				switch (st)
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
							ProtoBuf.ProtoWriter.ThrowEnumException(dest, st);
							break;
						}
				}
			}
			// value is field 2; zero is left out, in the same way as the other int fields.
			int num1 = obj.value;
			if (num1 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Decodes one SkillValue. The enum table runs in the reverse direction from Write, and
		/// fields other than 1 and 2 go to extension data.
		/// </summary>
		private static LorriTra.DataModel.InitialPlayerParameters.SkillValue Read(LorriTra.DataModel.InitialPlayerParameters.SkillValue obj, ProtoBuf.ProtoReader source)
		{
			// x is declared once outside the loop and is overwritten for each field-1 occurrence;
			// it reaches obj only at the assignment after the chain.
			LorriTra.DataModel.SkillType x = default(LorriTra.DataModel.SkillType);
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2;
				if (num != 1)
				{
					if (num != 2)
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
			LorriTra.DataModel.InitialPlayerParameters.SkillValue instance2 = new LorriTra.DataModel.InitialPlayerParameters.SkillValue();
			ProtoBuf.ProtoReader.NoteObject(instance2, source);
			obj = instance2;
		}
		num2 = source.ReadInt32();
		obj.value = num2;
					}
				}
				else
				{
					if (obj == null)
	{
		LorriTra.DataModel.InitialPlayerParameters.SkillValue instance3 = new LorriTra.DataModel.InitialPlayerParameters.SkillValue();
		ProtoBuf.ProtoReader.NoteObject(instance3, source);
		obj = instance3;
	}
	// The raw wire number passes through the chain below. For example, 9 ends at x = Volley and 51
	// ends at _POSITIVE_STATES, while 6 is not in the table and goes to ThrowEnumException.
	num2 = source.ReadInt32();
	if (num2 != 1)
	{
		if (num2 != 2)
		{
			if (num2 != 3)
			{
				if (num2 != 4)
				{
					if (num2 != 5)
					{
						if (num2 != 9)
						{
							if (num2 != 12)
							{
								if (num2 != 13)
								{
									if (num2 != 14)
									{
										if (num2 != 15)
										{
											if (num2 != 17)
											{
												if (num2 != 18)
												{
													if (num2 != 26)
													{
														if (num2 != 22)
														{
															if (num2 != 23)
															{
																if (num2 != 27)
																{
																	if (num2 != 25)
																	{
																		if (num2 != 28)
																		{
																			if (num2 != 50)
																			{
																				if (num2 != 51)
																				{
																					source.ThrowEnumException(typeof(LorriTra.DataModel.SkillType), num2);
																				}
																				else
																				{
																					x = LorriTra.DataModel.SkillType._POSITIVE_STATES;
																				}
																			}
																			else
																			{
																				x = LorriTra.DataModel.SkillType._NEGATIVE_STATES;
																			}
																		}
																		else
																		{
																			x = LorriTra.DataModel.SkillType.EagerForPlaying;
																		}
																	}
																	else
																	{
																		x = LorriTra.DataModel.SkillType.HardWorker;
																	}
																}
																else
																{
																	x = LorriTra.DataModel.SkillType.PressureControl;
																}
															}
															else
															{
																x = LorriTra.DataModel.SkillType.Momentum;
															}
														}
														else
														{
															x = LorriTra.DataModel.SkillType.FightingSpirit;
														}
													}
													else
													{
														x = LorriTra.DataModel.SkillType.Focus;
													}
												}
												else
												{
													x = LorriTra.DataModel.SkillType.Explosiveness;
												}
											}
											else
											{
												x = LorriTra.DataModel.SkillType.Recovery;
											}
										}
										else
										{
											x = LorriTra.DataModel.SkillType.Footwork;
										}
									}
									else
									{
										x = LorriTra.DataModel.SkillType.Endurance;
									}
								}
								else
								{
									x = LorriTra.DataModel.SkillType.Speed;
								}
							}
							else
							{
								x = LorriTra.DataModel.SkillType.Power;
							}
						}
						else
						{
							x = LorriTra.DataModel.SkillType.Volley;
						}
					}
					else
					{
						x = LorriTra.DataModel.SkillType.Technique;
					}
				}
				else
				{
					x = LorriTra.DataModel.SkillType.Backhand;
				}
			}
			else
			{
				x = LorriTra.DataModel.SkillType.Forehand;
			}
		}
		else
		{
			x = LorriTra.DataModel.SkillType.Return;
		}
	}
	else
	{
		x = LorriTra.DataModel.SkillType.Serve;
	}
	// When field 1 appears more than once in a message, the last occurrence sets skillType.
	obj.skillType = x;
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
			string str1 = obj.tacticClassId;
			// Both null and an empty string are left out, so either one reads back as whatever
			// tacticClassId the new instance starts with.
			if (str1 != null) {
				if (str1 != "") {
					ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
					ProtoBuf.ProtoWriter.WriteString(str1, dest);
				}
			}
			int num1 = obj.count;
			if (num1 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Decodes one TacticInstance, usually called from inside a field-7 sub-item, so the loop
		/// stops at the end of that item's body.
		/// </summary>
		private static LorriTra.DataModel.InitialPlayerParameters.TacticInstance Read(LorriTra.DataModel.InitialPlayerParameters.TacticInstance obj, ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (num != 1)
				{
					if (num != 2)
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
			LorriTra.DataModel.InitialPlayerParameters.TacticInstance instance2 = new LorriTra.DataModel.InitialPlayerParameters.TacticInstance();
			ProtoBuf.ProtoReader.NoteObject(instance2, source);
			obj = instance2;
		}
		int num2 = source.ReadInt32();
		obj.count = num2;
					}
				}
				else
				{
					if (obj == null)
	{
		LorriTra.DataModel.InitialPlayerParameters.TacticInstance instance3 = new LorriTra.DataModel.InitialPlayerParameters.TacticInstance();
		ProtoBuf.ProtoReader.NoteObject(instance3, source);
		obj = instance3;
	}
	string text = source.ReadString();
	// Only a non-null string replaces tacticClassId; otherwise the existing value stays.
	if (text != null)
	{
		obj.tacticClassId = text;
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
			int num = source.ReadInt32();
			if (num != 1)
			{
				if (num != 2)
				{
					if (num != 3)
					{
						if (num != 4)
						{
							if (num != 5)
							{
								if (num != 6)
								{
									if (num != 7)
									{
										if (num != 8)
										{
											source.ThrowEnumException(typeof(LorriTra.DataModel.InterviewCondition), num);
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
			LorriTra.DataModel.InterviewCondition nt = obj.interviewCondition;
			// The member mapped to wire number 1 is treated as the default and not written, so on
			// read it is recovered only through the instance's initial value.
			if (nt != LorriTra.DataModel.InterviewCondition.UNLOCKING_TOURNAMENT_CATEGORY)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
				switch (nt)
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
							ProtoBuf.ProtoWriter.ThrowEnumException(dest, nt);
							break;
						}
				}
			}
			// A priorityOrder of zero is left out; a reader that sees no field 2 keeps the value
			// its instance already has.
			int num1 = obj.priorityOrder;
			if (num1 != 0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(num1, dest);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}

		/// <summary>
		/// Decodes one priority entry. The condition uses the same wire numbers as the bare
		/// InterviewCondition Read, and both must stay in line with the two Writes.
		/// </summary>
		private static LorriTra.DataModel.InterviewConditionPriorityOrder Read(LorriTra.DataModel.InterviewConditionPriorityOrder obj, ProtoBuf.ProtoReader source)
		{
			// nt keeps the decoded member between the chain and the assignment to
			// obj.interviewCondition; a later field-1 occurrence overwrites it.
			LorriTra.DataModel.InterviewCondition nt = default(LorriTra.DataModel.InterviewCondition);
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				int num2;
				if (num != 1)
				{
					if (num != 2)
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
			LorriTra.DataModel.InterviewConditionPriorityOrder instance2 = new LorriTra.DataModel.InterviewConditionPriorityOrder();
			ProtoBuf.ProtoReader.NoteObject(instance2, source);
			obj = instance2;
		}
		num2 = source.ReadInt32();
		obj.priorityOrder = num2;
					}
				}
				else
				{
					if (obj == null)
	{
		LorriTra.DataModel.InterviewConditionPriorityOrder instance3 = new LorriTra.DataModel.InterviewConditionPriorityOrder();
		ProtoBuf.ProtoReader.NoteObject(instance3, source);
		obj = instance3;
	}
	// For example, a wire value of 3 leads to WINNING_HARD_TOURNAMENT and 7 to UNLOCKING_RANK; any
	// value outside 1–8 goes to ThrowEnumException.
	num2 = source.ReadInt32();
	if (num2 != 1)
	{
		if (num2 != 2)
		{
			if (num2 != 3)
			{
				if (num2 != 4)
				{
					if (num2 != 5)
					{
						if (num2 != 6)
						{
							if (num2 != 7)
							{
								if (num2 != 8)
								{
									source.ThrowEnumException(typeof(LorriTra.DataModel.InterviewCondition), num2);
								}
								else
								{
									nt = LorriTra.DataModel.InterviewCondition.ULTIMATE_INTERVIEW;
								}
							}
							else
							{
								nt = LorriTra.DataModel.InterviewCondition.UNLOCKING_RANK;
							}
						}
						else
						{
							nt = LorriTra.DataModel.InterviewCondition.NEW_SEASON_START;
						}
					}
					else
					{
						nt = LorriTra.DataModel.InterviewCondition.WINNING_INDOOR_TOURNAMENT;
					}
				}
				else
				{
					nt = LorriTra.DataModel.InterviewCondition.WINNING_GRASS_TOURNAMENT;
				}
			}
			else
			{
				nt = LorriTra.DataModel.InterviewCondition.WINNING_HARD_TOURNAMENT;
			}
		}
		else
		{
			nt = LorriTra.DataModel.InterviewCondition.WINNING_CLAY_TOURNAMENT;
		}
	}
	else
	{
		nt = LorriTra.DataModel.InterviewCondition.UNLOCKING_TOURNAMENT_CATEGORY;
	}
	obj.interviewCondition = nt;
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
