/*
 * Marks a body item as unlocked, locked or hidden. The zero value IS_UNLOCK is what an unset field
 * or default(BodyItemState) holds.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  [global::ProtoBuf.ProtoContract(Name=@"BodyItemState")]
  public enum BodyItemState {
    
    [global::ProtoBuf.ProtoEnum(Name=@"IS_UNLOCK", Value=0)]
    IS_UNLOCK = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"IS_LOCK", Value=1)]
    IS_LOCK = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"IS_HIDE", Value=2)]
    IS_HIDE = 2
  }
  
}
