public sealed partial class ProtoSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Picks one Write overload by the number in key and hands it value and dest. The method reads
    /// nothing from dest and writes nothing before or after that call, so the bytes produced for a
    /// key are exactly what the chosen overload emits. Keys run from 0 to 245 with no gaps, one per
    /// data-model type. Nothing checks value before it is cast, so the caller must pass the number
    /// that matches value's runtime type. It overrides the TypeModel hook that the runtime calls
    /// with the key GetKeyImpl gave for the object's type.
    /// </summary>
    protected override void Serialize(int key, object value, ProtoBuf.ProtoWriter dest)
    {
        // There is no default label, so a key outside 0 to 245, such as -1 or 246, matches no
        // case. Control then leaves the switch and the method returns normally without looking at
        // value. Nothing is added to dest, no exception is thrown and nothing is returned that
        // would show the object was dropped. The only sign is the missing data in the output. Each
        // case ends in break because C# forbids running from one non-empty section into the next.
        switch(key)
		{
            case 0:
                // The explicit cast does two jobs. At compile time it selects the overload,
                // because Write is chosen by the static type of its first argument, and a bare
                // object argument would not select this routine. At run time it checks value and
                // throws InvalidCastException when value's type is neither the named type nor
                // derived from it. That exception is raised while the argument is evaluated,
                // before Write is entered, so a failed cast adds nothing to dest.
                Write((LorriTra.DataModel.AdsPostMatchAdditionalReward) value, dest);
                break;
            case 1:
                Write((LorriTra.DataModel.AdsPostMatchTournamentProbabilities) value, dest);
                break;
            case 2:
                Write((LorriTra.DataModel.AdsPostMatchVictoryProbabilities) value, dest);
                break;
            case 3:
                Write((LorriTra.DataModel.AdsSponsorLikes) value, dest);
                break;
            case 4:
                Write((LorriTra.DataModel.AdsWorldMaprewards) value, dest);
                break;
            case 5:
                // For a class type, a null value passes the cast unchanged and reaches the
                // overload as null, and what happens then depends on that overload. For a struct
                // or enum type, the cast unboxes, and a null value throws NullReferenceException
                // before Write runs. Which of the two applies to a given case depends on how that
                // type is declared, not on anything in this switch. A value of a class derived
                // from the named type also passes, and it is then written by the base type's
                // overload.
                Write((LorriTra.DataModel.AIBehaviour) value, dest);
                break;
            case 6:
                Write((LorriTra.DataModel.AIDeck) value, dest);
                break;
            case 7:
                Write((LorriTra.DataModel.AppStatistics) value, dest);
                break;
            case 8:
                // FTUE is nested inside AppStatistics and has its own key, 8, placed directly
                // after its parent's key, 7. The same pattern holds throughout: nested types
                // follow their outer type before the next top-level name. That is why
                // AppStatistics.FTUE sits between AppStatistics and AudioConfiguration. Writing an
                // AppStatistics under key 7 and writing an FTUE under key 8 are separate calls
                // into separate overloads, and this method never writes one on behalf of the
                // other.
                Write((LorriTra.DataModel.AppStatistics.FTUE) value, dest);
                break;
            case 9:
                Write((LorriTra.DataModel.AudioConfiguration) value, dest);
                break;
            case 10:
                Write((LorriTra.DataModel.AudioType) value, dest);
                break;
            case 11:
                Write((LorriTra.DataModel.AuthorDefinition) value, dest);
                break;
            case 12:
                Write((LorriTra.DataModel.AuthorizeLocalPushNotificationSpam) value, dest);
                break;
            case 13:
                Write((LorriTra.DataModel.AutoBalancingAITennisLevel) value, dest);
                break;
            case 14:
                Write((LorriTra.DataModel.BankCategoryOrderDefinition) value, dest);
                break;
            case 15:
                Write((LorriTra.DataModel.BankPurchasesDefinition) value, dest);
                break;
            case 16:
                Write((LorriTra.DataModel.BaseAppRatingProbability) value, dest);
                break;
            case 17:
                Write((LorriTra.DataModel.BaseDisplayProbability) value, dest);
                break;
            case 18:
                Write((LorriTra.DataModel.BaseLikeNewRank) value, dest);
                break;
            case 19:
                Write((LorriTra.DataModel.BaseLikesRank) value, dest);
                break;
            case 20:
                Write((LorriTra.DataModel.BetaOnOff) value, dest);
                break;
            case 21:
                Write((LorriTra.DataModel.BodyItemState) value, dest);
                break;
            case 22:
                Write((LorriTra.DataModel.BundleVersionMatch) value, dest);
                break;
            case 23:
                Write((LorriTra.DataModel.ChestClass) value, dest);
                break;
            case 24:
                // ChestClass.TacticRule at 24, and ChestInstance.Earnings and
                // ChestInstance.Earnings.Tactics at 26 and 27, show that every depth of nesting
                // gets its own number, listed depth-first after its parent. A nested type's key is
                // not built from its parent's key. For example, 27 is simply the next position in
                // the sorted list, so the number for a nested type can only be found by reading
                // this switch.
                Write((LorriTra.DataModel.ChestClass.TacticRule) value, dest);
                break;
            case 25:
                Write((LorriTra.DataModel.ChestInstance) value, dest);
                break;
            case 26:
                // The simple name Earnings appears twice in the model: ChestInstance.Earnings here
                // under 26 and Tournament.Earnings under 213. Only the fully qualified name in
                // each cast keeps them apart. An Earnings object passed with the other type's key
                // therefore fails the cast, unless one of the two types derives from the other.
                Write((LorriTra.DataModel.ChestInstance.Earnings) value, dest);
                break;
            case 27:
                Write((LorriTra.DataModel.ChestInstance.Earnings.Tactics) value, dest);
                break;
            case 28:
                Write((LorriTra.DataModel.ChestPerRank) value, dest);
                break;
            case 29:
                Write((LorriTra.DataModel.ColorPortrait) value, dest);
                break;
            case 30:
                Write((LorriTra.DataModel.ComparisonOperator) value, dest);
                break;
            case 31:
                Write((LorriTra.DataModel.ConfigurationVersion) value, dest);
                break;
            case 32:
                Write((LorriTra.DataModel.ContextualBehaviour) value, dest);
                break;
            case 33:
                Write((LorriTra.DataModel.CoverMagazine) value, dest);
                break;
            case 34:
                Write((LorriTra.DataModel.DailyRewards) value, dest);
                break;
            case 35:
                Write((LorriTra.DataModel.DefaultEntryPortrait) value, dest);
                break;
            case 36:
                Write((LorriTra.DataModel.DefaultTab) value, dest);
                break;
            case 37:
                Write((LorriTra.DataModel.DisplayWeightAuthor) value, dest);
                break;
            case 38:
                // When one name is a prefix of another, the shorter sorts first:
                // DisplayWeightAuthor takes 37 and DisplayWeightAuthorNewRAnk takes 38. The oddly
                // cased ending of the second name plays no part, since case is ignored and the
                // comparison is settled once the shorter name runs out.
                Write((LorriTra.DataModel.DisplayWeightAuthorNewRAnk) value, dest);
                break;
            case 39:
                Write((LorriTra.DataModel.DontAskAgainProbability) value, dest);
                break;
            case 40:
                Write((LorriTra.DataModel.EarningType) value, dest);
                break;
            case 41:
                Write((LorriTra.DataModel.EmojiDefinition) value, dest);
                break;
            case 42:
                Write((LorriTra.DataModel.EndOfCareerParametersDefinition) value, dest);
                break;
            case 43:
                Write((LorriTra.DataModel.EnergyEconomics) value, dest);
                break;
            case 44:
                Write((LorriTra.DataModel.EnergyPerRank) value, dest);
                break;
            case 45:
                Write((LorriTra.DataModel.EnergyPopupLayout) value, dest);
                break;
            case 46:
                Write((LorriTra.DataModel.EnergyThreshold) value, dest);
                break;
            case 47:
                Write((LorriTra.DataModel.EventLog) value, dest);
                break;
            case 48:
                Write((LorriTra.DataModel.EventLog.EventType) value, dest);
                break;
            case 49:
                Write((LorriTra.DataModel.FastestServeComputationVariable) value, dest);
                break;
            case 50:
                Write((LorriTra.DataModel.FirstOpponent) value, dest);
                break;
            case 51:
                Write((LorriTra.DataModel.Float2FloatConfiguration) value, dest);
                break;
            case 52:
                Write((LorriTra.DataModel.Float2FloatConfigurationType) value, dest);
                break;
            case 53:
                Write((LorriTra.DataModel.GameLog) value, dest);
                break;
            case 54:
                Write((LorriTra.DataModel.GameLog.GameType) value, dest);
                break;
            case 55:
                // GameState is followed by its fifteen nested types at keys 56 to 70, from
                // AppRatingPopupStatus to TweetInstanceSave, each sorted by its own name within
                // that block. GameStateLogs takes 71 only after the block ends. Because the
                // numbers are dense and sorted, a type inserted by name into the middle of the
                // list can keep that scheme only by renumbering every later case.
                Write((LorriTra.DataModel.GameState) value, dest);
                break;
            case 56:
                Write((LorriTra.DataModel.GameState.AppRatingPopupStatus) value, dest);
                break;
            case 57:
                Write((LorriTra.DataModel.GameState.CareerHistory) value, dest);
                break;
            case 58:
                Write((LorriTra.DataModel.GameState.DailyRewardsInfo) value, dest);
                break;
            case 59:
                Write((LorriTra.DataModel.GameState.Flow) value, dest);
                break;
            case 60:
                Write((LorriTra.DataModel.GameState.MostFacedOpponent) value, dest);
                break;
            case 61:
                Write((LorriTra.DataModel.GameState.NotificationPopupStatus) value, dest);
                break;
            case 62:
                Write((LorriTra.DataModel.GameState.NTUECheckPoint) value, dest);
                break;
            case 63:
                Write((LorriTra.DataModel.GameState.SegmentationData) value, dest);
                break;
            case 64:
                Write((LorriTra.DataModel.GameState.ServerConfigurationPackValueBadgeEnabled) value, dest);
                break;
            case 65:
                Write((LorriTra.DataModel.GameState.ServerConfigurationParameter) value, dest);
                break;
            case 66:
                Write((LorriTra.DataModel.GameState.ServerConfigurationSpecialOfferEnabled) value, dest);
                break;
            case 67:
                Write((LorriTra.DataModel.GameState.ServerConfigurationVersion) value, dest);
                break;
            case 68:
                Write((LorriTra.DataModel.GameState.SocialFacebookAnalytics) value, dest);
                break;
            case 69:
                Write((LorriTra.DataModel.GameState.SocialInfo) value, dest);
                break;
            case 70:
                Write((LorriTra.DataModel.GameState.TweetInstanceSave) value, dest);
                break;
            case 71:
                Write((LorriTra.DataModel.GameStateLogs) value, dest);
                break;
            case 72:
                // GameStateLogs.Log.LogType is two levels below GameStateLogs. Log takes 72 and
                // LogType takes 73, because an outer type always precedes the types nested in it.
                // Gender at 74 resumes the top-level names once that chain is finished.
                Write((LorriTra.DataModel.GameStateLogs.Log) value, dest);
                break;
            case 73:
                Write((LorriTra.DataModel.GameStateLogs.Log.LogType) value, dest);
                break;
            case 74:
                Write((LorriTra.DataModel.Gender) value, dest);
                break;
            case 75:
                Write((LorriTra.DataModel.GrindingEnergyUsageDefinition) value, dest);
                break;
            case 76:
                Write((LorriTra.DataModel.GrindingOpponentsRandomDefinition) value, dest);
                break;
            case 77:
                Write((LorriTra.DataModel.GrindingTactics) value, dest);
                break;
            case 78:
                Write((LorriTra.DataModel.InitialPlayerParameters) value, dest);
                break;
            case 79:
                Write((LorriTra.DataModel.InitialPlayerParameters.SkillValue) value, dest);
                break;
            case 80:
                Write((LorriTra.DataModel.InitialPlayerParameters.TacticInstance) value, dest);
                break;
            case 81:
                Write((LorriTra.DataModel.InterviewCondition) value, dest);
                break;
            case 82:
                Write((LorriTra.DataModel.InterviewConditionPriorityOrder) value, dest);
                break;
            case 83:
                Write((LorriTra.DataModel.InterviewReward) value, dest);
                break;
            case 84:
                Write((LorriTra.DataModel.LevelConfiguration) value, dest);
                break;
            case 85:
                Write((LorriTra.DataModel.LeveledMatchTacticCard) value, dest);
                break;
            case 86:
                Write((LorriTra.DataModel.LoadingQuote) value, dest);
                break;
            case 87:
                Write((LorriTra.DataModel.LocalPopupNotification) value, dest);
                break;
            case 88:
                Write((LorriTra.DataModel.LocalPushNotification) value, dest);
                break;
            case 89:
                Write((LorriTra.DataModel.LocalPushNotificationDefinition) value, dest);
                break;
            case 90:
                Write((LorriTra.DataModel.LocalPushNotificationTimeTable) value, dest);
                break;
            case 91:
                Write((LorriTra.DataModel.LongestRallyComputationVariable) value, dest);
                break;
            case 92:
                Write((LorriTra.DataModel.MagazineNews) value, dest);
                break;
            case 93:
                Write((LorriTra.DataModel.MatchDifficultyConfiguration) value, dest);
                break;
            case 94:
                Write((LorriTra.DataModel.MatchFactsFactors) value, dest);
                break;
            case 95:
                Write((LorriTra.DataModel.MatchFactsPlayerProfile) value, dest);
                break;
            case 96:
                Write((LorriTra.DataModel.MatchFactsStats) value, dest);
                break;
            case 97:
                Write((LorriTra.DataModel.MatchKeyMoment) value, dest);
                break;
            case 98:
                Write((LorriTra.DataModel.MatchLog) value, dest);
                break;
            case 99:
                Write((LorriTra.DataModel.MatchMentalSkillLevel) value, dest);
                break;
            case 100:
                Write((LorriTra.DataModel.MatchMentalSkillLevel.StateImpact) value, dest);
                break;
            case 101:
                Write((LorriTra.DataModel.MatchPlayerTarget) value, dest);
                break;
            case 102:
                Write((LorriTra.DataModel.MatchSoftCurrencyConfiguration) value, dest);
                break;
            case 103:
                Write((LorriTra.DataModel.MatchStatDefinition) value, dest);
                break;
            case 104:
                Write((LorriTra.DataModel.MatchStatProbability) value, dest);
                break;
            case 105:
                Write((LorriTra.DataModel.MatchTacticCardClass) value, dest);
                break;
            case 106:
                // The four types nested in MatchTacticCardClass take 106 to 109 in the order
                // ConditionType, ContextTrigger, ContextTriggerType, Effect. ConditionType
                // precedes ContextTrigger because d sorts before t. ContextTrigger precedes
                // ContextTriggerType because it is a prefix of it, so the shorter name comes
                // first.
                Write((LorriTra.DataModel.MatchTacticCardClass.ConditionType) value, dest);
                break;
            case 107:
                Write((LorriTra.DataModel.MatchTacticCardClass.ContextTrigger) value, dest);
                break;
            case 108:
                Write((LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType) value, dest);
                break;
            case 109:
                Write((LorriTra.DataModel.MatchTacticCardClass.Effect) value, dest);
                break;
            case 110:
                Write((LorriTra.DataModel.MatchTacticCardCondition) value, dest);
                break;
            case 111:
                Write((LorriTra.DataModel.MatchTacticCardContextualWeightCalculusRules) value, dest);
                break;
            case 112:
                Write((LorriTra.DataModel.MatchTacticCardDeck) value, dest);
                break;
            case 113:
                Write((LorriTra.DataModel.MatchTacticCardDeckConfiguration) value, dest);
                break;
            case 114:
                Write((LorriTra.DataModel.MaxDisplayedPerType) value, dest);
                break;
            case 115:
                Write((LorriTra.DataModel.NPCGeneration) value, dest);
                break;
            case 116:
                Write((LorriTra.DataModel.NumberOfTweetdisplayedNewRank) value, dest);
                break;
            case 117:
                Write((LorriTra.DataModel.NumberOfTweetsDisplayed) value, dest);
                break;
            case 118:
                Write((LorriTra.DataModel.OperationStatus) value, dest);
                break;
            case 119:
                Write((LorriTra.DataModel.OpponentEnergyRange) value, dest);
                break;
            case 120:
                Write((LorriTra.DataModel.OrderStats) value, dest);
                break;
            case 121:
                Write((LorriTra.DataModel.PlayerBodyPart) value, dest);
                break;
            case 122:
                Write((LorriTra.DataModel.PlayerPortraitButtonOrder) value, dest);
                break;
            case 123:
                Write((LorriTra.DataModel.PlayerPortraitNotification) value, dest);
                break;
            case 124:
                Write((LorriTra.DataModel.PlayerPortraitSlotInfos) value, dest);
                break;
            case 125:
                // PlayerProfile owns the largest nested family, keys 125 to 140. Inventory takes
                // 129, and its own five nested types fill 130 to 134 before PersonalInformation
                // receives 135. This depth-first numbering means that any key in this range
                // depends on how many types are nested in the siblings listed before it.
                Write((LorriTra.DataModel.PlayerProfile) value, dest);
                break;
            case 126:
                Write((LorriTra.DataModel.PlayerProfile.CurrencyState) value, dest);
                break;
            case 127:
                Write((LorriTra.DataModel.PlayerProfile.CurrencyState.LevelUpEarning) value, dest);
                break;
            case 128:
                Write((LorriTra.DataModel.PlayerProfile.GameplayState) value, dest);
                break;
            case 129:
                Write((LorriTra.DataModel.PlayerProfile.Inventory) value, dest);
                break;
            case 130:
                Write((LorriTra.DataModel.PlayerProfile.Inventory.SpecialOfferHistory) value, dest);
                break;
            case 131:
                Write((LorriTra.DataModel.PlayerProfile.Inventory.StaffClassMeta) value, dest);
                break;
            case 132:
                Write((LorriTra.DataModel.PlayerProfile.Inventory.TacticClassMeta) value, dest);
                break;
            case 133:
                Write((LorriTra.DataModel.PlayerProfile.Inventory.TimeSeenSpecialOffer) value, dest);
                break;
            case 134:
                Write((LorriTra.DataModel.PlayerProfile.Inventory.TrainingClassMeta) value, dest);
                break;
            case 135:
                Write((LorriTra.DataModel.PlayerProfile.PersonalInformation) value, dest);
                break;
            case 136:
                Write((LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand) value, dest);
                break;
            case 137:
                Write((LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand) value, dest);
                break;
            case 138:
                Write((LorriTra.DataModel.PlayerProfile.PlayerEarning) value, dest);
                break;
            case 139:
                Write((LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail) value, dest);
                break;
            case 140:
                // PlayerEarningDetailEntry, at 140, is the deepest name in the list, three levels
                // below PlayerProfile, and the cast spells out the whole path to it.
                // PlayerProfileDB follows at 141, after the entire PlayerProfile family. In the
                // order used here, a name continuing with a period comes before one continuing
                // with a letter.
                Write((LorriTra.DataModel.PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry) value, dest);
                break;
            case 141:
                Write((LorriTra.DataModel.PlayerProfileDB) value, dest);
                break;
            case 142:
                Write((LorriTra.DataModel.PlayerProfileId) value, dest);
                break;
            case 143:
                Write((LorriTra.DataModel.PlayerProfileParameters) value, dest);
                break;
            case 144:
                Write((LorriTra.DataModel.PlayerStatistic) value, dest);
                break;
            case 145:
                Write((LorriTra.DataModel.PlayerStatistic.StatisticType) value, dest);
                break;
            case 146:
                Write((LorriTra.DataModel.PlayerStatistics) value, dest);
                break;
            case 147:
                Write((LorriTra.DataModel.PointLog) value, dest);
                break;
            case 148:
                Write((LorriTra.DataModel.PointLog.PointType) value, dest);
                break;
            case 149:
                Write((LorriTra.DataModel.ProfileCharacteristics) value, dest);
                break;
            case 150:
                Write((LorriTra.DataModel.ProfileCountry) value, dest);
                break;
            case 151:
                Write((LorriTra.DataModel.ProfileEthnicCharacteristic) value, dest);
                break;
            case 152:
                Write((LorriTra.DataModel.ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup) value, dest);
                break;
            case 153:
                Write((LorriTra.DataModel.ProfileEthnicGroupsPerCountry) value, dest);
                break;
            case 154:
                Write((LorriTra.DataModel.ProfileHeight) value, dest);
                break;
            case 155:
                Write((LorriTra.DataModel.ProfileNames) value, dest);
                break;
            case 156:
                Write((LorriTra.DataModel.ProfileType) value, dest);
                break;
            case 157:
                Write((LorriTra.DataModel.ProfileWeight) value, dest);
                break;
            case 158:
                Write((LorriTra.DataModel.PushNotifReminderLoop) value, dest);
                break;
            case 159:
                Write((LorriTra.DataModel.RankingConfiguration) value, dest);
                break;
            case 160:
                Write((LorriTra.DataModel.RankingConfigurationEntry) value, dest);
                break;
            case 161:
                Write((LorriTra.DataModel.RankingEntry) value, dest);
                break;
            case 162:
                Write((LorriTra.DataModel.RankingModel) value, dest);
                break;
            case 163:
                Write((LorriTra.DataModel.RankingPotentialsNPC) value, dest);
                break;
            case 164:
                Write((LorriTra.DataModel.RankingPotentialsNPC.RankingPotentialsPerAge) value, dest);
                break;
            case 165:
                Write((LorriTra.DataModel.RankingSimulationConfiguration) value, dest);
                break;
            case 166:
                Write((LorriTra.DataModel.RankingSimulationConfiguration.Delta) value, dest);
                break;
            case 167:
                Write((LorriTra.DataModel.RankingSimulationConfiguration.Step) value, dest);
                break;
            case 168:
                Write((LorriTra.DataModel.RankingWeekLog) value, dest);
                break;
            case 169:
                Write((LorriTra.DataModel.ReminderCondition) value, dest);
                break;
            case 170:
                Write((LorriTra.DataModel.ReminderSystem) value, dest);
                break;
            case 171:
                Write((LorriTra.DataModel.RetirementAge) value, dest);
                break;
            case 172:
                Write((LorriTra.DataModel.SectionUnlockPlaythroughDefinition) value, dest);
                break;
            case 173:
                Write((LorriTra.DataModel.SegmentationCategory) value, dest);
                break;
            case 174:
                Write((LorriTra.DataModel.ServiceResult) value, dest);
                break;
            case 175:
                Write((LorriTra.DataModel.SetLog) value, dest);
                break;
            case 176:
                Write((LorriTra.DataModel.Settings) value, dest);
                break;
            case 177:
                Write((LorriTra.DataModel.ShareImageDisplayProbabilities) value, dest);
                break;
            case 178:
                Write((LorriTra.DataModel.ShareImageInterviewProbabilitiesKeyValues) value, dest);
                break;
            case 179:
                Write((LorriTra.DataModel.ShareImageProbabilitiesBonusByInterviewDone) value, dest);
                break;
            case 180:
                Write((LorriTra.DataModel.ShareImageQuotePlayer) value, dest);
                break;
            case 181:
                Write((LorriTra.DataModel.Skill) value, dest);
                break;
            case 182:
                Write((LorriTra.DataModel.SkillGenerationDefinition) value, dest);
                break;
            case 183:
                // Skill takes 181, SkillGenerationDefinition 182, Skills 183 and SkillType 184.
                // With case ignored, the letter after Skill decides the order: g before s before
                // t. The bare name Skill comes first because it is a prefix of the other three.
                Write((LorriTra.DataModel.Skills) value, dest);
                break;
            case 184:
                Write((LorriTra.DataModel.SkillType) value, dest);
                break;
            case 185:
                Write((LorriTra.DataModel.SlotPortrait) value, dest);
                break;
            case 186:
                Write((LorriTra.DataModel.SocialConfigurationDefinition) value, dest);
                break;
            case 187:
                // SocialconfigurationID is used with its lower-case c as it stands. Compared with
                // case ignored, it lands between SocialConfigurationDefinition at 186 and
                // SocialRewardsDefinition at 188. The letter after configuration, d before i,
                // places it after 186. The letter after Social, c before r, places it before 188.
                Write((LorriTra.DataModel.SocialconfigurationID) value, dest);
                break;
            case 188:
                Write((LorriTra.DataModel.SocialRewardsDefinition) value, dest);
                break;
            case 189:
                Write((LorriTra.DataModel.SpecialOffer) value, dest);
                break;
            case 190:
                Write((LorriTra.DataModel.SpecialOffer.SpecialOfferItem) value, dest);
                break;
            case 191:
                Write((LorriTra.DataModel.SpecialOffer.SpecialOfferItemType) value, dest);
                break;
            case 192:
                Write((LorriTra.DataModel.StaffCategory) value, dest);
                break;
            case 193:
                Write((LorriTra.DataModel.StaffClass) value, dest);
                break;
            case 194:
                Write((LorriTra.DataModel.StaffContractEconomics) value, dest);
                break;
            case 195:
                Write((LorriTra.DataModel.StaffContractEconomicsType) value, dest);
                break;
            case 196:
                Write((LorriTra.DataModel.StaffInstance) value, dest);
                break;
            case 197:
                Write((LorriTra.DataModel.StaffInstance.NotificationStatus) value, dest);
                break;
            case 198:
                // StaffInstance.NotificationStatus takes 197 and StaffInstance.Status takes 198,
                // because N sorts before S. TrainingInstance also has a nested Status, at 235. The
                // two Status types are told apart only by their enclosing type, so passing one
                // with the other's key fails the cast unless one derives from the other.
                Write((LorriTra.DataModel.StaffInstance.Status) value, dest);
                break;
            case 199:
                Write((LorriTra.DataModel.StarRatingMatch) value, dest);
                break;
            case 200:
                Write((LorriTra.DataModel.TacticCardClassAudio) value, dest);
                break;
            case 201:
                Write((LorriTra.DataModel.TacticContext) value, dest);
                break;
            case 202:
                Write((LorriTra.DataModel.TacticInstance) value, dest);
                break;
            case 203:
                Write((LorriTra.DataModel.TacticsCraftingDefinition) value, dest);
                break;
            case 204:
                Write((LorriTra.DataModel.TacticSlotRequirements) value, dest);
                break;
            case 205:
                Write((LorriTra.DataModel.TeamScore) value, dest);
                break;
            case 206:
                Write((LorriTra.DataModel.TeamScores) value, dest);
                break;
            case 207:
                Write((LorriTra.DataModel.TennisLevelModifier) value, dest);
                break;
            case 208:
                Write((LorriTra.DataModel.TennisLevelModifierContext) value, dest);
                break;
            case 209:
                Write((LorriTra.DataModel.TestDeviceUUID) value, dest);
                break;
            case 210:
                Write((LorriTra.DataModel.Time2CurrencyConfiguration) value, dest);
                break;
            case 211:
                Write((LorriTra.DataModel.Time2CurrencyConfigurationType) value, dest);
                break;
            case 212:
                Write((LorriTra.DataModel.Tournament) value, dest);
                break;
            case 213:
                Write((LorriTra.DataModel.Tournament.Earnings) value, dest);
                break;
            case 214:
                Write((LorriTra.DataModel.TournamentBracketGUIParameters) value, dest);
                break;
            case 215:
                Write((LorriTra.DataModel.TournamentCalendarSave) value, dest);
                break;
            case 216:
                Write((LorriTra.DataModel.TournamentCategory) value, dest);
                break;
            case 217:
                Write((LorriTra.DataModel.TournamentDefinition) value, dest);
                break;
            case 218:
                Write((LorriTra.DataModel.TournamentLogsDB) value, dest);
                break;
            case 219:
                Write((LorriTra.DataModel.TournamentLogsDB.TournamentWeekLog) value, dest);
                break;
            case 220:
                Write((LorriTra.DataModel.TournamentMatch) value, dest);
                break;
            case 221:
                Write((LorriTra.DataModel.TournamentMatch.Participant) value, dest);
                break;
            case 222:
                Write((LorriTra.DataModel.TournamentMatchCalendarSave) value, dest);
                break;
            case 223:
                Write((LorriTra.DataModel.TournamentPlayerProbabilityModifier) value, dest);
                break;
            case 224:
                Write((LorriTra.DataModel.TournamentRanking) value, dest);
                break;
            case 225:
                // TournamentresultProbability sits at 225, between TournamentRanking at 224 and
                // TournamentRoundProbabilityModifier at 226: with case ignored, ra, re and ro
                // decide it. Under an ordinal comparison its lower-case r would sort after every
                // upper-case letter. It would then move past TournamentTurn and shift the keys
                // from 226 onward.
                Write((LorriTra.DataModel.TournamentresultProbability) value, dest);
                break;
            case 226:
                Write((LorriTra.DataModel.TournamentRoundProbabilityModifier) value, dest);
                break;
            case 227:
                Write((LorriTra.DataModel.TournamentTurn) value, dest);
                break;
            case 228:
                Write((LorriTra.DataModel.TrainingCategory) value, dest);
                break;
            case 229:
                Write((LorriTra.DataModel.TrainingClass) value, dest);
                break;
            case 230:
                Write((LorriTra.DataModel.TrainingClass.SkillImpact) value, dest);
                break;
            case 231:
                Write((LorriTra.DataModel.TrainingClass.StaffCategoryRequirement) value, dest);
                break;
            case 232:
                Write((LorriTra.DataModel.TrainingDisplayDecimals) value, dest);
                break;
            case 233:
                Write((LorriTra.DataModel.TrainingEffectDisplay) value, dest);
                break;
            case 234:
                Write((LorriTra.DataModel.TrainingInstance) value, dest);
                break;
            case 235:
                Write((LorriTra.DataModel.TrainingInstance.Status) value, dest);
                break;
            case 236:
                Write((LorriTra.DataModel.TrainingLimits) value, dest);
                break;
            case 237:
                Write((LorriTra.DataModel.TranslateSystemObject) value, dest);
                break;
            case 238:
                Write((LorriTra.DataModel.Tweet) value, dest);
                break;
            case 239:
                Write((LorriTra.DataModel.TweetTopic) value, dest);
                break;
            case 240:
                Write((LorriTra.DataModel.UIConfiguration) value, dest);
                break;
            case 241:
                Write((LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration) value, dest);
                break;
            case 242:
                // Context, nested two levels deep inside UIConfiguration.TimeDisplayConfiguration,
                // takes 242. It is a different type from TacticContext at 201 and
                // TennisLevelModifierContext at 208, despite the shared word. Only the full path
                // in the cast decides which overload receives the object.
                Write((LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context) value, dest);
                break;
            case 243:
                Write((LorriTra.DataModel.UniqueBonusCategory) value, dest);
                break;
            case 244:
                Write((LorriTra.DataModel.VictoryConfiguration) value, dest);
                break;
            case 245:
                // VictoryDefinition at 245 is the highest key, so 246 is the first number with no
                // case. A type appended here can take 246 without touching other cases only if its
                // name sorts after VictoryDefinition. Otherwise the dense alphabetical numbering
                // forces later keys to move.
                Write((LorriTra.DataModel.VictoryDefinition) value, dest);
                break;
        }
    }
}
