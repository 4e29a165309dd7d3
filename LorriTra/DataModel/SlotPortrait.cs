/*
 * Names the slots a portrait is built from, with NOSLOT at 0 as the unset value. The slots are
 * face parts, back and front hair, morphology, and worn items such as the jersey, headband,
 * sunglasses, necklace, tattoos, cap and earrings. Values run from 1 to 19 with no gaps, so a slot
 * number can be range-checked against FACE and EARRINGS.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  [global::ProtoBuf.ProtoContract(Name=@"SlotPortrait")]
  public enum SlotPortrait {
    
    [global::ProtoBuf.ProtoEnum(Name=@"NOSLOT", Value=0)]
    NOSLOT = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"FACE", Value=1)]
    FACE = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"EYES", Value=2)]
    EYES = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"NOSE", Value=3)]
    NOSE = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"MOUTH", Value=4)]
    MOUTH = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"FACIAL_HAIR", Value=5)]
    FACIAL_HAIR = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"HAIR_BACK", Value=6)]
    HAIR_BACK = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"HAIR_FRONT", Value=7)]
    HAIR_FRONT = 7,
    /// <summary>
    /// MORPHOLOGY, EARS, JAW and EYEBROWS sit among the later numbers rather than next to the other
    /// face parts. Stored data keeps the wire value, not this grouping.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"MORPHOLOGY", Value=8)]
    MORPHOLOGY = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"EARS", Value=9)]
    EARS = 9,
    [global::ProtoBuf.ProtoEnum(Name=@"JAW", Value=10)]
    JAW = 10,
    [global::ProtoBuf.ProtoEnum(Name=@"JERSEY", Value=11)]
    JERSEY = 11,
    [global::ProtoBuf.ProtoEnum(Name=@"HEADBAND", Value=12)]
    HEADBAND = 12,
    [global::ProtoBuf.ProtoEnum(Name=@"SUNGLASSES", Value=13)]
    SUNGLASSES = 13,
    [global::ProtoBuf.ProtoEnum(Name=@"NECKLACE", Value=14)]
    NECKLACE = 14,
    [global::ProtoBuf.ProtoEnum(Name=@"FACIAL_TATOO", Value=15)]
    FACIAL_TATOO = 15,
    [global::ProtoBuf.ProtoEnum(Name=@"NECK_TATOO", Value=16)]
    NECK_TATOO = 16,
    [global::ProtoBuf.ProtoEnum(Name=@"EYEBROWS", Value=17)]
    EYEBROWS = 17,
    [global::ProtoBuf.ProtoEnum(Name=@"TENNIS_CAP", Value=18)]
    TENNIS_CAP = 18,
    /// <summary>
    /// New slots go after EARRINGS at 20 upward, so existing numbers keep their meaning.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"EARRINGS", Value=19)]
    EARRINGS = 19
  }
  
}
