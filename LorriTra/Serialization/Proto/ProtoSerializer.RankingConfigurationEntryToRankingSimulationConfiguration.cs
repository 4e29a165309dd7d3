/*
 * Converts ranking objects to and from the protobuf wire format, with one Write and one Read
 * overload per type, chosen by the static type of the argument. Each Write checks the object's
 * exact type, emits its fields in ascending field-number order, skips scalars equal to zero and
 * strings that are null or empty, writes lists as one tagged element per item, and nests child
 * objects as length-prefixed sub-items by calling the child's own Write. Each Read loops over
 * field headers until the current message or sub-item ends, dispatches on the field number,
 * creates its object only when first needed, and files unknown fields into the object's extension
 * data. Write appends that extension data after the known fields, so fields this code does not
 * recognise survive a read-then-write round trip. Nested Reads must be bracketed by StartSubItem
 * and EndSubItem on the same reader so each child stops at its own length boundary.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class ProtoSerializer : TypeModel
{
        /// <summary>
        /// Writes one configuration entry: the rank as field 1, then every value of points as a
        /// separate field 2, then any retained unknown fields. When this entry is nested, the
        /// caller is responsible for the field header and the sub-item around this call.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.RankingConfigurationEntry obj, ProtoWriter dest)
        {
            // Only the exact declared type is accepted. A subclass instance throws here, so its
            // extra members are never silently dropped. Every Write overload begins with this same
            // check.
            if ((object)obj.GetType() != (object)typeof(global::LorriTra.DataModel.RankingConfigurationEntry)) ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.RankingConfigurationEntry), obj.GetType());
            int rank = obj.rank;
            // A zero rank writes nothing, so on reading the field is absent and rank keeps
            // whatever value a new entry starts with. The rank is zigzag-encoded: for rank 300
            // the bytes are 08 (field 1, varint) followed by D8 04. A negative rank such as -1
            // is stored as 01 and costs one byte.
            if ((rank != 0))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(rank, dest);
            }
            System.Collections.Generic.List<int> points = obj.points;
            // A null list and an empty list both write nothing, so a reader cannot tell them
            // apart. Elements are not filtered: points [5, 0, 7] produces three field-2 entries,
            // 10 0A, 10 00 and 10 0E (zigzag), each with its own header, which is the unpacked form.
            if ((points != null))
            {
                System.Collections.Generic.List<int> list = points;
                System.Collections.Generic.List<int>.Enumerator enumerator;
                // The list's struct enumerator is used directly and disposed in the finally block.
                // Changing points while this loop runs makes MoveNext throw.
                enumerator = list.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        int point = enumerator.Current;
                        {
                            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.SignedVariant, dest);
                            ProtoWriter.WriteInt32((int)point, dest);
                        }
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Unknown fields captured by an earlier Read are appended after the known ones and
            // re-emitted unchanged. The cast requires the type to implement IExtensible.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads fields until ReadFieldHeader reports the end of the current message or sub-item.
        /// When an existing obj is passed, scalar fields present in the input overwrite its values
        /// and absent fields leave them untouched. When null is passed, a new entry is created.
        /// </summary>
        private static global::LorriTra.DataModel.RankingConfigurationEntry Read(global::LorriTra.DataModel.RankingConfigurationEntry obj, ProtoReader source)
        {
            int num;
            // Zero means there is no further header in the current scope, which is either the end
            // of the stream or the end of the enclosing length-prefixed sub-item.
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        // The object is created lazily on the first field so that a supplied obj
                        // is reused. NoteObject registers the new instance with the reader before
                        // any of its fields are filled in.
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.RankingConfigurationEntry created = new global::LorriTra.DataModel.RankingConfigurationEntry();
                            ProtoReader.NoteObject((object)created, source);
                            obj = created;
                        }
                        // The format allows field 1 to occur more than once. Each occurrence
                        // overwrites the previous one, so the last value wins.
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int rank = source.ReadInt32();
                        obj.rank = rank;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.RankingConfigurationEntry created = new global::LorriTra.DataModel.RankingConfigurationEntry();
                            ProtoReader.NoteObject((object)created, source);
                            obj = created;
                        }
                        System.Collections.Generic.List<int> points = obj.points;
                        if (points == null) points = new System.Collections.Generic.List<int>();
                        // Field 2 is accepted in both encodings. A varint wire type means the
                        // unpacked form that this class's Write produces. A length-delimited wire
                        // type means a packed block holding many varints back to back.
                        if (source.WireType != global::ProtoBuf.WireType.String)
                        {
                            // After the first value, TryReadFieldHeader consumes the next header
                            // only when it is field 2 again. A run such as 10 0A 10 00 10 0E is
                            // therefore read in one pass, yielding 5, 0 and 7, and any other
                            // header is left for the outer loop.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                source.Hint(global::ProtoBuf.WireType.SignedVariant);
                                points.Add(source.ReadInt32());
                            }
                            while (source.TryReadFieldHeader((int)fieldNumber));
                        }
                        else
                        {
                            // In the packed form one header covers the whole block. For 12 03 0A
                            // 00 0E, the length 3 bounds the sub-item, and HasSubValue keeps
                            // returning true until those three bytes are used, again yielding 5, 0
                            // and 7.
                            global::ProtoBuf.SubItemToken subToken = ProtoReader.StartSubItem(source);
                            while (ProtoReader.HasSubValue(global::ProtoBuf.WireType.SignedVariant, source))
                            {
                                points.Add(source.ReadInt32());
                            }
                            // EndSubItem checks that reading stopped exactly at the block's length
                            // boundary and then restores the outer scope.
                            ProtoReader.EndSubItem(subToken, source);
                        }
                        continue;
                }
                // Reached only for field numbers the switch does not handle. An object is still
                // created so that the unknown data has somewhere to go.
                if (obj == null)
                {
                    global::LorriTra.DataModel.RankingConfigurationEntry created = new global::LorriTra.DataModel.RankingConfigurationEntry();
                    ProtoReader.NoteObject((object)created, source);
                    obj = created;
                }
                // The unknown field's raw bytes are copied into obj's extension storage instead of
                // being discarded, which is what lets Write reproduce them later.
                source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            }
            // A message containing no fields at all still returns a fresh object rather than null.
            if (obj == null)
            {
                global::LorriTra.DataModel.RankingConfigurationEntry created = new global::LorriTra.DataModel.RankingConfigurationEntry();
                ProtoReader.NoteObject((object)created, source);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Writes a ranking entry as rank (field 1), the player profile as a nested message (field
        /// 2) and score (field 3). Each is omitted when it is zero or null.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.RankingEntry obj, ProtoWriter dest)
        {
            if ((object)obj.GetType() != (object)typeof(global::LorriTra.DataModel.RankingEntry)) ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.RankingEntry), obj.GetType());
            int rank = obj.rank;
            if ((rank != 0))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(rank, dest);
            }
            global::LorriTra.DataModel.PlayerProfileId profileId = obj.profileId;
            // A null profile writes nothing. A non-null profile always gets a 12 header and a
            // length prefix, even if the nested Write emits no bytes, in which case the result is
            // 12 00.
            if ((profileId != null))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                // StartSubItem reserves space for the length prefix, and EndSubItem fills it in
                // with the number of bytes the nested Write produced. The token must be passed
                // back to the matching EndSubItem.
                global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(profileId, dest);
                Write(profileId, dest);
                ProtoWriter.EndSubItem(token, dest);
            }
            int score = obj.score;
            // Score follows the same zero-skipping rule as rank, so a score of 0 and a missing
            // score read back the same way.
            if ((score != 0))
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.SignedVariant, dest);
                ProtoWriter.WriteInt32(score, dest);
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads a ranking entry. The nested profile is merged into any profile the entry already
        /// holds, and scalar fields present in the input replace the current values.
        /// </summary>
        private static global::LorriTra.DataModel.RankingEntry Read(global::LorriTra.DataModel.RankingEntry obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.RankingEntry created = new global::LorriTra.DataModel.RankingEntry();
                            ProtoReader.NoteObject((object)created, source);
                            obj = created;
                        }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int rank = source.ReadInt32();
                        obj.rank = rank;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.RankingEntry created = new global::LorriTra.DataModel.RankingEntry();
                            ProtoReader.NoteObject((object)created, source);
                            obj = created;
                        }
                        {
                            // The current profile is handed to the nested Read, so a repeated
                            // field 2, or a profile already on a supplied obj, is merged into
                            // rather than replaced. StartSubItem limits that Read to the profile's
                            // length prefix, and EndSubItem returns to this entry's scope.
                            global::LorriTra.DataModel.PlayerProfileId existing;
                            global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                            global::LorriTra.DataModel.PlayerProfileId result = Read(existing = obj.profileId, source);
                            ProtoReader.EndSubItem(token, source);
                            global::LorriTra.DataModel.PlayerProfileId profileId = result;
                            // The profile is assigned only when the nested Read returns a non-null
                            // object. A null result leaves the existing value in place.
                            if (((object)profileId) != null)
                            {
                                obj.profileId = profileId;
                            }
                        }
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.RankingEntry created = new global::LorriTra.DataModel.RankingEntry();
                            ProtoReader.NoteObject((object)created, source);
                            obj = created;
                        }
                        source.Hint(global::ProtoBuf.WireType.SignedVariant);
                        int score = source.ReadInt32();
                        obj.score = score;
                        continue;
                }
                if (obj == null)
                {
                    global::LorriTra.DataModel.RankingEntry created = new global::LorriTra.DataModel.RankingEntry();
                    ProtoReader.NoteObject((object)created, source);
                    obj = created;
                }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            }
            if (obj == null)
            {
                global::LorriTra.DataModel.RankingEntry created = new global::LorriTra.DataModel.RankingEntry();
                ProtoReader.NoteObject((object)created, source);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Writes a ranking model's three collections in order: entries as field 1, week logs as
        /// field 2 and tournament ranking logs as field 3. Each element becomes its own
        /// length-prefixed sub-item, written by that element type's Write overload.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.RankingModel obj, ProtoWriter dest)
        {
            if ((object)obj.GetType() != (object)typeof(global::LorriTra.DataModel.RankingModel)) ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.RankingModel), obj.GetType());
            System.Collections.Generic.List<global::LorriTra.DataModel.RankingEntry> entries = obj.entries;
            // Entries are written in list order, which is the order Read appends them back in, so
            // list position survives a round trip. A null or empty list writes nothing.
            if ((entries != null))
            {
                System.Collections.Generic.List<global::LorriTra.DataModel.RankingEntry> list = entries;
                System.Collections.Generic.List<global::LorriTra.DataModel.RankingEntry>.Enumerator enumerator;
                enumerator = list.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::LorriTra.DataModel.RankingEntry entry = enumerator.Current;
                        {
                            // Each entry gets its own field-1 header with the String wire type,
                            // meaning length-delimited. Messages have no packed form, so three
                            // entries produce three separate 0A headers, each followed by a
                            // length.
                            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(entry, dest);
                            Write(entry, dest);
                            ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Week logs are written after all entries. The reader does not rely on this order,
            // because it dispatches on each header's field number.
            System.Collections.Generic.List<global::LorriTra.DataModel.RankingWeekLog> weekLogs = obj.weekLogs;
            if ((weekLogs != null))
            {
                System.Collections.Generic.List<global::LorriTra.DataModel.RankingWeekLog> list = weekLogs;
                System.Collections.Generic.List<global::LorriTra.DataModel.RankingWeekLog>.Enumerator enumerator;
                enumerator = list.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::LorriTra.DataModel.RankingWeekLog weekLog = enumerator.Current;
                        {
                            ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
                            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(weekLog, dest);
                            Write(weekLog, dest);
                            ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // Tournament logs use field 3, with header byte 1A, under the same per-element rules.
            System.Collections.Generic.List<global::LorriTra.DataModel.TournamentRanking> tournamentRankingLogs = obj.tournamentRankingLogs;
            if ((tournamentRankingLogs != null))
            {
                System.Collections.Generic.List<global::LorriTra.DataModel.TournamentRanking> list = tournamentRankingLogs;
                System.Collections.Generic.List<global::LorriTra.DataModel.TournamentRanking>.Enumerator enumerator;
                enumerator = list.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::LorriTra.DataModel.TournamentRanking tournamentRanking = enumerator.Current;
                        {
                            ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
                            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(tournamentRanking, dest);
                            Write(tournamentRanking, dest);
                            ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads a ranking model. For each of the three repeated fields, it collects consecutive
        /// elements with the same field number in one inner loop and parses each element by calling
        /// the element type's Read inside its own sub-item scope.
        /// </summary>
        private static global::LorriTra.DataModel.RankingModel Read(global::LorriTra.DataModel.RankingModel obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.RankingModel created = new global::LorriTra.DataModel.RankingModel();
                            ProtoReader.NoteObject((object)created, source);
                            obj = created;
                        }
                        System.Collections.Generic.List<global::LorriTra.DataModel.RankingEntry> entries = obj.entries;
                        if (entries == null) entries = new System.Collections.Generic.List<global::LorriTra.DataModel.RankingEntry>();
                        {
                            // The field number of the header just read is remembered so that
                            // TryReadFieldHeader can keep consuming further elements of the same
                            // list. If elements of one list are interleaved with other fields,
                            // they are picked up again on a later pass of the outer loop.
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<global::LorriTra.DataModel.RankingEntry> list = entries;
                                {
                                    global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                                    // Null is passed so that each element is built as a new
                                    // object. That Read creates one even when the element's bytes
                                    // are empty, so an empty sub-item still adds an element.
                                    global::LorriTra.DataModel.RankingEntry entry = Read((global::LorriTra.DataModel.RankingEntry)null, source);
                                    // EndSubItem checks that the element was consumed exactly to
                                    // its length boundary, so the next header read belongs to this
                                    // model again.
                                    ProtoReader.EndSubItem(token, source);
                                    list.Add(entry);
                                }
                            }
                            while (source.TryReadFieldHeader((int)fieldNumber));
                        }
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.RankingModel created = new global::LorriTra.DataModel.RankingModel();
                            ProtoReader.NoteObject((object)created, source);
                            obj = created;
                        }
                        System.Collections.Generic.List<global::LorriTra.DataModel.RankingWeekLog> weekLogs = obj.weekLogs;
                        if (weekLogs == null) weekLogs = new System.Collections.Generic.List<global::LorriTra.DataModel.RankingWeekLog>();
                        {
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<global::LorriTra.DataModel.RankingWeekLog> list = weekLogs;
                                {
                                    global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                                    // Week logs are parsed one per sub-item, under the same rules
                                    // as entries.
                                    global::LorriTra.DataModel.RankingWeekLog weekLog = Read((global::LorriTra.DataModel.RankingWeekLog)null, source);
                                    ProtoReader.EndSubItem(token, source);
                                    list.Add(weekLog);
                                }
                            }
                            while (source.TryReadFieldHeader((int)fieldNumber));
                        }
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.RankingModel created = new global::LorriTra.DataModel.RankingModel();
                            ProtoReader.NoteObject((object)created, source);
                            obj = created;
                        }
                        System.Collections.Generic.List<global::LorriTra.DataModel.TournamentRanking> tournamentRankingLogs = obj.tournamentRankingLogs;
                        if (tournamentRankingLogs == null) tournamentRankingLogs = new System.Collections.Generic.List<global::LorriTra.DataModel.TournamentRanking>();
                        {
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<global::LorriTra.DataModel.TournamentRanking> list = tournamentRankingLogs;
                                {
                                    global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                                    // Tournament rankings are parsed one per sub-item, under the
                                    // same rules as entries.
                                    global::LorriTra.DataModel.TournamentRanking tournamentRanking = Read((global::LorriTra.DataModel.TournamentRanking)null, source);
                                    ProtoReader.EndSubItem(token, source);
                                    list.Add(tournamentRanking);
                                }
                            }
                            while (source.TryReadFieldHeader((int)fieldNumber));
                        }
                        continue;
                }
                if (obj == null)
                {
                    global::LorriTra.DataModel.RankingModel created = new global::LorriTra.DataModel.RankingModel();
                    ProtoReader.NoteObject((object)created, source);
                    obj = created;
                }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            }
            if (obj == null)
            {
                global::LorriTra.DataModel.RankingModel created = new global::LorriTra.DataModel.RankingModel();
                ProtoReader.NoteObject((object)created, source);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Writes a computer-player potentials record in field-number order: id (1), weight (2),
        /// the entry age range (3 and 4), the per-age list (5) and labelId (6).
        /// </summary>
        private static void Write(global::LorriTra.DataModel.RankingPotentialsNPC obj, ProtoWriter dest)
        {
            if ((object)obj.GetType() != (object)typeof(global::LorriTra.DataModel.RankingPotentialsNPC)) ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.RankingPotentialsNPC), obj.GetType());
            string id = obj.id;
            // Strings are skipped when they are null or equal to the empty literal, so both read
            // back as the value a new object starts with. A written id is a length prefix followed
            // by its UTF-8 bytes.
            if ((id != null && id != ""))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(id, dest);
            }
            int weight = obj.weight;
            if ((weight != 0))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(weight, dest);
            }
            int entryAgeMin = obj.entryAgeMin;
            // Each age bound is skipped when it is zero, so a range of 0 to 18 writes only field
            // 4, as 20 12.
            if ((entryAgeMin != 0))
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(entryAgeMin, dest);
            }
            int entryAgeMax = obj.entryAgeMax;
            if ((entryAgeMax != 0))
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(entryAgeMax, dest);
            }
            // Each per-age row is written as its own field-5 sub-item, in list order. Rows are
            // neither sorted nor deduplicated, so two rows for the same age both appear.
            System.Collections.Generic.List<global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge> potentialRanks = obj.potentialRanks;
            if ((potentialRanks != null))
            {
                System.Collections.Generic.List<global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge> list = potentialRanks;
                System.Collections.Generic.List<global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge>.Enumerator enumerator;
                enumerator = list.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge potentialRank = enumerator.Current;
                        {
                            ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
                            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(potentialRank, dest);
                            Write(potentialRank, dest);
                            ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            // labelId is written after the list even though it is a plain string. Readers dispatch
            // on field number, so its position does not matter when reading.
            string labelId = obj.labelId;
            if ((labelId != null && labelId != ""))
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
                ProtoWriter.WriteString(labelId, dest);
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads a potentials record. The text variable is declared once for the loop and reused by
        /// both string fields.
        /// </summary>
        private static global::LorriTra.DataModel.RankingPotentialsNPC Read(global::LorriTra.DataModel.RankingPotentialsNPC obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                string text;
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.RankingPotentialsNPC created = new global::LorriTra.DataModel.RankingPotentialsNPC();
                            ProtoReader.NoteObject((object)created, source);
                            obj = created;
                        }
                        // ReadString decodes the length-prefixed UTF-8 bytes. The assignment is
                        // guarded so that a null result never replaces an existing id.
                        text = source.ReadString();
                        if ((text != null))
                        {
                            obj.id = text;
                        }
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.RankingPotentialsNPC created = new global::LorriTra.DataModel.RankingPotentialsNPC();
                            ProtoReader.NoteObject((object)created, source);
                            obj = created;
                        }
                        int weight = source.ReadInt32();
                        obj.weight = weight;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.RankingPotentialsNPC created = new global::LorriTra.DataModel.RankingPotentialsNPC();
                            ProtoReader.NoteObject((object)created, source);
                            obj = created;
                        }
                        // Age bounds are read independently, so nothing here checks that
                        // entryAgeMin does not exceed entryAgeMax.
                        int entryAgeMin = source.ReadInt32();
                        obj.entryAgeMin = entryAgeMin;
                        continue;
                    case 4:
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.RankingPotentialsNPC created = new global::LorriTra.DataModel.RankingPotentialsNPC();
                            ProtoReader.NoteObject((object)created, source);
                            obj = created;
                        }
                        int entryAgeMax = source.ReadInt32();
                        obj.entryAgeMax = entryAgeMax;
                        continue;
                    case 5:
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.RankingPotentialsNPC created = new global::LorriTra.DataModel.RankingPotentialsNPC();
                            ProtoReader.NoteObject((object)created, source);
                            obj = created;
                        }
                        System.Collections.Generic.List<global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge> potentialRanks = obj.potentialRanks;
                        if (potentialRanks == null) potentialRanks = new System.Collections.Generic.List<global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge>();
                        {
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge> list = potentialRanks;
                                {
                                    global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                                    // Each row is read as a new object within its own length
                                    // boundary and appended in the order it appears.
                                    global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge potentialRank = Read((global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge)null, source);
                                    ProtoReader.EndSubItem(token, source);
                                    list.Add(potentialRank);
                                }
                            }
                            while (source.TryReadFieldHeader((int)fieldNumber));
                        }
                        continue;
                    case 6:
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.RankingPotentialsNPC created = new global::LorriTra.DataModel.RankingPotentialsNPC();
                            ProtoReader.NoteObject((object)created, source);
                            obj = created;
                        }
                        // labelId follows the same rule as id: the last occurrence wins, and a
                        // null result leaves the value unchanged.
                        text = source.ReadString();
                        if ((text != null))
                        {
                            obj.labelId = text;
                        }
                        continue;
                }
                if (obj == null)
                {
                    global::LorriTra.DataModel.RankingPotentialsNPC created = new global::LorriTra.DataModel.RankingPotentialsNPC();
                    ProtoReader.NoteObject((object)created, source);
                    obj = created;
                }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            }
            if (obj == null)
            {
                global::LorriTra.DataModel.RankingPotentialsNPC created = new global::LorriTra.DataModel.RankingPotentialsNPC();
                ProtoReader.NoteObject((object)created, source);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Writes one age row: age (1), potentialRankMin (2) and potentialRankMax (3), each skipped
        /// when zero. A row with age 16 and ranks 0 to 40 becomes 08 10 18 28.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge obj, ProtoWriter dest)
        {
            if ((object)obj.GetType() != (object)typeof(global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge)) ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge), obj.GetType());
            int age = obj.age;
            if ((age != 0))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(age, dest);
            }
            int potentialRankMin = obj.potentialRankMin;
            if ((potentialRankMin != 0))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(potentialRankMin, dest);
            }
            int potentialRankMax = obj.potentialRankMax;
            if ((potentialRankMax != 0))
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(potentialRankMax, dest);
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads an age row. Any of the three fields may be missing, in which case it keeps the new
        /// object's starting value. No ordering between min and max is checked.
        /// </summary>
        private static global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge Read(global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge created = new global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge();
                            ProtoReader.NoteObject((object)created, source);
                            obj = created;
                        }
                        int age = source.ReadInt32();
                        obj.age = age;
                        continue;
                    case 2:
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge created = new global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge();
                            ProtoReader.NoteObject((object)created, source);
                            obj = created;
                        }
                        int potentialRankMin = source.ReadInt32();
                        obj.potentialRankMin = potentialRankMin;
                        continue;
                    case 3:
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge created = new global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge();
                            ProtoReader.NoteObject((object)created, source);
                            obj = created;
                        }
                        int potentialRankMax = source.ReadInt32();
                        obj.potentialRankMax = potentialRankMax;
                        continue;
                }
                if (obj == null)
                {
                    global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge created = new global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge();
                    ProtoReader.NoteObject((object)created, source);
                    obj = created;
                }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            }
            if (obj == null)
            {
                global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge created = new global::LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge();
                ProtoReader.NoteObject((object)created, source);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Writes the simulation configuration as its ordered list of steps, each as a field-1
        /// sub-item written by the Step overload, followed by any retained unknown fields.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.RankingSimulationConfiguration obj, ProtoWriter dest)
        {
            if ((object)obj.GetType() != (object)typeof(global::LorriTra.DataModel.RankingSimulationConfiguration)) ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.RankingSimulationConfiguration), obj.GetType());
            System.Collections.Generic.List<global::LorriTra.DataModel.RankingSimulationConfiguration.Step> steps = obj.steps;
            if ((steps != null))
            {
                System.Collections.Generic.List<global::LorriTra.DataModel.RankingSimulationConfiguration.Step> list = steps;
                System.Collections.Generic.List<global::LorriTra.DataModel.RankingSimulationConfiguration.Step>.Enumerator enumerator;
                enumerator = list.GetEnumerator();
                try
                {
                    while (enumerator.MoveNext())
                    {
                        global::LorriTra.DataModel.RankingSimulationConfiguration.Step step = enumerator.Current;
                        {
                            // Each step gets its own 0A header and length prefix. Step order is
                            // preserved exactly, since Read appends steps back in the order their
                            // headers appear.
                            ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
                            global::ProtoBuf.SubItemToken token = ProtoWriter.StartSubItem(step, dest);
                            Write(step, dest);
                            ProtoWriter.EndSubItem(token, dest);
                        }
                    }
                }
                finally
                {
                    enumerator.Dispose();
                }
            }
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
        /// <summary>
        /// Reads the configuration, adding one Step per field-1 element in the order the elements
        /// appear. Each Step is parsed by its own Read inside a sub-item scope.
        /// </summary>
        private static global::LorriTra.DataModel.RankingSimulationConfiguration Read(global::LorriTra.DataModel.RankingSimulationConfiguration obj, ProtoReader source)
        {
            int num;
            while ((num = source.ReadFieldHeader()) > 0)
            {
                switch (num)
                {
                    case 1:
                        if (obj == null)
                        {
                            global::LorriTra.DataModel.RankingSimulationConfiguration created = new global::LorriTra.DataModel.RankingSimulationConfiguration();
                            ProtoReader.NoteObject((object)created, source);
                            obj = created;
                        }
                        System.Collections.Generic.List<global::LorriTra.DataModel.RankingSimulationConfiguration.Step> steps = obj.steps;
                        if (steps == null) steps = new System.Collections.Generic.List<global::LorriTra.DataModel.RankingSimulationConfiguration.Step>();
                        {
                            int fieldNumber = source.FieldNumber;
                            do
                            {
                                System.Collections.Generic.List<global::LorriTra.DataModel.RankingSimulationConfiguration.Step> list = steps;
                                {
                                    global::ProtoBuf.SubItemToken token = ProtoReader.StartSubItem(source);
                                    // Null is passed so every step is a fresh object, even when
                                    // its sub-item is empty.
                                    global::LorriTra.DataModel.RankingSimulationConfiguration.Step step = Read((global::LorriTra.DataModel.RankingSimulationConfiguration.Step)null, source);
                                    ProtoReader.EndSubItem(token, source);
                                    list.Add(step);
                                }
                            }
                            while (source.TryReadFieldHeader((int)fieldNumber));
                        }
                        continue;
                }
                if (obj == null)
                {
                    global::LorriTra.DataModel.RankingSimulationConfiguration created = new global::LorriTra.DataModel.RankingSimulationConfiguration();
                    ProtoReader.NoteObject((object)created, source);
                    obj = created;
                }
                source.AppendExtensionData((global::ProtoBuf.IExtensible)obj);
            }
            if (obj == null)
            {
                global::LorriTra.DataModel.RankingSimulationConfiguration created = new global::LorriTra.DataModel.RankingSimulationConfiguration();
                ProtoReader.NoteObject((object)created, source);
                obj = created;
            }
            return obj;
        }
        /// <summary>
        /// Writes one delta: stepDelta (1), the gain and loss percentages as 4-byte floats (2 and
        /// 3), and three integer climb-up settings (4 to 6). Each is skipped when zero.
        /// </summary>
        private static void Write(global::LorriTra.DataModel.RankingSimulationConfiguration.Delta obj, ProtoWriter dest)
        {
            if ((object)obj.GetType() != (object)typeof(global::LorriTra.DataModel.RankingSimulationConfiguration.Delta)) ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.RankingSimulationConfiguration.Delta), obj.GetType());
            int stepDelta = obj.stepDelta;
            if ((stepDelta != 0))
            {
                ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(stepDelta, dest);
            }
            float gainPercent = obj.gainPercent;
            // Floats use the Fixed32 wire type: always four little-endian bytes after the header.
            // The comparison with 0 also treats -0.0 as zero, so a negative zero is skipped and
            // reads back as the starting value. NaN compares unequal to 0 and is written. A gain
            // of 1.5 becomes 15 00 00 C0 3F.
            if ((gainPercent != 0))
            {
                ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(gainPercent, dest);
            }
            float lossPercent = obj.lossPercent;
            // lossPercent uses field 3, with header byte 1D, under the same float rules.
            if ((lossPercent != 0))
            {
                ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(lossPercent, dest);
            }
            int climbUpHighestPointsIndex = obj.climbUpHighestPointsIndex;
            // The index is a plain varint. A value of 2 becomes 20 02, and a negative index costs
            // ten bytes.
            if ((climbUpHighestPointsIndex != 0))
            {
                ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(climbUpHighestPointsIndex, dest);
            }
            int climbUpOnlyRankUp = obj.climbUpOnlyRankUp;
            // climbUpOnlyRankUp is an int rather than a bool on the wire, so any non-zero value is
            // written as it is. A value of 1 becomes 28 01.
            if ((climbUpOnlyRankUp != 0))
            {
                ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(climbUpOnlyRankUp, dest);
            }
            int climbUpVariationFactor = obj.climbUpVariationFactor;
            // climbUpVariationFactor uses field 6, with header byte 30, under the same varint
            // rule.
            if ((climbUpVariationFactor != 0))
            {
                ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
                ProtoWriter.WriteInt32(climbUpVariationFactor, dest);
            }
            // Unknown fields retained from an earlier Read are appended last, after all six known
            // fields.
            ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
        }
}
