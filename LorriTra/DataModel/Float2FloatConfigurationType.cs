/*
 * Keys two float-valued settings, energy loss per simulated point and energy recovery per second,
 * at wire values 0 and 1.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  [global::ProtoBuf.ProtoContract(Name=@"Float2FloatConfigurationType")]
  public enum Float2FloatConfigurationType {
    
    [global::ProtoBuf.ProtoEnum(Name=@"EnergyLossPerSimulatedPoint", Value=0)]
    EnergyLossPerSimulatedPoint = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"EnergyRecoveryPerSecond", Value=1)]
    EnergyRecoveryPerSecond = 1
  }
  
}
