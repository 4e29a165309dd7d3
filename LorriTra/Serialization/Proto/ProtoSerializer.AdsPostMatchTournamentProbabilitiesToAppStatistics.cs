/*
 * Reads and writes ad reward tables, AI behaviour and deck records, and app statistics as protobuf
 * wire data, as one part of a TypeModel. Each Write first rejects subclasses. It then emits fields
 * in ascending number, skipping zero, null or empty values, and ends by replaying any unknown
 * fields kept from an earlier read. Each Read loops over field headers until the reader reports 0,
 * creates its target only when the first field arrives, and stores unrecognised fields as
 * extension data. The nested FTUE record inside AppStatistics is framed by
 * StartSubItem/EndSubItem, and its handling is passed to the overload for its type, so these Read
 * and Write overloads call each other by parameter type.
 */
#pragma warning disable CS1591, CS0612

using System;
using ProtoBuf.Serializers;

public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
        /// <summary>
        /// Merges field 1, a repeated int32 list, into instance, or into a new object when instance
        /// is null, and returns it. Any other field number is kept as extension data. Both the
        /// packed and the unpacked encodings of the list are accepted, so data written either way
        /// reads back the same.
        /// </summary>
        private static LorriTra.DataModel.AdsPostMatchTournamentProbabilities Read(LorriTra.DataModel.AdsPostMatchTournamentProbabilities instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            // ReadFieldHeader yields the next field number, or 0 at the end of the stream or of
            // the enclosing sub-item, which ends the loop. A message read inside StartSubItem
            // therefore stops at its length boundary.
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        // The object is created only once a field actually arrives, so a caller
                        // that passes an existing instance gets fields merged into it rather than
                        // replaced. NoteObject registers the new object with the reader so
                        // reference tracking can resolve it.
                        if(instance == null) { instance = new LorriTra.DataModel.AdsPostMatchTournamentProbabilities(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Values are appended after any entries the instance's list already holds,
                        // so reading into a filled instance extends the list instead of clearing
                        // it.
                        var victoryProbabilities = instance.victoryProbabilities;
                        if (victoryProbabilities == null) victoryProbabilities = new System.Collections.Generic.List<System.Int32>();
                        // Wire type String (2) on a repeated int marks the packed form: one
                        // header, a byte length, then the varints back to back. For example, [3,
                        // 5] packed is 0A 02 03 05, where 0x0A is (1 << 3) | 2.
                        if (source.WireType == ProtoBuf.WireType.String)
                        {
                            // StartSubItem reads the length prefix and fences the reader to it.
                            // HasSubValue stays true until those bytes are used up, so an empty
                            // packed block (length 0) adds nothing.
                            var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                            while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source))
                            {
                                victoryProbabilities.Add(source.ReadInt32());
                            }
                            // Must pair with the token from StartSubItem, which closes the fenced
                            // block and restores the outer limit before the next header is read.
                            ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        }
                        else
                        {
                            // In the unpacked form every element has its own header, so [3, 5] is
                            // 08 03 08 05. The outer loop has already read the first header, which
                            // is why the do body runs once before TryReadFieldHeader. That call
                            // consumes the next header only if it has the same field number,
                            // leaving any other header for the outer loop.
                            var oldFieldNumber = fieldNumber;
                            do { victoryProbabilities.Add(source.ReadInt32()); }
                            while (source.TryReadFieldHeader(oldFieldNumber));
                        }
                        break;
                    default:
                        
        // For unknown field numbers, the raw field is copied into the instance's extension store
        // instead of being skipped. The matching Write replays it through AppendExtensionData, so
        // fields this code does not know survive a read/write round trip.
        if(instance == null) { instance = new LorriTra.DataModel.AdsPostMatchTournamentProbabilities(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
        break;
                }
            }
            
        // Reached with instance still null only when no field was read at all, for example a
        // zero-length payload where ReadFieldHeader returns 0 at once. Callers therefore never get
        // null back.
        if(instance == null) { instance = new LorriTra.DataModel.AdsPostMatchTournamentProbabilities(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
        /// <summary>
        /// Writes the three victory values as fields 2, 3 and 4. Field number 1 is not used by this
        /// pair, so a field 1 arriving in the matching Read goes to extension data.
        /// </summary>
        private static void Write(LorriTra.DataModel.AdsPostMatchVictoryProbabilities instance, ProtoBuf.ProtoWriter dest)
        {
            // Only the exact type is accepted. A derived runtime type makes ThrowUnexpectedSubtype
            // throw, since the fields below cover only this type's members.
            if ((object)instance.GetType() != typeof(LorriTra.DataModel.AdsPostMatchVictoryProbabilities)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.AdsPostMatchVictoryProbabilities), instance.GetType());
        {
            int val = instance.easyVictory;
            // A value of 0 is not written at all. On read, a missing field leaves the target's
            // current value untouched: reading into an instance whose easyVictory is 7 keeps 7
            // when the sender's value was 0.
            if (val != 0)
            {
                // The header is (field << 3) | wire type, here (2 << 3) | 0 = 0x10. The value
                // follows as a base-128 varint, so 300 becomes AC 02.
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = instance.normalVictory;
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = instance.tightVictory;
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        // Unknown fields captured by an earlier Read are written after the known ones, so they
        // always come last whatever their field numbers.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
        /// <summary>
        /// Mirror of the Write above. Fields 2 to 4 overwrite the matching member with the last
        /// value seen, so if field 3 appears twice, first with 4 and then with 9, normalVictory
        /// ends as 9.
        /// </summary>
        private static LorriTra.DataModel.AdsPostMatchVictoryProbabilities Read(LorriTra.DataModel.AdsPostMatchVictoryProbabilities instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 2:
                        if(instance == null) { instance = new LorriTra.DataModel.AdsPostMatchVictoryProbabilities(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.easyVictory = source.ReadInt32();
                        break;
                    case 3:
                        if(instance == null) { instance = new LorriTra.DataModel.AdsPostMatchVictoryProbabilities(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.normalVictory = source.ReadInt32();
                        break;
                    case 4:
                        if(instance == null) { instance = new LorriTra.DataModel.AdsPostMatchVictoryProbabilities(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.tightVictory = source.ReadInt32();
                        break;
                    default:
                        
        if(instance == null) { instance = new LorriTra.DataModel.AdsPostMatchVictoryProbabilities(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
        break;
                }
            }
            
        if(instance == null) { instance = new LorriTra.DataModel.AdsPostMatchVictoryProbabilities(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
        /// <summary>
        /// Writes rank as field 1 and reward as field 2. This is the same layout the
        /// AdsWorldMaprewards pair uses, so the known fields of the two types read the same on the
        /// wire.
        /// </summary>
        private static void Write(LorriTra.DataModel.AdsSponsorLikes instance, ProtoBuf.ProtoWriter dest)
        {
            if ((object)instance.GetType() != typeof(LorriTra.DataModel.AdsSponsorLikes)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.AdsSponsorLikes), instance.GetType());
        {
            // rank and reward are each skipped when 0. An entry with both at 0 writes only its
            // extension data, which may be nothing.
            int val = instance.rank;
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = instance.reward;
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
        /// <summary>
        /// Uses the same lazy create and merge pattern. A payload holding only field 2 yields an
        /// object whose rank is whatever it held before, or whatever the constructor set, since
        /// nothing overwrites it.
        /// </summary>
        private static LorriTra.DataModel.AdsSponsorLikes Read(LorriTra.DataModel.AdsSponsorLikes instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) { instance = new LorriTra.DataModel.AdsSponsorLikes(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.rank = source.ReadInt32();
                        break;
                    case 2:
                        if(instance == null) { instance = new LorriTra.DataModel.AdsSponsorLikes(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.reward = source.ReadInt32();
                        break;
                    default:
                        
        if(instance == null) { instance = new LorriTra.DataModel.AdsSponsorLikes(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
        break;
                }
            }
            
        if(instance == null) { instance = new LorriTra.DataModel.AdsSponsorLikes(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
        /// <summary>
        /// Writes rank as field 1 and reward as field 2, each as a varint and each omitted when 0.
        /// </summary>
        private static void Write(LorriTra.DataModel.AdsWorldMaprewards instance, ProtoBuf.ProtoWriter dest)
        {
            if ((object)instance.GetType() != typeof(LorriTra.DataModel.AdsWorldMaprewards)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.AdsWorldMaprewards), instance.GetType());
        {
            int val = instance.rank;
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = instance.reward;
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
        /// <summary>
        /// Reads rank and reward back. A repeated field keeps its last value, and any other field
        /// number goes to extension data.
        /// </summary>
        private static LorriTra.DataModel.AdsWorldMaprewards Read(LorriTra.DataModel.AdsWorldMaprewards instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) { instance = new LorriTra.DataModel.AdsWorldMaprewards(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.rank = source.ReadInt32();
                        break;
                    case 2:
                        if(instance == null) { instance = new LorriTra.DataModel.AdsWorldMaprewards(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.reward = source.ReadInt32();
                        break;
                    default:
                        
        if(instance == null) { instance = new LorriTra.DataModel.AdsWorldMaprewards(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
        break;
                }
            }
            
        if(instance == null) { instance = new LorriTra.DataModel.AdsWorldMaprewards(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
        /// <summary>
        /// Writes aiID as string field 1, then ten int32 values as varint fields 2 to 11 in
        /// ascending order. Each is omitted when 0, or, for the string, when null or empty.
        /// </summary>
        private static void Write(LorriTra.DataModel.AIBehaviour instance, ProtoBuf.ProtoWriter dest)
        {
            if ((object)instance.GetType() != typeof(LorriTra.DataModel.AIBehaviour)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.AIBehaviour), instance.GetType());
        {
            string val = instance.aiID;
            // Null and empty are both skipped, so on read an empty aiID cannot be told apart from
            // an absent one, and the target keeps whatever id it already had.
            if (val != default(string) && val != "")
            {
                // String fields are length-delimited: header (1 << 3) | 2 = 0x0A, then the UTF-8
                // byte count as a varint, then the bytes.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            int val = instance.baseProbabilityOffset;
            // Written as a plain varint, not zigzag. A negative value such as -1 costs ten bytes
            // on the wire, unlike the SignedVariant form used for the FTUE counter further down.
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = instance.fourTactics;
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = instance.threeTactics;
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = instance.twoTactics;
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = instance.oneTactics;
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = instance.loosingSet;
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = instance.loosingMatch;
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = instance.lessTennisLevel;
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(9, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = instance.buffer;
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(10, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = instance.npcGenerationWeight;
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(11, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        // Preserved unknown fields go last, after field 11.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
        /// <summary>
        /// Reads fields 1 to 11 back into the members written above. Each case overwrites, so a
        /// repeated field keeps its last value, and fields that are absent keep the target's
        /// current values.
        /// </summary>
        private static LorriTra.DataModel.AIBehaviour Read(LorriTra.DataModel.AIBehaviour instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) { instance = new LorriTra.DataModel.AIBehaviour(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        var tmpAiID = source.ReadString();
                        // The null check keeps the current aiID when the reader returns no string,
                        // so this path never clears an existing id to null.
                        if (tmpAiID != null) instance.aiID = tmpAiID;
                        break;
                    case 2:
                        if(instance == null) { instance = new LorriTra.DataModel.AIBehaviour(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.baseProbabilityOffset = source.ReadInt32();
                        break;
                    case 3:
                        if(instance == null) { instance = new LorriTra.DataModel.AIBehaviour(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.fourTactics = source.ReadInt32();
                        break;
                    case 4:
                        if(instance == null) { instance = new LorriTra.DataModel.AIBehaviour(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.threeTactics = source.ReadInt32();
                        break;
                    case 5:
                        if(instance == null) { instance = new LorriTra.DataModel.AIBehaviour(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.twoTactics = source.ReadInt32();
                        break;
                    case 6:
                        if(instance == null) { instance = new LorriTra.DataModel.AIBehaviour(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.oneTactics = source.ReadInt32();
                        break;
                    case 7:
                        if(instance == null) { instance = new LorriTra.DataModel.AIBehaviour(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.loosingSet = source.ReadInt32();
                        break;
                    case 8:
                        if(instance == null) { instance = new LorriTra.DataModel.AIBehaviour(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.loosingMatch = source.ReadInt32();
                        break;
                    case 9:
                        if(instance == null) { instance = new LorriTra.DataModel.AIBehaviour(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.lessTennisLevel = source.ReadInt32();
                        break;
                    case 10:
                        if(instance == null) { instance = new LorriTra.DataModel.AIBehaviour(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.buffer = source.ReadInt32();
                        break;
                    case 11:
                        if(instance == null) { instance = new LorriTra.DataModel.AIBehaviour(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.npcGenerationWeight = source.ReadInt32();
                        break;
                    default:
                        
        if(instance == null) { instance = new LorriTra.DataModel.AIBehaviour(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
        break;
                }
            }
            
        if(instance == null) { instance = new LorriTra.DataModel.AIBehaviour(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
        /// <summary>
        /// Writes deckID and playStyleID as string fields 1 and 2, then rankMin, rankMax and
        /// handSize as varint fields 3 to 5, and finally each deckContent entry as its own field-6
        /// string.
        /// </summary>
        private static void Write(LorriTra.DataModel.AIDeck instance, ProtoBuf.ProtoWriter dest)
        {
            if ((object)instance.GetType() != typeof(LorriTra.DataModel.AIDeck)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.AIDeck), instance.GetType());
        {
            string val = instance.deckID;
            if (val != default(string) && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            string val = instance.playStyleID;
            if (val != default(string) && val != "")
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(val, dest);
            }
        }
        {
            // Each rank bound is written independently, and a bound of 0 is omitted like any other
            // zero int.
            int val = instance.rankMin;
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = instance.rankMax;
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            int val = instance.handSize;
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            var list = instance.deckContent;
            // A null list writes nothing, exactly like an empty one, so readers cannot tell the
            // two apart.
            if(list != null)
            foreach(var subItem in list)
            {
                // Strings cannot be packed, so every entry repeats the header. ["a", "b"] becomes
                // 32 01 61 32 01 62, with 0x32 being (6 << 3) | 2, and list order is the wire
                // order.
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
                ProtoBuf.ProtoWriter.WriteString(subItem, dest);
            }
        }
        // Preserved unknown fields follow the last deckContent entry.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
        /// <summary>
        /// Reads the deck fields back. The two strings are taken only when non-null, ints
        /// overwrite, and field-6 strings accumulate into the content list.
        /// </summary>
        private static LorriTra.DataModel.AIDeck Read(LorriTra.DataModel.AIDeck instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) { instance = new LorriTra.DataModel.AIDeck(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        var tmpDeckID = source.ReadString();
                        if (tmpDeckID != null) instance.deckID = tmpDeckID;
                        break;
                    case 2:
                        if(instance == null) { instance = new LorriTra.DataModel.AIDeck(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        var tmpPlayStyleID = source.ReadString();
                        if (tmpPlayStyleID != null) instance.playStyleID = tmpPlayStyleID;
                        break;
                    case 3:
                        if(instance == null) { instance = new LorriTra.DataModel.AIDeck(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.rankMin = source.ReadInt32();
                        break;
                    case 4:
                        if(instance == null) { instance = new LorriTra.DataModel.AIDeck(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.rankMax = source.ReadInt32();
                        break;
                    case 5:
                        if(instance == null) { instance = new LorriTra.DataModel.AIDeck(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.handSize = source.ReadInt32();
                        break;
                    case 6:
                        if(instance == null) { instance = new LorriTra.DataModel.AIDeck(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Entries are appended after those in the list the instance already holds,
                        // so repeated reads into the same object add to the content instead of
                        // replacing it.
                        var deckContent = instance.deckContent;
                        if (deckContent == null) deckContent = new System.Collections.Generic.List<System.String>();
                        
                            // Field 6 arrives in runs. The loop keeps adding strings while the
                            // next header is also field 6, then hands control back to the switch.
                            // A later, non-adjacent field 6 enters this case again and keeps
                            // appending.
                            var oldFieldNumber = fieldNumber;
                            do { deckContent.Add(source.ReadString()); }
                            while (source.TryReadFieldHeader(oldFieldNumber));
                        break;
                    default:
                        
        if(instance == null) { instance = new LorriTra.DataModel.AIDeck(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
        break;
                }
            }
            
        if(instance == null) { instance = new LorriTra.DataModel.AIDeck(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
        /// <summary>
        /// Writes the nested FTUE record as field 1, then the counters, the uptime double and the
        /// two 64-bit tick values as fields 2 to 7.
        /// </summary>
        private static void Write(LorriTra.DataModel.AppStatistics instance, ProtoBuf.ProtoWriter dest)
        {
            if ((object)instance.GetType() != typeof(LorriTra.DataModel.AppStatistics)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.AppStatistics), instance.GetType());
        {
            LorriTra.DataModel.AppStatistics.FTUE val = instance.ftue;
            // A null ftue writes nothing. Otherwise the record goes out as a length-delimited
            // sub-message: StartSubItem opens the length-prefixed block, the FTUE Write overload
            // fills the body, and EndSubItem closes it with the final byte count.
            if(val != null)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.String, dest);
                var tok = ProtoBuf.ProtoWriter.StartSubItem(val, dest);
                Write(val, dest);
                ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
            }
        }
        {
            int val = instance.playedMatchesCount;
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            double val = instance.totalUpTime;
            // Doubles go out as fixed 8-byte little-endian IEEE values under wire type Fixed64,
            // with header (3 << 3) | 1 = 0x19. Negative zero compares equal to 0D, so it is
            // skipped along with zero.
            if (val != 0D)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Fixed64, dest);
                ProtoBuf.ProtoWriter.WriteDouble(val, dest);
            }
        }
        {
            int val = instance.totalTournamentCompleted;
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        {
            long val = instance.firstLaunchTickDate;
            // The tick values use a plain varint. A positive value up to 2^63 - 1 takes at most
            // nine bytes, because each byte carries seven bits.
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            long val = instance.facebookLoginTickDate;
            if (val != 0L)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt64(val, dest);
            }
        }
        {
            int val = instance.totalPlayTimeSinceFacebookLogin;
            if (val != 0)
            {
                ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        // Preserved unknown fields are emitted after field 7.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
        /// <summary>
        /// Reads the statistics back. Field 1 is handed to the FTUE Read overload inside a sub-item
        /// fence, and the other fields overwrite their members with the last value seen.
        /// </summary>
        private static LorriTra.DataModel.AppStatistics Read(LorriTra.DataModel.AppStatistics instance, ProtoBuf.ProtoReader source)
        {
            int fieldNumber;
            while ((fieldNumber = source.ReadFieldHeader()) > 0)
            {
                switch (fieldNumber)
                {
                    case 1:
                        if(instance == null) { instance = new LorriTra.DataModel.AppStatistics(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // The existing ftue is passed in so incoming FTUE fields merge into it.
                        // StartSubItem limits the reader to the sub-message length so that the
                        // nested Read stops at its end, and EndSubItem restores the outer limit
                        // before the next field.
                        LorriTra.DataModel.AppStatistics.FTUE ftue = instance.ftue;
                        var tok = ProtoBuf.ProtoReader.StartSubItem(source);
                        ftue = Read(ftue, source);
                        ProtoBuf.ProtoReader.EndSubItem(tok, source);
                        // The result is stored only when non-null, so this path never clears an
                        // existing ftue.
                        if(ftue != null) instance.ftue = ftue;
                        break;
                    case 2:
                        if(instance == null) { instance = new LorriTra.DataModel.AppStatistics(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.playedMatchesCount = source.ReadInt32();
                        break;
                    case 3:
                        if(instance == null) { instance = new LorriTra.DataModel.AppStatistics(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Read with ReadDouble to match the Fixed64 encoding used by the Write
                        // above, which takes exactly eight bytes off the stream.
                        instance.totalUpTime = source.ReadDouble();
                        break;
                    case 4:
                        if(instance == null) { instance = new LorriTra.DataModel.AppStatistics(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.totalTournamentCompleted = source.ReadInt32();
                        break;
                    case 5:
                        if(instance == null) { instance = new LorriTra.DataModel.AppStatistics(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        // Read with ReadInt64 to match the 64-bit varint written above. Values
                        // that do not fit in 32 bits, which are common for tick counts, come back
                        // whole.
                        instance.firstLaunchTickDate = source.ReadInt64();
                        break;
                    case 6:
                        if(instance == null) { instance = new LorriTra.DataModel.AppStatistics(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.facebookLoginTickDate = source.ReadInt64();
                        break;
                    case 7:
                        if(instance == null) { instance = new LorriTra.DataModel.AppStatistics(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
                        instance.totalPlayTimeSinceFacebookLogin = source.ReadInt32();
                        break;
                    default:
                        
        if(instance == null) { instance = new LorriTra.DataModel.AppStatistics(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        source.AppendExtensionData(instance);
        break;
                }
            }
            
        if(instance == null) { instance = new LorriTra.DataModel.AppStatistics(); ProtoBuf.ProtoReader.NoteObject(instance, source); }
        return instance;
    }
        /// <summary>
        /// Writes the single counter intPerformedFTUEs as field 1 with wire type SignedVariant.
        /// WriteInt32 therefore zigzag-encodes it: 0, -1, 1, -2 map to 0, 1, 2, 3, and -1 costs one
        /// byte instead of ten. A reader has to decode with zigzag as well; a stored 1 read back as
        /// a plain varint would give 2.
        /// </summary>
        private static void Write(LorriTra.DataModel.AppStatistics.FTUE instance, ProtoBuf.ProtoWriter dest)
        {
            if ((object)instance.GetType() != typeof(LorriTra.DataModel.AppStatistics.FTUE)) ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.AppStatistics.FTUE), instance.GetType());
        {
            int val = instance.intPerformedFTUEs;
            if (val != 0)
            {
                // SignedVariant still goes on the wire as varint type 0, so the header byte is (1
                // << 3) | 0 = 0x08. Only the value bytes differ from a plain varint.
                ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.SignedVariant, dest);
                ProtoBuf.ProtoWriter.WriteInt32(val, dest);
            }
        }
        // Preserved unknown fields follow the counter, which keeps FTUE data that this code does
        // not recognise across a round trip.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}
