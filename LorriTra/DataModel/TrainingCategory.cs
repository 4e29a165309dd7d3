/*
 * The category of a training; Physical is the default.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  [global::ProtoBuf.ProtoContract(Name=@"TrainingCategory")]
  public enum TrainingCategory {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Physical", Value=1)]
    Physical = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"INDIVIDUAL", Value=2)]
    INDIVIDUAL = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"OTHER", Value=3)]
    OTHER = 3
  }
  
}
