/*
 * Holds one set of match victory limits as eight protobuf members: a string id and seven integers.
 * The integers cover the set count, the loser's maximum games per set and overall, the loser's
 * minimum overall, a final-set value, a final-set minimum for the loser, and the set at which a
 * tie-break applies. The class only stores these values and no method here checks one against
 * another, so a loserMinGamesInAll above loserMaxGamesInAll passes through unchanged. Unity stores
 * the backing fields through SerializeField. Any value equal to its default, the empty id or 0, is
 * left out of the protobuf output and reads back as that default.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace LorriTra.DataModel {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"VictoryConfiguration")]
  public class VictoryConfiguration : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The id is a free string. Nothing here enforces uniqueness, so two configurations may carry
    /// the same one.
    /// </summary>
    [UnityEngine.SerializeField]
    private string _idConfiguration = "";
    
    [UnityEngine.SerializeField]
    private int _numberSets = default(int);
    
    [UnityEngine.SerializeField]
    private int _loserMaxGamesPerSets = default(int);
    
    [UnityEngine.SerializeField]
    private int _loserMaxGamesInAll = default(int);
    
    [UnityEngine.SerializeField]
    private int _loserMinGamesInAll = default(int);
    
    [UnityEngine.SerializeField]
    private int _finalSet = default(int);
    
    [UnityEngine.SerializeField]
    private int _loserMinGamesFinalSet = default(int);
    
    [UnityEngine.SerializeField]
    private int _tieBreakAtNthSet = default(int);
    
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"idConfiguration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string idConfiguration {
      get { return _idConfiguration; }
      set { _idConfiguration = value; }
    }
    
    /// <summary>
    /// Each integer is varint-encoded and 0 is never written. A receiver therefore sees 0 both for
    /// an explicit zero and for an absent field, for example a numberSets of 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"numberSets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int numberSets {
      get { return _numberSets; }
      set { _numberSets = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"loserMaxGamesPerSets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loserMaxGamesPerSets {
      get { return _loserMaxGamesPerSets; }
      set { _loserMaxGamesPerSets = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"loserMaxGamesInAll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loserMaxGamesInAll {
      get { return _loserMaxGamesInAll; }
      set { _loserMaxGamesInAll = value; }
    }
    
    /// <summary>
    /// No sign or range check happens on set; negative values are stored and sent as given, at ten
    /// bytes each on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"loserMinGamesInAll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loserMinGamesInAll {
      get { return _loserMinGamesInAll; }
      set { _loserMinGamesInAll = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"finalSet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int finalSet {
      get { return _finalSet; }
      set { _finalSet = value; }
    }
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"loserMinGamesFinalSet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int loserMinGamesFinalSet {
      get { return _loserMinGamesFinalSet; }
      set { _loserMinGamesFinalSet = value; }
    }
    
    /// <summary>
    /// Like the other integers, 0 here cannot be told apart from a configuration that never set it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"tieBreakAtNthSet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tieBreakAtNthSet {
      get { return _tieBreakAtNthSet; }
      set { _tieBreakAtNthSet = value; }
    }

    /// <summary>
    /// Allows if (config) as a null test. A null reference gives false rather than throwing.
    /// </summary>
    public static implicit operator bool(VictoryConfiguration exists) {
      return exists != null;
    }

    /// <summary>
    /// Backs protobuf-net's unknown-field store, so members with tags other than 1 to 8 survive a
    /// read-then-write through this class.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  
}
