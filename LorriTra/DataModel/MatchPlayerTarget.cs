/*
 * Picks which player in a match is meant: Self (1) or Other (2). Zero names neither.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  [global::ProtoBuf.ProtoContract(Name=@"MatchPlayerTarget")]
  public enum MatchPlayerTarget {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Self", Value=1)]
    Self = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"Other", Value=2)]
    Other = 2
  }
  
}
