/*
 * Marks a profile as playable or non-playable. NONE at 0 is the unset value and is distinct from
 * both.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  [global::ProtoBuf.ProtoContract(Name=@"ProfileType")]
  public enum ProfileType {
    
    [global::ProtoBuf.ProtoEnum(Name=@"NONE", Value=0)]
    NONE = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"PLAYABLE", Value=1)]
    PLAYABLE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"NONPLAYABLE", Value=2)]
    NONPLAYABLE = 2
  }
  
}
