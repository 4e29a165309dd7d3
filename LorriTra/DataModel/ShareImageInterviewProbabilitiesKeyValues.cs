/*
 * Holds one pair of integers, key and valueProbabilities, as a protobuf-net message with fields 1
 * and 2 encoded as varints. The SerializeField backing fields let Unity's serializer store the
 * same values the properties expose.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel {
    [Serializable, ProtoContract(Name = @"ShareImageInterviewProbabilitiesKeyValues")]
    public class ShareImageInterviewProbabilitiesKeyValues : IExtensible {
        
        /// <summary>
        /// A zero equals the declared default, so it is left out of the output and an absent field
        /// reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"key", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int key  { 
            get => _key; 
            set => _key = value; 
        }
        
        [ProtoMember(2, IsRequired = false, Name = @"valueProbabilities", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int valueProbabilities  { 
            get => _valueProbabilities; 
            set => _valueProbabilities = value; 
        }
        [SerializeField]
        private int _key;
        [SerializeField]
        private int _valueProbabilities;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        
        /// <summary>
        /// Lets an instance stand in a condition: null converts to false and any instance to true.
        /// </summary>
        public static implicit operator bool(ShareImageInterviewProbabilitiesKeyValues exists) {
            return exists != null;
        }
    }
}
