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
	/// null x becomes default(ComparisonOperator), the value whose number is 0, whether or not a
	/// named member has that number. If x holds a boxed value of an unrelated type, the cast throws
	/// InvalidCastException before the reader is used.
	/// </summary>
	internal static System.Object _30(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(ComparisonOperator), y) : Read((ComparisonOperator)x, y); }
	/// <summary>
	/// Both branches pass a DefaultEntryPortrait, so overload resolution picks the same Read
	/// overload at compile time whichever branch runs.
	/// </summary>
	internal static System.Object _35(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(DefaultEntryPortrait), y) : Read((DefaultEntryPortrait)x, y); }
	internal static System.Object _36(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(DefaultTab), y) : Read((DefaultTab)x, y); }
	internal static System.Object _40(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(EarningType), y) : Read((EarningType)x, y); }
	/// <summary>
	/// Writing the nested EventType with its full path fixes which enum's Read overload is bound.
	/// </summary>
	internal static System.Object _48(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(LorriTra.DataModel.EventLog.EventType), y) : Read((LorriTra.DataModel.EventLog.EventType)x, y); }
	internal static System.Object _52(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(Float2FloatConfigurationType), y) : Read((Float2FloatConfigurationType)x, y); }
	internal static System.Object _54(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(LorriTra.DataModel.GameLog.GameType), y) : Read((LorriTra.DataModel.GameLog.GameType)x, y); }
	internal static System.Object _62(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(LorriTra.DataModel.GameState.NTUECheckPoint), y) : Read((LorriTra.DataModel.GameState.NTUECheckPoint)x, y); }
	internal static System.Object _73(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(LorriTra.DataModel.GameStateLogs.Log.LogType), y) : Read((LorriTra.DataModel.GameStateLogs.Log.LogType)x, y); }
	/// <summary>
	/// Given a boxed Gender, the wrapper unboxes it and hands it on as the starting value. Given
	/// null, it hands on the zero value instead.
	/// </summary>
	internal static System.Object _74(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(Gender), y) : Read((Gender)x, y); }
	internal static System.Object _81(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(LorriTra.DataModel.InterviewCondition), y) : Read((LorriTra.DataModel.InterviewCondition)x, y); }
	internal static System.Object _97(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(MatchKeyMoment), y) : Read((MatchKeyMoment)x, y); }
	internal static System.Object _101(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(MatchPlayerTarget), y) : Read((MatchPlayerTarget)x, y); }
	internal static System.Object _106(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(LorriTra.DataModel.MatchTacticCardClass.ConditionType), y) : Read((LorriTra.DataModel.MatchTacticCardClass.ConditionType)x, y); }
	internal static System.Object _108(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType), y) : Read((LorriTra.DataModel.MatchTacticCardClass.ContextTriggerType)x, y); }
	internal static System.Object _120(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(LorriTra.DataModel.OrderStats), y) : Read((LorriTra.DataModel.OrderStats)x, y); }
	/// <summary>
	/// BackHand and MainHand are separate enum types, so each reaches its own Read overload. A
	/// value boxed as MainHand fails this cast.
	/// </summary>
	internal static System.Object _136(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand), y) : Read((LorriTra.DataModel.PlayerProfile.PersonalInformation.BackHand)x, y); }
	internal static System.Object _137(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand), y) : Read((LorriTra.DataModel.PlayerProfile.PersonalInformation.MainHand)x, y); }
	internal static System.Object _145(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(LorriTra.DataModel.PlayerStatistic.StatisticType), y) : Read((LorriTra.DataModel.PlayerStatistic.StatisticType)x, y); }
	/// <summary>
	/// Every wrapper has the same (object, ProtoReader) to object shape, so any of them fits one
	/// delegate type such as Func&lt;object, ProtoReader, object&gt;.
	/// </summary>
	internal static System.Object _148(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(LorriTra.DataModel.PointLog.PointType), y) : Read((LorriTra.DataModel.PointLog.PointType)x, y); }
	internal static System.Object _156(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(ProfileType), y) : Read((ProfileType)x, y); }
	internal static System.Object _174(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(LorriTra.DataModel.ServiceResult), y) : Read((LorriTra.DataModel.ServiceResult)x, y); }
	internal static System.Object _184(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(SkillType), y) : Read((SkillType)x, y); }
	internal static System.Object _185(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(SlotPortrait), y) : Read((SlotPortrait)x, y); }
	/// <summary>
	/// The result comes back as object, so callers must cast it to the type they expect.
	/// </summary>
	internal static System.Object _187(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(LorriTra.DataModel.SocialconfigurationID), y) : Read((LorriTra.DataModel.SocialconfigurationID)x, y); }
	internal static System.Object _191(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(LorriTra.DataModel.SpecialOffer.SpecialOfferItemType), y) : Read((LorriTra.DataModel.SpecialOffer.SpecialOfferItemType)x, y); }
	internal static System.Object _192(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(StaffCategory), y) : Read((StaffCategory)x, y); }
	internal static System.Object _195(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(StaffContractEconomicsType), y) : Read((StaffContractEconomicsType)x, y); }
	internal static System.Object _197(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(LorriTra.DataModel.StaffInstance.NotificationStatus), y) : Read((LorriTra.DataModel.StaffInstance.NotificationStatus)x, y); }
	/// <summary>
	/// Two enums named Status appear here, one under StaffInstance and one under TrainingInstance.
	/// The qualified names keep each wrapper bound to its own overload, and a boxed value of one
	/// fails the other's cast.
	/// </summary>
	internal static System.Object _198(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(LorriTra.DataModel.StaffInstance.Status), y) : Read((LorriTra.DataModel.StaffInstance.Status)x, y); }
	internal static System.Object _208(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(TennisLevelModifierContext), y) : Read((TennisLevelModifierContext)x, y); }
	internal static System.Object _211(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(Time2CurrencyConfigurationType), y) : Read((Time2CurrencyConfigurationType)x, y); }
	internal static System.Object _228(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(TrainingCategory), y) : Read((TrainingCategory)x, y); }
	internal static System.Object _233(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(TrainingEffectDisplay), y) : Read((TrainingEffectDisplay)x, y); }
	/// <summary>
	/// This Status belongs to TrainingInstance. Swapping it with the StaffInstance one would
	/// compile, but it would throw on every non-null value boxed as the other type.
	/// </summary>
	internal static System.Object _235(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(LorriTra.DataModel.TrainingInstance.Status), y) : Read((LorriTra.DataModel.TrainingInstance.Status)x, y); }
	internal static System.Object _242(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context), y) : Read((LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration.Context)x, y); }
	/// <summary>
	/// A null x and a boxed UniqueBonusCategory with value 0 both give Read the same starting
	/// value, so the overload cannot tell an absent value from a stored zero.
	/// </summary>
	internal static System.Object _243(System.Object x, ProtoBuf.ProtoReader y) { return x == null ? Read(default(UniqueBonusCategory), y) : Read((UniqueBonusCategory)x, y); }
}
