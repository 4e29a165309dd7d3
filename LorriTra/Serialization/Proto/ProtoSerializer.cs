/*
 * Registers every serializable data model type under a fixed integer key, and holds the read and
 * write routines for the ad reward types. The static constructor fills knownTypes once, before the
 * class is first used, and GetKeyImpl answers lookups from that table. Writers check the exact
 * runtime type, emit each non-zero field or each list element as a field header followed by its
 * value, and finish with extension data. The reader creates and registers the target object on the
 * first field, stores known fields by number, and keeps every other field as extension data so
 * that a later write puts it back.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;

public sealed partial class ProtoSerializer : TypeModel
{
    /// <summary>
    /// Maps each registered Type to its key. The capacity of 246 equals the number of entries added
    /// below, keys 0 through 245, so the table does not need to grow. Dictionary.Add throws on a
    /// type added twice. Because that happens inside the static constructor, it would surface as a
    /// TypeInitializationException the first time ProtoSerializer is used.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>(246);

    /// <summary>
    /// Instances carry no state of their own. The type table and every read and write routine are
    /// static, so all instances share them.
    /// </summary>
    public ProtoSerializer()
    {
    }

    /// <summary>
    /// Runs once per application domain, before the first access to ProtoSerializer. Keys are
    /// assigned by hand in ascending order without gaps, so inserting a type in the middle means
    /// renumbering every entry after it. Only a repeated type is caught here, by Dictionary.Add; a
    /// skipped or repeated key number is not. Appending a new type at the end with key 246, and
    /// raising the capacity, leaves every existing key as it is.
    /// </summary>
    static ProtoSerializer()
    {
        // Entries follow the type names in alphabetical order, ignoring case, with nested types
        // grouped directly under their containing type. The first entry gets key 0.
        knownTypes.Add(typeof(LorriTra.DataModel.AdsPostMatchAdditionalReward), 0);
        knownTypes.Add(typeof(LorriTra.DataModel.AdsPostMatchTournamentProbabilities), 1);
        knownTypes.Add(typeof(LorriTra.DataModel.AdsPostMatchVictoryProbabilities), 2);
        knownTypes.Add(typeof(LorriTra.DataModel.AdsSponsorLikes), 3);
        knownTypes.Add(typeof(LorriTra.DataModel.AdsWorldMaprewards), 4);
        knownTypes.Add(typeof(LorriTra.DataModel.AIBehaviour), 5);
        knownTypes.Add(typeof(LorriTra.DataModel.AIDeck), 6);
        knownTypes.Add(typeof(LorriTra.DataModel.AppStatistics), 7);
        // A nested type gets its own key, separate from its containing type: AppStatistics is 7
        // and AppStatistics.FTUE is 8.
        knownTypes.Add(typeof(LorriTra.DataModel.AppStatistics.FTUE), 8);
        knownTypes.Add(typeof(LorriTra.DataModel.AudioConfiguration), 9);
        knownTypes.Add(typeof(LorriTra.DataModel.AudioType), 10);
        knownTypes.Add(typeof(LorriTra.DataModel.AuthorDefinition), 11);
        knownTypes.Add(typeof(LorriTra.DataModel.AuthorizeLocalPushNotificationSpam), 12);
        knownTypes.Add(typeof(LorriTra.DataModel.AutoBalancingAITennisLevel), 13);
        knownTypes.Add(typeof(LorriTra.DataModel.BankCategoryOrderDefinition), 14);
        knownTypes.Add(typeof(LorriTra.DataModel.BankPurchasesDefinition), 15);
        knownTypes.Add(typeof(LorriTra.DataModel.BaseAppRatingProbability), 16);
        knownTypes.Add(typeof(LorriTra.DataModel.BaseDisplayProbability), 17);
        knownTypes.Add(typeof(LorriTra.DataModel.BaseLikeNewRank), 18);
        knownTypes.Add(typeof(LorriTra.DataModel.BaseLikesRank), 19);
        knownTypes.Add(typeof(LorriTra.DataModel.BetaOnOff), 20);
        knownTypes.Add(typeof(LorriTra.DataModel.BodyItemState), 21);
        knownTypes.Add(typeof(LorriTra.DataModel.BundleVersionMatch), 22);
        knownTypes.Add(typeof(LorriTra.DataModel.ChestClass), 23);
        knownTypes.Add(typeof(LorriTra.DataModel.ChestClass.TacticRule), 24);
        knownTypes.Add(typeof(LorriTra.DataModel.ChestInstance), 25);
        knownTypes.Add(typeof(LorriTra.DataModel.ChestInstance.Earnings), 26);
        // Nesting can go more than one level deep, and each level is registered as a distinct
        // type. Here ChestInstance, its Earnings and Earnings.Tactics receive 25, 26 and 27.
        knownTypes.Add(typeof(LorriTra.DataModel.ChestInstance.Earnings.Tactics), 27);
        knownTypes.Add(typeof(LorriTra.DataModel.ChestPerRank), 28);
        knownTypes.Add(typeof(LorriTra.DataModel.ColorPortrait), 29);
        knownTypes.Add(typeof(LorriTra.DataModel.ComparisonOperator), 30);
        knownTypes.Add(typeof(LorriTra.DataModel.ConfigurationVersion), 31);
        knownTypes.Add(typeof(LorriTra.DataModel.ContextualBehaviour), 32);
        knownTypes.Add(typeof(LorriTra.DataModel.CoverMagazine), 33);
        knownTypes.Add(typeof(LorriTra.DataModel.DailyRewards), 34);
        knownTypes.Add(typeof(LorriTra.DataModel.DefaultEntryPortrait), 35);
        knownTypes.Add(typeof(LorriTra.DataModel.DefaultTab), 36);
        knownTypes.Add(typeof(LorriTra.DataModel.DisplayWeightAuthor), 37);
        knownTypes.Add(typeof(LorriTra.DataModel.DisplayWeightAuthorNewRAnk), 38);
        knownTypes.Add(typeof(LorriTra.DataModel.DontAskAgainProbability), 39);
        knownTypes.Add(typeof(LorriTra.DataModel.EarningType), 40);
        knownTypes.Add(typeof(LorriTra.DataModel.EmojiDefinition), 41);
        knownTypes.Add(typeof(LorriTra.DataModel.EndOfCareerParametersDefinition), 42);
        knownTypes.Add(typeof(LorriTra.DataModel.EnergyEconomics), 43);
        knownTypes.Add(typeof(LorriTra.DataModel.EnergyPerRank), 44);
        knownTypes.Add(typeof(LorriTra.DataModel.EnergyPopupLayout), 45);
        knownTypes.Add(typeof(LorriTra.DataModel.EnergyThreshold), 46);
        knownTypes.Add(typeof(LorriTra.DataModel.EventLog), 47);
        knownTypes.Add(typeof(LorriTra.DataModel.EventLog.EventType), 48);
        knownTypes.Add(typeof(LorriTra.DataModel.FastestServeComputationVariable), 49);
        knownTypes.Add(typeof(LorriTra.DataModel.FirstOpponent), 50);
        knownTypes.Add(typeof(LorriTra.DataModel.Float2FloatConfiguration), 51);
        knownTypes.Add(typeof(LorriTra.DataModel.Float2FloatConfigurationType), 52);
        knownTypes.Add(typeof(LorriTra.DataModel.GameLog), 53);
        knownTypes.Add(typeof(LorriTra.DataModel.GameLog.GameType), 54);
        knownTypes.Add(typeof(LorriTra.DataModel.GameState), 55);
        knownTypes.Add(typeof(LorriTra.DataModel.GameState.AppRatingPopupStatus), 56);
        knownTypes.Add(typeof(LorriTra.DataModel.GameState.CareerHistory), 57);
        knownTypes.Add(typeof(LorriTra.DataModel.GameState.DailyRewardsInfo), 58);
        knownTypes.Add(typeof(LorriTra.DataModel.GameState.Flow), 59);
        knownTypes.Add(typeof(LorriTra.DataModel.GameState.MostFacedOpponent), 60);
        knownTypes.Add(typeof(LorriTra.DataModel.GameState.NotificationPopupStatus), 61);
        knownTypes.Add(typeof(LorriTra.DataModel.GameState.NTUECheckPoint), 62);
        knownTypes.Add(typeof(LorriTra.DataModel.GameState.SegmentationData), 63);
        knownTypes.Add(typeof(LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled), 64);
        knownTypes.Add(typeof(LorriTra.DataModel.GameState.ServerConfigurationParameter), 65);
        knownTypes.Add(typeof(LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled), 66);
        knownTypes.Add(typeof(LorriTra.DataModel.GameState.ServerConfigurationVersion), 67);
        knownTypes.Add(typeof(LorriTra.DataModel.GameState.SocialFacebookAnalytics), 68);
        knownTypes.Add(typeof(LorriTra.DataModel.GameState.SocialInfo), 69);
        knownTypes.Add(typeof(LorriTra.DataModel.GameState.TweetInstanceSave), 70);
        knownTypes.Add(typeof(LorriTra.DataModel.GameStateLogs), 71);
        knownTypes.Add(typeof(LorriTra.DataModel.GameStateLogs.Log), 72);
        knownTypes.Add(typeof(LorriTra.DataModel.GameStateLogs.Log.LogType), 73);
        knownTypes.Add(typeof(LorriTra.DataModel.Gender), 74);
        knownTypes.Add(typeof(LorriTra.DataModel.GrindingEnergyUsageDefinition), 75);
        knownTypes.Add(typeof(LorriTra.DataModel.GrindingOpponentsRandomDefinition), 76);
        knownTypes.Add(typeof(LorriTra.DataModel.GrindingTactics), 77);
        knownTypes.Add(typeof(LorriTra.DataModel.InitialPlayerParameters), 78);
        knownTypes.Add(typeof(LorriTra.DataModel.InitialPlayerParameters.SkillValue), 79);
        knownTypes.Add(typeof(LorriTra.DataModel.InitialPlayerParameters.TacticInstance), 80);
        knownTypes.Add(typeof(LorriTra.DataModel.InterviewCondition), 81);
        knownTypes.Add(typeof(LorriTra.DataModel.InterviewConditionPriorityOrder), 82);
        knownTypes.Add(typeof(LorriTra.DataModel.InterviewReward), 83);
        knownTypes.Add(typeof(LorriTra.DataModel.LevelConfiguration), 84);
        knownTypes.Add(typeof(LorriTra.DataModel.LeveledMatchTacticCard), 85);
        knownTypes.Add(typeof(LorriTra.DataModel.LoadingQuote), 86);
        knownTypes.Add(typeof(LorriTra.DataModel.LocalPopupNotification), 87);
        knownTypes.Add(typeof(LorriTra.DataModel.LocalPushNotification), 88);
        knownTypes.Add(typeof(LorriTra.DataModel.LocalPushNotificationDefinition), 89);
        knownTypes.Add(typeof(LorriTra.DataModel.LocalPushNotificationTimeTable), 90);
        knownTypes.Add(typeof(LorriTra.DataModel.LongestRallyComputationVariable), 91);
        knownTypes.Add(typeof(LorriTra.DataModel.MagazineNews), 92);
        knownTypes.Add(typeof(LorriTra.DataModel.MatchDifficultyConfiguration), 93);
        knownTypes.Add(typeof(LorriTra.DataModel.MatchFactsFactors), 94);
        knownTypes.Add(typeof(LorriTra.DataModel.MatchFactsPlayerProfile), 95);
        knownTypes.Add(typeof(LorriTra.DataModel.MatchFactsStats), 96);
        knownTypes.Add(typeof(LorriTra.DataModel.MatchKeyMoment), 97);
        knownTypes.Add(typeof(LorriTra.DataModel.MatchLog), 98);
        knownTypes.Add(typeof(LorriTra.DataModel.MatchMentalSkillLevel), 99);
        knownTypes.Add(typeof(LorriTra.DataModel.MatchMentalSkillLevel.StateImpact), 100);
        knownTypes.Add(typeof(LorriTra.DataModel.MatchPlayerTarget), 101);
        knownTypes.Add(typeof(LorriTra.DataModel.MatchSoftCurrencyConfiguration), 102);
        knownTypes.Add(typeof(LorriTra.DataModel.MatchStatDefinition), 103);
        knownTypes.Add(typeof(LorriTra.DataModel.MatchStatProbability), 104);
        knownTypes.Add(typeof(LorriTra.DataModel.MatchTacticCardClass), 105);
        knownTypes.Add(typeof(LorriTra.DataModel.MatchTacticCardClass.ConditionType), 106);
        knownTypes.Add(typeof(LorriTra.DataModel.MatchTacticCardClass.ContextTrigger), 107);
        knownTypes.Add(typeof(LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType), 108);
        knownTypes.Add(typeof(LorriTra.DataModel.MatchTacticCardClass.Effect), 109);
        knownTypes.Add(typeof(LorriTra.DataModel.MatchTacticCardCondition), 110);
        knownTypes.Add(typeof(LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules), 111);
        knownTypes.Add(typeof(LorriTra.DataModel.MatchTacticCardDeck), 112);
        knownTypes.Add(typeof(LorriTra.DataModel.MatchTacticCardDeckConfiguration), 113);
        knownTypes.Add(typeof(LorriTra.DataModel.MaxDisplayedPerType), 114);
        knownTypes.Add(typeof(LorriTra.DataModel.NPCGeneration), 115);
        knownTypes.Add(typeof(LorriTra.DataModel.NumberOfTweetdisplayedNewRank), 116);
        knownTypes.Add(typeof(LorriTra.DataModel.NumberOfTweetsDisplayed), 117);
        knownTypes.Add(typeof(LorriTra.DataModel.OperationStatus), 118);
        knownTypes.Add(typeof(LorriTra.DataModel.OpponentEnergyRange), 119);
        knownTypes.Add(typeof(LorriTra.DataModel.OrderStats), 120);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerBodyPart), 121);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerPortraitButtonOrder), 122);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerPortraitNotification), 123);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerPortraitSlotInfos), 124);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile), 125);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.CurrencyState), 126);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning), 127);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.GameplayState), 128);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.Inventory), 129);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory), 130);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta), 131);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta), 132);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer), 133);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta), 134);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.PersonalInformation), 135);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand), 136);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand), 137);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.PlayerEarning), 138);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail), 139);
        // The most deeply nested entry in the table sits three levels below PlayerProfile and
        // still receives the next sequential key, 140.
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry), 140);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfileDB), 141);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfileId), 142);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerProfileParameters), 143);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerStatistic), 144);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerStatistic.StatisticType), 145);
        knownTypes.Add(typeof(LorriTra.DataModel.PlayerStatistics), 146);
        knownTypes.Add(typeof(LorriTra.DataModel.PointLog), 147);
        knownTypes.Add(typeof(LorriTra.DataModel.PointLog.PointType), 148);
        knownTypes.Add(typeof(LorriTra.DataModel.ProfileCharacteristics), 149);
        knownTypes.Add(typeof(LorriTra.DataModel.ProfileCountry), 150);
        knownTypes.Add(typeof(LorriTra.DataModel.ProfileEthnicCharacteristic), 151);
        knownTypes.Add(typeof(LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup), 152);
        knownTypes.Add(typeof(LorriTra.DataModel.ProfileEthnicGroupsPerCountry), 153);
        knownTypes.Add(typeof(LorriTra.DataModel.ProfileHeight), 154);
        knownTypes.Add(typeof(LorriTra.DataModel.ProfileNames), 155);
        knownTypes.Add(typeof(LorriTra.DataModel.ProfileType), 156);
        knownTypes.Add(typeof(LorriTra.DataModel.ProfileWeight), 157);
        knownTypes.Add(typeof(LorriTra.DataModel.PushNotifReminderLoop), 158);
        knownTypes.Add(typeof(LorriTra.DataModel.RankingConfiguration), 159);
        knownTypes.Add(typeof(LorriTra.DataModel.RankingConfigurationEntry), 160);
        knownTypes.Add(typeof(LorriTra.DataModel.RankingEntry), 161);
        knownTypes.Add(typeof(LorriTra.DataModel.RankingModel), 162);
        knownTypes.Add(typeof(LorriTra.DataModel.RankingPotentialsNPC), 163);
        knownTypes.Add(typeof(LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge), 164);
        knownTypes.Add(typeof(LorriTra.DataModel.RankingSimulationConfiguration), 165);
        knownTypes.Add(typeof(LorriTra.DataModel.RankingSimulationConfiguration.Delta), 166);
        knownTypes.Add(typeof(LorriTra.DataModel.RankingSimulationConfiguration.Step), 167);
        knownTypes.Add(typeof(LorriTra.DataModel.RankingWeekLog), 168);
        knownTypes.Add(typeof(LorriTra.DataModel.ReminderCondition), 169);
        knownTypes.Add(typeof(LorriTra.DataModel.ReminderSystem), 170);
        knownTypes.Add(typeof(LorriTra.DataModel.RetirementAge), 171);
        knownTypes.Add(typeof(LorriTra.DataModel.SectionUnlockPlaythroughDefinition), 172);
        knownTypes.Add(typeof(LorriTra.DataModel.SegmentationCategory), 173);
        knownTypes.Add(typeof(LorriTra.DataModel.ServiceResult), 174);
        knownTypes.Add(typeof(LorriTra.DataModel.SetLog), 175);
        knownTypes.Add(typeof(LorriTra.DataModel.Settings), 176);
        knownTypes.Add(typeof(LorriTra.DataModel.ShareImageDisplayProbabilities), 177);
        knownTypes.Add(typeof(LorriTra.DataModel.ShareImageInterviewProbabilitiesKeyValues), 178);
        knownTypes.Add(typeof(LorriTra.DataModel.ShareImageProbabilitiesBonusByInterviewDone), 179);
        knownTypes.Add(typeof(LorriTra.DataModel.ShareImageQuotePlayer), 180);
        knownTypes.Add(typeof(LorriTra.DataModel.Skill), 181);
        knownTypes.Add(typeof(LorriTra.DataModel.SkillGenerationDefinition), 182);
        knownTypes.Add(typeof(LorriTra.DataModel.Skills), 183);
        knownTypes.Add(typeof(LorriTra.DataModel.SkillType), 184);
        knownTypes.Add(typeof(LorriTra.DataModel.SlotPortrait), 185);
        knownTypes.Add(typeof(LorriTra.DataModel.SocialConfigurationDefinition), 186);
        knownTypes.Add(typeof(LorriTra.DataModel.SocialconfigurationID), 187);
        knownTypes.Add(typeof(LorriTra.DataModel.SocialRewardsDefinition), 188);
        knownTypes.Add(typeof(LorriTra.DataModel.SpecialOffer), 189);
        knownTypes.Add(typeof(LorriTra.DataModel.SpecialOffer.SpecialOfferItem), 190);
        knownTypes.Add(typeof(LorriTra.DataModel.SpecialOffer.SpecialOfferItemType), 191);
        knownTypes.Add(typeof(LorriTra.DataModel.StaffCategory), 192);
        knownTypes.Add(typeof(LorriTra.DataModel.StaffClass), 193);
        knownTypes.Add(typeof(LorriTra.DataModel.StaffContractEconomics), 194);
        knownTypes.Add(typeof(LorriTra.DataModel.StaffContractEconomicsType), 195);
        knownTypes.Add(typeof(LorriTra.DataModel.StaffInstance), 196);
        knownTypes.Add(typeof(LorriTra.DataModel.StaffInstance.NotificationStatus), 197);
        knownTypes.Add(typeof(LorriTra.DataModel.StaffInstance.Status), 198);
        knownTypes.Add(typeof(LorriTra.DataModel.StarRatingMatch), 199);
        knownTypes.Add(typeof(LorriTra.DataModel.TacticCardClassAudio), 200);
        knownTypes.Add(typeof(LorriTra.DataModel.TacticContext), 201);
        knownTypes.Add(typeof(LorriTra.DataModel.TacticInstance), 202);
        knownTypes.Add(typeof(LorriTra.DataModel.TacticsCraftingDefinition), 203);
        knownTypes.Add(typeof(LorriTra.DataModel.TacticSlotRequirements), 204);
        knownTypes.Add(typeof(LorriTra.DataModel.TeamScore), 205);
        knownTypes.Add(typeof(LorriTra.DataModel.TeamScores), 206);
        knownTypes.Add(typeof(LorriTra.DataModel.TennisLevelModifier), 207);
        knownTypes.Add(typeof(LorriTra.DataModel.TennisLevelModifierContext), 208);
        knownTypes.Add(typeof(LorriTra.DataModel.TestDeviceUUID), 209);
        knownTypes.Add(typeof(LorriTra.DataModel.Time2CurrencyConfiguration), 210);
        knownTypes.Add(typeof(LorriTra.DataModel.Time2CurrencyConfigurationType), 211);
        knownTypes.Add(typeof(LorriTra.DataModel.Tournament), 212);
        knownTypes.Add(typeof(LorriTra.DataModel.Tournament.Earnings), 213);
        knownTypes.Add(typeof(LorriTra.DataModel.TournamentBracketGUIParameters), 214);
        knownTypes.Add(typeof(LorriTra.DataModel.TournamentCalendarSave), 215);
        knownTypes.Add(typeof(LorriTra.DataModel.TournamentCategory), 216);
        knownTypes.Add(typeof(LorriTra.DataModel.TournamentDefinition), 217);
        knownTypes.Add(typeof(LorriTra.DataModel.TournamentLogsDB), 218);
        knownTypes.Add(typeof(LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog), 219);
        knownTypes.Add(typeof(LorriTra.DataModel.TournamentMatch), 220);
        knownTypes.Add(typeof(LorriTra.DataModel.TournamentMatch.Participant), 221);
        knownTypes.Add(typeof(LorriTra.DataModel.TournamentMatchCalendarSave), 222);
        knownTypes.Add(typeof(LorriTra.DataModel.TournamentPlayerProbabilityModifier), 223);
        knownTypes.Add(typeof(LorriTra.DataModel.TournamentRanking), 224);
        knownTypes.Add(typeof(LorriTra.DataModel.TournamentresultProbability), 225);
        knownTypes.Add(typeof(LorriTra.DataModel.TournamentRoundProbabilityModifier), 226);
        knownTypes.Add(typeof(LorriTra.DataModel.TournamentTurn), 227);
        knownTypes.Add(typeof(LorriTra.DataModel.TrainingCategory), 228);
        knownTypes.Add(typeof(LorriTra.DataModel.TrainingClass), 229);
        knownTypes.Add(typeof(LorriTra.DataModel.TrainingClass.SkillImpact), 230);
        knownTypes.Add(typeof(LorriTra.DataModel.TrainingClass.StaffCategoryRequirement), 231);
        knownTypes.Add(typeof(LorriTra.DataModel.TrainingDisplayDecimals), 232);
        knownTypes.Add(typeof(LorriTra.DataModel.TrainingEffectDisplay), 233);
        knownTypes.Add(typeof(LorriTra.DataModel.TrainingInstance), 234);
        knownTypes.Add(typeof(LorriTra.DataModel.TrainingInstance.Status), 235);
        knownTypes.Add(typeof(LorriTra.DataModel.TrainingLimits), 236);
        knownTypes.Add(typeof(LorriTra.DataModel.TranslateSystemObject), 237);
        knownTypes.Add(typeof(LorriTra.DataModel.Tweet), 238);
        knownTypes.Add(typeof(LorriTra.DataModel.TweetTopic), 239);
        // The keys from 241 to 245 belong to the types handled by the TimeDisplayConfiguration,
        // Context, UniqueBonusCategory and victory routines. For example,
        // GetKeyImpl(typeof(VictoryDefinition)) yields 245.
        knownTypes.Add(typeof(LorriTra.DataModel.UIConfiguration), 240);
        knownTypes.Add(typeof(LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration), 241);
        // Enums such as this nested Context are registered alongside classes and receive keys in
        // the same sequence.
        knownTypes.Add(typeof(LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context), 242);
        knownTypes.Add(typeof(LorriTra.DataModel.UniqueBonusCategory), 243);
        knownTypes.Add(typeof(LorriTra.DataModel.VictoryConfiguration), 244);
        // This is the highest key, 245, one less than the capacity given to knownTypes.
        knownTypes.Add(typeof(LorriTra.DataModel.VictoryDefinition), 245);
    }
    /// <summary>
    /// Writes easyVictory, normalVictory and tightVictory as fields 2, 3 and 4; this writer emits
    /// no field 1. Zero values are skipped, so with easyVictory 0, normalVictory 5 and tightVictory
    /// 0, only the field-3 header and the varint 5 are written before the extension data.
    /// </summary>
    private static void Write(LorriTra.DataModel.AdsPostMatchAdditionalReward obj, ProtoWriter dest)
    {
        // Exact-type check: an instance of a subclass is reported through ThrowUnexpectedSubtype
        // before anything is written.
        if (obj.GetType() != typeof(LorriTra.DataModel.AdsPostMatchAdditionalReward))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.AdsPostMatchAdditionalReward), obj.GetType());
        }
        int num;
        // num is reused for each field; the assignment inside the condition loads the value and
        // tests it against zero in one step.
        if ((num = obj.easyVictory) != 0)
        {
            ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = obj.normalVictory) != 0)
        {
            ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        if ((num = obj.tightVictory) != 0)
        {
            ProtoWriter.WriteFieldHeader(4, WireType.Variant, dest);
            ProtoWriter.WriteInt32(num, dest);
        }
        // Appends extension data kept from an earlier read, so unknown fields survive a
        // read-then-write cycle.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
    /// <summary>
    /// Reads fields 2, 3 and 4 into obj, creating the object if it is null, until ReadFieldHeader
    /// returns 0 at the end of the message. Any field may repeat, and the last value read wins.
    /// </summary>
    private static LorriTra.DataModel.AdsPostMatchAdditionalReward Read(LorriTra.DataModel.AdsPostMatchAdditionalReward obj, ProtoReader source)
    {
        int num;
        while ((num = source.ReadFieldHeader()) > 0)
        {
            // Creation happens once, before dispatch, because every field, known or unknown, needs
            // an object to land in. NoteObject registers the new instance with the reader before
            // any value is stored.
            if (obj == null)
            {
                LorriTra.DataModel.AdsPostMatchAdditionalReward created = new LorriTra.DataModel.AdsPostMatchAdditionalReward();
                ProtoReader.NoteObject(created, source);
                obj = created;
            }
            // Known fields go back to the loop through continue. Only unmatched field numbers,
            // such as 1 or any number above 4, fall through to the line after the switch.
            switch (num)
            {
                case 2:
                    // Each integer arrives as a varint int32.
                    obj.easyVictory = source.ReadInt32();
                    continue;
                case 3:
                    obj.normalVictory = source.ReadInt32();
                    continue;
                case 4:
                    obj.tightVictory = source.ReadInt32();
                    continue;
            }
            // Stores the unmatched field as extension data rather than treating it as an error. A
            // field 1 found on the wire, for example, is kept and written back by the matching
            // writer.
            source.AppendExtensionData(obj);
        }
        // An empty message still yields a new, registered instance, never null.
        if (obj == null)
        {
            LorriTra.DataModel.AdsPostMatchAdditionalReward created = new LorriTra.DataModel.AdsPostMatchAdditionalReward();
            ProtoReader.NoteObject(created, source);
            obj = created;
        }
        return obj;
    }
    /// <summary>
    /// Writes each victoryProbabilities element as its own field-1 varint entry, with one header
    /// per element. Unlike the single integer fields, zeros are not skipped: a list of 10, 0 and 20
    /// produces three field-1 entries in that order. A null or empty list writes no field 1 at all.
    /// </summary>
    private static void Write(LorriTra.DataModel.AdsPostMatchTournamentProbabilities obj, ProtoWriter dest)
    {
        if (obj.GetType() != typeof(LorriTra.DataModel.AdsPostMatchTournamentProbabilities))
        {
            TypeModel.ThrowUnexpectedSubtype(typeof(LorriTra.DataModel.AdsPostMatchTournamentProbabilities), obj.GetType());
        }
        List<int> victoryProbabilities;
        if ((victoryProbabilities = obj.victoryProbabilities) != null)
        {
            // Iterates the list with its own enumerator; changing the list from inside this loop
            // would throw InvalidOperationException.
            foreach (int num in victoryProbabilities)
            {
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32(num, dest);
            }
        }
        // Extension data again goes after the known fields, as in the other writers.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}
