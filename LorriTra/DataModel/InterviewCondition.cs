/*
 * Lists interview conditions at wire values 1 to 8: unlocking a tournament category or a rank,
 * winning a clay, hard, grass or indoor tournament, a new season start, and ULTIMATE_INTERVIEW. No
 * member is 0, so an unset value or default(InterviewCondition) matches none of them.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  [global::ProtoBuf.ProtoContract(Name=@"InterviewCondition")]
  public enum InterviewCondition {
    
    [global::ProtoBuf.ProtoEnum(Name=@"UNLOCKING_TOURNAMENT_CATEGORY", Value=1)]
    UNLOCKING_TOURNAMENT_CATEGORY = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"WINNING_CLAY_TOURNAMENT", Value=2)]
    WINNING_CLAY_TOURNAMENT = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"WINNING_HARD_TOURNAMENT", Value=3)]
    WINNING_HARD_TOURNAMENT = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"WINNING_GRASS_TOURNAMENT", Value=4)]
    WINNING_GRASS_TOURNAMENT = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"WINNING_INDOOR_TOURNAMENT", Value=5)]
    WINNING_INDOOR_TOURNAMENT = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"NEW_SEASON_START", Value=6)]
    NEW_SEASON_START = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"UNLOCKING_RANK", Value=7)]
    UNLOCKING_RANK = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"ULTIMATE_INTERVIEW", Value=8)]
    ULTIMATE_INTERVIEW = 8
  }
  
}
