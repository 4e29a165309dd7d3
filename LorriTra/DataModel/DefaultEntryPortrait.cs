/*
 * Flags a portrait entry as the default (ISDEFAULT, 1) or not (OTHER, 0, also the unset value).
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  [global::ProtoBuf.ProtoContract(Name=@"DefaultEntryPortrait")]
  public enum DefaultEntryPortrait {
    
    [global::ProtoBuf.ProtoEnum(Name=@"OTHER", Value=0)]
    OTHER = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"ISDEFAULT", Value=1)]
    ISDEFAULT = 1
  }
  
}
