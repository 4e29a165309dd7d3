/*
 * Describes one quote entry: a string id, its text value, and an integer rank range from
 * quoteRankMin to quoteRankMax. protobuf-net serializes these as fields 1 to 4, and Unity
 * serializes them through the SerializeField backing fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace LorriTra.DataModel {
    [Serializable, ProtoContract(Name = @"ShareImageQuotePlayer")]
    public class ShareImageQuotePlayer : IExtensible {
        /// <summary>
        /// Starts as an empty string to match DefaultValue(""), so a fresh instance writes nothing
        /// for this field and an absent field reads back as empty.
        /// </summary>
        [SerializeField]
        private string _quoteId = "";
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"quoteId", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string quoteId  { 
            get => _quoteId; 
            set => _quoteId = value; 
        }
        [SerializeField]
        private string _quoteValue = "";
        
        [ProtoMember(2, IsRequired = false, Name = @"quoteValue", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string quoteValue  { 
            get => _quoteValue; 
            set => _quoteValue = value; 
        }
        [SerializeField]
        private int _quoteRankMin;
        
        /// <summary>
        /// Min and max are stored independently, and no check here keeps quoteRankMin at or below
        /// quoteRankMax.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"quoteRankMin", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int quoteRankMin  { 
            get => _quoteRankMin; 
            set => _quoteRankMin = value; 
        }
        [SerializeField]
        private int _quoteRankMax;
        
        [ProtoMember(4, IsRequired = false, Name = @"quoteRankMax", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int quoteRankMax  { 
            get => _quoteRankMax; 
            set => _quoteRankMax = value; 
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Null converts to false and any instance to true.
        /// </summary>
        public static implicit operator bool(ShareImageQuotePlayer exists) {
            return exists != null;
        }
    }
}
