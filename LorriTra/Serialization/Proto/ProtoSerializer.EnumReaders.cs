/*
 * Reads enumeration values from a protobuf-net ProtoReader through one static wrapper per enum
 * type. Each wrapper takes the current value as object. If it is null, the wrapper uses that
 * enum's default; otherwise it unboxes it. It then passes the value and the reader to the matching
 * Read overload and returns the result as object. The wrappers keep no state and depend on no call
 * order. The only thing they share is the reader, which they hand on without touching.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using LorriTra.DataModel;

public sealed partial class ProtoSerializer : TypeModel {
	/// <summary>
	/// The null test comes first because unboxing null to an enum throws NullReferenceException. A
	/// null value becomes default(ComparisonOperator), the value whose number is 0, whether or not a
	/// named member has that number. If value holds a boxed value of an unrelated type, the cast throws
	/// InvalidCastException before the reader is used.
	/// </summary>
	internal static System.Object ReadBoxedComparisonOperator(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(ComparisonOperator), reader) : Read((ComparisonOperator)value, reader); }
	/// <summary>
	/// Both branches pass a DefaultEntryPortrait, so overload resolution picks the same Read
	/// overload at compile time whichever branch runs.
	/// </summary>
	internal static System.Object ReadBoxedDefaultEntryPortrait(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(DefaultEntryPortrait), reader) : Read((DefaultEntryPortrait)value, reader); }
	internal static System.Object ReadBoxedDefaultTab(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(DefaultTab), reader) : Read((DefaultTab)value, reader); }
	internal static System.Object ReadBoxedEarningType(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(EarningType), reader) : Read((EarningType)value, reader); }
	/// <summary>
	/// Writing the nested EventType with its full path fixes which enum's Read overload is bound.
	/// </summary>
	internal static System.Object ReadBoxedEventType(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(LorriTra.DataModel.EventLog.EventType), reader) : Read((LorriTra.DataModel.EventLog.EventType)value, reader); }
	internal static System.Object ReadBoxedFloat2FloatConfigurationType(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(Float2FloatConfigurationType), reader) : Read((Float2FloatConfigurationType)value, reader); }
	internal static System.Object ReadBoxedGameType(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(LorriTra.DataModel.GameLog.GameType), reader) : Read((LorriTra.DataModel.GameLog.GameType)value, reader); }
	internal static System.Object ReadBoxedNTUECheckPoint(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(LorriTra.DataModel.GameState.NTUECheckPoint), reader) : Read((LorriTra.DataModel.GameState.NTUECheckPoint)value, reader); }
	internal static System.Object ReadBoxedLogType(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(LorriTra.DataModel.GameStateLogs.Log.LogType), reader) : Read((LorriTra.DataModel.GameStateLogs.Log.LogType)value, reader); }
	/// <summary>
	/// Given a boxed Gender, the wrapper unboxes it and hands it on as the starting value. Given
	/// null, it hands on the zero value instead.
	/// </summary>
	internal static System.Object ReadBoxedGender(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(Gender), reader) : Read((Gender)value, reader); }
	internal static System.Object ReadBoxedInterviewCondition(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(LorriTra.DataModel.InterviewCondition), reader) : Read((LorriTra.DataModel.InterviewCondition)value, reader); }
	internal static System.Object ReadBoxedMatchKeyMoment(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(MatchKeyMoment), reader) : Read((MatchKeyMoment)value, reader); }
	internal static System.Object ReadBoxedMatchPlayerTarget(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(MatchPlayerTarget), reader) : Read((MatchPlayerTarget)value, reader); }
	internal static System.Object ReadBoxedConditionType(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(LorriTra.DataModel.MatchTacticCardClass.ConditionType), reader) : Read((LorriTra.DataModel.MatchTacticCardClass.ConditionType)value, reader); }
	internal static System.Object ReadBoxedContextTriggerType(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType), reader) : Read((LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType)value, reader); }
	internal static System.Object ReadBoxedOrderStats(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(LorriTra.DataModel.OrderStats), reader) : Read((LorriTra.DataModel.OrderStats)value, reader); }
	/// <summary>
	/// BackHand and MainHand are separate enum types, so each reaches its own Read overload. A
	/// value boxed as MainHand fails this cast.
	/// </summary>
	internal static System.Object ReadBoxedBackHand(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand), reader) : Read((LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand)value, reader); }
	internal static System.Object ReadBoxedMainHand(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand), reader) : Read((LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand)value, reader); }
	internal static System.Object ReadBoxedStatisticType(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(LorriTra.DataModel.PlayerStatistic.StatisticType), reader) : Read((LorriTra.DataModel.PlayerStatistic.StatisticType)value, reader); }
	/// <summary>
	/// Every wrapper has the same (object, ProtoReader) to object shape, so any of them fits one
	/// delegate type such as Func&lt;object, ProtoReader, object&gt;.
	/// </summary>
	internal static System.Object ReadBoxedPointType(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(LorriTra.DataModel.PointLog.PointType), reader) : Read((LorriTra.DataModel.PointLog.PointType)value, reader); }
	internal static System.Object ReadBoxedProfileType(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(ProfileType), reader) : Read((ProfileType)value, reader); }
	internal static System.Object ReadBoxedServiceResult(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(LorriTra.DataModel.ServiceResult), reader) : Read((LorriTra.DataModel.ServiceResult)value, reader); }
	internal static System.Object ReadBoxedSkillType(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(SkillType), reader) : Read((SkillType)value, reader); }
	internal static System.Object ReadBoxedSlotPortrait(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(SlotPortrait), reader) : Read((SlotPortrait)value, reader); }
	/// <summary>
	/// The result comes back as object, so callers must cast it to the type they expect.
	/// </summary>
	internal static System.Object ReadBoxedSocialconfigurationID(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(LorriTra.DataModel.SocialconfigurationID), reader) : Read((LorriTra.DataModel.SocialconfigurationID)value, reader); }
	internal static System.Object ReadBoxedSpecialOfferItemType(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(LorriTra.DataModel.SpecialOffer.SpecialOfferItemType), reader) : Read((LorriTra.DataModel.SpecialOffer.SpecialOfferItemType)value, reader); }
	internal static System.Object ReadBoxedStaffCategory(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(StaffCategory), reader) : Read((StaffCategory)value, reader); }
	internal static System.Object ReadBoxedStaffContractEconomicsType(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(StaffContractEconomicsType), reader) : Read((StaffContractEconomicsType)value, reader); }
	internal static System.Object ReadBoxedNotificationStatus(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(LorriTra.DataModel.StaffInstance.NotificationStatus), reader) : Read((LorriTra.DataModel.StaffInstance.NotificationStatus)value, reader); }
	/// <summary>
	/// Two enums named Status appear here, one under StaffInstance and one under TrainingInstance.
	/// The qualified names keep each wrapper bound to its own overload, and a boxed value of one
	/// fails the other's cast.
	/// </summary>
	internal static System.Object ReadBoxedStaffInstanceStatus(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(LorriTra.DataModel.StaffInstance.Status), reader) : Read((LorriTra.DataModel.StaffInstance.Status)value, reader); }
	internal static System.Object ReadBoxedTennisLevelModifierContext(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(TennisLevelModifierContext), reader) : Read((TennisLevelModifierContext)value, reader); }
	internal static System.Object ReadBoxedTime2CurrencyConfigurationType(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(Time2CurrencyConfigurationType), reader) : Read((Time2CurrencyConfigurationType)value, reader); }
	internal static System.Object ReadBoxedTrainingCategory(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(TrainingCategory), reader) : Read((TrainingCategory)value, reader); }
	internal static System.Object ReadBoxedTrainingEffectDisplay(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(TrainingEffectDisplay), reader) : Read((TrainingEffectDisplay)value, reader); }
	/// <summary>
	/// This Status belongs to TrainingInstance. Swapping it with the StaffInstance one would
	/// compile, but it would throw on every non-null value boxed as the other type.
	/// </summary>
	internal static System.Object ReadBoxedTrainingInstanceStatus(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(LorriTra.DataModel.TrainingInstance.Status), reader) : Read((LorriTra.DataModel.TrainingInstance.Status)value, reader); }
	internal static System.Object ReadBoxedTimeDisplayConfigurationContext(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context), reader) : Read((LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context)value, reader); }
	/// <summary>
	/// A null value and a boxed UniqueBonusCategory with value 0 both give Read the same starting
	/// value, so the overload cannot tell an absent value from a stored zero.
	/// </summary>
	internal static System.Object ReadBoxedUniqueBonusCategory(System.Object value, ProtoBuf.ProtoReader reader) { return value == null ? Read(default(UniqueBonusCategory), reader) : Read((UniqueBonusCategory)value, reader); }
}
