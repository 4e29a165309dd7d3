/*
 * How a staff contract's economics are counted; Terminate is the default.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  [global::ProtoBuf.ProtoContract(Name=@"StaffContractEconomicsType")]
  public enum StaffContractEconomicsType {
    
    [global::ProtoBuf.ProtoEnum(Name=@"Terminate", Value=0)]
    Terminate = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"PercentageCompanyGoals", Value=1)]
    PercentageCompanyGoals = 1
  }
  
}
