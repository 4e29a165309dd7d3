/*
 * Carries the settings for generating skills: an integer rank range, a float value range, the
 * SkillType entries it covers, and min/max ranges for rewardVictorySC, rewardDefeatSC and
 * rewardXP. Each scalar is an optional protobuf-net field whose default is zero, so zero values
 * are left out of the output, and the list is a repeated field. Unity stores the same data through
 * the SerializeField backing fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel {
    [Serializable, ProtoContract(Name = @"SkillGenerationDefinition")]
    public class SkillGenerationDefinition : IExtensible {
        /// <summary>
        /// maxRank is field 1 and minRank is field 2; the field numbers, not the declaration order,
        /// fix the wire layout, so they must not be renumbered.
        /// </summary>
        [SerializeField]
        private int _maxRank;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"maxRank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int maxRank  { 
            get => _maxRank; 
            set => _maxRank = value; 
        }
        [SerializeField]
        private int _minRank;
        
        [ProtoMember(2, IsRequired = false, Name = @"minRank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int minRank  { 
            get => _minRank; 
            set => _minRank = value; 
        }
        [SerializeField]
        private float _maxValue;
        
        /// <summary>
        /// The float bounds are 4-byte fixed32 values, and like the ranks they are independent,
        /// with no check that minValue stays at or below maxValue.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"maxValue", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float maxValue  { 
            get => _maxValue; 
            set => _maxValue = value; 
        }
        [SerializeField]
        private float _minValue;
        
        [ProtoMember(4, IsRequired = false, Name = @"minValue", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float minValue  { 
            get => _minValue; 
            set => _minValue = value; 
        }
        /// <summary>
        /// Initialized here so the list exists from construction, before any deserialization.
        /// </summary>
        [SerializeField]
        private List<SkillType> _skills = new List<SkillType>();
        
        /// <summary>
        /// Get-only: callers change the contents, not the list itself, and protobuf-net, having no
        /// setter, appends decoded entries to the existing list. An empty list writes no field-5
        /// entries.
        /// </summary>
        [ProtoMember(5, Name = @"skills", DataFormat = DataFormat.TwosComplement)]
        public List<SkillType> skills { 
            get => _skills; 
        }

        /// <summary>
        /// Each reward pair is two independent fixed32 floats: victory uses fields 6 and 7, defeat
        /// uses 8 and 9, and XP uses 10 and 11, with the max numbered before the min each time.
        /// </summary>
        [SerializeField]
        private float _rewardVictorySCMaxValue;
        
        [ProtoMember(6, IsRequired = false, Name = @"rewardVictorySCMaxValue", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float rewardVictorySCMaxValue  { 
            get => _rewardVictorySCMaxValue; 
            set => _rewardVictorySCMaxValue = value; 
        }
        [SerializeField]
        private float _rewardVictorySCMinValue;
        
        [ProtoMember(7, IsRequired = false, Name = @"rewardVictorySCMinValue", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float rewardVictorySCMinValue  { 
            get => _rewardVictorySCMinValue; 
            set => _rewardVictorySCMinValue = value; 
        }
        [SerializeField]
        private float _rewardDefeatSCMaxValue;
        
        [ProtoMember(8, IsRequired = false, Name = @"rewardDefeatSCMaxValue", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float rewardDefeatSCMaxValue  { 
            get => _rewardDefeatSCMaxValue; 
            set => _rewardDefeatSCMaxValue = value; 
        }
        [SerializeField]
        private float _rewardDefeatSCMinValue;
        
        [ProtoMember(9, IsRequired = false, Name = @"rewardDefeatSCMinValue", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float rewardDefeatSCMinValue  { 
            get => _rewardDefeatSCMinValue; 
            set => _rewardDefeatSCMinValue = value; 
        }
        [SerializeField]
        private float _rewardXPMaxValue;
        
        [ProtoMember(10, IsRequired = false, Name = @"rewardXPMaxValue", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float rewardXPMaxValue  { 
            get => _rewardXPMaxValue; 
            set => _rewardXPMaxValue = value; 
        }
        [SerializeField]
        private float _rewardXPMinValue;
        
        [ProtoMember(11, IsRequired = false, Name = @"rewardXPMinValue", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float rewardXPMinValue  { 
            get => _rewardXPMinValue; 
            set => _rewardXPMinValue = value; 
        }

        /// <summary>
        /// Returns the store for unknown fields, creating it only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Null converts to false and any instance to true, so a definition can be tested directly
        /// in an if.
        /// </summary>
        public static implicit operator bool(SkillGenerationDefinition exists) {
            return exists != null;
        }
    }
}
