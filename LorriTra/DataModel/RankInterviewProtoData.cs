/*
 * Defines two small protobuf-net message types that Unity can also serialize, each holding a pair
 * of values. One ties an InterviewCondition to a priority number and the other ties a rank to a
 * reward amount. Beyond the implicit null check and the extension hook for unknown fields, neither
 * type holds logic.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using UnityEngine;
using LorriTra.DataModel;


	
namespace LorriTra.DataModel {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InterviewConditionPriorityOrder")]
  public class InterviewConditionPriorityOrder : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
        // Implicit operator for 'if (instance)' check syntax
        public static implicit operator bool(InterviewConditionPriorityOrder exists) {
            return exists != null;
        }
   
    /// <summary>
    /// The initializer and DefaultValue both name UNLOCKING_TOURNAMENT_CATEGORY. A condition equal
    /// to it is left off the wire and restored from the initializer, so changing one without the
    /// other makes that value read back differently.
    /// </summary>
    [UnityEngine.SerializeField]
    private InterviewCondition _interviewCondition = InterviewCondition.UNLOCKING_TOURNAMENT_CATEGORY;
    [global::System.ComponentModel.DefaultValue(InterviewCondition.UNLOCKING_TOURNAMENT_CATEGORY)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"interviewCondition", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public InterviewCondition interviewCondition
    {
      get { return _interviewCondition; }
      set { _interviewCondition = value; }
    }
    /// <summary>
    /// A priority of 0 is omitted when writing; nothing here checks that priorities are distinct,
    /// so duplicates are kept as given.
    /// </summary>
    [UnityEngine.SerializeField]
    private int _priorityOrder = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"priorityOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int priorityOrder
    {
      get { return _priorityOrder; }
      set { _priorityOrder = value; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InterviewReward")]
  public class InterviewReward : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
        // Implicit operator for 'if (instance)' check syntax
        public static implicit operator bool(InterviewReward exists) {
            return exists != null;
        }

    /// <summary>
    /// Rank and reward both default to 0 and are written as varints; a zero rank or reward looks on
    /// the wire exactly like an unset one.
    /// </summary>
    [UnityEngine.SerializeField]
    private int _rank = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    [UnityEngine.SerializeField]
    private int _reward = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int reward
    {
      get { return _reward; }
      set { _reward = value; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }   
}
