/*
 * Converts the game's stored data classes to and from the protobuf wire format by hand, with one
 * static Write and one static Read overload per type on the partial ProtoSerializer. Each Write
 * checks that it has the exact declared type. It then emits only fields that differ from their
 * default, in field-number order, and last appends any unknown fields kept from an earlier read.
 * Each Read loops over field headers until the reader returns zero. It creates its target lazily,
 * registers it through NoteObject and routes any field number it does not know into that object's
 * extension data. Nested messages are framed by StartSubItem and EndSubItem pairs around the inner
 * call, and repeated integer fields are written unpacked but read in both packed and unpacked
 * form.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;
using LorriTra.DataModel;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Fills a SegmentationCategory from the current message, merging into the instance passed in
    /// or creating one when it is null. Fields may arrive in any order, and a repeated field number
    /// overwrites the value read before it.
    /// </summary>
    private static SegmentationCategory Read(SegmentationCategory segmentationCategory, ProtoReader reader)
    {
        int field;
        // ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the loop;
        // any positive value is the number of the field just read.
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    // The instance is created only when the first field arrives and is registered
                    // with the reader through NoteObject before any value is stored. The same
                    // guard repeats in every case, so the first field to arrive, whichever it is,
                    // triggers the creation.
                    if (segmentationCategory == null) { ProtoReader.NoteObject((segmentationCategory = new SegmentationCategory()), reader); }
                    var minAge = reader.ReadInt32();
                    segmentationCategory.minAge = minAge;
                    continue;
                case 2:
                    if (segmentationCategory == null) { ProtoReader.NoteObject((segmentationCategory = new SegmentationCategory()), reader); }
                    var maxAge = reader.ReadInt32();
                    segmentationCategory.maxAge = maxAge;
                    continue;
                case 3:
                    if (segmentationCategory == null) { ProtoReader.NoteObject((segmentationCategory = new SegmentationCategory()), reader); }
                    string nationality;
                    // A null result leaves the current nationality untouched; any string returned
                    // replaces it.
                    if ((nationality = reader.ReadString()) != null)
                        segmentationCategory.nationality = nationality;
                    continue;
                case 4:
                    if (segmentationCategory == null) { ProtoReader.NoteObject((segmentationCategory = new SegmentationCategory()), reader); }
                    string gender;
                    if ((gender = reader.ReadString()) != null)
                        segmentationCategory.gender = gender;
                    continue;
                case 5:
                    if (segmentationCategory == null) { ProtoReader.NoteObject((segmentationCategory = new SegmentationCategory()), reader); }
                    string bundleURL;
                    if ((bundleURL = reader.ReadString()) != null)
                        segmentationCategory.bundleURL = bundleURL;
                    continue;
            }
            // Any field number not handled above ends up here. Its raw contents are kept in the
            // object's extension data, so a later Write emits it again unchanged.
            if (segmentationCategory == null) { ProtoReader.NoteObject((segmentationCategory = new SegmentationCategory()), reader); }
            reader.AppendExtensionData(segmentationCategory);
        }
        // An empty message never enters the loop body, so this final guard makes the method return
        // a new, registered instance instead of null.
        if (segmentationCategory == null) { ProtoReader.NoteObject((segmentationCategory = new SegmentationCategory()), reader); }
        return segmentationCategory;
    }
    
    /// <summary>
    /// Writes a ServiceResult as field 1 with a varint body, mapping each named member to a fixed
    /// number: Ace 0, DoubleFault 1, FirstService 2, SecondService 3. The header goes out first, so
    /// a value outside these members reaches ThrowEnumException after the header is already on the
    /// stream.
    /// </summary>
    private static void Write(ServiceResult enumType, ProtoWriter writer)
    {
        ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
        switch (enumType)
        {
            case ServiceResult.Ace: ProtoWriter.WriteInt32(0, writer); break;
            case ServiceResult.DoubleFault: ProtoWriter.WriteInt32(1, writer); break;
            case ServiceResult.FirstService: ProtoWriter.WriteInt32(2, writer); break;
            case ServiceResult.SecondService: ProtoWriter.WriteInt32(3, writer); break;
            default:
                ProtoWriter.ThrowEnumException(writer, enumType); break;
        }
    }
    
    /// <summary>
    /// Reads a single int32 and performs no field-header read of its own, so the caller must
    /// already have consumed the header. For example, a stored 2 yields ServiceResult.FirstService,
    /// while a 7 reaches the default branch and throws through ThrowEnumException.
    /// </summary>
    private static ServiceResult Read(ServiceResult serviceResult, ProtoReader reader)
    {
        ServiceResult result = default(ServiceResult);
        int value = reader.ReadInt32();
        switch (value)
        {
            case 0: result = ServiceResult.Ace; break;
            case 1: result = ServiceResult.DoubleFault; break;
            case 2: result = ServiceResult.FirstService; break;
            case 3: result = ServiceResult.SecondService; break;
            default:
                reader.ThrowEnumException(typeof(ServiceResult), value); break;
        }
        return result;
    }
    
    /// <summary>
    /// Writes a SetLog's fields in number order, 1 through 6, followed by any unknown fields it
    /// holds.
    /// </summary>
    private static void Write(SetLog setLog, ProtoWriter writer)
    {
        // Only an exact SetLog is accepted. A derived type is rejected through
        // ThrowUnexpectedSubtype, because this method writes only SetLog's own members.
        if (setLog.GetType() != typeof(SetLog)) { ThrowUnexpectedSubtype(typeof(SetLog), setLog.GetType()); }
        
        // -1 is the value left out. A winning index of -1 writes nothing, so on read the field
        // keeps whatever value the target SetLog already holds.
        int num1 = setLog.winningTeamIndex;
        if(num1 != -1)
        {
            // SignedVariant stores the value zigzag-encoded, so small negatives stay short: 2 goes
            // on the wire as 4 and -3 as 5. Read must hint the same wire type to decode it.
            ProtoWriter.WriteFieldHeader(1, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(num1, writer);
        }
        
        int num2 = setLog.winningPlayerIndex;
        if(num2 != -1)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.SignedVariant, writer);
            ProtoWriter.WriteInt32(num2, writer);
        }
        
        // Each game log becomes its own field 3 entry, a length-prefixed sub-message whose framing
        // StartSubItem and EndSubItem settle around the nested Write. Both a null list and an
        // empty list write nothing.
        var list1 = setLog.gameLogs;
        if(list1 != null)
            foreach(var grpitem in list1)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
                var token1 = ProtoWriter.StartSubItem(grpitem, writer);
                Write(grpitem, writer);
                ProtoWriter.EndSubItem(token1, writer);
            }
        // teamSetScores is written as a single field 4 sub-message, and only when it is not null.
        var teamScores1 = setLog.teamSetScores;
        if(teamScores1 != null)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            var token2 = ProtoWriter.StartSubItem(teamScores1, writer);
            Write(teamScores1, writer);
            ProtoWriter.EndSubItem(token2, writer);
        }
        
        // Event indexes are written unpacked, with one field 5 header per value. Because they use
        // a plain Variant, a negative index takes ten bytes on the wire.
        var list2 = setLog.eventIndexes;
        if(list2 != null)
            foreach(var grpitem in list2)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, writer);
                ProtoWriter.WriteInt32(grpitem, writer);
            }
        // playerStatistics follows the same rule as teamSetScores, as field 6.
        var playerStatistics1 = setLog.playerStatistics;
        if(playerStatistics1 != null)
        {
            ProtoWriter.WriteFieldHeader(6, WireType.String, writer);
            var token3 = ProtoWriter.StartSubItem(playerStatistics1, writer);
            Write(playerStatistics1, writer);
            ProtoWriter.EndSubItem(token3, writer);
        }
        // Unknown fields captured by Read are written back last, so fields this code does not know
        // survive a read-then-write round trip.
        ProtoWriter.AppendExtensionData(setLog, writer);
    }
    
    /// <summary>
    /// Reads a SetLog, merging into the given instance when one is passed. Repeated fields 3 and 5
    /// collect every occurrence. Sub-messages 4 and 6 are read into the existing nested objects, so
    /// their fields merge instead of replacing the whole object.
    /// </summary>
    private static SetLog Read(SetLog setLog, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (setLog == null) { ProtoReader.NoteObject((setLog = new SetLog()), reader); }
                    // The hint tells the reader to zigzag-decode this varint, matching the
                    // SignedVariant header Write uses. Without it, a stored 5 would come back as 5
                    // instead of -3.
                    reader.Hint(WireType.SignedVariant);
                    var winningTeamIndex = reader.ReadInt32();
                    setLog.winningTeamIndex = winningTeamIndex;
                    continue;
                case 2:
                    if (setLog == null) { ProtoReader.NoteObject((setLog = new SetLog()), reader); }
                    reader.Hint(WireType.SignedVariant);
                    var winningPlayerIndex = reader.ReadInt32();
                    setLog.winningPlayerIndex = winningPlayerIndex;
                    continue;
                case 3:
                    if(setLog == null) { ProtoReader.NoteObject((setLog = new SetLog()), reader); }
                    // Uses the SetLog's current list, or a new list when it has none.
                    var gameLogs = setLog.gameLogs ?? new List<GameLog>();
                    int num1 = reader.FieldNumber;
                    // One field 3 header has already been read. Each pass reads one GameLog
                    // sub-message, and the loop goes on while TryReadFieldHeader finds that the
                    // next header is also field 3. That header is consumed only on a match, so a
                    // different following field is left for the outer loop.
                    do
                    {
                        var token1 = ProtoReader.StartSubItem(reader);
                        // Passing null makes the nested reader create a fresh GameLog for each
                        // entry.
                        var grpitem = Read((GameLog)null, reader);
                        ProtoReader.EndSubItem(token1, reader);
                        gameLogs.Add(grpitem);
                    } while (reader.TryReadFieldHeader(num1));
                    continue;
                case 4:
                    if (setLog == null) { ProtoReader.NoteObject((setLog = new SetLog()), reader); }
                    var teamScores1 = setLog.teamSetScores;
                    // Passing the current teamSetScores lets the nested Read merge into it. The
                    // result is stored back only when it is non-null, which also covers the case
                    // where none existed before.
                    var token2 = ProtoReader.StartSubItem(reader);
                    var teamScores2 = Read(teamScores1, reader);
                    ProtoReader.EndSubItem(token2, reader);
                    var teamScores3 = teamScores2;
                    if (teamScores3 != null)
                        setLog.teamSetScores = teamScores3;
                    continue;
                case 5:
                    if(setLog == null) { ProtoReader.NoteObject((setLog = new SetLog()), reader); }
                    var eventIndexes = setLog.eventIndexes ?? new List<int>();
                    // Field 5 may arrive unpacked, one varint per header as Write produces, or
                    // packed as one length-delimited block; the wire type tells which.
                    if(reader.WireType != WireType.String)
                    {
                        int num2 = reader.FieldNumber;
                        do
                        {
                                eventIndexes.Add(reader.ReadInt32());
                        } while(reader.TryReadFieldHeader(num2));
                        continue;
                    }
                    // Packed form: HasSubValue keeps returning true until the sub-item's length is
                    // used up, so a block holding three varints adds three indexes.
                    var token3 = ProtoReader.StartSubItem(reader);
                    while(ProtoReader.HasSubValue(WireType.Variant, reader))
                        eventIndexes.Add(reader.ReadInt32());
                    ProtoReader.EndSubItem(token3, reader);
                    continue;
                case 6:
                    if (setLog == null) { ProtoReader.NoteObject((setLog = new SetLog()), reader); }
                    // Same merge-into-existing pattern as field 4, applied to playerStatistics.
                    var playerStatistics1 = setLog.playerStatistics;
                    var token4 = ProtoReader.StartSubItem(reader);
                    var playerStatistics2 = Read(playerStatistics1, reader);
                    ProtoReader.EndSubItem(token4, reader);
                    var playerStatistics3 = playerStatistics2;
                    if (playerStatistics3 != null)
                        setLog.playerStatistics = playerStatistics3;
                    continue;
            }
            if (setLog == null) { ProtoReader.NoteObject((setLog = new SetLog()), reader); }
            reader.AppendExtensionData(setLog);
        }
        // An empty SetLog message still yields a new instance here, never null.
        if (setLog == null) { ProtoReader.NoteObject((setLog = new SetLog()), reader); }
        return setLog;
    }
    
    /// <summary>
    /// Writes the three flags, and only true values are emitted. A Settings with all flags false
    /// produces nothing but its kept unknown fields.
    /// </summary>
    private static void Write(Settings settings, ProtoWriter writer)
    {
        if (settings.GetType() != typeof(Settings)) { ThrowUnexpectedSubtype(typeof(Settings), settings.GetType()); }
        
        bool playerWantSound = settings.playerWantSound;
        if(playerWantSound)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(playerWantSound, writer);
        }
        bool playerWantMusic = settings.playerWantMusic;
        if(playerWantMusic)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(playerWantMusic, writer);
        }
        bool playerWantNotification = settings.playerWantNotification;
        if(playerWantNotification)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteBoolean(playerWantNotification, writer);
        }
        ProtoWriter.AppendExtensionData(settings, writer);
    }
    
    /// <summary>
    /// Reads the three flags. Because Write leaves out false values, an absent field keeps whatever
    /// the target holds when a non-null settings is passed in.
    /// </summary>
    private static Settings Read(Settings settings, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (settings == null) { ProtoReader.NoteObject((settings = new Settings()), reader); }
                    var playerWantSound = reader.ReadBoolean();
                    settings.playerWantSound = playerWantSound;
                    continue;
                case 2:
                    if (settings == null) { ProtoReader.NoteObject((settings = new Settings()), reader); }
                    var playerWantMusic = reader.ReadBoolean();
                    settings.playerWantMusic = playerWantMusic;
                    continue;
                case 3:
                    if(settings == null) { ProtoReader.NoteObject((settings = new Settings()), reader); }
                    var playerWantNotification = reader.ReadBoolean();
                    settings.playerWantNotification = playerWantNotification;
                    continue;
            }
            // Field numbers above 3 are kept as extension data and written back by the matching
            // Write.
            if (settings == null) { ProtoReader.NoteObject((settings = new Settings()), reader); }
            reader.AppendExtensionData(settings);
        }
        if (settings == null) { ProtoReader.NoteObject((settings = new Settings()), reader); }
        return settings;
    }
	
	/// <summary>
	/// Writes each probability as a separate field 1 varint, keeping list order on the wire. A null
	/// or empty list writes nothing before the unknown fields.
	/// </summary>
	private static void Write(ShareImageDisplayProbabilities shareImageDisplayProbabilities, ProtoWriter writer)
    {
        if (shareImageDisplayProbabilities.GetType() != typeof(ShareImageDisplayProbabilities)) { ThrowUnexpectedSubtype(typeof(ShareImageDisplayProbabilities), shareImageDisplayProbabilities.GetType()); }
        
        var list1 = shareImageDisplayProbabilities.probabilities;
        if(list1 != null)
            foreach(var grpitem in list1)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
                ProtoWriter.WriteInt32(grpitem, writer);
            }
        ProtoWriter.AppendExtensionData(shareImageDisplayProbabilities, writer);
    }
    
    /// <summary>
    /// Reads the probability list, accepting field 1 in either unpacked or packed form and adding
    /// values in wire order.
    /// </summary>
    private static ShareImageDisplayProbabilities Read(ShareImageDisplayProbabilities shareImageDisplayProbabilities, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if(shareImageDisplayProbabilities == null) { ProtoReader.NoteObject((shareImageDisplayProbabilities = new ShareImageDisplayProbabilities()), reader); }
                    var probabilities = shareImageDisplayProbabilities.probabilities ?? new List<int>();
                    // An unpacked run is read header by header through TryReadFieldHeader.
                    // Otherwise the length-delimited block below holds several varints under one
                    // header.
                    if(reader.WireType != WireType.String)
                    {
                        int num1 = reader.FieldNumber;
                        do
                        {
                                probabilities.Add(reader.ReadInt32());
                        } while(reader.TryReadFieldHeader(num1));
                        continue;
                    }
                    var token1 = ProtoReader.StartSubItem(reader);
                    while(ProtoReader.HasSubValue(WireType.Variant, reader))
                        probabilities.Add(reader.ReadInt32());
                    ProtoReader.EndSubItem(token1, reader);
                    continue;
            }
            if (shareImageDisplayProbabilities == null) { ProtoReader.NoteObject((shareImageDisplayProbabilities = new ShareImageDisplayProbabilities()), reader); }
            reader.AppendExtensionData(shareImageDisplayProbabilities);
        }
        if (shareImageDisplayProbabilities == null) { ProtoReader.NoteObject((shareImageDisplayProbabilities = new ShareImageDisplayProbabilities()), reader); }
        return shareImageDisplayProbabilities;
    }
    
    /// <summary>
    /// Writes one key and probability pair, leaving out each zero value. For example, a pair with
    /// key 0 and valueProbabilities 25 writes only field 2.
    /// </summary>
    private static void Write(ShareImageInterviewProbabilitiesKeyValues shareImageInterviewProbabilitiesKeyValues, ProtoWriter writer)
    {
        if (shareImageInterviewProbabilitiesKeyValues.GetType() != typeof(ShareImageInterviewProbabilitiesKeyValues)) { ThrowUnexpectedSubtype(typeof(ShareImageInterviewProbabilitiesKeyValues), shareImageInterviewProbabilitiesKeyValues.GetType()); }

        int key = shareImageInterviewProbabilitiesKeyValues.key;
        if (key != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(key, writer);
        }
        
        int valueProbabilities = shareImageInterviewProbabilitiesKeyValues.valueProbabilities;
        if (valueProbabilities != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(valueProbabilities, writer);
        }
        ProtoWriter.AppendExtensionData(shareImageInterviewProbabilitiesKeyValues, writer);
    }
    
    /// <summary>
    /// Reads a key and probability pair. A field that is absent keeps the value the instance
    /// already holds, which for a newly created instance is whatever its constructor leaves.
    /// </summary>
    private static ShareImageInterviewProbabilitiesKeyValues Read(ShareImageInterviewProbabilitiesKeyValues shareImageInterviewProbabilitiesKeyValues, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (shareImageInterviewProbabilitiesKeyValues == null) { ProtoReader.NoteObject((shareImageInterviewProbabilitiesKeyValues = new ShareImageInterviewProbabilitiesKeyValues()), reader); }
                    // The key is read as a plain int32 varint, matching the Variant header Write
                    // uses for field 1.
                    var key = reader.ReadInt32();
                    shareImageInterviewProbabilitiesKeyValues.key = key;
                    continue;
                case 2:
                    if (shareImageInterviewProbabilitiesKeyValues == null) { ProtoReader.NoteObject((shareImageInterviewProbabilitiesKeyValues = new ShareImageInterviewProbabilitiesKeyValues()), reader); }
                    var valueProbabilities = reader.ReadInt32();
                    shareImageInterviewProbabilitiesKeyValues.valueProbabilities = valueProbabilities;
                    continue;
            }
            if (shareImageInterviewProbabilitiesKeyValues == null) { ProtoReader.NoteObject((shareImageInterviewProbabilitiesKeyValues = new ShareImageInterviewProbabilitiesKeyValues()), reader); }
            reader.AppendExtensionData(shareImageInterviewProbabilitiesKeyValues);
        }
        if (shareImageInterviewProbabilitiesKeyValues == null) { ProtoReader.NoteObject((shareImageInterviewProbabilitiesKeyValues = new ShareImageInterviewProbabilitiesKeyValues()), reader); }
        return shareImageInterviewProbabilitiesKeyValues;
    }
    
    /// <summary>
    /// Writes an interview count and its percent, skipping each zero value. For example, a count of
    /// 3 with a percent of 0 writes only field 1, holding 3.
    /// </summary>
    private static void Write(ShareImageProbabilitiesBonusByInterviewDone shareImageProbabilitiesBonusByInterviewDone, ProtoWriter writer)
    {
        if (shareImageProbabilitiesBonusByInterviewDone.GetType() != typeof(ShareImageProbabilitiesBonusByInterviewDone)) { ThrowUnexpectedSubtype(typeof(ShareImageProbabilitiesBonusByInterviewDone), shareImageProbabilitiesBonusByInterviewDone.GetType()); }

        int numberInterviewsDone = shareImageProbabilitiesBonusByInterviewDone.numberInterviewsDone;
        if (numberInterviewsDone != 0)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            ProtoWriter.WriteInt32(numberInterviewsDone, writer);
        }
        
        int probabilitiesPercentNextInterview = shareImageProbabilitiesBonusByInterviewDone.probabilitiesPercentNextInterview;
        if (probabilitiesPercentNextInterview != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, writer);
            ProtoWriter.WriteInt32(probabilitiesPercentNextInterview, writer);
        }
        ProtoWriter.AppendExtensionData(shareImageProbabilitiesBonusByInterviewDone, writer);
    }
    
    /// <summary>
    /// Reads the interview count and percent in whatever order they arrive; a repeated field keeps
    /// the last value read.
    /// </summary>
    private static ShareImageProbabilitiesBonusByInterviewDone Read(ShareImageProbabilitiesBonusByInterviewDone shareImageProbabilitiesBonusByInterviewDone, ProtoReader reader)
    {
        int field;
        while((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (shareImageProbabilitiesBonusByInterviewDone == null) { ProtoReader.NoteObject((shareImageProbabilitiesBonusByInterviewDone = new ShareImageProbabilitiesBonusByInterviewDone()), reader); }
                    var numberInterviewsDone = reader.ReadInt32();
                    shareImageProbabilitiesBonusByInterviewDone.numberInterviewsDone = numberInterviewsDone;
                    continue;
                case 2:
                    if (shareImageProbabilitiesBonusByInterviewDone == null) { ProtoReader.NoteObject((shareImageProbabilitiesBonusByInterviewDone = new ShareImageProbabilitiesBonusByInterviewDone()), reader); }
                    var probabilitiesPercentNextInterview = reader.ReadInt32();
                    shareImageProbabilitiesBonusByInterviewDone.probabilitiesPercentNextInterview = probabilitiesPercentNextInterview;
                    continue;
            }
            if (shareImageProbabilitiesBonusByInterviewDone == null) { ProtoReader.NoteObject((shareImageProbabilitiesBonusByInterviewDone = new ShareImageProbabilitiesBonusByInterviewDone()), reader); }
            reader.AppendExtensionData(shareImageProbabilitiesBonusByInterviewDone);
        }
        if (shareImageProbabilitiesBonusByInterviewDone == null) { ProtoReader.NoteObject((shareImageProbabilitiesBonusByInterviewDone = new ShareImageProbabilitiesBonusByInterviewDone()), reader); }
        return shareImageProbabilitiesBonusByInterviewDone;
    }
    
    /// <summary>
    /// Writes a quote's id, text and rank range. Null or empty strings and zero ranks are omitted,
    /// so a quote with quoteRankMin 0 and quoteRankMax 10 writes field 4 but not field 3.
    /// </summary>
    private static void Write(ShareImageQuotePlayer shareImageQuotePlayer, ProtoWriter writer)
    {
        if (shareImageQuotePlayer.GetType() != typeof(ShareImageQuotePlayer)) { ThrowUnexpectedSubtype(typeof(ShareImageQuotePlayer), shareImageQuotePlayer.GetType()); }

        string quoteId = shareImageQuotePlayer.quoteId;
        if (quoteId != null && quoteId != "")
        {
            ProtoWriter.WriteFieldHeader(1, WireType.String, writer);
            ProtoWriter.WriteString(quoteId, writer);
        }
        
        string quoteValue = shareImageQuotePlayer.quoteValue;
        if (quoteValue != null && quoteValue != "")
        {
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            ProtoWriter.WriteString(quoteValue, writer);
        }
        
        int quoteRankMin = shareImageQuotePlayer.quoteRankMin;
        if (quoteRankMin != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, writer);
            ProtoWriter.WriteInt32(quoteRankMin, writer);
        }
        
        int quoteRankMax = shareImageQuotePlayer.quoteRankMax;
        if (quoteRankMax != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, writer);
            ProtoWriter.WriteInt32(quoteRankMax, writer);
        }
        ProtoWriter.AppendExtensionData(shareImageQuotePlayer, writer);
    }
    
    /// <summary>
    /// Reads a quote's strings and rank range. A string field replaces the current value only when
    /// ReadString returns non-null, and the rank fields are plain int32 varints.
    /// </summary>
    private static ShareImageQuotePlayer Read(ShareImageQuotePlayer shareImageQuotePlayer, ProtoReader reader)
    {
        int field;
        while ((field = reader.ReadFieldHeader()) > 0)
        {
            switch (field)
            {
                case 1:
                    if (shareImageQuotePlayer == null) { ProtoReader.NoteObject((shareImageQuotePlayer = new ShareImageQuotePlayer()), reader); }
                    string quoteId;
                    if((quoteId = reader.ReadString()) != null)
                        shareImageQuotePlayer.quoteId = quoteId;
                    continue;
                case 2:
                    if (shareImageQuotePlayer == null) { ProtoReader.NoteObject((shareImageQuotePlayer = new ShareImageQuotePlayer()), reader); }
                    string quoteValue;
                    if((quoteValue = reader.ReadString()) != null)
                        shareImageQuotePlayer.quoteValue = quoteValue;
                    continue;
                case 3:
                    if (shareImageQuotePlayer == null) { ProtoReader.NoteObject((shareImageQuotePlayer = new ShareImageQuotePlayer()), reader); }
                    var quoteRankMin = reader.ReadInt32();
                    shareImageQuotePlayer.quoteRankMin = quoteRankMin;
                    continue;
                case 4:
                    if (shareImageQuotePlayer == null) { ProtoReader.NoteObject((shareImageQuotePlayer = new ShareImageQuotePlayer()), reader); }
                    var quoteRankMax = reader.ReadInt32();
                    shareImageQuotePlayer.quoteRankMax = quoteRankMax;
                    continue;
            }
            if (shareImageQuotePlayer == null) { ProtoReader.NoteObject((shareImageQuotePlayer = new ShareImageQuotePlayer()), reader); }
            // Fields other than 1 to 4 are stored in the quote's extension data for the next
            // Write.
            reader.AppendExtensionData(shareImageQuotePlayer);
        }
        // A quote message with no fields at all still produces a new, registered
        // ShareImageQuotePlayer.
        if (shareImageQuotePlayer == null) { ProtoReader.NoteObject((shareImageQuotePlayer = new ShareImageQuotePlayer()), reader); }
        return shareImageQuotePlayer;
    }
}
