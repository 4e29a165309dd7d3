/*
 * Reads one record from a protobuf stream by turning an integer key into a call to the typed
 * reader for that record. Deserialize is the single entry point; it casts the incoming object to
 * the type its key stands for and passes it on with the same ProtoReader. For most types the cast
 * happens inline. Some keys go through small static helpers instead, which swap a null input for
 * the type's default value before reading. The class keeps no state of its own, so every call
 * depends only on the key, the object and the reader it is given.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using LorriTra.DataModel;
using ProtoBuf.Serializers;

public sealed partial class ProtoSerializer : TypeModel
{
	/// <summary>
	/// Overrides the protobuf-net TypeModel hook that the runtime calls with a type key, the
	/// existing object (or null) and the open reader. It returns whatever the matching Read
	/// overload returns, boxed as object, so the caller gets the filled instance back rather than
	/// relying on the argument being changed in place.
	/// </summary>
	protected override object Deserialize(int key, object value, ProtoReader source)
	{
		// Keys run without gaps from 0 to 245, one per type, and nested types get keys of their
		// own. The key alone picks the branch. If a caller passes an object whose type does not
		// match its key, the cast in that branch throws InvalidCastException before any byte is
		// read.
		switch(key) {
// For class types a null value passes through the cast unchanged, so Read receives null. Any
// non-null value must already be an instance of the named type or of a subclass.
case 0:return Read((AdsPostMatchAdditionalReward)value, source);
case 1:return Read((AdsPostMatchTournamentProbabilities)value, source);
case 2:return Read((AdsPostMatchVictoryProbabilities)value, source);
case 3:return Read((AdsSponsorLikes)value, source);
case 4:return Read((AdsWorldMaprewards)value, source);
case 5:return Read((AIBehaviour)value, source);
case 6:return Read((AIDeck)value, source);
case 7:return Read((AppStatistics)value, source);
// A nested type is a separate entry from its outer type. Key 8 reads an AppStatistics.FTUE record
// on its own, while key 7 reads the enclosing AppStatistics.
case 8:return Read((AppStatistics.FTUE)value, source);
case 9:return Read((AudioConfiguration)value, source);
// This key goes through a helper because an inline cast of a null object to a value type would
// throw NullReferenceException on unboxing. The helper supplies the type's default in that case
// instead.
case 10:return ReadBoxedAudioType(value, source);
case 11:return Read((AuthorDefinition)value, source);
case 12:return Read((AuthorizeLocalPushNotificationSpam)value, source);
case 13:return Read((AutoBalancingAITennisLevel)value, source);
case 14:return Read((BankCategoryOrderDefinition)value, source);
case 15:return Read((BankPurchasesDefinition)value, source);
case 16:return Read((BaseAppRatingProbability)value, source);
case 17:return Read((BaseDisplayProbability)value, source);
case 18:return Read((BaseLikeNewRank)value, source);
case 19:return Read((BaseLikesRank)value, source);
case 20:return Read((BetaOnOff)value, source);
// Same null-guarded path as key 10, here for BodyItemState.
case 21:return ReadBoxedBodyItemState(value, source);
case 22:return Read((BundleVersionMatch)value, source);
case 23:return Read((ChestClass)value, source);
case 24:return Read((ChestClass.TacticRule)value, source);
case 25:return Read((ChestInstance)value, source);
case 26:return Read((ChestInstance.Earnings)value, source);
case 27:return Read((ChestInstance.Earnings.Tactics)value, source);
case 28:return Read((ChestPerRank)value, source);
// Keys 29 and 30 both use helpers in a row, so neither of these value types is cast directly from
// a possibly-null object.
case 29:return ReadBoxedColorPortrait(value, source);
case 30:return ReadBoxedComparisonOperator(value, source);
case 31:return Read((ConfigurationVersion)value, source);
case 32:return Read((ContextualBehaviour)value, source);
case 33:return Read((CoverMagazine)value, source);
case 34:return Read((DailyRewards)value, source);
case 35:return ReadBoxedDefaultEntryPortrait(value, source);
case 36:return ReadBoxedDefaultTab(value, source);
case 37:return Read((DisplayWeightAuthor)value, source);
case 38:return Read((DisplayWeightAuthorNewRAnk)value, source);
case 39:return Read((DontAskAgainProbability)value, source);
// GameState and its nested records take keys 55 to 70. That range is broken only at 62, which goes
// through a helper, so a null input for that entry is replaced by a default rather than unboxed.
case 40:return ReadBoxedEarningType(value, source);
case 41:return Read((EmojiDefinition)value, source);
case 42:return Read((EndOfCareerParametersDefinition)value, source);
case 43:return Read((EnergyEconomics)value, source);
case 44:return Read((EnergyPerRank)value, source);
case 45:return Read((EnergyPopupLayout)value, source);
case 46:return Read((EnergyThreshold)value, source);
case 47:return Read((EventLog)value, source);
case 48:return ReadBoxedEventType(value, source);
case 49:return Read((FastestServeComputationVariable)value, source);
case 50:return Read((FirstOpponent)value, source);
case 51:return Read((Float2FloatConfiguration)value, source);
case 52:return ReadBoxedFloat2FloatConfigurationType(value, source);
case 53:return Read((GameLog)value, source);
case 54:return ReadBoxedGameType(value, source);
case 55:return Read((GameState)value, source);
case 56:return Read((GameState.AppRatingPopupStatus)value, source);
case 57:return Read((GameState.CareerHistory)value, source);
case 58:return Read((GameState.DailyRewardsInfo)value, source);
case 59:return Read((GameState.Flow)value, source);
case 60:return Read((GameState.MostFacedOpponent)value, source);
case 61:return Read((GameState.NotificationPopupStatus)value, source);
case 62:return ReadBoxedNTUECheckPoint(value, source);
case 63:return Read((GameState.SegmentationData)value, source);
case 64:return Read((GameState.ServerConfigurationPackValueBadgeEnabled)value, source);
case 65:return Read((GameState.ServerConfigurationParameter)value, source);
case 66:return Read((GameState.ServerConfigurationSpecialOfferEnabled)value, source);
case 67:return Read((GameState.ServerConfigurationVersion)value, source);
case 68:return Read((GameState.SocialFacebookAnalytics)value, source);
case 69:return Read((GameState.SocialInfo)value, source);
case 70:return Read((GameState.TweetInstanceSave)value, source);
case 71:return Read((GameStateLogs)value, source);
case 72:return Read((GameStateLogs.Log)value, source);
case 73:return ReadBoxedLogType(value, source);
case 74:return ReadBoxedGender(value, source);
case 75:return Read((GrindingEnergyUsageDefinition)value, source);
case 76:return Read((GrindingOpponentsRandomDefinition)value, source);
case 77:return Read((GrindingTactics)value, source);
case 78:return Read((InitialPlayerParameters)value, source);
case 79:return Read((InitialPlayerParameters.SkillValue)value, source);
case 80:return Read((InitialPlayerParameters.TacticInstance)value, source);
case 81:return ReadBoxedInterviewCondition(value, source);
case 82:return Read((InterviewConditionPriorityOrder)value, source);
case 83:return Read((InterviewReward)value, source);
case 84:return Read((LevelConfiguration)value, source);
case 85:return Read((LeveledMatchTacticCard)value, source);
// Helper-routed keys are spread through the table (10, 21, 29, 30, 35, 36, 40, 48, 52, 54, 62, 73,
// 74, 81, 97, 101, and so on). Each one marks a type that is read through a null-guarded helper
// rather than an inline cast.
case 86:return Read((LoadingQuote)value, source);
case 87:return Read((LocalPopupNotification)value, source);
case 88:return Read((LocalPushNotification)value, source);
case 89:return Read((LocalPushNotificationDefinition)value, source);
case 90:return Read((LocalPushNotificationTimeTable)value, source);
case 91:return Read((LongestRallyComputationVariable)value, source);
case 92:return Read((MagazineNews)value, source);
case 93:return Read((MatchDifficultyConfiguration)value, source);
case 94:return Read((MatchFactsFactors)value, source);
case 95:return Read((MatchFactsPlayerProfile)value, source);
case 96:return Read((MatchFactsStats)value, source);
case 97:return ReadBoxedMatchKeyMoment(value, source);
case 98:return Read((MatchLog)value, source);
case 99:return Read((MatchMentalSkillLevel)value, source);
case 100:return Read((MatchMentalSkillLevel.StateImpact)value, source);
case 101:return ReadBoxedMatchPlayerTarget(value, source);
case 102:return Read((MatchSoftCurrencyConfiguration)value, source);
case 103:return Read((MatchStatDefinition)value, source);
case 104:return Read((MatchStatProbability)value, source);
case 105:return Read((MatchTacticCardClass)value, source);
case 106:return ReadBoxedConditionType(value, source);
case 107:return Read((MatchTacticCardClass.ContextTrigger)value, source);
case 108:return ReadBoxedContextTriggerType(value, source);
case 109:return Read((MatchTacticCardClass.Effect)value, source);
case 110:return Read((MatchTacticCardCondition)value, source);
case 111:return Read((MatchTacticCardContextualWeightCalculusRules)value, source);
case 112:return Read((MatchTacticCardDeck)value, source);
case 113:return Read((MatchTacticCardDeckConfiguration)value, source);
case 114:return Read((MaxDisplayedPerType)value, source);
case 115:return Read((NPCGeneration)value, source);
case 116:return Read((NumberOfTweetdisplayedNewRank)value, source);
case 117:return Read((NumberOfTweetsDisplayed)value, source);
case 118:return Read((OperationStatus)value, source);
case 119:return Read((OpponentEnergyRange)value, source);
case 120:return ReadBoxedOrderStats(value, source);
case 121:return Read((PlayerBodyPart)value, source);
case 122:return Read((PlayerPortraitButtonOrder)value, source);
case 123:return Read((PlayerPortraitNotification)value, source);
case 124:return Read((PlayerPortraitSlotInfos)value, source);
// Nesting depth does not change dispatch. A type four levels deep, such as
// PlayerEarningDetailEntry, is still a single flat key with a direct cast.
case 125:return Read((PlayerProfile)value, source);
case 126:return Read((PlayerProfile.CurrencyState)value, source);
case 127:return Read((PlayerProfile.CurrencyState.LevelUpEarning)value, source);
case 128:return Read((PlayerProfile.GameplayState)value, source);
case 129:return Read((PlayerProfile.Inventory)value, source);
case 130:return Read((PlayerProfile.Inventory.SpecialOfferHistory)value, source);
case 131:return Read((PlayerProfile.Inventory.StaffClassMeta)value, source);
case 132:return Read((PlayerProfile.Inventory.TacticClassMeta)value, source);
case 133:return Read((PlayerProfile.Inventory.TimeSeenSpecialOffer)value, source);
case 134:return Read((PlayerProfile.Inventory.TrainingClassMeta)value, source);
case 135:return Read((PlayerProfile.PersonalInformation)value, source);
case 136:return ReadBoxedBackHand(value, source);
case 137:return ReadBoxedMainHand(value, source);
case 138:return Read((PlayerProfile.PlayerEarning)value, source);
case 139:return Read((PlayerProfile.PlayerEarning.PlayerEarningDetail)value, source);
case 140:return Read((PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry)value, source);
case 141:return Read((PlayerProfileDB)value, source);
case 142:return Read((PlayerProfileId)value, source);
case 143:return Read((PlayerProfileParameters)value, source);
case 144:return Read((PlayerStatistic)value, source);
case 145:return ReadBoxedStatisticType(value, source);
case 146:return Read((PlayerStatistics)value, source);
case 147:return Read((PointLog)value, source);
case 148:return ReadBoxedPointType(value, source);
case 149:return Read((ProfileCharacteristics)value, source);
case 150:return Read((ProfileCountry)value, source);
case 151:return Read((ProfileEthnicCharacteristic)value, source);
case 152:return Read((ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup)value, source);
case 153:return Read((ProfileEthnicGroupsPerCountry)value, source);
case 154:return Read((ProfileHeight)value, source);
case 155:return Read((ProfileNames)value, source);
case 156:return ReadBoxedProfileType(value, source);
case 157:return Read((ProfileWeight)value, source);
case 158:return Read((PushNotifReminderLoop)value, source);
case 159:return Read((RankingConfiguration)value, source);
case 160:return Read((RankingConfigurationEntry)value, source);
case 161:return Read((RankingEntry)value, source);
case 162:return Read((RankingModel)value, source);
case 163:return Read((RankingPotentialsNPC)value, source);
case 164:return Read((RankingPotentialsNPC.RankingPotentialsPerAge)value, source);
case 165:return Read((RankingSimulationConfiguration)value, source);
case 166:return Read((RankingSimulationConfiguration.Delta)value, source);
case 167:return Read((RankingSimulationConfiguration.Step)value, source);
case 168:return Read((RankingWeekLog)value, source);
case 169:return Read((ReminderCondition)value, source);
case 170:return Read((ReminderSystem)value, source);
case 171:return Read((RetirementAge)value, source);
case 172:return Read((SectionUnlockPlaythroughDefinition)value, source);
case 173:return Read((SegmentationCategory)value, source);
case 174:return ReadBoxedServiceResult(value, source);
case 175:return Read((SetLog)value, source);
case 176:return Read((Settings)value, source);
case 177:return Read((ShareImageDisplayProbabilities)value, source);
case 178:return Read((ShareImageInterviewProbabilitiesKeyValues)value, source);
case 179:return Read((ShareImageProbabilitiesBonusByInterviewDone)value, source);
case 180:return Read((ShareImageQuotePlayer)value, source);
case 181:return Read((Skill)value, source);
case 182:return Read((SkillGenerationDefinition)value, source);
case 183:return Read((Skills)value, source);
case 184:return ReadBoxedSkillType(value, source);
case 185:return ReadBoxedSlotPortrait(value, source);
case 186:return Read((SocialConfigurationDefinition)value, source);
case 187:return ReadBoxedSocialconfigurationID(value, source);
case 188:return Read((SocialRewardsDefinition)value, source);
case 189:return Read((SpecialOffer)value, source);
case 190:return Read((SpecialOffer.SpecialOfferItem)value, source);
case 191:return ReadBoxedSpecialOfferItemType(value, source);
case 192:return ReadBoxedStaffCategory(value, source);
case 193:return Read((StaffClass)value, source);
case 194:return Read((StaffContractEconomics)value, source);
case 195:return ReadBoxedStaffContractEconomicsType(value, source);
case 196:return Read((StaffInstance)value, source);
case 197:return ReadBoxedNotificationStatus(value, source);
case 198:return ReadBoxedStaffInstanceStatus(value, source);
case 199:return Read((StarRatingMatch)value, source);
case 200:return Read((TacticCardClassAudio)value, source);
case 201:return Read((TacticContext)value, source);
case 202:return Read((TacticInstance)value, source);
case 203:return Read((TacticsCraftingDefinition)value, source);
case 204:return Read((TacticSlotRequirements)value, source);
case 205:return Read((TeamScore)value, source);
case 206:return Read((TeamScores)value, source);
case 207:return Read((TennisLevelModifier)value, source);
case 208:return ReadBoxedTennisLevelModifierContext(value, source);
case 209:return Read((TestDeviceUUID)value, source);
case 210:return Read((Time2CurrencyConfiguration)value, source);
case 211:return ReadBoxedTime2CurrencyConfigurationType(value, source);
case 212:return Read((Tournament)value, source);
case 213:return Read((Tournament.Earnings)value, source);
case 214:return Read((TournamentBracketGUIParameters)value, source);
case 215:return Read((TournamentCalendarSave)value, source);
case 216:return Read((TournamentCategory)value, source);
case 217:return Read((TournamentDefinition)value, source);
case 218:return Read((TournamentLogsDB)value, source);
case 219:return Read((TournamentLogsDB.TournamentWeekLog)value, source);
case 220:return Read((TournamentMatch)value, source);
case 221:return Read((TournamentMatch.Participant)value, source);
case 222:return Read((TournamentMatchCalendarSave)value, source);
case 223:return Read((TournamentPlayerProbabilityModifier)value, source);
case 224:return Read((TournamentRanking)value, source);
case 225:return Read((TournamentresultProbability)value, source);
case 226:return Read((TournamentRoundProbabilityModifier)value, source);
case 227:return Read((TournamentTurn)value, source);
case 228:return ReadBoxedTrainingCategory(value, source);
case 229:return Read((TrainingClass)value, source);
// Key 245 is the highest value handled. A newly added type needs the next free key here, with its
// own matching case.
case 230:return Read((TrainingClass.SkillImpact)value, source);
case 231:return Read((TrainingClass.StaffCategoryRequirement)value, source);
case 232:return Read((TrainingDisplayDecimals)value, source);
case 233:return ReadBoxedTrainingEffectDisplay(value, source);
case 234:return Read((TrainingInstance)value, source);
case 235:return ReadBoxedTrainingInstanceStatus(value, source);
case 236:return Read((TrainingLimits)value, source);
case 237:return Read((TranslateSystemObject)value, source);
case 238:return Read((Tweet)value, source);
case 239:return Read((TweetTopic)value, source);
case 240:return Read((UIConfiguration)value, source);
case 241:return Read((UIConfiguration.TimeDisplayConfiguration)value, source);
case 242:return ReadBoxedTimeDisplayConfigurationContext(value, source);
case 243:return ReadBoxedUniqueBonusCategory(value, source);
case 244:return Read((VictoryConfiguration)value, source);
case 245:return Read((VictoryDefinition)value, source);
		}
		// Any key outside 0 to 245, including negative ones, falls through the switch and yields
		// null without reading from the stream. Callers must therefore treat a null result as "no
		// reader for this key" rather than as an empty record.
		return null;
	}

	/// <summary>
	/// Static because it uses only its arguments. When value is non-null it is unboxed to AudioType and
	/// read. When value is null, Read gets default(AudioType), which for an enum is the value whose
	/// underlying number is 0. The result comes back boxed, so a null input still produces a
	/// non-null object.
	/// </summary>
	internal static object ReadBoxedAudioType(object value, ProtoReader source)
		{ if (value != null) return Read((AudioType)value, source); return Read(default(AudioType), source); }

	/// <summary>
	/// Follows the same rule as ReadBoxedAudioType for BodyItemState. For example, a boxed BodyItemState is
	/// unboxed and read, while a null input is read as default(BodyItemState). Both cases return a
	/// boxed BodyItemState.
	/// </summary>
	internal static object ReadBoxedBodyItemState(object value, ProtoReader source)
		{ if (value != null) return Read((BodyItemState)value, source); return Read(default(BodyItemState), source); }

	/// <summary>
	/// Follows the same null-to-default rule for ColorPortrait, so key 29 never throws on a null
	/// input. Passing a boxed value of a different type still throws InvalidCastException during
	/// the unbox.
	/// </summary>
	internal static object ReadBoxedColorPortrait(object value, ProtoReader source)
		{ if (value != null) return Read((ColorPortrait)value, source); return Read(default(ColorPortrait), source); }

}
