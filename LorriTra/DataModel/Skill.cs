/*
 * Stores one skill as a SkillType name with a float value, serialized by protobuf-net and by Unity
 * through the SerializeField fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel {
    [Serializable, ProtoContract(Name = @"Skill")]
    public class Skill : IExtensible {
        /// <summary>
        /// Serve is both the initial value and the declared default, so a Serve name is omitted
        /// from the output and a missing field reads back as Serve.
        /// </summary>
        [SerializeField]
        private SkillType _name = SkillType.Serve;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(SkillType.Serve)]
        public SkillType name { 
            get => _name; 
            set => _name = value; 
        }
        [SerializeField]
        private float _value;
        
        /// <summary>
        /// FixedSize writes the float as a 4-byte fixed32 field.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"value", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float value  { 
            get => _value; 
            set => _value = value; 
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        public static implicit operator bool(Skill exists) {
            return exists != null;
        }
    }
}
