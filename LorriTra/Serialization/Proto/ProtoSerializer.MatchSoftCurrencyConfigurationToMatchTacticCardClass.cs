/*
 * Converts several match configuration types to and from the protobuf wire format by hand, using
 * protobuf-net's low-level ProtoReader and ProtoWriter, one static Read or Write overload per
 * type. Every Read loops over field headers until the message ends. It creates the target object
 * only when it first needs it, dispatches on the field number, and sends unknown fields to
 * extension data. Every Write first rejects subclasses, then writes each field in ascending
 * field-number order, leaving out zero, false, null and empty values. The tactic card methods call
 * the Effect and ContextTrigger overloads for nested messages, wrapping each in a length-prefixed
 * sub-item so the nested Read stops at the right byte.
 */
using System;
using System.Collections.Generic;
using ProtoBuf.Meta;
public sealed partial class ProtoSerializer : TypeModel
{
		/// <summary>
		/// Fills a MatchSoftCurrencyConfiguration from the current message, or from the current
		/// sub-item when called between StartSubItem and EndSubItem. If obj is null a fresh
		/// instance is built. Otherwise fields found in the stream overwrite the ones already set,
		/// so passing an existing object merges into it. Fields that never appear keep their prior
		/// or default values.
		/// </summary>
		private static LorriTra.DataModel.MatchSoftCurrencyConfiguration Read(LorriTra.DataModel.MatchSoftCurrencyConfiguration obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
			// loop; each case must consume its whole field before continuing, or the next header
			// would be read from the middle of a value.
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					// The object is created lazily inside each case, so that the instance exists
					// before any value is stored on it; the same guard repeats in every branch
					// because any field may arrive first.
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchSoftCurrencyConfiguration();
						// NoteObject registers the new instance with the reader straight after
						// construction, before its fields are read, so reference tracking in
						// protobuf-net can resolve this object if it is referenced again later in
						// the stream.
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					string text = source.ReadString();
					// A null result keeps the current value of tournamentCategoryId rather than
					// clearing it; a present but zero-length string is still assigned.
					if (text != null)
					{
						obj.tournamentCategoryId = text;
					}
					continue;
				case 2:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchSoftCurrencyConfiguration();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// ReadSingle reads a float for victoryFactor; the same call fills each of the
					// other factor and reward fields in cases 3 to 7, each one overwriting only
					// its own field.
					obj.victoryFactor = source.ReadSingle();
					continue;
				case 3:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchSoftCurrencyConfiguration();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.defeatFactor = source.ReadSingle();
					continue;
				case 4:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchSoftCurrencyConfiguration();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.minimalBaseReward = source.ReadSingle();
					continue;
				case 5:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchSoftCurrencyConfiguration();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.resultBaseReward = source.ReadSingle();
					continue;
				case 6:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchSoftCurrencyConfiguration();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.victoryRoundFactor = source.ReadSingle();
					continue;
				case 7:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchSoftCurrencyConfiguration();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.defeatRoundFactor = source.ReadSingle();
					continue;
				// Field numbers this method does not know, including ones added by newer data,
				// reach this branch instead of failing.
				default:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchSoftCurrencyConfiguration();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// AppendExtensionData keeps the raw bytes of the unknown field on the object,
					// so a later Write of the same object can put them back out unchanged.
					source.AppendExtensionData(obj);
					continue;
				}
			}
			// An empty message, or one made only of end markers, still yields a non-null,
			// registered instance with all defaults, so callers never get null back.
			if (obj == null)
			{
				obj = new LorriTra.DataModel.MatchSoftCurrencyConfiguration();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// Writes a MatchStatDefinition as fields 1 to 6 in order. It is meant to be called inside
		/// a sub-item or at the top level with dest already positioned, and it reads back through
		/// the matching Read overload below.
		/// </summary>
		private static void Write(LorriTra.DataModel.MatchStatDefinition obj, global::ProtoBuf.ProtoWriter dest)
		{
			// The exact runtime type is compared rather than using "is", so a derived instance
			// throws through ThrowUnexpectedSubtype instead of being written silently without its
			// extra members.
			Type type = ((object)obj).GetType();
			if (type != typeof(LorriTra.DataModel.MatchStatDefinition))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MatchStatDefinition), type);
			}
			string text = obj.id;
			// Null and empty ids are both left out, so after a round trip an empty id comes back
			// as whatever default the type gives it, not necessarily "".
			if (text != null && text != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			int num = obj.baseWeight;
			// Zero is the protobuf default and is omitted to save space; a reader that never sees
			// field 2 leaves baseWeight at its default, so zero survives the round trip only if
			// that default is zero.
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			int num2 = obj.alreadyTriggeredModifier;
			if (num2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			float num3 = obj.timeToBeDisplayed;
			// The test 0f != 0f also skips negative zero, because -0f compares equal to 0f; NaN
			// compares unequal and so is written.
			if (num3 != 0f)
			{
				// Fixed32 always takes four bytes for the float after a one-byte header, (4 << 3)
				// | 5 = 37.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(num3, dest);
			}
			int num4 = obj.endlessRallyBeingUsed;
			if (num4 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
			}
			float num5 = obj.cooldown;
			if (num5 != 0f)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(num5, dest);
			}
			// Writes any unknown fields captured by an earlier Read after the known ones, so data
			// from a newer schema is passed through.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Mirrors the MatchStatDefinition Write: field 1 is the string id, fields 2, 3 and 5 are
		/// plain Int32 values, and fields 4 and 6 are floats. Unknown numbers go to extension data
		/// as in the other readers.
		/// </summary>
		private static LorriTra.DataModel.MatchStatDefinition Read(LorriTra.DataModel.MatchStatDefinition obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchStatDefinition();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						obj.id = text;
					}
					continue;
				case 2:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchStatDefinition();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// ReadInt32 takes the wire type from the header just read. A plain varint
					// holding a negative value takes ten bytes on the wire but still reads back as
					// the same int.
					obj.baseWeight = source.ReadInt32();
					continue;
				case 3:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchStatDefinition();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.alreadyTriggeredModifier = source.ReadInt32();
					continue;
				case 4:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchStatDefinition();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.timeToBeDisplayed = source.ReadSingle();
					continue;
				case 5:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchStatDefinition();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.endlessRallyBeingUsed = source.ReadInt32();
					continue;
				case 6:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchStatDefinition();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.cooldown = source.ReadSingle();
					continue;
				default:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchStatDefinition();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
					continue;
				}
			}
			if (obj == null)
			{
				obj = new LorriTra.DataModel.MatchStatDefinition();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// Writes the six integer fields of MatchStatProbability as plain varints, in field order,
		/// each left out when zero.
		/// </summary>
		private static void Write(LorriTra.DataModel.MatchStatProbability obj, global::ProtoBuf.ProtoWriter dest)
		{
			Type type = ((object)obj).GetType();
			if (type != typeof(LorriTra.DataModel.MatchStatProbability))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MatchStatProbability), type);
			}
			// Plain Variant encoding suits non-negative weights; a negative value such as -1 would
			// still round trip but takes ten bytes, unlike the SignedVariant used by the tactic
			// card fields.
			int num = obj.weightZeroTactics;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			int num2 = obj.set1;
			if (num2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			int num3 = obj.set2;
			if (num3 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}
			int num4 = obj.set3;
			if (num4 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num4, dest);
			}
			int num5 = obj.noStats;
			if (num5 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num5, dest);
			}
			// baseProba is field 6, the last known field, so extension data appended afterwards
			// always follows it.
			int num6 = obj.baseProba;
			if (num6 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num6, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Restores MatchStatProbability from fields 1 to 6, creating the instance lazily and
		/// merging into obj when it is not null, like the other readers.
		/// </summary>
		private static LorriTra.DataModel.MatchStatProbability Read(LorriTra.DataModel.MatchStatProbability obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchStatProbability();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.weightZeroTactics = source.ReadInt32();
					continue;
				case 2:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchStatProbability();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.set1 = source.ReadInt32();
					continue;
				case 3:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchStatProbability();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.set2 = source.ReadInt32();
					continue;
				case 4:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchStatProbability();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.set3 = source.ReadInt32();
					continue;
				case 5:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchStatProbability();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.noStats = source.ReadInt32();
					continue;
				case 6:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchStatProbability();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.baseProba = source.ReadInt32();
					continue;
				default:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchStatProbability();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.AppendExtensionData(obj);
					continue;
				}
			}
			if (obj == null)
			{
				obj = new LorriTra.DataModel.MatchStatProbability();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// Writes a MatchTacticCardClass with scalar fields 1 to 9, repeated Effect sub-messages in
		/// fields 6, 24 and 26, string list field 20, and two optional ContextTrigger sub-messages
		/// in 23 and 25. Field numbers are written in ascending order, which protobuf readers do
		/// not require but which keeps output stable.
		/// </summary>
		private static void Write(LorriTra.DataModel.MatchTacticCardClass obj, global::ProtoBuf.ProtoWriter dest)
		{
			Type type = ((object)obj).GetType();
			if (type != typeof(LorriTra.DataModel.MatchTacticCardClass))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MatchTacticCardClass), type);
			}
			string text = obj.matchTacticCardClassId;
			if (text != null && text != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			string text2 = obj.matchTacticCardId;
			if (text2 != null && text2 != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text2, dest);
			}
			string text3 = obj.iconId;
			if (text3 != null && text3 != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text3, dest);
			}
			int num = obj.level;
			if (num != 0)
			{
				// SignedVariant makes WriteInt32 use zigzag encoding, so small negatives stay
				// short: -1 becomes 1 and 1 becomes 2, each one byte. The reader must give Read
				// the matching hint.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			int num2 = obj.cooldown;
			if (num2 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num2, dest);
			}
			// A null list writes nothing and an empty list also writes nothing, so both read back
			// the same way; each element becomes its own field-6 entry, which is the non-packed
			// repeated layout.
			List<LorriTra.DataModel.MatchTacticCardClass.Effect> list = obj.baseEffects;
			if (list != null)
			{
				List<LorriTra.DataModel.MatchTacticCardClass.Effect>.Enumerator enumerator = list.GetEnumerator();
				while (enumerator.MoveNext())
				{
					LorriTra.DataModel.MatchTacticCardClass.Effect current = enumerator.Current;
					// Wire type String marks a length-delimited value; StartSubItem reserves room
					// for the length and EndSubItem fills it in once the Effect body is written,
					// so each call must be paired with the token it returned.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					ProtoSerializer.Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			string text4 = obj.titleId;
			if (text4 != null && text4 != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text4, dest);
			}
			// Only true is written; false is the default and gives no bytes, so ignoreCooldown
			// reads back as false when field 8 is missing.
			bool ignoreCooldown = obj.ignoreCooldown;
			if (ignoreCooldown)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteBoolean(ignoreCooldown, dest);
			}
			string text5 = obj.skinId;
			if (text5 != null && text5 != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text5, dest);
			}
			// Each string becomes its own field-20 entry, so the list order is kept and duplicates
			// are kept too.
			List<string> list2 = obj.requiredTrainingClassIds;
			if (list2 != null)
			{
				List<string>.Enumerator enumerator2 = list2.GetEnumerator();
				while (enumerator2.MoveNext())
				{
					string current = enumerator2.Current;
					// Field 20 with wire type 2 gives the header (20 << 3) | 2 = 162, which needs
					// two varint bytes, unlike the one-byte headers of fields 1 to 15.
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(20, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(current, dest);
				}
			}
			string text6 = obj.descrId;
			if (text6 != null && text6 != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(21, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text6, dest);
			}
			string text7 = obj.contextualBehaviourID;
			if (text7 != null && text7 != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(22, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text7, dest);
			}
			// A null trigger is left out entirely; when present, it is nested through the
			// ContextTrigger Write overload inside its own length-prefixed sub-item.
			LorriTra.DataModel.MatchTacticCardClass.ContextTrigger favorableTrigger = obj.favorableTrigger;
			if (favorableTrigger != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(23, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoWriter.StartSubItem(favorableTrigger, dest);
				ProtoSerializer.Write(favorableTrigger, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token2, dest);
			}
			List<LorriTra.DataModel.MatchTacticCardClass.Effect> list3 = obj.favorableEffects;
			if (list3 != null)
			{
				List<LorriTra.DataModel.MatchTacticCardClass.Effect>.Enumerator enumerator3 = list3.GetEnumerator();
				while (enumerator3.MoveNext())
				{
					LorriTra.DataModel.MatchTacticCardClass.Effect current = enumerator3.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(24, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					ProtoSerializer.Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			LorriTra.DataModel.MatchTacticCardClass.ContextTrigger unfavorableTrigger = obj.unfavorableTrigger;
			if (unfavorableTrigger != null)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(25, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoWriter.StartSubItem(unfavorableTrigger, dest);
				ProtoSerializer.Write(unfavorableTrigger, dest);
				global::ProtoBuf.ProtoWriter.EndSubItem(token3, dest);
			}
			List<LorriTra.DataModel.MatchTacticCardClass.Effect> list4 = obj.unfavorableEffects;
			if (list4 != null)
			{
				List<LorriTra.DataModel.MatchTacticCardClass.Effect>.Enumerator enumerator4 = list4.GetEnumerator();
				while (enumerator4.MoveNext())
				{
					LorriTra.DataModel.MatchTacticCardClass.Effect current = enumerator4.Current;
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(26, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoWriter.StartSubItem(current, dest);
					ProtoSerializer.Write(current, dest);
					global::ProtoBuf.ProtoWriter.EndSubItem(token, dest);
				}
			}
			// duration is written as a plain Variant, not a SignedVariant like level and cooldown,
			// so its reader must not apply the zigzag hint.
			int num3 = obj.duration;
			if (num3 != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(27, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num3, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a MatchTacticCardClass field by field. Scalars overwrite, each repeated entry is
		/// appended to a list taken from obj or newly created, and triggers are read by merging
		/// into the object's existing trigger.
		/// </summary>
		private static LorriTra.DataModel.MatchTacticCardClass Read(LorriTra.DataModel.MatchTacticCardClass obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				switch (num)
				{
				case 1:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchTacticCardClass();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					string text = source.ReadString();
					if (text != null)
					{
						obj.matchTacticCardClassId = text;
					}
					continue;
				case 2:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchTacticCardClass();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					string text2 = source.ReadString();
					if (text2 != null)
					{
						obj.matchTacticCardId = text2;
					}
					continue;
				case 3:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchTacticCardClass();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					string text3 = source.ReadString();
					if (text3 != null)
					{
						obj.iconId = text3;
					}
					continue;
				case 4:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchTacticCardClass();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// Hint tells the reader that this varint is zigzag-encoded, matching the
					// SignedVariant the writer used. Without it a stored 2 would read back as 2
					// instead of 1.
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					obj.level = source.ReadInt32();
					continue;
				case 5:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchTacticCardClass();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					obj.cooldown = source.ReadInt32();
					continue;
				case 6:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchTacticCardClass();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// The existing list is reused so entries are added after any already there.
					// When the property is null a new list is created locally for the entries.
					List<LorriTra.DataModel.MatchTacticCardClass.Effect> list = obj.baseEffects;
					if (list == null)
					{
						list = new List<LorriTra.DataModel.MatchTacticCardClass.Effect>();
					}
					// The current field number is saved so the loop below can consume further
					// entries of the same repeated field in one pass.
					int fieldNumber = source.FieldNumber;
					// Each pass opens one length-prefixed Effect, reads it into a fresh object
					// through the Effect overload, and closes the sub-item. TryReadFieldHeader
					// then consumes the next header only if it is the same field number, so
					// back-to-back entries are read here and any other field returns to the outer
					// switch.
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// Passing null makes the Effect reader build a new instance for every
						// entry rather than merging entries into one object.
						LorriTra.DataModel.MatchTacticCardClass.Effect effect = ProtoSerializer.Read((LorriTra.DataModel.MatchTacticCardClass.Effect)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list.Add(effect);
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				case 7:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchTacticCardClass();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					string text4 = source.ReadString();
					if (text4 != null)
					{
						obj.titleId = text4;
					}
					continue;
				case 8:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchTacticCardClass();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					obj.ignoreCooldown = source.ReadBoolean();
					continue;
				case 9:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchTacticCardClass();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					string text5 = source.ReadString();
					if (text5 != null)
					{
						obj.skinId = text5;
					}
					continue;
				case 20:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchTacticCardClass();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					List<string> list2 = obj.requiredTrainingClassIds;
					if (list2 == null)
					{
						list2 = new List<string>();
					}
					int fieldNumber2 = source.FieldNumber;
					do
					{
						// A bare string is read for each entry with no null filter, unlike the
						// single string fields, and the same do-while gathers consecutive field-20
						// headers.
						list2.Add(source.ReadString());
					}
					while (source.TryReadFieldHeader(fieldNumber2));
					continue;
				case 21:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchTacticCardClass();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					string text6 = source.ReadString();
					if (text6 != null)
					{
						obj.descrId = text6;
					}
					continue;
				case 22:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchTacticCardClass();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					string text7 = source.ReadString();
					if (text7 != null)
					{
						obj.contextualBehaviourID = text7;
					}
					continue;
				case 23:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchTacticCardClass();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					global::ProtoBuf.SubItemToken token2 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					// The current favorableTrigger is passed in, so a second field 23 in the
					// stream merges into the first trigger instead of replacing it, which is how
					// protobuf treats repeated occurrences of a singular message.
					LorriTra.DataModel.MatchTacticCardClass.ContextTrigger contextTrigger = ProtoSerializer.Read(obj.favorableTrigger, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token2, source);
					LorriTra.DataModel.MatchTacticCardClass.ContextTrigger contextTrigger2 = contextTrigger;
					// Assigns only a non-null result, so an existing trigger is not cleared.
					if (contextTrigger2 != null)
					{
						obj.favorableTrigger = contextTrigger2;
					}
					continue;
				case 24:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchTacticCardClass();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					List<LorriTra.DataModel.MatchTacticCardClass.Effect> list3 = obj.favorableEffects;
					if (list3 == null)
					{
						list3 = new List<LorriTra.DataModel.MatchTacticCardClass.Effect>();
					}
					int fieldNumber3 = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						LorriTra.DataModel.MatchTacticCardClass.Effect effect = ProtoSerializer.Read((LorriTra.DataModel.MatchTacticCardClass.Effect)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list3.Add(effect);
					}
					while (source.TryReadFieldHeader(fieldNumber3));
					continue;
				case 25:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchTacticCardClass();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					global::ProtoBuf.SubItemToken token3 = global::ProtoBuf.ProtoReader.StartSubItem(source);
					LorriTra.DataModel.MatchTacticCardClass.ContextTrigger contextTrigger3 = ProtoSerializer.Read(obj.unfavorableTrigger, source);
					global::ProtoBuf.ProtoReader.EndSubItem(token3, source);
					LorriTra.DataModel.MatchTacticCardClass.ContextTrigger contextTrigger4 = contextTrigger3;
					if (contextTrigger4 != null)
					{
						obj.unfavorableTrigger = contextTrigger4;
					}
					continue;
				case 26:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchTacticCardClass();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					List<LorriTra.DataModel.MatchTacticCardClass.Effect> list4 = obj.unfavorableEffects;
					if (list4 == null)
					{
						list4 = new List<LorriTra.DataModel.MatchTacticCardClass.Effect>();
					}
					int fieldNumber4 = source.FieldNumber;
					do
					{
						global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
						LorriTra.DataModel.MatchTacticCardClass.Effect effect = ProtoSerializer.Read((LorriTra.DataModel.MatchTacticCardClass.Effect)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(token, source);
						list4.Add(effect);
					}
					while (source.TryReadFieldHeader(fieldNumber4));
					continue;
				case 27:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchTacticCardClass();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// Read without a hint to match the plain Variant used when writing duration.
					obj.duration = source.ReadInt32();
					continue;
				default:
					if (obj == null)
					{
						obj = new LorriTra.DataModel.MatchTacticCardClass();
						global::ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// Unknown field numbers, including any between 10 and 19, are kept as
					// extension data and written back out by the matching Write.
					source.AppendExtensionData(obj);
					continue;
				}
			}
			// An empty card message still returns a registered default instance, so nested callers
			// always get an object back.
			if (obj == null)
			{
				obj = new LorriTra.DataModel.MatchTacticCardClass();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// Writes a bare ConditionType as field 1, always, even for PlayerStateValue; the enum has no
		/// member at 0, so 0 and any other undeclared number throw.
		/// </summary>
		private static void Write(LorriTra.DataModel.MatchTacticCardClass.ConditionType obj, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (obj)
			{
			case LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerStateValue: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerEnergyLevel: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			case LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerLeading: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
			case LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerStatesCount: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
			case LorriTra.DataModel.MatchTacticCardClass.ConditionType.KeyTime: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
			}
		}
		/// <summary>
		/// Reads the varint of a bare ConditionType (the caller has read the header) and maps it back.
		/// </summary>
		private static LorriTra.DataModel.MatchTacticCardClass.ConditionType Read(LorriTra.DataModel.MatchTacticCardClass.ConditionType obj, global::ProtoBuf.ProtoReader source)
		{
			int num = source.ReadInt32();
			switch (num)
			{
			case 1: return LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerStateValue;
			case 2: return LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerEnergyLevel;
			case 3: return LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerLeading;
			case 4: return LorriTra.DataModel.MatchTacticCardClass.ConditionType.PlayerStatesCount;
			case 5: return LorriTra.DataModel.MatchTacticCardClass.ConditionType.KeyTime;
			default:
				source.ThrowEnumException(typeof(LorriTra.DataModel.MatchTacticCardClass.ConditionType), num);
				return default(LorriTra.DataModel.MatchTacticCardClass.ConditionType);
			}
		}
		/// <summary>
		/// Writes a ContextTrigger: the trigger kind (left out at None), surface id, staff category,
		/// one field-4 entry per feedback text id, duration, energy level and target.
		/// </summary>
		private static void Write(LorriTra.DataModel.MatchTacticCardClass.ContextTrigger obj, global::ProtoBuf.ProtoWriter dest)
		{
			Type type = ((object)obj).GetType();
			if (type != typeof(LorriTra.DataModel.MatchTacticCardClass.ContextTrigger))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MatchTacticCardClass.ContextTrigger), type);
			}
			LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType trigger = obj.trigger;
			if (trigger != LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.None)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				switch (trigger)
				{
				case LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.None: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
				case LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.Surface: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.TieBreak: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				case LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.FinalSet: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
				case LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.LowEnergy: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
				case LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.LowTL: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
				case LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.HighTL: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, trigger); break;
				}
			}
			string text = obj.surfaceId;
			if (text != null && text != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			int num = obj.feedbackStaffCategory;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			List<string> list = obj.feedbackTextId;
			if (list != null)
			{
				foreach (string current in list)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(current, dest);
				}
			}
			if ((num = obj.duration) != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			if ((num = obj.energyLevel) != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			if ((text = obj.target) != null && text != "")
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.String, dest);
				global::ProtoBuf.ProtoWriter.WriteString(text, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads a ContextTrigger field by field; feedback text ids are added to the get-only list.
		/// </summary>
		private static LorriTra.DataModel.MatchTacticCardClass.ContextTrigger Read(LorriTra.DataModel.MatchTacticCardClass.ContextTrigger obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					obj = new LorriTra.DataModel.MatchTacticCardClass.ContextTrigger();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				string text;
				switch (num)
				{
				case 1:
					int value = source.ReadInt32();
					switch (value)
					{
					case 0: obj.trigger = LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.None; break;
					case 1: obj.trigger = LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.Surface; break;
					case 2: obj.trigger = LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.TieBreak; break;
					case 3: obj.trigger = LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.FinalSet; break;
					case 4: obj.trigger = LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.LowEnergy; break;
					case 5: obj.trigger = LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.LowTL; break;
					case 6: obj.trigger = LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.HighTL; break;
					default: source.ThrowEnumException(typeof(LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType), value); break;
					}
					continue;
				case 2:
					if ((text = source.ReadString()) != null) obj.surfaceId = text;
					continue;
				case 3:
					obj.feedbackStaffCategory = source.ReadInt32();
					continue;
				case 4:
					List<string> list = obj.feedbackTextId;
					int fieldNumber = source.FieldNumber;
					do
					{
						list.Add(source.ReadString());
					}
					while (source.TryReadFieldHeader(fieldNumber));
					continue;
				case 5:
					obj.duration = source.ReadInt32();
					continue;
				case 6:
					obj.energyLevel = source.ReadInt32();
					continue;
				case 7:
					if ((text = source.ReadString()) != null) obj.target = text;
					continue;
				default:
					source.AppendExtensionData(obj);
					continue;
				}
			}
			if (obj == null)
			{
				obj = new LorriTra.DataModel.MatchTacticCardClass.ContextTrigger();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
		/// <summary>
		/// Writes a bare ContextTriggerType as field 1, always, None included.
		/// </summary>
		private static void Write(LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType obj, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (obj)
			{
			case LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.None: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
			case LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.Surface: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
			case LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.TieBreak: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
			case LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.FinalSet: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
			case LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.LowEnergy: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
			case LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.LowTL: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
			case LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.HighTL: global::ProtoBuf.ProtoWriter.WriteInt32(6, dest); break;
			default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj); break;
			}
		}
		/// <summary>
		/// Reads the varint of a bare ContextTriggerType (the caller has read the header).
		/// </summary>
		private static LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType Read(LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType obj, global::ProtoBuf.ProtoReader source)
		{
			int num = source.ReadInt32();
			switch (num)
			{
			case 0: return LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.None;
			case 1: return LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.Surface;
			case 2: return LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.TieBreak;
			case 3: return LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.FinalSet;
			case 4: return LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.LowEnergy;
			case 5: return LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.LowTL;
			case 6: return LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType.HighTL;
			default:
				source.ThrowEnumException(typeof(LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType), num);
				return default(LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType);
			}
		}
		/// <summary>
		/// Writes an Effect: probability (field 1), usedEnergy zigzag-encoded (field 5), targetPlayer
		/// left out at its default Self (field 6) and tennisLevelOffset as a Fixed32 float (field 7).
		/// </summary>
		private static void Write(LorriTra.DataModel.MatchTacticCardClass.Effect obj, global::ProtoBuf.ProtoWriter dest)
		{
			Type type = ((object)obj).GetType();
			if (type != typeof(LorriTra.DataModel.MatchTacticCardClass.Effect))
			{
				TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.MatchTacticCardClass.Effect), type);
			}
			int num = obj.probability;
			if (num != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			if ((num = obj.usedEnergy) != 0)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.SignedVariant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
			}
			LorriTra.DataModel.MatchPlayerTarget targetPlayer = obj.targetPlayer;
			if (targetPlayer != LorriTra.DataModel.MatchPlayerTarget.Self)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
				switch (targetPlayer)
				{
				case LorriTra.DataModel.MatchPlayerTarget.Self: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				case LorriTra.DataModel.MatchPlayerTarget.Other: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, targetPlayer); break;
				}
			}
			float tennisLevelOffset = obj.tennisLevelOffset;
			if (tennisLevelOffset != 0f)
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
				global::ProtoBuf.ProtoWriter.WriteSingle(tennisLevelOffset, dest);
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
		}
		/// <summary>
		/// Reads an Effect field by field; fields 2 to 4 are not in the contract and so are kept as
		/// extension data like any other unknown field.
		/// </summary>
		private static LorriTra.DataModel.MatchTacticCardClass.Effect Read(LorriTra.DataModel.MatchTacticCardClass.Effect obj, global::ProtoBuf.ProtoReader source)
		{
			int num;
			while ((num = source.ReadFieldHeader()) > 0)
			{
				if (obj == null)
				{
					obj = new LorriTra.DataModel.MatchTacticCardClass.Effect();
					global::ProtoBuf.ProtoReader.NoteObject(obj, source);
				}
				switch (num)
				{
				case 1:
					obj.probability = source.ReadInt32();
					continue;
				case 5:
					source.Hint(global::ProtoBuf.WireType.SignedVariant);
					obj.usedEnergy = source.ReadInt32();
					continue;
				case 6:
					int value = source.ReadInt32();
					switch (value)
					{
					case 1: obj.targetPlayer = LorriTra.DataModel.MatchPlayerTarget.Self; break;
					case 2: obj.targetPlayer = LorriTra.DataModel.MatchPlayerTarget.Other; break;
					default: source.ThrowEnumException(typeof(LorriTra.DataModel.MatchPlayerTarget), value); break;
					}
					continue;
				case 7:
					obj.tennisLevelOffset = source.ReadSingle();
					continue;
				default:
					source.AppendExtensionData(obj);
					continue;
				}
			}
			if (obj == null)
			{
				obj = new LorriTra.DataModel.MatchTacticCardClass.Effect();
				global::ProtoBuf.ProtoReader.NoteObject(obj, source);
			}
			return obj;
		}
}
