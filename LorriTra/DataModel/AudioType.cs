/*
 * Tags audio as music, sound effects or ambient sound effects, sent as protobuf wire values 0 to
 * 2, with MUSIC as the unset value.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  [global::ProtoBuf.ProtoContract(Name=@"AudioType")]
  public enum AudioType {
    
    [global::ProtoBuf.ProtoEnum(Name=@"MUSIC", Value=0)]
    MUSIC = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"SFX", Value=1)]
    SFX = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"SFX_AMBIANCE", Value=2)]
    SFX_AMBIANCE = 2
  }
  
}
