/*
 * Describes one social rewards entry identified by socialRewardsId and socialRewardsRank. It holds
 * integer base HC and SC amounts, a float friend percentage for each, and an integer first-login
 * HC reward. protobuf-net writes these as optional fields 1 to 7 and leaves out any that equal
 * their zero or empty default, while Unity stores the SerializeField backing fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel {
    [Serializable, ProtoContract(Name = @"SocialRewardsDefinition")]
    public class SocialRewardsDefinition : IExtensible {
        [SerializeField]
        private string _socialRewardsId = "";
        private IExtension extensionObject;

        /// <summary>
        /// Null converts to false and any instance to true.
        /// </summary>
        public static implicit operator bool(SocialRewardsDefinition exists) {
            return exists != null;
        }

        [ProtoMember(1, IsRequired = false, Name = @"socialRewardsId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string socialRewardsId  { 
            get => _socialRewardsId; 
            set => _socialRewardsId = value; 
        }
        [SerializeField]
        private int _socialRewardsRank;
        
        [ProtoMember(2, IsRequired = false, Name = @"socialRewardsRank", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int socialRewardsRank  { 
            get => _socialRewardsRank; 
            set => _socialRewardsRank = value; 
        }
        [SerializeField]
        private int _socialRewardsBaseHC;
        
        /// <summary>
        /// TwosComplement writes a plain varint; negative values still encode but take the full ten
        /// bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"socialRewardsBaseHC", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int socialRewardsBaseHC  { 
            get => _socialRewardsBaseHC; 
            set => _socialRewardsBaseHC = value; 
        }
        [SerializeField]
        private float _socialRewardsFriendPercentHC;
        
        /// <summary>
        /// The friend percentage is a fixed32 float, unlike the integer base amount beside it, and
        /// nothing here fixes its scale or range.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = @"socialRewardsFriendPercentHC", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float socialRewardsFriendPercentHC  { 
            get => _socialRewardsFriendPercentHC; 
            set => _socialRewardsFriendPercentHC = value; 
        }
        [SerializeField]
        private int _socialRewardsBaseSC;
        
        [ProtoMember(5, IsRequired = false, Name = @"socialRewardsBaseSC", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int socialRewardsBaseSC  { 
            get => _socialRewardsBaseSC; 
            set => _socialRewardsBaseSC = value; 
        }
        [SerializeField]
        private float _socialRewardsFriendPercentSC;
        
        [ProtoMember(6, IsRequired = false, Name = @"socialRewardsFriendPercentSC", DataFormat = DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float socialRewardsFriendPercentSC  { 
            get => _socialRewardsFriendPercentSC; 
            set => _socialRewardsFriendPercentSC = value; 
        }
        /// <summary>
        /// This HC first-login reward has no SC counterpart in this contract.
        /// </summary>
        [SerializeField]
        private int _socialFirstLoginRewardHC;
        
        [ProtoMember(7, IsRequired = false, Name = @"socialFirstLoginRewardHC", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int socialFirstLoginRewardHC  { 
            get => _socialFirstLoginRewardHC; 
            set => _socialFirstLoginRewardHC = value; 
        }
        /// <summary>
        /// Returns the store for fields this contract doesn't declare, creating it only when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
