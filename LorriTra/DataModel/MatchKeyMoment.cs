/*
 * Tags a match moment as a tie-break (1) or a final set (2). Zero names neither.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  [global::ProtoBuf.ProtoContract(Name=@"MatchKeyMoment")]
  public enum MatchKeyMoment {
    
    [global::ProtoBuf.ProtoEnum(Name=@"TieBreak", Value=1)]
    TieBreak = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"FinalSet", Value=2)]
    FinalSet = 2
  }
  
}
