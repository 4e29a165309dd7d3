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
			if(obj.GetType() != typeof(BankPurchasesDefinition))
				TypeModel.ThrowUnexpectedSubtype(typeof(BankPurchasesDefinition), obj.GetType());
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
			ProtoWriter.AppendExtensionData(obj, dest);
		}
	/// <summary>
	/// Fields are accepted in any order until ReadFieldHeader returns zero at the end of the
	/// message; a field that appears twice is assigned twice, so the last value wins.
	/// </summary>
	private static BankPurchasesDefinition Read(BankPurchasesDefinition obj, ProtoReader source){
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Dispatch is an inequality chain: even numbers are matched with ==, and each odd
			// number falls into the else branch of its != test. For fieldNumber 3: it is not 1, not 2, and
			// fieldNumber != 3 is false, so the else branch further down sets storeIdIOS.
			if(fieldNumber != 1)
			{
				if(fieldNumber == 2)
				{
					// obj may be null on entry; the first field to arrive creates it, and
					// NoteObject registers the instance with the reader before any member is
					// filled in.
					if(obj == null)
					{
						obj = new BankPurchasesDefinition();
						ProtoReader.NoteObject(obj, source);
					}
					int productType = source.ReadInt32();
					obj.productType = productType;
				}
				else if(fieldNumber != 3)
				{
					if(fieldNumber == 4)
					{
						if(obj == null)
						{
							obj = new BankPurchasesDefinition();
							ProtoReader.NoteObject(obj, source);
						}
						// ReadString consumes the length prefix and the UTF-8 bytes; a null result
						// leaves the member unchanged.
						string storeIdANDROID = source.ReadString();
						if(storeIdANDROID != null)
						{
							obj.storeIdANDROID = storeIdANDROID;
						}
					}
					else if(fieldNumber != 5)
					{
						if(fieldNumber == 6)
						{
							if(obj == null)
							{
								obj = new BankPurchasesDefinition();
								ProtoReader.NoteObject(obj, source);
							}
							int effectValue1 = source.ReadInt32();
							obj.effectValue1 = effectValue1;
						}
						else if(fieldNumber != 7)
						{
							if(fieldNumber == 8)
							{
								if(obj == null)
								{
									obj = new BankPurchasesDefinition();
									ProtoReader.NoteObject(obj, source);
								}
								int bankIndex = source.ReadInt32();
								obj.bankIndex = bankIndex;
							}
							else if(fieldNumber != 9)
							{
								if(fieldNumber == 10)
								{
									if(obj == null)
									{
										obj = new BankPurchasesDefinition();
										ProtoReader.NoteObject(obj, source);
									}
									string descriptionId = source.ReadString();
									if(descriptionId != null)
									{
										obj.descriptionId = descriptionId;
									}
								}
								else if(fieldNumber != 11)
								{
									if(fieldNumber == 12)
									{
										if(obj == null)
										{
											obj = new BankPurchasesDefinition();
											ProtoReader.NoteObject(obj, source);
										}
										string spriteId = source.ReadString();
										if(spriteId != null)
										{
											obj.spriteId = spriteId;
										}
									}
									else if(fieldNumber != 13)
									{
										if(fieldNumber == 14)
										{
											if(obj == null)
											{
												obj = new BankPurchasesDefinition();
												ProtoReader.NoteObject(obj, source);
											}
											string confirmLocaId = source.ReadString();
											if(confirmLocaId != null)
											{
												obj.confirmLocaId = confirmLocaId;
											}
										}
										else if(fieldNumber != 15)
										{
											if(fieldNumber == 16)
											{
												if(obj == null)
												{
													obj = new BankPurchasesDefinition();
													ProtoReader.NoteObject(obj, source);
												}
												// Write emits this member as Fixed32, so the value
												// arrives as four raw bytes rather than a varint.
												float productStorePrice = source.ReadSingle();
												obj.productStorePrice = productStorePrice;
											}
											else if(fieldNumber != 17)
											{
												if(fieldNumber == 18)
												{
													if(obj == null)
													{
														obj = new BankPurchasesDefinition();
														ProtoReader.NoteObject(obj, source);
													}
													int bestDealColor = source.ReadInt32();
													obj.bestDealColor = bestDealColor;
												}
												else if(fieldNumber != 19)
												{
													if(fieldNumber == 20)
													{
														if(obj == null)
														{
															obj = new BankPurchasesDefinition();
															ProtoReader.NoteObject(obj, source);
														}
														string tierAndroid = source.ReadString();
														if(tierAndroid != null)
														{
															obj.tierAndroid = tierAndroid;
														}
													}
													else if(fieldNumber != 21)
													{
														// Any number outside 1 to 21 ends up here, and the
														// raw field is copied into the object's extension
														// data instead of being discarded, which is what
														// lets Write replay it later.
														if(obj == null)
														{
															obj = new BankPurchasesDefinition();
															ProtoReader.NoteObject(obj, source);
														}
														source.AppendExtensionData(obj);
													}
													else
													{
														if(obj == null)
														{
															obj = new BankPurchasesDefinition();
															ProtoReader.NoteObject(obj, source);
														}
														string tierIOS = source.ReadString();
														if(tierIOS != null)
														{
															obj.tierIOS = tierIOS;
														}
													}
												}
												else
												{
													if(obj == null)
													{
														obj = new BankPurchasesDefinition();
														ProtoReader.NoteObject(obj, source);
													}
													string bestDealLocalization = source.ReadString();
													if(bestDealLocalization != null)
													{
														obj.bestDealLocalization = bestDealLocalization;
													}
												}
											}
											else
											{
												if(obj == null)
												{
													obj = new BankPurchasesDefinition();
													ProtoReader.NoteObject(obj, source);
												}
												int sendToAnalytics = source.ReadInt32();
												obj.sendToAnalytics = sendToAnalytics;
											}
										}
										else
										{
											if(obj == null)
											{
												obj = new BankPurchasesDefinition();
												ProtoReader.NoteObject(obj, source);
											}
											int confirmPopup = source.ReadInt32();
											obj.confirmPopup = confirmPopup;
										}
									}
									else
									{
										if(obj == null)
										{
											obj = new BankPurchasesDefinition();
											ProtoReader.NoteObject(obj, source);
										}
										int bestDeal = source.ReadInt32();
										obj.bestDeal = bestDeal;
									}
								}
								else
								{
									if(obj == null)
									{
										obj = new BankPurchasesDefinition();
										ProtoReader.NoteObject(obj, source);
									}
									int productPrice = source.ReadInt32();
									obj.productPrice = productPrice;
								}
							}
							else
							{
								if(obj == null)
								{
									obj = new BankPurchasesDefinition();
									ProtoReader.NoteObject(obj, source);
								}
								string titleId = source.ReadString();
								if(titleId != null)
								{
									obj.titleId = titleId;
								}
							}
						}
						else
						{
							if(obj == null)
							{
								obj = new BankPurchasesDefinition();
								ProtoReader.NoteObject(obj, source);
							}
							int bankCategory = source.ReadInt32();
							obj.bankCategory = bankCategory;
						}
					}
					else
					{
						if(obj == null)
						{
							obj = new BankPurchasesDefinition();
							ProtoReader.NoteObject(obj, source);
						}
						int effectType = source.ReadInt32();
						obj.effectType = effectType;
					}
				}
				else
				{
					if(obj == null)
					{
						obj = new BankPurchasesDefinition();
						ProtoReader.NoteObject(obj, source);
					}
					string storeIdIOS = source.ReadString();
					if(storeIdIOS != null)
					{
						obj.storeIdIOS = storeIdIOS;
					}
				}
			}
			else
			{
				if(obj == null)
				{
					obj = new BankPurchasesDefinition();
					ProtoReader.NoteObject(obj, source);
				}
				string productId = source.ReadString();
				if(productId != null)
				{
					obj.productId = productId;
				}
			}
		}
		// Reached with obj still null only when the message had no fields and no object was passed
		// in, so the caller always gets a non-null instance.
		if(obj == null) 
		{	
			obj = new BankPurchasesDefinition();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
		/// <summary>
		/// Five int32 fields numbered 1 to 5, each written as a varint only when non-zero, followed
		/// by retained unknown fields.
		/// </summary>
		private static void Write(BaseAppRatingProbability obj, ProtoWriter dest){
			if(obj.GetType() != typeof(BaseAppRatingProbability))
				TypeModel.ThrowUnexpectedSubtype(typeof(BaseAppRatingProbability), obj.GetType());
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
			ProtoWriter.AppendExtensionData(obj, dest);
		}
	/// <summary>
	/// Same create-on-demand dispatch as the purchase reader, here a plain chain over numbers 1 to
	/// 5; every other number goes to extension data.
	/// </summary>
	private static BaseAppRatingProbability Read(BaseAppRatingProbability obj, ProtoReader source){
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(fieldNumber != 1)
			{
				if(fieldNumber != 2)
				{
					if(fieldNumber != 3)
					{
						if(fieldNumber != 4)
						{
							if(fieldNumber != 5)
							{
								if(obj == null)
								{
									obj = new BaseAppRatingProbability();
									ProtoReader.NoteObject(obj, source);
								}
								source.AppendExtensionData(obj);
							}
							else
							{
								if(obj == null)
								{
									obj = new BaseAppRatingProbability();
									ProtoReader.NoteObject(obj, source);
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
							if(obj == null)
							{
								obj = new BaseAppRatingProbability();
								ProtoReader.NoteObject(obj, source);
							}
							int minimumNumberOfMatchesBetweenTwoDisplays = source.ReadInt32();
							obj.minimumNumberOfMatchesBetweenTwoDisplays = minimumNumberOfMatchesBetweenTwoDisplays;
						}
					}
					else
					{
						if(obj == null)
						{
							obj = new BaseAppRatingProbability();
							ProtoReader.NoteObject(obj, source);
						}
						int minimumTimeBetweenTwoDisplays = source.ReadInt32();
						obj.minimumTimeBetweenTwoDisplays = minimumTimeBetweenTwoDisplays;
					}
				}
				else
				{
					if(obj == null)
					{
						obj = new BaseAppRatingProbability();
						ProtoReader.NoteObject(obj, source);
					}
					int minimumNumberOfMatches = source.ReadInt32();
					obj.minimumNumberOfMatches = minimumNumberOfMatches;
				}
			}
			else
			{
				if(obj == null)
				{
					obj = new BaseAppRatingProbability();
					ProtoReader.NoteObject(obj, source);
				}
				int minimumCumulativeTimePlayed = source.ReadInt32();
				obj.minimumCumulativeTimePlayed = minimumCumulativeTimePlayed;
			}
		}
		if(obj == null) 
		{	
			obj = new BaseAppRatingProbability();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
		/// <summary>
		/// Both lists are written unpacked: every element gets its own field header, so
		/// tournamentStars [3, 5] becomes 08 03 08 05, and a null or empty list writes nothing.
		/// </summary>
		private static void Write(BaseDisplayProbability obj, ProtoWriter dest){
			if(obj.GetType() != typeof(BaseDisplayProbability))
				TypeModel.ThrowUnexpectedSubtype(typeof(BaseDisplayProbability), obj.GetType());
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
						int tournamentStar = enumerator.Current;
						ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
						ProtoWriter.WriteInt32(tournamentStar, dest);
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
				List<int>.Enumerator enumerator = tournamentRounds.GetEnumerator();
				try
				{
					while(enumerator.MoveNext())
					{
						int tournamentRound = enumerator.Current;
						ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
						ProtoWriter.WriteInt32(tournamentRound, dest);
					}
				}
				finally
				{
					((IDisposable)(enumerator)).Dispose();
				}
			}
			ProtoWriter.AppendExtensionData(obj, dest);
		}
	/// <summary>
	/// Each list field accepts both encodings a protocol buffer reader must handle: separate varint
	/// entries, or one packed length-delimited block of varints.
	/// </summary>
	private static BaseDisplayProbability Read(BaseDisplayProbability obj, ProtoReader source){
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(fieldNumber != 1)
			{
				if(fieldNumber != 2)
				{
					if(obj == null)
					{
						obj = new BaseDisplayProbability();
						ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if(obj == null)
					{
						obj = new BaseDisplayProbability();
						ProtoReader.NoteObject(obj, source);
					}
					List<int> tournamentRounds = obj.tournamentRounds;
					if(tournamentRounds == null)
					{
						tournamentRounds = (new List<int>());
					}
					// A non-String wire type means one unpacked element. After reading it,
					// TryReadFieldHeader consumes the next header only when it repeats the same
					// field number, so a run like 10 01 10 02 adds 1 and 2 in one pass, and any
					// other number is left for the outer loop.
					if(source.WireType != WireType.String)
					{
						do
						{
							tournamentRounds.Add(source.ReadInt32());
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
							tournamentRounds.Add(source.ReadInt32());
						}
						ProtoReader.EndSubItem(token, source);
					}
				}
			}
			else
			{
				if(obj == null)
				{
					obj = new BaseDisplayProbability();
					ProtoReader.NoteObject(obj, source);
				}
				List<int> tournamentStars = obj.tournamentStars;
				if(tournamentStars == null)
				{
					tournamentStars = (new List<int>());
				}
				// Same two encodings as field 2 above, applied to the star values under field 1.
				if(source.WireType != WireType.String)
				{
					do
					{
						tournamentStars.Add(source.ReadInt32());
					}
					while (source.TryReadFieldHeader(fieldNumber));
				}
				else
				{
					SubItemToken token = ProtoReader.StartSubItem(source);
					while (ProtoReader.HasSubValue(WireType.Variant, source))
					{
						tournamentStars.Add(source.ReadInt32());
					}
					ProtoReader.EndSubItem(token, source);
				}
			}
		}
		if(obj == null) 
		{	
			obj = new BaseDisplayProbability();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
		/// <summary>
		/// rank is varint field 1 and likes varint field 2, both skipped at zero; BaseLikesRank
		/// below uses the identical layout, so bytes written for either type parse as the other.
		/// </summary>
		private static void Write(BaseLikeNewRank obj, ProtoWriter dest){
			if(obj.GetType() != typeof(BaseLikeNewRank))
				TypeModel.ThrowUnexpectedSubtype(typeof(BaseLikeNewRank), obj.GetType());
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
			ProtoWriter.AppendExtensionData(obj, dest);
		}
	/// <summary>
	/// Fields 1 and 2 set rank and likes; every other number is kept as extension data.
	/// </summary>
	private static BaseLikeNewRank Read(BaseLikeNewRank obj, ProtoReader source){
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(fieldNumber != 1)
			{
				if(fieldNumber != 2)
				{
					if(obj == null)
					{
						obj = new BaseLikeNewRank();
						ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if(obj == null)
					{
						obj = new BaseLikeNewRank();
						ProtoReader.NoteObject(obj, source);
					}
					int likes = source.ReadInt32();
					obj.likes = likes;
				}
			}
			else
			{
				if(obj == null)
				{
					obj = new BaseLikeNewRank();
					ProtoReader.NoteObject(obj, source);
				}
				int rank = source.ReadInt32();
				obj.rank = rank;
			}
		}
		if(obj == null) 
		{	
			obj = new BaseLikeNewRank();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
		/// <summary>
		/// Keeps the same field numbers as BaseLikeNewRank; the two records stay byte-compatible
		/// only while both keep this numbering.
		/// </summary>
		private static void Write(BaseLikesRank obj, ProtoWriter dest){
			if(obj.GetType() != typeof(BaseLikesRank))
				TypeModel.ThrowUnexpectedSubtype(typeof(BaseLikesRank), obj.GetType());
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
			ProtoWriter.AppendExtensionData(obj, dest);
		}
	/// <summary>
	/// Identical dispatch to the BaseLikeNewRank reader, differing only in the type it constructs
	/// when obj is null.
	/// </summary>
	private static BaseLikesRank Read(BaseLikesRank obj, ProtoReader source){
		int fieldNumber;
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			if(fieldNumber != 1)
			{
				if(fieldNumber != 2)
				{
					if(obj == null)
					{
						obj = new BaseLikesRank();
						ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
				}
				else
				{
					if(obj == null)
					{
						obj = new BaseLikesRank();
						ProtoReader.NoteObject(obj, source);
					}
					int likes = source.ReadInt32();
					obj.likes = likes;
				}
			}
			else
			{
				if(obj == null)
				{
					obj = new BaseLikesRank();
					ProtoReader.NoteObject(obj, source);
				}
				int rank = source.ReadInt32();
				obj.rank = rank;
			}
		}
		if(obj == null) 
		{	
			obj = new BaseLikesRank();
			ProtoReader.NoteObject(obj, source);
		}
		return obj;
	}
		/// <summary>
		/// betaOnOff is varint field 1 skipped at zero, and os is string field 2 skipped when null
		/// or empty; the integer is written first so the fields leave in number order.
		/// </summary>
		private static void Write(BetaOnOff obj, ProtoWriter dest){
			if(obj.GetType() != typeof(BetaOnOff))
				TypeModel.ThrowUnexpectedSubtype(typeof(BetaOnOff), obj.GetType());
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
			ProtoWriter.AppendExtensionData(obj, dest);
		}
}
