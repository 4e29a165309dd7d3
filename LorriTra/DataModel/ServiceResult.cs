/*
 * Records a service outcome as ace, double fault, first service or second service. Ace is 0, so an
 * unset field decodes as Ace rather than as no result.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  [global::ProtoBuf.ProtoContract(Name=@"ServiceResult")]
  public enum ServiceResult {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Ace", Value=0)]
    Ace = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"DoubleFault", Value=1)]
    DoubleFault = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"FirstService", Value=2)]
    FirstService = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"SecondService", Value=3)]
    SecondService = 3
  }
  
}
