/*
 * Converts several match tactic card, deck, display-limit and NPC generation data-model objects to
 * and from the protobuf wire format, with a static Write overload per type and a Read overload for
 * most of them inside the partial ProtoSerializer type model. Write methods emit only members that
 * differ from their default, map enum members to fixed wire integers, and hand nested objects to
 * the Write overload for their type between StartSubItem and EndSubItem. Read methods loop over
 * field headers until the reader reports the end of the message, create the target object on the
 * first field, and call the Read overload for each nested element. Both directions pass
 * unrecognised fields through the object's extension data, so they are carried along when an
 * object is read and written again.
 */
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// Writes one condition as fields 1 to 9; the rules writer below calls it once per element of
	/// its conditions list.
	/// </summary>
	static void Write(LorriTra.DataModel.MatchTacticCardCondition obj, ProtoBuf.ProtoWriter writer) {
		// Only the exact type is accepted: a derived instance would lose its extra members here,
		// so the writer throws instead.
		if(obj.GetType() != typeof(LorriTra.DataModel.MatchTacticCardCondition)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MatchTacticCardCondition), obj.GetType());
		}
		LorriTra.DataModel.MatchTacticCardClass.ConditionType conditionType = obj.conditionType;
		// The default member is skipped entirely, so a condition with PlayerStateValue writes no
		// field 1 at all.
		if(conditionType != LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerStateValue) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			switch(conditionType) {
				case LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerStateValue: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
				// The wire integer is fixed here rather than taken from the enum, so
				// PlayerEnergyLevel is always sent as varint 2.
				case LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerEnergyLevel: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
				case LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerLeading: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
				case LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerStatesCount: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
				case LorriTra.DataModel.MatchTacticCardClass.ConditionType.KeyTime: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
				// Any value with no case here, such as an integer cast to the enum, raises an enum
				// exception.
				default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, conditionType); break;
			}
		}
		LorriTra.DataModel.MatchPlayerTarget player1 = obj.player1;
		// Self counts as the default and is omitted; only Other reaches the wire, as varint 2.
		if(player1 != LorriTra.DataModel.MatchPlayerTarget.Self) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			switch(player1) {
				case LorriTra.DataModel.MatchPlayerTarget.Self: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
				case LorriTra.DataModel.MatchPlayerTarget.Other: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
				default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, player1); break;
			}
		}
		string stateId = obj.stateId;
		// Null and empty strings are both left out, so on reading either one leaves stateId as the
		// new object holds it.
		if(stateId!= null && !(stateId=="")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(stateId, writer);
		}
		LorriTra.DataModel.ComparisonOperator @operator = obj.@operator;
		// Equal is the value left out here, not None; None is therefore sent explicitly as varint
		// 0 so it can be told apart from an absent field.
		if(@operator != LorriTra.DataModel.ComparisonOperator.Equal) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			switch(@operator) {
				case LorriTra.DataModel.ComparisonOperator.None: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
				case LorriTra.DataModel.ComparisonOperator.GreaterThan: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
				case LorriTra.DataModel.ComparisonOperator.GreaterOrEqual: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
				case LorriTra.DataModel.ComparisonOperator.Equal: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
				case LorriTra.DataModel.ComparisonOperator.LesserOrEqual: ProtoBuf.ProtoWriter.WriteInt32(4, writer); break;
				case LorriTra.DataModel.ComparisonOperator.LesserThan: ProtoBuf.ProtoWriter.WriteInt32(5, writer); break;
				default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, @operator); break;
			}
		}
		// value, value2 and value3 are ZigZag: SignedVariant header, zigzag-encoded varint.
		int value = obj.value;
		// Zero is omitted; other values are zigzag-encoded, so -3 becomes 5 and fits in one byte
		// instead of ten.
		if(value != (int)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt32((int)value, writer);
		}
		int value2 = obj.value2;
		if(value2 != (int)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt32((int)value2, writer);
		}
		int value3 = obj.value3;
		if(value3 != (int)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.SignedVariant, writer);
			ProtoBuf.ProtoWriter.WriteInt32((int)value3, writer);
		}
		float weight = obj.weight;
		// The check uses float equality, so -0.0f is also skipped, while NaN differs from zero and
		// is written as four bytes.
		if(weight != (float)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(weight, writer);
		}
		LorriTra.DataModel.MatchKeyMoment keyMoment = obj.keyMoment;
		// TieBreak is the value left out; FinalSet is sent as varint 2.
		if(keyMoment != LorriTra.DataModel.MatchKeyMoment.TieBreak) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, writer);
			switch(keyMoment) {
				case LorriTra.DataModel.MatchKeyMoment.TieBreak: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
				case LorriTra.DataModel.MatchKeyMoment.FinalSet: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
				default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, keyMoment); break;
			}
		}
		// Unknown fields captured when this object was read are appended after the known ones.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	/// <summary>
	/// Called with null for a nested element, in which case the object is created here; a non-null
	/// obj has the incoming fields merged into it.
	/// </summary>
	static LorriTra.DataModel.MatchTacticCardCondition Read(LorriTra.DataModel.MatchTacticCardCondition obj, ProtoBuf.ProtoReader reader) {
		// A result of zero means the current message, or the current sub-item when nested, has no
		// more fields.
		while(reader.ReadFieldHeader() > 0) {
			switch(reader.FieldNumber) {
				case 1: {
					// The object is created only once a field arrives and is registered with the
					// reader as soon as it exists.
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardCondition(), reader);
					int val = reader.ReadInt32();
					// Incoming integers are matched against the enum's own numeric values; an
					// unmatched number throws instead of being stored raw.
					switch(val) {
						case (int)LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerStateValue: obj.conditionType = LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerStateValue; break;
						case (int)LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerEnergyLevel: obj.conditionType = LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerEnergyLevel; break;
						case (int)LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerLeading: obj.conditionType = LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerLeading; break;
						case (int)LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerStatesCount: obj.conditionType = LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerStatesCount; break;
						case (int)LorriTra.DataModel.MatchTacticCardClass.ConditionType.KeyTime: obj.conditionType = LorriTra.DataModel.MatchTacticCardClass.ConditionType.KeyTime; break;
						default: reader.ThrowEnumException(typeof(LorriTra.DataModel.MatchTacticCardClass.ConditionType), val); break;
					}
					break; }
				case 2: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardCondition(), reader);
					int val = reader.ReadInt32();
					switch(val) {
						case (int)LorriTra.DataModel.MatchPlayerTarget.Self: obj.player1 = LorriTra.DataModel.MatchPlayerTarget.Self; break;
						case (int)LorriTra.DataModel.MatchPlayerTarget.Other: obj.player1 = LorriTra.DataModel.MatchPlayerTarget.Other; break;
						default: reader.ThrowEnumException(typeof(LorriTra.DataModel.MatchPlayerTarget), val); break;
					}
					break; }
				case 3: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardCondition(), reader);
					string newVal = reader.ReadString();
					// A null result leaves the existing stateId in place.
					if(newVal != null) obj.stateId = newVal;
					break; }
				case 4: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardCondition(), reader);
					int val = reader.ReadInt32();
					switch(val) {
						case (int)LorriTra.DataModel.ComparisonOperator.None: obj.@operator = LorriTra.DataModel.ComparisonOperator.None; break;
						case (int)LorriTra.DataModel.ComparisonOperator.GreaterThan: obj.@operator = LorriTra.DataModel.ComparisonOperator.GreaterThan; break;
						case (int)LorriTra.DataModel.ComparisonOperator.GreaterOrEqual: obj.@operator = LorriTra.DataModel.ComparisonOperator.GreaterOrEqual; break;
						case (int)LorriTra.DataModel.ComparisonOperator.Equal: obj.@operator = LorriTra.DataModel.ComparisonOperator.Equal; break;
						case (int)LorriTra.DataModel.ComparisonOperator.LesserOrEqual: obj.@operator = LorriTra.DataModel.ComparisonOperator.LesserOrEqual; break;
						case (int)LorriTra.DataModel.ComparisonOperator.LesserThan: obj.@operator = LorriTra.DataModel.ComparisonOperator.LesserThan; break;
						default: reader.ThrowEnumException(typeof(LorriTra.DataModel.ComparisonOperator), val); break;
					}
					break; }
				case 5: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardCondition(), reader);
					// The hint makes the reader undo the zigzag step; without it a stored 5 would
					// come back as 5 rather than -3.
					reader.Hint(ProtoBuf.WireType.SignedVariant);
					obj.value = (int)reader.ReadInt32();
					break; }
				case 6: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardCondition(), reader);
					reader.Hint(ProtoBuf.WireType.SignedVariant);
					obj.value2 = (int)reader.ReadInt32();
					break; }
				case 7: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardCondition(), reader);
					reader.Hint(ProtoBuf.WireType.SignedVariant);
					obj.value3 = (int)reader.ReadInt32();
					break; }
				case 8: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardCondition(), reader);
					// Field 8 is a four-byte little-endian float; if the field appears more than
					// once, the last value wins.
					float newVal = reader.ReadSingle();
					obj.weight = newVal;
					break; }
				case 9: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardCondition(), reader);
					int val = reader.ReadInt32();
					switch(val) {
						case (int)LorriTra.DataModel.MatchKeyMoment.TieBreak: obj.keyMoment = LorriTra.DataModel.MatchKeyMoment.TieBreak; break;
						case (int)LorriTra.DataModel.MatchKeyMoment.FinalSet: obj.keyMoment = LorriTra.DataModel.MatchKeyMoment.FinalSet; break;
						default: reader.ThrowEnumException(typeof(LorriTra.DataModel.MatchKeyMoment), val); break;
					}
					break; }
				// Field numbers with no case, for example a field 10, are kept as extension data
				// instead of being dropped.
				default: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardCondition(), reader);
					reader.AppendExtensionData(obj);
					break; }
			}
		}
		// An empty message still yields a fresh object, so callers never receive null from this
		// method.
		if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardCondition(), reader);
		return obj;
	}
}
partial class ProtoSerializer {
	/// <summary>
	/// Writes a class id, a base weight and any number of conditions, each condition nested as its
	/// own message.
	/// </summary>
	static void Write(LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules), obj.GetType());
		}
		string matchTacticCardClassId = obj.matchTacticCardClassId;
		if(matchTacticCardClassId!= null && !(matchTacticCardClassId=="")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(matchTacticCardClassId, writer);
		}
		float baseWeight = obj.baseWeight;
		if(baseWeight != (float)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Fixed32, writer);
			ProtoBuf.ProtoWriter.WriteSingle(baseWeight, writer);
		}
		var __conditions = obj.conditions;
		// A null list and an empty list both write nothing for field 3.
		if(__conditions != null) {
			foreach(var __item in __conditions) {
				// Each element gets its own header; the String wire type marks a length-delimited
				// block rather than text.
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				// The token from StartSubItem is what EndSubItem uses to close the length-prefixed
				// block around this element.
				var tok = ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
				// Overload resolution sends each element to the condition writer above.
				Write(__item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	static LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules Read(LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules obj, ProtoBuf.ProtoReader reader) {
		while(reader.ReadFieldHeader() > 0) {
			switch(reader.FieldNumber) {
				case 1: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules(), reader);
					string newVal = reader.ReadString();
					if(newVal != null) obj.matchTacticCardClassId = newVal;
					break; }
				case 2: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules(), reader);
					float newVal = reader.ReadSingle();
					obj.baseWeight = newVal;
					break; }
				case 3: {
					if (obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules(), reader);
					// An existing list is reused, so elements from repeated occurrences of field 3
					// accumulate instead of replacing earlier ones.
					var __conditions = obj.conditions;
					if (__conditions==null) { __conditions=new System.Collections.Generic.List<LorriTra.DataModel.MatchTacticCardCondition>(); }
					int num = reader.FieldNumber;
					// The first header has already been consumed, hence do-while; the trial read
					// takes the next header only if it is field 3 again. For fields 3, 3, 2 two
					// conditions are read here and field 2 goes back to the outer loop.
					do {
						var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Passing null makes each element a new condition object.
						var __item = Read((LorriTra.DataModel.MatchTacticCardCondition)null, reader);
						// Closing the sub-item returns the reader to the parent message, right
						// after this element's length-prefixed block.
						ProtoBuf.ProtoReader.EndSubItem(tok, reader);
						__conditions.Add(__item);
					} while (reader.TryReadFieldHeader(num));
					break; }
				default: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules(), reader);
					reader.AppendExtensionData(obj);
					break; }
			}
		}
		if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules(), reader);
		return obj;
	}
	static void Write(LorriTra.DataModel.MatchTacticCardDeck obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(LorriTra.DataModel.MatchTacticCardDeck)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MatchTacticCardDeck), obj.GetType());
		}
		// Every element is written, empty strings included, so the number of ids survives the
		// round trip even though a single empty string field is omitted elsewhere.
		var __matchTacticCardIds = obj.matchTacticCardIds;
		if(__matchTacticCardIds != null) {
			foreach (var __item in __matchTacticCardIds) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				ProtoBuf.ProtoWriter.WriteString(__item, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	static LorriTra.DataModel.MatchTacticCardDeck Read(LorriTra.DataModel.MatchTacticCardDeck obj, ProtoBuf.ProtoReader reader) {
		while(reader.ReadFieldHeader() > 0) {
			switch(reader.FieldNumber) {
				case 1: {
					if (obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardDeck(), reader);
					var __matchTacticCardIds = obj.matchTacticCardIds;
					if (__matchTacticCardIds==null) { __matchTacticCardIds=new System.Collections.Generic.List<string>(); }
					int num = reader.FieldNumber;
					// Consecutive field-1 strings are read in one run; a later, separate run of
					// field 1 comes back through the outer loop and appends to the same list.
					do __matchTacticCardIds.Add(reader.ReadString()); while (reader.TryReadFieldHeader(num)); break; }
				default: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardDeck(), reader);
					reader.AppendExtensionData(obj);
					break; }
			}
		}
		if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardDeck(), reader);
		return obj;
	}
}
partial class ProtoSerializer {
	/// <summary>
	/// Writes deck identity, rank bounds, hand size and a list of leveled cards.
	/// </summary>
	static void Write(LorriTra.DataModel.MatchTacticCardDeckConfiguration obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(LorriTra.DataModel.MatchTacticCardDeckConfiguration)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MatchTacticCardDeckConfiguration), obj.GetType());
		}
		string deckId = obj.deckId;
		if(deckId!= null && !(deckId=="")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(deckId, writer);
		}
		string deckType = obj.deckType;
		if(deckType!= null && !(deckType=="")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(deckType, writer);
		}
		int minRank = obj.minRank;
		if(minRank != (int)0) {
			// Ranks and hand size use a plain varint, not zigzag, so a negative value takes ten
			// bytes on the wire.
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32((int)minRank, writer);
		}
		int maxRank = obj.maxRank;
		if(maxRank != (int)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32((int)maxRank, writer);
		}
		int handSize = obj.handSize;
		if(handSize != (int)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32((int)handSize, writer);
		}
		var __tacticCards = obj.tacticCards;
		if(__tacticCards != null) {
			foreach(var __item in __tacticCards) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
				var tok = ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
				// Each card goes to the LeveledMatchTacticCard overload of Write.
				Write(__item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
			}
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	static LorriTra.DataModel.MatchTacticCardDeckConfiguration Read(LorriTra.DataModel.MatchTacticCardDeckConfiguration obj, ProtoBuf.ProtoReader reader) {
		while(reader.ReadFieldHeader() > 0) {
			switch(reader.FieldNumber) {
				case 1: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardDeckConfiguration(), reader);
					string newVal = reader.ReadString();
					if(newVal != null) obj.deckId = newVal;
					break; }
				case 2: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardDeckConfiguration(), reader);
					string newVal = reader.ReadString();
					if(newVal != null) obj.deckType = newVal;
					break; }
				case 3: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardDeckConfiguration(), reader);
					// Field 3 is read as a plain varint, matching the writer's Variant header.
					obj.minRank = (int)reader.ReadInt32();
					break; }
				case 4: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardDeckConfiguration(), reader);
					obj.maxRank = (int)reader.ReadInt32();
					break; }
				case 5: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardDeckConfiguration(), reader);
					obj.handSize = (int)reader.ReadInt32();
					break; }
				case 6: {
					if (obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardDeckConfiguration(), reader);
					var __tacticCards = obj.tacticCards;
					if (__tacticCards==null) { __tacticCards=new System.Collections.Generic.List<LorriTra.DataModel.LeveledMatchTacticCard>(); }
					// Uses the same run-reading loop as the conditions list, here for field 6.
					int num = reader.FieldNumber;
					do {
						var tok = ProtoBuf.ProtoReader.StartSubItem(reader);
						// Each leveled card is built by the LeveledMatchTacticCard overload of
						// Read, starting from null.
						var __item = Read((LorriTra.DataModel.LeveledMatchTacticCard)null, reader);
						ProtoBuf.ProtoReader.EndSubItem(tok, reader);
						__tacticCards.Add(__item);
					} while (reader.TryReadFieldHeader(num));
					break; }
				default: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardDeckConfiguration(), reader);
					reader.AppendExtensionData(obj);
					break; }
			}
		}
		if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MatchTacticCardDeckConfiguration(), reader);
		return obj;
	}
	/// <summary>
	/// Writes an author type id and two display limits, omitting each one when it is null, empty or
	/// zero.
	/// </summary>
	static void Write(LorriTra.DataModel.MaxDisplayedPerType obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(LorriTra.DataModel.MaxDisplayedPerType)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MaxDisplayedPerType), obj.GetType());
		}
		string authorTypeId = obj.authorTypeId;
		if(authorTypeId!= null && !(authorTypeId=="")) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
			ProtoBuf.ProtoWriter.WriteString(authorTypeId, writer);
		}
		int numberMaxDisplay = obj.numberMaxDisplay;
		if(numberMaxDisplay != (int)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32((int)numberMaxDisplay, writer);
		}
		int numberMaxDisplayNewRank = obj.numberMaxDisplayNewRank;
		if(numberMaxDisplayNewRank != (int)0) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
			ProtoBuf.ProtoWriter.WriteInt32((int)numberMaxDisplayNewRank, writer);
		}
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
	static LorriTra.DataModel.MaxDisplayedPerType Read(LorriTra.DataModel.MaxDisplayedPerType obj, ProtoBuf.ProtoReader reader) {
		while(reader.ReadFieldHeader() > 0) {
			switch(reader.FieldNumber) {
				case 1: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MaxDisplayedPerType(), reader);
					string newVal = reader.ReadString();
					if(newVal != null) obj.authorTypeId = newVal;
					break; }
				case 2: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MaxDisplayedPerType(), reader);
					// An absent field leaves numberMaxDisplay at the value the new object holds
					// after construction.
					obj.numberMaxDisplay = (int)reader.ReadInt32();
					break; }
				case 3: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MaxDisplayedPerType(), reader);
					obj.numberMaxDisplayNewRank = (int)reader.ReadInt32();
					break; }
				default: {
					if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MaxDisplayedPerType(), reader);
					reader.AppendExtensionData(obj);
					break; }
			}
		}
		if(obj==null) ProtoBuf.ProtoReader.NoteObject(obj=new LorriTra.DataModel.MaxDisplayedPerType(), reader);
		return obj;
	}
}
partial class ProtoSerializer {
	/// <summary>
	/// Writes eight lists as fields 1 to 8, each element a nested message, followed by a single
	/// optional characteristics message as field 9.
	/// </summary>
	static void Write(LorriTra.DataModel.NPCGeneration obj, ProtoBuf.ProtoWriter writer) {
		if(obj.GetType() != typeof(LorriTra.DataModel.NPCGeneration)) {
			TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.NPCGeneration), obj.GetType());
		}
		var __retirementAges = obj.retirementAges;
		if(__retirementAges != null) {
			// Elements are written in list order, each wrapped in its own length-delimited block
			// under field 1.
			foreach(var __item in __retirementAges) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, writer);
				var tok = ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
				Write(__item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
			}
		}
		var __potentialRankTemplates = obj.potentialRankTemplates;
		if(__potentialRankTemplates != null) {
			foreach(var __item in __potentialRankTemplates) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
				var tok = ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
				Write(__item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
			}
		}
		var __countries = obj.countries;
		if(__countries != null) {
			foreach(var __item in __countries) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
				var tok = ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
				Write(__item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
			}
		}
		var __ethnicGroups = obj.ethnicGroups;
		if(__ethnicGroups != null) {
			foreach(var __item in __ethnicGroups) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, writer);
				var tok = ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
				Write(__item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
			}
		}
		var __ethnicCharacteristics = obj.ethnicCharacteristics;
		if(__ethnicCharacteristics != null) {
			foreach(var __item in __ethnicCharacteristics) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.String, writer);
				var tok = ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
				Write(__item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
			}
		}
		var __names = obj.names;
		if(__names != null) {
			foreach(var __item in __names) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, writer);
				var tok = ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
				Write(__item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
			}
		}
		var __heights = obj.heights;
		if(__heights != null) {
			foreach(var __item in __heights) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.String, writer);
				var tok = ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
				Write(__item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
			}
		}
		var __weights = obj.weights;
		if(__weights != null) {
			foreach(var __item in __weights) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, writer);
				var tok = ProtoBuf.ProtoWriter.StartSubItem(__item, writer);
				Write(__item, writer);
				ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
			}
		}
		LorriTra.DataModel.ProfileCharacteristics characteristics = obj.characteristics;
		// A null characteristics object writes nothing; otherwise exactly one field-9 message is
		// produced.
		if(characteristics != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.String, writer);
			var tok = ProtoBuf.ProtoWriter.StartSubItem(characteristics, writer);
			Write(characteristics, writer);
			ProtoBuf.ProtoWriter.EndSubItem(tok, writer);
		}
		// Unknown fields kept from reading come last, after field 9.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}
