/*
 * Where a tennis level modifier applies; CONSTANT is the default.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  [global::ProtoBuf.ProtoContract(Name=@"TennisLevelModifierContext")]
  public enum TennisLevelModifierContext {
    
    [global::ProtoBuf.ProtoEnum(Name=@"CONSTANT", Value=0)]
    CONSTANT = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"ChallengerTournament", Value=1)]
    ChallengerTournament = 1
  }
  
}
