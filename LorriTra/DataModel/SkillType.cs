/*
 * Lists player skills plus two special values as protobuf enum values. The numbers are sparse,
 * running from 1 to 28 with gaps, then 50 and 51. There is no 0, so default(SkillType) names no
 * skill.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  [global::ProtoBuf.ProtoContract(Name=@"SkillType")]
  public enum SkillType {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Serve", Value=1)]
    Serve = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"Return", Value=2)]
    Return = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"Forehand", Value=3)]
    Forehand = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"Backhand", Value=4)]
    Backhand = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"Technique", Value=5)]
    Technique = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"Volley", Value=9)]
    Volley = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"Power", Value=12)]
    Power = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"Speed", Value=13)]
    Speed = 13,
    [global::ProtoBuf.ProtoEnum(Name=@"Endurance", Value=14)]
    Endurance = 14,
    [global::ProtoBuf.ProtoEnum(Name=@"Footwork", Value=15)]
    Footwork = 15,
    [global::ProtoBuf.ProtoEnum(Name=@"Recovery", Value=17)]
    Recovery = 17,
    [global::ProtoBuf.ProtoEnum(Name=@"Explosiveness", Value=18)]
    Explosiveness = 18,
    /// <summary>
    /// This member is declared out of numeric order: Focus (26) comes before FightingSpirit (22),
    /// and PressureControl (27) before HardWorker (25). Only the numbers reach the wire, but
    /// Enum.GetValues returns members sorted by value, not in this listing order.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"Focus", Value=26)]
    Focus = 26,
    [global::ProtoBuf.ProtoEnum(Name=@"FightingSpirit", Value=22)]
    FightingSpirit = 22,
    [global::ProtoBuf.ProtoEnum(Name=@"Momentum", Value=23)]
    Momentum = 23,
    [global::ProtoBuf.ProtoEnum(Name=@"PressureControl", Value=27)]
    PressureControl = 27,
    [global::ProtoBuf.ProtoEnum(Name=@"HardWorker", Value=25)]
    HardWorker = 25,
    [global::ProtoBuf.ProtoEnum(Name=@"EagerForPlaying", Value=28)]
    EagerForPlaying = 28,
    /// <summary>
    /// Enum.GetValues and any loop over all members include _NEGATIVE_STATES and _POSITIVE_STATES
    /// alongside the skills, so code that iterates skills has to skip these two.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"_NEGATIVE_STATES", Value=50)]
    _NEGATIVE_STATES = 50,
    [global::ProtoBuf.ProtoEnum(Name=@"_POSITIVE_STATES", Value=51)]
    _POSITIVE_STATES = 51
  }
  
}
