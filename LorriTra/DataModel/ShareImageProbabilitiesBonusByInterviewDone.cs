/*
 * Pairs numberInterviewsDone with probabilitiesPercentNextInterview as a protobuf-net message of
 * two varint fields. The SerializeField backing fields give Unity's serializer the same storage
 * the properties read and write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel {
    [Serializable, ProtoContract(Name = @"ShareImageProbabilitiesBonusByInterviewDone")]
    public class ShareImageProbabilitiesBonusByInterviewDone : IExtensible {
        [SerializeField]
        private int _numberInterviewsDone;
        /// <summary>
        /// Keeps wire fields this contract doesn't declare, so they survive a read and rewrite;
        /// GetExtensionObject creates it only when asked to.
        /// </summary>
        private IExtension extensionObject;
        
        [ProtoMember(1, IsRequired = false, Name = @"numberInterviewsDone", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int numberInterviewsDone  { 
            get => _numberInterviewsDone; 
            set => _numberInterviewsDone = value; 
        }
        [SerializeField]
        private int _probabilitiesPercentNextInterview;
        
        /// <summary>
        /// The setter takes any int, and nothing here limits it to a percentage range.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"probabilitiesPercentNextInterview", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int probabilitiesPercentNextInterview  { 
            get => _probabilitiesPercentNextInterview; 
            set => _probabilitiesPercentNextInterview = value; 
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public static implicit operator bool(ShareImageProbabilitiesBonusByInterviewDone exists) {
            return exists != null;
        }
    }
}
