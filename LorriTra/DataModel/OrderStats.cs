/*
 * Identifies four statistics views at wire values 0 to 3: rank evolution, win/loss ratio, tennis
 * stats and most faced. An unset field reads as RankEvolution.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  [global::ProtoBuf.ProtoContract(Name=@"OrderStats")]
  public enum OrderStats {
    
    [global::ProtoBuf.ProtoEnum(Name=@"RankEvolution", Value=0)]
    RankEvolution = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"WinLossRatio", Value=1)]
    WinLossRatio = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"TennisStats", Value=2)]
    TennisStats = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"MostFaced", Value=3)]
    MostFaced = 3
  }
  
}
