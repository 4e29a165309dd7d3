/*
 * Keys the social feature settings at wire values 0 to 9. They cover cooldowns for collecting,
 * reminding a friend, encouraging, and refreshing clubs, encouragements and messages, plus
 * ID_SOCIAL_HC_PERCENT_CHANCE, a club creation cost, a tennis club level and a notification
 * refresh rate.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  [global::ProtoBuf.ProtoContract(Name=@"SocialconfigurationID")]
  public enum SocialconfigurationID {
    
    /// <summary>
    /// ID_SOCIAL_COLLECT_COOLDOWN is 0, so an unset key reads as this setting rather than as no
    /// key.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ID_SOCIAL_COLLECT_COOLDOWN", Value=0)]
    ID_SOCIAL_COLLECT_COOLDOWN = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"ID_SOCIAL_REMIND_FRIEND_COOLDOWN", Value=1)]
    ID_SOCIAL_REMIND_FRIEND_COOLDOWN = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"ID_SOCIAL_ENCOURAGE_COOLDOWN", Value=2)]
    ID_SOCIAL_ENCOURAGE_COOLDOWN = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"ID_SOCIAL_HC_PERCENT_CHANCE", Value=3)]
    ID_SOCIAL_HC_PERCENT_CHANCE = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"ID_SOCIAL_CLUB_CREATION_COST", Value=4)]
    ID_SOCIAL_CLUB_CREATION_COST = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"ID_SOCIAL_TENNIS_CLUB_LEVEL_AVAILABLE", Value=5)]
    ID_SOCIAL_TENNIS_CLUB_LEVEL_AVAILABLE = 5,
    /// <summary>
    /// Each ID is only a key. The enum gives no unit for the cooldowns, rates or costs it names.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ID_SOCIAL_CLUB_REFRESH_COOLDOWN", Value=6)]
    ID_SOCIAL_CLUB_REFRESH_COOLDOWN = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"ID_SOCIAL_ENCOURAGE_REFRESH_COOLDOWN", Value=7)]
    ID_SOCIAL_ENCOURAGE_REFRESH_COOLDOWN = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"ID_SOCIAL_LEAVEMESSAGE_REFRESH_COOLDOWN", Value=8)]
    ID_SOCIAL_LEAVEMESSAGE_REFRESH_COOLDOWN = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"ID_SOCIAL_NOTIFICATION_REFRESH_RATE", Value=9)]
    ID_SOCIAL_NOTIFICATION_REFRESH_RATE = 9
  }
  
}
