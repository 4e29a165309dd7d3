/*
 * Holds one named configuration value, a string socialConfigId with an integer socialConfigValue,
 * as a protobuf-net message of two optional fields. SerializeField backing fields let Unity store
 * the same data.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel {
    [Serializable, ProtoContract(Name = @"SocialConfigurationDefinition")]
    public class SocialConfigurationDefinition : IExtensible {
        /// <summary>
        /// Empty by default, matching DefaultValue(""), so an unset id isn't written.
        /// </summary>
        [SerializeField]
        private string _socialConfigId = "";
        private IExtension extensionObject;

        /// <summary>
        /// Null converts to false and any instance to true.
        /// </summary>
        public static implicit operator bool(SocialConfigurationDefinition exists) {
            return exists != null;
        }

        [ProtoMember(1, IsRequired = false, Name = @"socialConfigId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string socialConfigId  { 
            get => _socialConfigId; 
            set => _socialConfigId = value; 
        }
        [SerializeField]
        private int _socialConfigValue;
        
        /// <summary>
        /// A zero value equals the default and is omitted from the output.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"socialConfigValue", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int socialConfigValue  { 
            get => _socialConfigValue; 
            set => _socialConfigValue = value; 
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
