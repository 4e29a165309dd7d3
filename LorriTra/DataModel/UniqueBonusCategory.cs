/*
 * The kind of unique bonus a staff member brings; TENNIS_LEVEL_ALL_COURTS is the default.
 */
using ProtoBuf;

namespace LorriTra.DataModel {
  /// <summary>
  /// None of the values is 0, so default(UniqueBonusCategory) matches no named member.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"UniqueBonusCategory")]
  public enum UniqueBonusCategory {
    
    [global::ProtoBuf.ProtoEnum(Name=@"TENNIS_LEVEL_ALL_COURTS", Value=1)]
    TENNIS_LEVEL_ALL_COURTS = 1,
    [global::ProtoBuf.ProtoEnum(Name=@"AllMatches", Value=2)]
    AllMatches = 2,
    [global::ProtoBuf.ProtoEnum(Name=@"WaitTime", Value=3)]
    WaitTime = 3,
    [global::ProtoBuf.ProtoEnum(Name=@"NewTable", Value=4)]
    NewTable = 4,
    [global::ProtoBuf.ProtoEnum(Name=@"OldGoers", Value=5)]
    OldGoers = 5,
    [global::ProtoBuf.ProtoEnum(Name=@"Cooking", Value=6)]
    Cooking = 6,
    [global::ProtoBuf.ProtoEnum(Name=@"Organized", Value=7)]
    Organized = 7,
    [global::ProtoBuf.ProtoEnum(Name=@"Happiness", Value=8)]
    Happiness = 8,
    /// <summary>
    /// VIP is 9, the last value in the unbroken run that starts at 1.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"VIP", Value=9)]
    VIP = 9,
    /// <summary>
    /// Numbering resumes at 16 after VIP, so 10 to 15 name no member, and a cast such as
    /// (UniqueBonusCategory)12 compiles but matches nothing.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"CardMastery", Value=16)]
    CardMastery = 16,
    [global::ProtoBuf.ProtoEnum(Name=@"Fashionista", Value=17)]
    Fashionista = 17,
    [global::ProtoBuf.ProtoEnum(Name=@"Welcome", Value=18)]
    Welcome = 18,
    [global::ProtoBuf.ProtoEnum(Name=@"Neat", Value=19)]
    Neat = 19,
    /// <summary>
    /// ChestHunter at 20 is the highest value, and 16 to 20 run without gaps.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name=@"ChestHunter", Value=20)]
    ChestHunter = 20
  }
  
}
