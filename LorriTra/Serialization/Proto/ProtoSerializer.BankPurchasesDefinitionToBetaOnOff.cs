/*
 * Pairs of static Write and Read methods turn five configuration record types into protocol buffer
 * fields and back, each type with its own fixed field numbers. Write checks the exact runtime
 * type, emits only non-zero numbers and non-empty strings or non-null lists, then appends any
 * retained unknown fields. Read loops over field headers until the reader reports zero, routes
 * each known number to its member and stores every unrecognised number as extension data. Read may
 * receive null and creates the object on first need, registering it with NoteObject, so an empty
 * message still yields a fresh instance. Absent fields are never assigned, so reading into an
 * existing object merges into it rather than resetting it.
 */
using LorriTra.DataModel;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
		/// <summary>
		/// Emits up to 21 fields in ascending number order: strings as length-delimited values,
		/// integers as varints, and the store price as a four-byte float, each guarded by its own
		/// default check.
		/// </summary>
		private static void Write(BankPurchasesDefinition obj, ProtoWriter dest){
			// Only the exact type is accepted; an instance of a derived class throws here, since
			// this method writes only the members listed below and would drop anything the
			// subclass adds.
			if(((object)obj).GetType() != typeof(BankPurchasesDefinition))
				TypeModel.ThrowUnexpectedSubtype(typeof(BankPurchasesDefinition), ((object)obj).GetType());
			string productId = obj.productId;
			// Null and empty strings are both skipped, so the two cannot be told apart after a
			// round trip; on reading, the member simply keeps whatever the target already holds.
			if(productId != null && productId != "")
			{
				// The header packs field number and wire type as (number << 3) | type, so field 1
				// with String (wire type 2) becomes the single byte 10.
				ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
				ProtoWriter.WriteString(productId, dest);
			}
			int productType = obj.productType;
			// Zero is the skipped default for every integer member here; negative values are still
			// written, and as int32 varints a value such as -1 takes ten bytes.
			if(productType != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(productType, dest);
			}
			string storeIdIOS = obj.storeIdIOS;
			if(storeIdIOS != null && storeIdIOS != "")
			{
				ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
				ProtoWriter.WriteString(storeIdIOS, dest);
			}
			string storeIdANDROID = obj.storeIdANDROID;
			if(storeIdANDROID != null && storeIdANDROID != "")
			{
				ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
				ProtoWriter.WriteString(storeIdANDROID, dest);
			}
			int effectType = obj.effectType;
			if(effectType != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(effectType, dest);
			}
			int effectValue1 = obj.effectValue1;
			if(effectValue1 != 0)
			{
				ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
				ProtoWriter.WriteInt32(effectValue1, dest);
			}
			int bankCategory = obj.bankCategory;
			if(bankCategory != 0)
			{
				ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
				ProtoWriter.WriteInt32(bankCategory, dest);
			}
			int bankIndex = obj.bankIndex;
			if(bankIndex != 0)
			{
				ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
				ProtoWriter.WriteInt32(bankIndex, dest);
			}
			string titleId = obj.titleId;
			if(titleId != null && titleId != "")
			{
				ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
				ProtoWriter.WriteString(titleId, dest);
			}
			string descriptionId = obj.descriptionId;
			if(descriptionId != null && descriptionId != "")
			{
				ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
				ProtoWriter.WriteString(descriptionId, dest);
			}
			int productPrice = obj.productPrice;
			if(productPrice != 0)
			{
				ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
				ProtoWriter.WriteInt32(productPrice, dest);
			}
			string spriteId = obj.spriteId;
			if(spriteId != null && spriteId != "")
			{
				ProtoWriter.WriteFieldHeader(12, WireType.String, dest);
				ProtoWriter.WriteString(spriteId, dest);
			}
			int bestDeal = obj.bestDeal;
			if(bestDeal != 0)
			{
				ProtoWriter.WriteFieldHeader(13, WireType.Variant, dest);
				ProtoWriter.WriteInt32(bestDeal, dest);
			}
			string confirmLocaId = obj.confirmLocaId;
			if(confirmLocaId != null && confirmLocaId != "")
			{
				ProtoWriter.WriteFieldHeader(14, WireType.String, dest);
				ProtoWriter.WriteString(confirmLocaId, dest);
			}
			int confirmPopup = obj.confirmPopup;
			if(confirmPopup != 0)
			{
				ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
				ProtoWriter.WriteInt32(confirmPopup, dest);
			}
			float productStorePrice = obj.productStorePrice;
			// Compared as a float, so -0.0 equals zero and is skipped, while NaN is never equal to
			// zero and is written.
			if(productStorePrice != 0)
			{
				// Field 16 is the first whose header needs two bytes: (16 << 3) | 5 is 133,
				// encoded as 0x85 0x01, followed by the four raw bytes of the single.
				ProtoWriter.WriteFieldHeader(16, WireType.Fixed32, dest);
				ProtoWriter.WriteSingle(productStorePrice, dest);
			}
			int sendToAnalytics = obj.sendToAnalytics;
			if(sendToAnalytics != 0)
			{
				ProtoWriter.WriteFieldHeader(17, WireType.Variant, dest);
				ProtoWriter.WriteInt32(sendToAnalytics, dest);
			}
			int bestDealColor = obj.bestDealColor;
			if(bestDealColor != 0)
			{
				ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
				ProtoWriter.WriteInt32(bestDealColor, dest);
			}
			string bestDealLocalization = obj.bestDealLocalization;
			if(bestDealLocalization != null && bestDealLocalization != "")
			{
				ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
				ProtoWriter.WriteString(bestDealLocalization, dest);
			}
			string tierAndroid = obj.tierAndroid;
			if(tierAndroid != null && tierAndroid != "")
			{
				ProtoWriter.WriteFieldHeader(20, WireType.String, dest);
				ProtoWriter.WriteString(tierAndroid, dest);
			}
			string tierIOS = obj.tierIOS;
			if(tierIOS != null && tierIOS != "")
			{
				ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
				ProtoWriter.WriteString(tierIOS, dest);
			}
			// Unknown fields kept from an earlier read are replayed after all known ones, so their
			// original position among the known fields is not preserved.
			ProtoWriter.AppendExtensionData((IExtensible)(obj), dest);
		}
	/// <summary>
	/// Fields are accepted in any order until ReadFieldHeader returns zero at the end of the
	/// message; a field that appears twice is assigned twice, so the last value wins.
	/// </summary>
	private static BankPurchasesDefinition Read(BankPurchasesDefinition obj, ProtoReader source){
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			// Dispatch is an inequality chain: even numbers are matched with ==, and each odd
			// number falls into the else branch of its != test. For num 3: it is not 1, not 2, and
			// num != 3 is false, so the else branch further down sets storeIdIOS.
			if(num != 1)
			{
				if(num == 2)
				{
					// obj may be null on entry; the first field to arrive creates it, and
					// NoteObject registers the instance with the reader before any member is
					// filled in.
					if((object)obj == null)
					{
						BankPurchasesDefinition obj2 = (obj = (new BankPurchasesDefinition()));
						ProtoReader.NoteObject(obj2, source);
					}
					int productType = source.ReadInt32();
					obj.productType = productType;
				}
				else if(num != 3)
				{
					if(num == 4)
					{
						if((object)obj == null)
						{
							BankPurchasesDefinition obj3 = (obj = (new BankPurchasesDefinition()));
							ProtoReader.NoteObject(obj3, source);
						}
						// ReadString consumes the length prefix and the UTF-8 bytes; a null result
						// leaves the member unchanged.
						string text = source.ReadString();
						if(text != null)
						{
							obj.storeIdANDROID = text;
						}
					}
					else if(num != 5)
					{
						if(num == 6)
						{
							if((object)obj == null)
							{
								BankPurchasesDefinition obj4 = (obj = (new BankPurchasesDefinition()));
								ProtoReader.NoteObject(obj4, source);
							}
							int effectValue = source.ReadInt32();
							obj.effectValue1 = effectValue;
						}
						else if(num != 7)
						{
							if(num == 8)
							{
								if((object)obj == null)
								{
									BankPurchasesDefinition obj5 = (obj = (new BankPurchasesDefinition()));
									ProtoReader.NoteObject(obj5, source);
								}
								int bankIndex = source.ReadInt32();
								obj.bankIndex = bankIndex;
							}
							else if(num != 9)
							{
								if(num == 10)
								{
									if((object)obj == null)
									{
										BankPurchasesDefinition obj6 = (obj = (new BankPurchasesDefinition()));
										ProtoReader.NoteObject(obj6, source);
									}
									string text2 = source.ReadString();
									if(text2 != null)
									{
										obj.descriptionId = text2;
									}
								}
								else if(num != 11)
								{
									if(num == 12)
									{
										if((object)obj == null)
										{
											BankPurchasesDefinition obj7 = (obj = (new BankPurchasesDefinition()));
											ProtoReader.NoteObject(obj7, source);
										}
										string text3 = source.ReadString();
										if(text3 != null)
										{
											obj.spriteId = text3;
										}
									}
									else if(num != 13)
									{
										if(num == 14)
										{
											if((object)obj == null)
											{
												BankPurchasesDefinition obj8 = (obj = (new BankPurchasesDefinition()));
												ProtoReader.NoteObject(obj8, source);
											}
											string text4 = source.ReadString();
											if(text4 != null)
											{
												obj.confirmLocaId = text4;
											}
										}
										else if(num != 15)
										{
											if(num == 16)
											{
												if((object)obj == null)
												{
													BankPurchasesDefinition obj9 = (obj = (new BankPurchasesDefinition()));
													ProtoReader.NoteObject(obj9, source);
												}
												// Write emits this member as Fixed32, so the value
												// arrives as four raw bytes rather than a varint.
												float productStorePrice = source.ReadSingle();
												obj.productStorePrice = productStorePrice;
											}
											else if(num != 17)
											{
												if(num == 18)
												{
													if((object)obj == null)
													{
														BankPurchasesDefinition obj10 = (obj = (new BankPurchasesDefinition()));
														ProtoReader.NoteObject(obj10, source);
													}
													int bestDealColor = source.ReadInt32();
													obj.bestDealColor = bestDealColor;
												}
												else if(num != 19)
												{
													if(num == 20)
													{
														if((object)obj == null)
														{
															BankPurchasesDefinition obj11 = (obj = (new BankPurchasesDefinition()));
															ProtoReader.NoteObject(obj11, source);
														}
														string text5 = source.ReadString();
														if(text5 != null)
														{
															obj.tierAndroid = text5;
														}
													}
													else if(num != 21)
													{
														// Any number outside 1 to 21 ends up here, and the
														// raw field is copied into the object's extension
														// data instead of being discarded, which is what
														// lets Write replay it later.
														if((object)obj == null)
														{
															BankPurchasesDefinition obj12 = (obj = (new BankPurchasesDefinition()));
															ProtoReader.NoteObject(obj12, source);
														}
														source.AppendExtensionData((IExtensible)(obj));
													}
													else
													{
														if((object)obj == null)
														{
															BankPurchasesDefinition obj13 = (obj = (new BankPurchasesDefinition()));
															ProtoReader.NoteObject(obj13, source);
														}
														string text6 = source.ReadString();
														if(text6 != null)
														{
															obj.tierIOS = text6;
														}
													}
												}
												else
												{
													if((object)obj == null)
													{
														BankPurchasesDefinition obj14 = (obj = (new BankPurchasesDefinition()));
														ProtoReader.NoteObject(obj14, source);
													}
													string text7 = source.ReadString();
													if(text7 != null)
													{
														obj.bestDealLocalization = text7;
													}
												}
											}
											else
											{
												if((object)obj == null)
												{
													BankPurchasesDefinition obj15 = (obj = (new BankPurchasesDefinition()));
													ProtoReader.NoteObject(obj15, source);
												}
												int sendToAnalytics = source.ReadInt32();
												obj.sendToAnalytics = sendToAnalytics;
											}
										}
										else
										{
											if((object)obj == null)
											{
												BankPurchasesDefinition obj16 = (obj = (new BankPurchasesDefinition()));
												ProtoReader.NoteObject(obj16, source);
											}
											int confirmPopup = source.ReadInt32();
											obj.confirmPopup = confirmPopup;
										}
									}
									else
									{
										if((object)obj == null)
										{
											BankPurchasesDefinition obj17 = (obj = (new BankPurchasesDefinition()));
											ProtoReader.NoteObject(obj17, source);
										}
										int bestDeal = source.ReadInt32();
										obj.bestDeal = bestDeal;
									}
								}
								else
								{
									if((object)obj == null)
									{
										BankPurchasesDefinition obj18 = (obj = (new BankPurchasesDefinition()));
										ProtoReader.NoteObject(obj18, source);
									}
									int productPrice = source.ReadInt32();
									obj.productPrice = productPrice;
								}
							}
							else
							{
								if((object)obj == null)
								{
									BankPurchasesDefinition obj19 = (obj = (new BankPurchasesDefinition()));
									ProtoReader.NoteObject(obj19, source);
								}
								string text8 = source.ReadString();
								if(text8 != null)
								{
									obj.titleId = text8;
								}
							}
						}
						else
						{
							if((object)obj == null)
							{
								BankPurchasesDefinition obj20 = (obj = (new BankPurchasesDefinition()));
								ProtoReader.NoteObject(obj20, source);
							}
							int bankCategory = source.ReadInt32();
							obj.bankCategory = bankCategory;
						}
					}
					else
					{
						if((object)obj == null)
						{
							BankPurchasesDefinition obj21 = (obj = (new BankPurchasesDefinition()));
							ProtoReader.NoteObject(obj21, source);
						}
						int effectType = source.ReadInt32();
						obj.effectType = effectType;
					}
				}
				else
				{
					if((object)obj == null)
					{
						BankPurchasesDefinition obj22 = (obj = (new BankPurchasesDefinition()));
						ProtoReader.NoteObject(obj22, source);
					}
					string text9 = source.ReadString();
					if(text9 != null)
					{
						obj.storeIdIOS = text9;
					}
				}
			}
			else
			{
				if((object)obj == null)
				{
					BankPurchasesDefinition obj23 = (obj = (new BankPurchasesDefinition()));
					ProtoReader.NoteObject(obj23, source);
				}
				string text10 = source.ReadString();
				if(text10 != null)
				{
					obj.productId = text10;
				}
			}
		}
		// Reached with obj still null only when the message had no fields and no object was passed
		// in, so the caller always gets a non-null instance.
		if((object)obj == null) 
		{	
			BankPurchasesDefinition obj24 = (obj = (new BankPurchasesDefinition()));
			ProtoReader.NoteObject(obj24, source);
		}
		return obj;
	}
		/// <summary>
		/// Five int32 fields numbered 1 to 5, each written as a varint only when non-zero, followed
		/// by retained unknown fields.
		/// </summary>
		private static void Write(BaseAppRatingProbability obj, ProtoWriter dest){
			if(((object)obj).GetType() != typeof(BaseAppRatingProbability))
				TypeModel.ThrowUnexpectedSubtype(typeof(BaseAppRatingProbability), ((object)obj).GetType());
			int minimumCumulativeTimePlayed = obj.minimumCumulativeTimePlayed;
			if(minimumCumulativeTimePlayed != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(minimumCumulativeTimePlayed, dest);
			}
			int minimumNumberOfMatches = obj.minimumNumberOfMatches;
			if(minimumNumberOfMatches != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(minimumNumberOfMatches, dest);
			}
			int minimumTimeBetweenTwoDisplays = obj.minimumTimeBetweenTwoDisplays;
			if(minimumTimeBetweenTwoDisplays != 0)
			{
				ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
				ProtoWriter.WriteInt32(minimumTimeBetweenTwoDisplays, dest);
			}
			int minimumNumberOfMatchesBetweenTwoDisplays = obj.minimumNumberOfMatchesBetweenTwoDisplays;
			if(minimumNumberOfMatchesBetweenTwoDisplays != 0)
			{
				ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
				ProtoWriter.WriteInt32(minimumNumberOfMatchesBetweenTwoDisplays, dest);
			}
			int baseProbabilityToDisplay = obj.baseProbabilityToDisplay;
			if(baseProbabilityToDisplay != 0)
			{
				ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
				ProtoWriter.WriteInt32(baseProbabilityToDisplay, dest);
			}
			ProtoWriter.AppendExtensionData((IExtensible)(obj), dest);
		}
	/// <summary>
	/// Same create-on-demand dispatch as the purchase reader, here a plain chain over numbers 1 to
	/// 5; every other number goes to extension data.
	/// </summary>
	private static BaseAppRatingProbability Read(BaseAppRatingProbability obj, ProtoReader source){
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num != 2)
				{
					if(num != 3)
					{
						if(num != 4)
						{
							if(num != 5)
							{
								if((object)obj == null)
								{
									BaseAppRatingProbability obj6 = (obj = (new BaseAppRatingProbability()));
									ProtoReader.NoteObject(obj6, source);
								}
								source.AppendExtensionData((IExtensible)(obj));
							}
							else
							{
								if((object)obj == null)
								{
									BaseAppRatingProbability obj8 = (obj = (new BaseAppRatingProbability()));
									ProtoReader.NoteObject(obj8, source);
								}
								// A zero here is stored as-is, unlike Write, which skips zeros; an
								// explicit zero on the wire therefore overwrites a non-zero value
								// already held by a passed-in object.
								int baseProbabilityToDisplay = source.ReadInt32();
								obj.baseProbabilityToDisplay = baseProbabilityToDisplay;
							}
						}
						else
						{
							if((object)obj == null)
							{
								BaseAppRatingProbability obj5 = (obj = (new BaseAppRatingProbability()));
								ProtoReader.NoteObject(obj5, source);
							}
							int minimumNumberOfMatchesBetweenTwoDisplays = source.ReadInt32();
							obj.minimumNumberOfMatchesBetweenTwoDisplays = minimumNumberOfMatchesBetweenTwoDisplays;
						}
					}
					else
					{
						if((object)obj == null)
						{
							BaseAppRatingProbability obj4 = (obj = (new BaseAppRatingProbability()));
							ProtoReader.NoteObject(obj4, source);
						}
						int minimumTimeBetweenTwoDisplays = source.ReadInt32();
						obj.minimumTimeBetweenTwoDisplays = minimumTimeBetweenTwoDisplays;
					}
				}
				else
				{
					if((object)obj == null)
					{
						BaseAppRatingProbability obj3 = (obj = (new BaseAppRatingProbability()));
						ProtoReader.NoteObject(obj3, source);
					}
					int minimumNumberOfMatches = source.ReadInt32();
					obj.minimumNumberOfMatches = minimumNumberOfMatches;
				}
			}
			else
			{
				if((object)obj == null)
				{
					BaseAppRatingProbability obj2 = (obj = (new BaseAppRatingProbability()));
					ProtoReader.NoteObject(obj2, source);
				}
				int minimumCumulativeTimePlayed = source.ReadInt32();
				obj.minimumCumulativeTimePlayed = minimumCumulativeTimePlayed;
			}
		}
		if((object)obj == null) 
		{	
			BaseAppRatingProbability obj7 = (obj = (new BaseAppRatingProbability()));
			ProtoReader.NoteObject(obj7, source);
		}
		return obj;
	}
		/// <summary>
		/// Both lists are written unpacked: every element gets its own field header, so
		/// tournamentStars [3, 5] becomes 08 03 08 05, and a null or empty list writes nothing.
		/// </summary>
		private static void Write(BaseDisplayProbability obj, ProtoWriter dest){
			if(((object)obj).GetType() != typeof(BaseDisplayProbability))
				TypeModel.ThrowUnexpectedSubtype(typeof(BaseDisplayProbability), ((object)obj).GetType());
			List<int> tournamentStars = obj.tournamentStars;
			if(tournamentStars != null)
			{
				// The struct enumerator is disposed in finally; changing the list while this loop
				// runs makes MoveNext throw.
				List<int>.Enumerator enumerator = tournamentStars.GetEnumerator();
				try
				{
					while(enumerator.MoveNext())
					{
						int current = enumerator.Current;
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
						ProtoWriter.WriteInt32(current, dest);
					}
				}
				finally
				{
					((IDisposable)(enumerator)).Dispose();
				}
			}
			List<int> tournamentRounds = obj.tournamentRounds;
			if(tournamentRounds != null)
			{
				List<int>.Enumerator enumerator2 = tournamentRounds.GetEnumerator();
				try
				{
					while(enumerator2.MoveNext())
					{
						int current2 = enumerator2.Current;
						ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
						ProtoWriter.WriteInt32(current2, dest);
					}
				}
				finally
				{
					((IDisposable)(enumerator2)).Dispose();
				}
			}
			ProtoWriter.AppendExtensionData((IExtensible)(obj), dest);
		}
	/// <summary>
	/// Each list field accepts both encodings a protocol buffer reader must handle: separate varint
	/// entries, or one packed length-delimited block of varints.
	/// </summary>
	private static BaseDisplayProbability Read(BaseDisplayProbability obj, ProtoReader source){
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num != 2)
				{
					if((object)obj == null)
					{
						BaseDisplayProbability obj3 = (obj = (new BaseDisplayProbability()));
						ProtoReader.NoteObject(obj3, source);
					}
					source.AppendExtensionData((IExtensible)(obj));
				}
				else
				{
					if((object)obj == null)
					{
						BaseDisplayProbability obj2 = (obj = (new BaseDisplayProbability()));
						ProtoReader.NoteObject(obj2, source);
					}
					List<int> list = obj.tournamentRounds;
					if(list == null)
					{
						list = (new List<int>());
					}
					// A non-String wire type means one unpacked element. After reading it,
					// TryReadFieldHeader consumes the next header only when it repeats the same
					// field number, so a run like 10 01 10 02 adds 1 and 2 in one pass, and any
					// other number is left for the outer loop.
					if(source.WireType != WireType.String)
					{
						int fieldNumber = source.FieldNumber;
						do
						{
							list.Add(source.ReadInt32());
						}
						while (source.TryReadFieldHeader(fieldNumber));
					}
					else
					{
						// Packed form: StartSubItem reads the length prefix, HasSubValue keeps
						// yielding varints until that length is used up, and EndSubItem closes the
						// block before the outer loop resumes.
						SubItemToken token = ProtoReader.StartSubItem(source);
						while (ProtoReader.HasSubValue(WireType.Variant, source))
						{
							list.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token, source);
					}
				}
			}
			else
			{
				if((object)obj == null)
				{
					BaseDisplayProbability obj4 = (obj = (new BaseDisplayProbability()));
					ProtoReader.NoteObject(obj4, source);
				}
				List<int> list2 = obj.tournamentStars;
				if(list2 == null)
				{
					list2 = (new List<int>());
				}
				// Same two encodings as field 2 above, applied to the star values under field 1.
				if(source.WireType != WireType.String)
				{
					int fieldNumber2 = source.FieldNumber;
					do
					{
						list2.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber2));
				}
				else
				{
					SubItemToken token2 = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						list2.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token2, source);
				}
			}
		}
		if((object)obj == null) 
		{	
			BaseDisplayProbability obj5 = (obj = (new BaseDisplayProbability()));
			ProtoReader.NoteObject(obj5, source);
		}
		return obj;
	}
		/// <summary>
		/// rank is varint field 1 and likes varint field 2, both skipped at zero; BaseLikesRank
		/// below uses the identical layout, so bytes written for either type parse as the other.
		/// </summary>
		private static void Write(BaseLikeNewRank obj, ProtoWriter dest){
			if(((object)obj).GetType() != typeof(BaseLikeNewRank))
				TypeModel.ThrowUnexpectedSubtype(typeof(BaseLikeNewRank), ((object)obj).GetType());
			int rank = obj.rank;
			if(rank != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(rank, dest);
			}
			int likes = obj.likes;
			if(likes != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(likes, dest);
			}
			ProtoWriter.AppendExtensionData((IExtensible)(obj), dest);
		}
	/// <summary>
	/// Fields 1 and 2 set rank and likes; every other number is kept as extension data.
	/// </summary>
	private static BaseLikeNewRank Read(BaseLikeNewRank obj, ProtoReader source){
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num != 2)
				{
					if((object)obj == null)
					{
						BaseLikeNewRank obj3 = (obj = (new BaseLikeNewRank()));
						ProtoReader.NoteObject(obj3, source);
					}
					source.AppendExtensionData((IExtensible)(obj));
				}
				else
				{
					if((object)obj == null)
					{
						BaseLikeNewRank obj2 = (obj = (new BaseLikeNewRank()));
						ProtoReader.NoteObject(obj2, source);
					}
					int likes = source.ReadInt32();
					obj.likes = likes;
				}
			}
			else
			{
				if((object)obj == null)
				{
					BaseLikeNewRank obj4 = (obj = (new BaseLikeNewRank()));
					ProtoReader.NoteObject(obj4, source);
				}
				int rank = source.ReadInt32();
				obj.rank = rank;
			}
		}
		if((object)obj == null) 
		{	
			BaseLikeNewRank obj5 = (obj = (new BaseLikeNewRank()));
			ProtoReader.NoteObject(obj5, source);
		}
		return obj;
	}
		/// <summary>
		/// Keeps the same field numbers as BaseLikeNewRank; the two records stay byte-compatible
		/// only while both keep this numbering.
		/// </summary>
		private static void Write(BaseLikesRank obj, ProtoWriter dest){
			if(((object)obj).GetType() != typeof(BaseLikesRank))
				TypeModel.ThrowUnexpectedSubtype(typeof(BaseLikesRank), ((object)obj).GetType());
			int rank = obj.rank;
			if(rank != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(rank, dest);
			}
			int likes = obj.likes;
			if(likes != 0)
			{
				ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
				ProtoWriter.WriteInt32(likes, dest);
			}
			ProtoWriter.AppendExtensionData((IExtensible)(obj), dest);
		}
	/// <summary>
	/// Identical dispatch to the BaseLikeNewRank reader, differing only in the type it constructs
	/// when obj is null.
	/// </summary>
	private static BaseLikesRank Read(BaseLikesRank obj, ProtoReader source){
		int num;
		while ((num = source.ReadFieldHeader()) > 0)
		{
			if(num != 1)
			{
				if(num != 2)
				{
					if((object)obj == null)
					{
						BaseLikesRank obj3 = (obj = (new BaseLikesRank()));
						ProtoReader.NoteObject(obj3, source);
					}
					source.AppendExtensionData((IExtensible)(obj));
				}
				else
				{
					if((object)obj == null)
					{
						BaseLikesRank obj2 = (obj = (new BaseLikesRank()));
						ProtoReader.NoteObject(obj2, source);
					}
					int likes = source.ReadInt32();
					obj.likes = likes;
				}
			}
			else
			{
				if((object)obj == null)
				{
					BaseLikesRank obj4 = (obj = (new BaseLikesRank()));
					ProtoReader.NoteObject(obj4, source);
				}
				int rank = source.ReadInt32();
				obj.rank = rank;
			}
		}
		if((object)obj == null) 
		{	
			BaseLikesRank obj5 = (obj = (new BaseLikesRank()));
			ProtoReader.NoteObject(obj5, source);
		}
		return obj;
	}
		/// <summary>
		/// betaOnOff is varint field 1 skipped at zero, and os is string field 2 skipped when null
		/// or empty; the integer is written first so the fields leave in number order.
		/// </summary>
		private static void Write(BetaOnOff obj, ProtoWriter dest){
			if(((object)obj).GetType() != typeof(BetaOnOff))
				TypeModel.ThrowUnexpectedSubtype(typeof(BetaOnOff), ((object)obj).GetType());
			int betaOnOff = obj.betaOnOff;
			if(betaOnOff != 0)
			{
				ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
				ProtoWriter.WriteInt32(betaOnOff, dest);
			}
			string os = obj.os;
			if(os != null && os != "")
			{
				ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
				ProtoWriter.WriteString(os, dest);
			}
			ProtoWriter.AppendExtensionData((IExtensible)(obj), dest);
		}
}
