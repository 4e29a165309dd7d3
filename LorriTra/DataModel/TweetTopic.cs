/*
 * Holds one social post topic record: an id, a topic text, a victory-or-defeat status string, a
 * rank and a staff status. Both protobuf-net and Unity's serializer read it through the same
 * private fields: the public properties are protobuf members with tags 1 to 5, and SerializeField
 * lets Unity store the backing fields. A value equal to its default, an empty string or 0, is not
 * written. A reader that finds the member absent keeps the field initializer's value, so unset and
 * empty cannot be told apart. A null string is not written either, so it reads back as empty.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace LorriTra.DataModel {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"TweetTopic")]
  public class TweetTopic : global::ProtoBuf.IExtensible {
    [UnityEngine.SerializeField]
    private string _tweetTopicId = "";
    
    [UnityEngine.SerializeField]
    private string _topic = "";
    
    [UnityEngine.SerializeField]
    private string _statusVictoryOrDefeat = "";
    
    [UnityEngine.SerializeField]
    private int _rank = default(int);
    
    [UnityEngine.SerializeField]
    private string _statusStaff = "";
    
    /// <summary>
    /// Keeps protobuf fields whose tags this class does not declare, so they survive a
    /// read-then-write. It has no SerializeField, so Unity's serializer drops it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tweetTopicId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string tweetTopicId {
      get { return _tweetTopicId; }
      set { _tweetTopicId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"topic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string topic {
      get { return _topic; }
      set { _topic = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"statusVictoryOrDefeat", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string statusVictoryOrDefeat {
      get { return _statusVictoryOrDefeat; }
      set { _statusVictoryOrDefeat = value; }
    }
    
    /// <summary>
    /// Written as a plain varint, so a negative rank costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"statusStaff", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string statusStaff {
      get { return _statusStaff; }
      set { _statusStaff = value; }
    }

    /// <summary>
    /// Lets callers write if (topic) as a null check. The != here is a reference comparison, since
    /// the class overloads no equality operator.
    /// </summary>
    public static implicit operator bool(TweetTopic exists) {
      return exists != null;
    }

    /// <summary>
    /// protobuf-net calls this to store or fetch unknown fields. With createIfMissing false it
    /// returns only an existing extension and creates none.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

  }
  
}
