/*
 * Holds two values, MALE at 1 and FEMALE at 2. default(Gender) is 0, which matches neither.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  [global::ProtoBuf.ProtoContract(Name=@"Gender")]
  public enum Gender {
    
    [global::ProtoBuf.ProtoEnum(Name=@"MALE", Value=1)]
    MALE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"FEMALE", Value=2)]
    FEMALE = 2
  }
  
}
