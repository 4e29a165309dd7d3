/*
 * What a time-to-currency conversion is for; HCSpeedUp is the only kind.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  [global::ProtoBuf.ProtoContract(Name=@"Time2CurrencyConfigurationType")]
  public enum Time2CurrencyConfigurationType {
    
    [global::ProtoBuf.ProtoEnum(Name=@"HCSpeedUp", Value=0)]
    HCSpeedUp = 0
  }
  
}
