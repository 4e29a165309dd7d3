/*
 * How a training's effect is shown; TennisLevel is the default.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  /// <summary>
  /// Values run from 1 to 4 without gaps, and none is 0, so default(TrainingEffectDisplay) matches
  /// no named member.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"TrainingEffectDisplay")]
  public enum TrainingEffectDisplay {
    
    /// <summary>
    /// Each ProtoEnum Value equals its C# value, so the number on the wire is the enum's own
    /// number.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"TennisLevel", Value=1)]
    TennisLevel = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"OnePointIfGreaterThanZero", Value=2)]
    OnePointIfGreaterThanZero = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"FourPoints", Value=3)]
    FourPoints = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"HalvePoints", Value=4)]
    HalvePoints = 4
  }
  
}
