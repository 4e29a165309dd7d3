/*
 * The category of a staff member; TENNIS_COACH is the default.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  /// <summary>
  /// Each value is a distinct power of two from 1 to 16, so each one sets a single bit and no two
  /// share a bit.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"StaffCategory")]
  public enum StaffCategory {
    
    /// <summary>
    /// None of the values is 0, so default(StaffCategory) matches no named member.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"TENNIS_COACH", Value=1)]
    TENNIS_COACH = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"Cook", Value=2)]
    Cook = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"Manager", Value=4)]
    Manager = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"Countersingle", Value=8)]
    Countersingle = 8,
    [global::ProtoBuf.ProtoEnum(Name=@"FloorAgent", Value=16)]
    FloorAgent = 16
  }
  
}
