/*
 * Lists the colour choices for portrait parts as protobuf enum values. NOCOLOR sits at 0, then
 * skin tones take 1 to 5, hair 6 to 10, eyes 11 to 14 and accessories 15 to 19. Only the number
 * travels on the wire, so renumbering a member changes what stored or received data decodes to.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  [global::ProtoBuf.ProtoContract(Name=@"ColorPortrait")]
  public enum ColorPortrait {
    
    /// <summary>
    /// NOCOLOR is 0, so an unset field, an absent protobuf member and default(ColorPortrait) all
    /// read as no colour.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"NOCOLOR", Value=0)]
    NOCOLOR = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"YELLOWSKIN", Value=1)]
    YELLOWSKIN = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"WHITESKIN", Value=2)]
    WHITESKIN = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"REDSKIN", Value=3)]
    REDSKIN = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"BROWNSKIN", Value=4)]
    BROWNSKIN = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"BLACKSKIN", Value=5)]
    BLACKSKIN = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"BLONDLIGHTHAIR", Value=6)]
    BLONDLIGHTHAIR = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"BLONDHAIR", Value=7)]
    BLONDHAIR = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"REDHAIR", Value=8)]
    REDHAIR = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"BROWNHAIR", Value=9)]
    BROWNHAIR = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"BLACKHAIR", Value=10)]
    BLACKHAIR = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"BLUEEYES", Value=11)]
    BLUEEYES = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"GREENEYES", Value=12)]
    GREENEYES = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"BROWNEYES", Value=13)]
    BROWNEYES = 13,
    [global::ProtoBuf.ProtoEnum(Name=@"BLACKEYES", Value=14)]
    BLACKEYES = 14,
    /// <summary>
    /// The accessory colours follow the eye colours with no gap, so a new group added after
    /// REDACCESSORY takes 20 upward and the existing numbers keep their meaning.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"YELLOWACCESSORY", Value=15)]
    YELLOWACCESSORY = 15,
    [global::ProtoBuf.ProtoEnum(Name=@"GREENACCESSORY", Value=16)]
    GREENACCESSORY = 16,
    [global::ProtoBuf.ProtoEnum(Name=@"BLUEACCESSORY", Value=17)]
    BLUEACCESSORY = 17,
    [global::ProtoBuf.ProtoEnum(Name=@"ORANGEACCESSORY", Value=18)]
    ORANGEACCESSORY = 18,
    [global::ProtoBuf.ProtoEnum(Name=@"REDACCESSORY", Value=19)]
    REDACCESSORY = 19
  }
  
}
