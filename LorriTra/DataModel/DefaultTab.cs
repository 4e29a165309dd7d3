/*
 * Picks the RECORD or STATS tab. RECORD is 0, so unset data selects it.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  [global::ProtoBuf.ProtoContract(Name=@"DefaultTab")]
  public enum DefaultTab {
    
    [global::ProtoBuf.ProtoEnum(Name=@"RECORD", Value=0)]
    RECORD = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"STATS", Value=1)]
    STATS = 1
  }
  
}
