/*
 * Groups a type string, a count of winning sets and a list of configuration id strings as one
 * protobuf message. The list has no setter, so protobuf-net fills the instance created by the
 * field initializer, and callers change that list in place rather than replacing it.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace LorriTra.DataModel {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"VictoryDefinition")]
  public class VictoryDefinition : global::ProtoBuf.IExtensible {
    [UnityEngine.SerializeField]
    private string _type = "";
    
    [UnityEngine.SerializeField]
    private int _numberOfWinningSets = default(int);
    
    [UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<string> _idConfs = new global::System.Collections.Generic.List<string>();
    
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// type is a free string. An empty value is not written and reads back as empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string type {
      get { return _type; }
      set { _type = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"numberOfWinningSets", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int numberOfWinningSets {
      get { return _numberOfWinningSets; }
      set { _numberOfWinningSets = value; }
    }
    
    /// <summary>
    /// Each id is written as its own tag-3 entry, and an empty list writes nothing. Deserializing
    /// into an object that already holds ids appends to them instead of replacing them, so reuse of
    /// an instance needs a Clear first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"idConfs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> idConfs {
      get { return _idConfs; }
    }

    /// <summary>
    /// Null test as a bool. A null reference gives false.
    /// </summary>
    public static implicit operator bool(VictoryDefinition exists) {
      return exists != null;
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  
}
