/*
 * Classifies earnings and rewards by source, with protobuf wire values from 1 to 240. No member
 * has the value 0, so default(EarningType), or a zero read from elsewhere, is none of the named
 * kinds.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  [global::ProtoBuf.ProtoContract(Name=@"EarningType")]
  public enum EarningType {
    
    [global::ProtoBuf.ProtoEnum(Name=@"BASE_REWARD", Value=1)]
    BASE_REWARD = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"RESULT_REWARD", Value=2)]
    RESULT_REWARD = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"RANK_DIFFERENCE_REWARD", Value=4)]
    RANK_DIFFERENCE_REWARD = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"ROUND_REWARD", Value=8)]
    ROUND_REWARD = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"STAFF_SALARY", Value=15)]
    STAFF_SALARY = 15,
    [global::ProtoBuf.ProtoEnum(Name=@"UNIQUE_ENTRY", Value=16)]
    UNIQUE_ENTRY = 16,
    [global::ProtoBuf.ProtoEnum(Name=@"MATCH_EXPERIENCE_REWARD", Value=32)]
    MATCH_EXPERIENCE_REWARD = 32,
    [global::ProtoBuf.ProtoEnum(Name=@"MATCH_SOFT_CURRENCY_REWARD", Value=64)]
    MATCH_SOFT_CURRENCY_REWARD = 64,
    [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_HARD_CURRENCY_REWARD", Value=128)]
    TOURNAMENT_HARD_CURRENCY_REWARD = 128,
    /// <summary>
    /// The values skip numbers, so casting an int such as 3 gives a value that Enum.IsDefined
    /// reports as undefined.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"LEVELUP_HARD_CURRENCY_REWARD", Value=240)]
    LEVELUP_HARD_CURRENCY_REWARD = 240
  }
  
}
