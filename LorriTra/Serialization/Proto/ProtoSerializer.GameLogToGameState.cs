/*
 * Reads a match log from protobuf wire data, and writes a match-type enum and the full saved game
 * state back out, mapping each numbered field to a member. The GameLog reader loops over field
 * headers and creates its target only when the first field arrives. It recurses into other Read
 * overloads for nested messages and keeps unknown fields as extension data. The GameState writer
 * emits fields in ascending number order and skips members at their default value. It finishes by
 * appending extension data, so fields this code does not know survive a load-and-save cycle. Every
 * nested value is framed by a start/end sub-item token pair that must be closed in order.
 */
#pragma warning disable CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
    using ProtoBuf;
    using ProtoBuf.Meta;
    using System;
    using System.Collections.Generic;
    public sealed partial class ProtoSerializer : TypeModel
    {
        /// <summary>
        /// Fills obj, or a new GameLog when obj is null, from the current message or sub-item. The
        /// loop ends when ReadFieldHeader returns 0 at the end of the data. Fields may come in any
        /// order, and a repeated scalar field number is handled again, so the last value seen wins.
        /// </summary>
        static global::LorriTra.DataModel.GameLog Read(global::LorriTra.DataModel.GameLog obj, ProtoReader source)
        {
            // Declared outside the loop, but it is set on every pass through case 1 before being
            // stored, so an earlier field-1 value never leaks into a later one.
            global::LorriTra.DataModel.GameLog.GameType gameType = default;
            for(int fieldNumber; (fieldNumber = source.ReadFieldHeader()) > 0;) switch(fieldNumber)
                {
                    case 1:
                        // Every case repeats this guard because any field may be the first one
                        // read. NoteObject registers the freshly created instance with the reader
                        // as soon as it exists.
                        if(obj is null) ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.GameLog()), source);
                        int gameTypeValue = source.ReadInt32();
                        // The wire value is a plain varint mapped by hand: 0 becomes Normal
                        // and 1 becomes TieBreak. Any other number, for example 2, goes to
                        // ThrowEnumException instead of being cast into the enum.
                        switch(gameTypeValue)
                        {
                            case 0:
                                gameType = global::LorriTra.DataModel.GameLog.GameType.Normal;
                                break;
                            case 1:
                                gameType = global::LorriTra.DataModel.GameLog.GameType.TieBreak;
                                break;
                            default:
                                source.ThrowEnumException(typeof(global::LorriTra.DataModel.GameLog.GameType), gameTypeValue);
                                break;
                        }
                        obj.gameType = gameType;
                        break;
                    case 2:
                        if(obj is null) ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.GameLog()), source);
                        // The hint makes the next read use zigzag decoding: wire 0 decodes to 0, 1
                        // to -1, 2 to 1 and 3 to -2. A missing winner stored as -1 therefore costs
                        // one byte rather than the ten a plain negative varint needs.
                        source.Hint(WireType.SignedVariant);
                        int winningTeamIndex = source.ReadInt32();
                        obj.winningTeamIndex = winningTeamIndex;
                        break;
                    case 3:
                        if(obj is null) ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.GameLog()), source);
                        // Same zigzag decoding as field 2, applied to the winning player's index.
                        source.Hint(WireType.SignedVariant);
                        int winningPlayerIndex = source.ReadInt32();
                        obj.winningPlayerIndex = winningPlayerIndex;
                        break;
                    case 4:
                        if(obj is null) ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.GameLog()), source);
                        // The current teamGameScores is handed to the nested Read as its starting
                        // value. StartSubItem consumes the length prefix and limits the reader to
                        // those bytes until EndSubItem receives the same token and restores the
                        // outer limit.
                        var oldTeamGameScores = obj.teamGameScores;
                        var oldTeamGameScoresToken = ProtoReader.StartSubItem(source);
                        var newTeamGameScores = Read(oldTeamGameScores, source);
                        ProtoReader.EndSubItem(oldTeamGameScoresToken, source);
                        // Only a non-null result replaces the member; if the nested read yields
                        // null, whatever teamGameScores held before stays in place.
                        if (newTeamGameScores is object) obj.teamGameScores = newTeamGameScores;
                        break;
                    case 5:
                        if(obj is null) ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.GameLog()), source);
                        var eventIndexesValue = obj.eventIndexes;
                        // A null list is swapped for a new local list before any values are added
                        // to it.
                        if (eventIndexesValue is null) eventIndexesValue = new List<int>();
                        // WireType.String marks the packed form: one length prefix followed by
                        // back-to-back varints. For example, indexes 3, 7 and 9 arrive as a 3-byte
                        // block, and HasSubValue stops once those bytes are used up.
                        if(source.WireType == WireType.String)
                        {
                            var packedToken = ProtoReader.StartSubItem(source);
                            while(ProtoReader.HasSubValue(WireType.Variant, source)) eventIndexesValue.Add(source.ReadInt32());
                            ProtoReader.EndSubItem(packedToken, source);
                        }
                        else
                        {
                            // Unpacked form: each value carries its own header. The value already
                            // positioned is read first. TryReadFieldHeader then consumes the next
                            // header only if it has the same field number, so a run of field-5
                            // entries is taken in one pass. Any other field is left for the outer
                            // loop.
                            int nextFieldNumber = source.FieldNumber;
                            do
                            {
                                eventIndexesValue.Add(source.ReadInt32());
                            }
                            while(source.TryReadFieldHeader(nextFieldNumber));
                        }
                        break;
                    case 6:
                        if(obj is null) ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.GameLog()), source);
                        // Same packed or unpacked handling as field 5, applied to
                        // pointEventIndexes; both encodings are accepted, so data written either
                        // way reads the same.
                        var pointEventIndexesValue = obj.pointEventIndexes;
                        if (pointEventIndexesValue is null) pointEventIndexesValue = new List<int>();
                        if(source.WireType == WireType.String)
                        {
                            var packedToken = ProtoReader.StartSubItem(source);
                            while(ProtoReader.HasSubValue(WireType.Variant, source)) pointEventIndexesValue.Add(source.ReadInt32());
                            ProtoReader.EndSubItem(packedToken, source);
                        }
                        else
                        {
                            int nextFieldNumber = source.FieldNumber;
                            do
                            {
                                pointEventIndexesValue.Add(source.ReadInt32());
                            }
                            while(source.TryReadFieldHeader(nextFieldNumber));
                        }
                        break;
                    case 7:
                        if(obj is null) ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.GameLog()), source);
                        // Same nested-message pattern as field 4: the existing playerStatistics is
                        // passed in, and only a non-null result is stored back.
                        var oldPlayerStatistics = obj.playerStatistics;
                        var oldPlayerStatisticsToken = ProtoReader.StartSubItem(source);
                        var newPlayerStatistics = Read(oldPlayerStatistics, source);
                        ProtoReader.EndSubItem(oldPlayerStatisticsToken, source);
                        if (newPlayerStatistics is object) obj.playerStatistics = newPlayerStatistics;
                        break;
                    default:
                        // Unknown field numbers are copied into obj's extension store instead of
                        // being skipped. A writer that appends extension data can then emit them
                        // again unchanged.
                        if(obj is null) ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.GameLog()), source);
                        source.AppendExtensionData(obj);
                        break;
                }
            // Reached when the message had no fields at all. An empty sub-item still yields a
            // fresh GameLog, so this method never returns null.
            if(obj is null) ProtoReader.NoteObject((obj = new global::LorriTra.DataModel.GameLog()), source);
            return obj;
        }
        /// <summary>
        /// Writes the match type as field 1 and includes the header. The matching Read below
        /// expects the caller to have consumed the header already. Normal is written as 0 and
        /// TieBreak as 1, and any other enum value raises an enum exception.
        /// </summary>
        static void Write(global::LorriTra.DataModel.GameLog.GameType value, ProtoWriter dest)
        {
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch(value)
            {
                case global::LorriTra.DataModel.GameLog.GameType.Normal:
                    ProtoWriter.WriteInt32(0, dest);
                    break;
                case global::LorriTra.DataModel.GameLog.GameType.TieBreak:
                    ProtoWriter.WriteInt32(1, dest);
                    break;
                default:
                    ProtoWriter.ThrowEnumException(dest, value);
                    break;
            }
        }
        /// <summary>
        /// Decodes one varint as a match type with the same 0/1 mapping that Write uses. The caller
        /// must already have read the field header, because this method reads only the value.
        /// </summary>
        static global::LorriTra.DataModel.GameLog.GameType Read(global::LorriTra.DataModel.GameLog.GameType value, ProtoReader source)
        {
            global::LorriTra.DataModel.GameLog.GameType result = default;
            int wireValue = source.ReadInt32();
            switch(wireValue)
            {
                case 0:
                    result = global::LorriTra.DataModel.GameLog.GameType.Normal;
                    break;
                case 1:
                    result = global::LorriTra.DataModel.GameLog.GameType.TieBreak;
                    break;
                default:
                    source.ThrowEnumException(typeof(global::LorriTra.DataModel.GameLog.GameType), wireValue);
                    break;
            }
            return result;
        }
        /// <summary>
        /// Writes every GameState member as fields 1 to 58 in ascending order. Members at their
        /// default are omitted: null references, 0, 0f, 0D, false, null or empty strings, and
        /// NTUECheckPoint.NoNTUE. A new, untouched state therefore encodes to very few bytes.
        /// </summary>
        static void Write(global::LorriTra.DataModel.GameState value, ProtoWriter dest)
        {
            // Only the exact GameState type is accepted. A derived instance is rejected rather
            // than written as if it were the base type, since its extra members have no field
            // numbers here.
            if(value!.GetType() != typeof(global::LorriTra.DataModel.GameState))
                TypeModel.ThrowUnexpectedSubtype(typeof(global::LorriTra.DataModel.GameState), value.GetType());
            var operationStatus = value.operationStatus;
            if (operationStatus is object)
            {
                // Nested members use WireType.String. StartSubItem opens a length-prefixed body
                // and the member type's own Write fills it. EndSubItem closes it with the matching
                // token, which must happen before the next field header is written.
                ProtoWriter.WriteFieldHeader(1, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(operationStatus, dest);
                Write(operationStatus, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            var activeTournament = value.activeTournament;
            if (activeTournament is object)
            {
                ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(activeTournament, dest);
                Write(activeTournament, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            var playerProfileDB = value.playerProfileDB;
            if (playerProfileDB is object)
            {
                ProtoWriter.WriteFieldHeader(3, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(playerProfileDB, dest);
                Write(playerProfileDB, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            var ranking = value.ranking;
            if (ranking is object)
            {
                ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(ranking, dest);
                Write(ranking, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            var currentWeek = value.currentWeek;
            // Varint example: currentWeek 5 is written as header byte 40 (field 5 shifted left
            // three bits, wire type 0) followed by the byte 5. A week of 0 is skipped entirely.
            if (currentWeek != 0)
            {
                ProtoWriter.WriteFieldHeader(5, WireType.Variant, dest);
                ProtoWriter.WriteInt32(currentWeek, dest);
            }
            var currentSeason = value.currentSeason;
            if (currentSeason != 0)
            {
                ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
                ProtoWriter.WriteInt32(currentSeason, dest);
            }
            var doneTournaments = value.doneTournaments;
            // Repeated messages are written unpacked, one field-7 header and length-prefixed body
            // per element in enumeration order. A null list and an empty list both write nothing.
            if (doneTournaments != null) foreach(var tournament in doneTournaments)
            {
                ProtoWriter.WriteFieldHeader(7, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(tournament, dest);
                Write(tournament, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            var flow = value.flow;
            if (flow is object)
            {
                ProtoWriter.WriteFieldHeader(8, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(flow, dest);
                Write(flow, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            var tournamentLogsDB = value.tournamentLogsDB;
            if (tournamentLogsDB is object)
            {
                ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(tournamentLogsDB, dest);
                Write(tournamentLogsDB, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            var appStatistics = value.appStatistics;
            if (appStatistics is object)
            {
                ProtoWriter.WriteFieldHeader(10, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(appStatistics, dest);
                Write(appStatistics, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            var notificationPopupStatus = value.notificationPopupStatus;
            if (notificationPopupStatus is object)
            {
                ProtoWriter.WriteFieldHeader(11, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(notificationPopupStatus, dest);
                Write(notificationPopupStatus, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            var notificationIds = value.notificationIds;
            // Repeated ints are written unpacked as well, one header and varint per id. Ids equal
            // to 0 are still written, because the default check applies only to single-valued
            // fields.
            if (notificationIds != null) foreach(var notificationId in notificationIds)
            {
                ProtoWriter.WriteFieldHeader(12, WireType.Variant, dest);
                ProtoWriter.WriteInt32(notificationId, dest);
            }
            var pendingLog = value.pendingLog;
            if (pendingLog is object)
            {
                ProtoWriter.WriteFieldHeader(13, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(pendingLog, dest);
                Write(pendingLog, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            var grindingOpponentsSeed = value.grindingOpponentsSeed;
            // A seed of 0 is omitted like any other zero, so a zero seed and a never-set seed look
            // the same in the saved data.
            if (grindingOpponentsSeed != 0)
            {
                ProtoWriter.WriteFieldHeader(14, WireType.Variant, dest);
                ProtoWriter.WriteInt32(grindingOpponentsSeed, dest);
            }
            var grindingBestDealsUsed = value.grindingBestDealsUsed;
            if (grindingBestDealsUsed != 0)
            {
                ProtoWriter.WriteFieldHeader(15, WireType.Variant, dest);
                ProtoWriter.WriteInt32(grindingBestDealsUsed, dest);
            }
            var appRatingPopupStatus = value.appRatingPopupStatus;
            if (appRatingPopupStatus is object)
            {
                ProtoWriter.WriteFieldHeader(16, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(appRatingPopupStatus, dest);
                Write(appRatingPopupStatus, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            var amountPaidInApp = value.amountPaidInApp;
            // A float uses Fixed32 and always takes four bytes after its header. Field 17's
            // header, (17 << 3) | 5 = 141, needs two varint bytes, because only field numbers 1 to
            // 15 fit in a one-byte header.
            if (amountPaidInApp != 0f)
            {
                ProtoWriter.WriteFieldHeader(17, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(amountPaidInApp, dest);
            }
            var currencyCode = value.currencyCode;
            // Null and empty strings are both skipped, so an empty currencyCode cannot be told
            // apart from an absent one once the data is read back.
            if (currencyCode is object && currencyCode != "")
            {
                ProtoWriter.WriteFieldHeader(18, WireType.String, dest);
                ProtoWriter.WriteString(currencyCode, dest);
            }
            var dailyRewardsInfo = value.dailyRewardsInfo;
            if (dailyRewardsInfo is object)
            {
                ProtoWriter.WriteFieldHeader(19, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(dailyRewardsInfo, dest);
                Write(dailyRewardsInfo, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            var lastRankIndex = value.lastRankIndex;
            if (lastRankIndex != 0)
            {
                ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
                ProtoWriter.WriteInt32(lastRankIndex, dest);
            }
            var tweetInstancesSaved = value.tweetInstancesSaved;
            // Tweet instances follow the same unpacked repeated-message form as field 7, each with
            // its own field-21 header.
            if (tweetInstancesSaved != null) foreach(var tweetInstance in tweetInstancesSaved)
            {
                ProtoWriter.WriteFieldHeader(21, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(tweetInstance, dest);
                Write(tweetInstance, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            var nbInstanceLifetimeTweets = value.nbInstanceLifetimeTweets;
            if (nbInstanceLifetimeTweets != 0)
            {
                ProtoWriter.WriteFieldHeader(22, WireType.Variant, dest);
                ProtoWriter.WriteInt32(nbInstanceLifetimeTweets, dest);
            }
            var lastYearTweetDisplayed = value.lastYearTweetDisplayed;
            if (lastYearTweetDisplayed != 0)
            {
                ProtoWriter.WriteFieldHeader(23, WireType.Variant, dest);
                ProtoWriter.WriteInt32(lastYearTweetDisplayed, dest);
            }
            var lastWeekTweetDisplayed = value.lastWeekTweetDisplayed;
            if (lastWeekTweetDisplayed != 0)
            {
                ProtoWriter.WriteFieldHeader(24, WireType.Variant, dest);
                ProtoWriter.WriteInt32(lastWeekTweetDisplayed, dest);
            }
            var lastRoundTweetDisplayed = value.lastRoundTweetDisplayed;
            if (lastRoundTweetDisplayed != 0)
            {
                ProtoWriter.WriteFieldHeader(25, WireType.Variant, dest);
                ProtoWriter.WriteInt32(lastRoundTweetDisplayed, dest);
            }
            var settings = value.settings;
            if (settings is object)
            {
                ProtoWriter.WriteFieldHeader(26, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(settings, dest);
                Write(settings, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            var calendarTournaments = value.calendarTournaments;
            // Each calendar tournament becomes its own field-27 sub-message, so the order of the
            // list is kept on the wire.
            if (calendarTournaments != null) foreach(var calendarTournament in calendarTournaments)
            {
                ProtoWriter.WriteFieldHeader(27, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(calendarTournament, dest);
                Write(calendarTournament, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            var backButtonAndroidNbActionLifeTime = value.backButtonAndroidNbActionLifeTime;
            if (backButtonAndroidNbActionLifeTime != 0)
            {
                ProtoWriter.WriteFieldHeader(28, WireType.Variant, dest);
                ProtoWriter.WriteInt32(backButtonAndroidNbActionLifeTime, dest);
            }
            var socialInfo = value.socialInfo;
            if (socialInfo is object)
            {
                ProtoWriter.WriteFieldHeader(29, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(socialInfo, dest);
                Write(socialInfo, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            var socialFacebookAnalytics = value.socialFacebookAnalytics;
            if (socialFacebookAnalytics is object)
            {
                ProtoWriter.WriteFieldHeader(30, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(socialFacebookAnalytics, dest);
                Write(socialFacebookAnalytics, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            var lastYearWorldMapAdCompleted = value.lastYearWorldMapAdCompleted;
            if (lastYearWorldMapAdCompleted != 0)
            {
                ProtoWriter.WriteFieldHeader(31, WireType.Variant, dest);
                ProtoWriter.WriteInt32(lastYearWorldMapAdCompleted, dest);
            }
            var lastWeekWorldMapAdCompleted = value.lastWeekWorldMapAdCompleted;
            if (lastWeekWorldMapAdCompleted != 0)
            {
                ProtoWriter.WriteFieldHeader(32, WireType.Variant, dest);
                ProtoWriter.WriteInt32(lastWeekWorldMapAdCompleted, dest);
            }
            var lastYearWorldMapSpecialOfferSeen = value.lastYearWorldMapSpecialOfferSeen;
            if (lastYearWorldMapSpecialOfferSeen != 0)
            {
                ProtoWriter.WriteFieldHeader(33, WireType.Variant, dest);
                ProtoWriter.WriteInt32(lastYearWorldMapSpecialOfferSeen, dest);
            }
            var lastWeekWorldMapSpecialOfferSeen = value.lastWeekWorldMapSpecialOfferSeen;
            if (lastWeekWorldMapSpecialOfferSeen != 0)
            {
                ProtoWriter.WriteFieldHeader(34, WireType.Variant, dest);
                ProtoWriter.WriteInt32(lastWeekWorldMapSpecialOfferSeen, dest);
            }
            var lastTimeNotificationWorldMapSpecialOfferClicked = value.lastTimeNotificationWorldMapSpecialOfferClicked;
            // A double uses Fixed64, eight bytes after the header. Because -0.0 compares equal to
            // 0D it is skipped like zero, while NaN compares unequal and is written.
            if (lastTimeNotificationWorldMapSpecialOfferClicked != 0D)
            {
                ProtoWriter.WriteFieldHeader(35, WireType.Fixed64, dest);
                ProtoWriter.WriteDouble(lastTimeNotificationWorldMapSpecialOfferClicked, dest);
            }
            var reminderSystem = value.reminderSystem;
            if (reminderSystem is object)
            {
                ProtoWriter.WriteFieldHeader(36, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(reminderSystem, dest);
                Write(reminderSystem, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            var segmentationData = value.segmentationData;
            if (segmentationData is object)
            {
                ProtoWriter.WriteFieldHeader(37, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(segmentationData, dest);
                Write(segmentationData, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            var matchFactsCareer = value.matchFactsCareer;
            // Career and training match facts use separate field numbers, 38 and 39. Elements
            // therefore go back into the list they were written from, even though both lists go
            // through the same Write overload.
            if (matchFactsCareer != null) foreach(var careerStats in matchFactsCareer)
            {
                ProtoWriter.WriteFieldHeader(38, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(careerStats, dest);
                Write(careerStats, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            var matchFactsTraining = value.matchFactsTraining;
            if (matchFactsTraining != null) foreach(var trainingStats in matchFactsTraining)
            {
                ProtoWriter.WriteFieldHeader(39, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(trainingStats, dest);
                Write(trainingStats, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            var lastYearEndOfCareerWarningDisplayed = value.lastYearEndOfCareerWarningDisplayed;
            if (lastYearEndOfCareerWarningDisplayed != 0)
            {
                ProtoWriter.WriteFieldHeader(40, WireType.Variant, dest);
                ProtoWriter.WriteInt32(lastYearEndOfCareerWarningDisplayed, dest);
            }
            var nbTotalPurchases = value.nbTotalPurchases;
            if (nbTotalPurchases != 0)
            {
                ProtoWriter.WriteFieldHeader(41, WireType.Variant, dest);
                ProtoWriter.WriteInt32(nbTotalPurchases, dest);
            }
            var nbTimesPlayerNameEdited = value.nbTimesPlayerNameEdited;
            if (nbTimesPlayerNameEdited != 0)
            {
                ProtoWriter.WriteFieldHeader(42, WireType.Variant, dest);
                ProtoWriter.WriteInt32(nbTimesPlayerNameEdited, dest);
            }
            var currentCareer = value.currentCareer;
            if (currentCareer != 0)
            {
                ProtoWriter.WriteFieldHeader(43, WireType.Variant, dest);
                ProtoWriter.WriteInt32(currentCareer, dest);
            }
            var startOfNewCareer = value.startOfNewCareer;
            // Booleans are written only when true, as a single varint byte 1 after the header.
            if (startOfNewCareer != false)
            {
                ProtoWriter.WriteFieldHeader(44, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(startOfNewCareer, dest);
            }
            var careerHistory = value.careerHistory;
            // Career history entries are written one sub-message per element under field 45; a
            // null list writes nothing.
            if (careerHistory != null) foreach(var history in careerHistory)
            {
                ProtoWriter.WriteFieldHeader(45, WireType.String, dest);
                var tok = ProtoWriter.StartSubItem(history, dest);
                Write(history, dest);
                ProtoWriter.EndSubItem(tok, dest);
            }
            var bestTennisLevel = value.bestTennisLevel;
            // Same Fixed32 float encoding as field 17: four value bytes, and a two-byte header
            // because the field number is above 15.
            if (bestTennisLevel != 0f)
            {
                ProtoWriter.WriteFieldHeader(46, WireType.Fixed32, dest);
                ProtoWriter.WriteSingle(bestTennisLevel, dest);
            }
            var nbInterviewDone = value.nbInterviewDone;
            if (nbInterviewDone != 0)
            {
                ProtoWriter.WriteFieldHeader(47, WireType.Variant, dest);
                ProtoWriter.WriteInt32(nbInterviewDone, dest);
            }
            var interviewForAGivenRank = value.interviewForAGivenRank;
            if (interviewForAGivenRank != 0)
            {
                ProtoWriter.WriteFieldHeader(48, WireType.Variant, dest);
                ProtoWriter.WriteInt32(interviewForAGivenRank, dest);
            }
            var gaveInterviewThisWeek = value.gaveInterviewThisWeek;
            if (gaveInterviewThisWeek != false)
            {
                ProtoWriter.WriteFieldHeader(49, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(gaveInterviewThisWeek, dest);
            }
            var interviewAfterUnlockingTournamentCategory = value.interviewAfterUnlockingTournamentCategory;
            if (interviewAfterUnlockingTournamentCategory != 0)
            {
                ProtoWriter.WriteFieldHeader(50, WireType.Variant, dest);
                ProtoWriter.WriteInt32(interviewAfterUnlockingTournamentCategory, dest);
            }
            var hallOfFameSeen = value.hallOfFameSeen;
            if (hallOfFameSeen != false)
            {
                ProtoWriter.WriteFieldHeader(51, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(hallOfFameSeen, dest);
            }
            var endOfCareerNotificationCount = value.endOfCareerNotificationCount;
            if (endOfCareerNotificationCount != 0)
            {
                ProtoWriter.WriteFieldHeader(52, WireType.Variant, dest);
                ProtoWriter.WriteInt32(endOfCareerNotificationCount, dest);
            }
            var currentNTUEStep = value.currentNTUEStep;
            // This enum keeps its own numbers on the wire: NoNTUE maps to 1, NTUEBegan to 2 and
            // PlayerCreated to 3. NoNTUE is the default and is filtered out by the check above, so
            // from here only 2 and 3 reach the output. An undefined value raises an enum exception
            // after the header is written.
            if (currentNTUEStep != global::LorriTra.DataModel.GameState.NTUECheckPoint.NoNTUE)
            {
                ProtoWriter.WriteFieldHeader(53, WireType.Variant, dest);
                switch(currentNTUEStep)
                {
                    case global::LorriTra.DataModel.GameState.NTUECheckPoint.NoNTUE:
                        ProtoWriter.WriteInt32(1, dest);
                        break;
                    case global::LorriTra.DataModel.GameState.NTUECheckPoint.NTUEBegan:
                        ProtoWriter.WriteInt32(2, dest);
                        break;
                    case global::LorriTra.DataModel.GameState.NTUECheckPoint.PlayerCreated:
                        ProtoWriter.WriteInt32(3, dest);
                        break;
                    default:
                        ProtoWriter.ThrowEnumException(dest, currentNTUEStep);
                        break;
                }
            }
            var hideDebugForever = value.hideDebugForever;
            if (hideDebugForever != false)
            {
                ProtoWriter.WriteFieldHeader(54, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(hideDebugForever, dest);
            }
            var newUnlockedTournamentCategory = value.newUnlockedTournamentCategory;
            // Same null-or-empty rule as currencyCode: an empty category name is not written at
            // all.
            if (newUnlockedTournamentCategory is object && newUnlockedTournamentCategory != "")
            {
                ProtoWriter.WriteFieldHeader(55, WireType.String, dest);
                ProtoWriter.WriteString(newUnlockedTournamentCategory, dest);
            }
            var npcRankUpdated = value.npcRankUpdated;
            if (npcRankUpdated != false)
            {
                ProtoWriter.WriteFieldHeader(56, WireType.Variant, dest);
                ProtoWriter.WriteBoolean(npcRankUpdated, dest);
            }
            var lastTotalTimePlayedInHours = value.lastTotalTimePlayedInHours;
            // A time played of 0 hours is omitted like any other zero value.
            if (lastTotalTimePlayedInHours != 0)
            {
                ProtoWriter.WriteFieldHeader(57, WireType.Variant, dest);
                ProtoWriter.WriteInt32(lastTotalTimePlayedInHours, dest);
            }
            var lastCalendarTimePlayedInDays = value.lastCalendarTimePlayedInDays;
            if (lastCalendarTimePlayedInDays != 0)
            {
                ProtoWriter.WriteFieldHeader(58, WireType.Variant, dest);
                ProtoWriter.WriteInt32(lastCalendarTimePlayedInDays, dest);
            }
            // Runs after field 58, so any extension data kept on this state from an earlier read
            // is written after every known field and carried into the new save.
            ProtoWriter.AppendExtensionData(value, dest);
        }
    }
#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
