/*
 * Names a comparison between two values, with None at 0 and the five orderings at 1 to 5. An unset
 * field reads as None rather than as any comparison.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  [global::ProtoBuf.ProtoContract(Name=@"ComparisonOperator")]
  public enum ComparisonOperator {
    
    [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
    None = 0,
    [global::ProtoBuf.ProtoEnum(Name=@"GreaterThan", Value=1)]
    GreaterThan = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"GreaterOrEqual", Value=2)]
    GreaterOrEqual = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"Equal", Value=3)]
    Equal = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"LesserOrEqual", Value=4)]
    LesserOrEqual = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"LesserThan", Value=5)]
    LesserThan = 5
  }
  
}
