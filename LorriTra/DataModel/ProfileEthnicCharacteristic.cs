/*
 * Stores an item id together with a list of nested records, each pairing an ethnic group number
 * with a list of integer weights, as protobuf-net messages. Both classes follow the same pattern:
 * private backing fields marked for Unity serialization, public properties tagged with protobuf
 * field numbers, an implicit bool conversion, and an extension store. The code only carries the
 * weights. Nothing here validates them, sums them or ties them to other data.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;


namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name = @"ProfileEthnicCharacteristic")]
    public class ProfileEthnicCharacteristic : IExtensible
    {
        /// <summary>
        /// Holds protobuf fields read from the wire that this class has no member for, so they are
        /// written back out when the object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        [UnityEngine.SerializeField]
        private string _itemId = "";
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<PortraitWeightsPerEthnicGroup> _portraitWeightsPerEthnicGroup = new System.Collections.Generic.List<PortraitWeightsPerEthnicGroup>();
        
        /// <summary>
        /// Lets callers write if (!x) as a null test. It checks the reference only, not whether
        /// itemId or the list has any content.
        /// </summary>
        public static implicit operator bool(ProfileEthnicCharacteristic exists)
        {
            return exists != null;
        }
        
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"itemId",DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        /// <summary>
        /// The list property has no setter, so protobuf-net adds into the list created by the field
        /// initializer. Removing that initializer would leave the getter returning null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"portraitWeightsPerEthnicGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PortraitWeightsPerEthnicGroup> portraitWeightsPerEthnicGroup
        {
            get { return _portraitWeightsPerEthnicGroup; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PortraitWeightsPerEthnicGroup")]
        public class PortraitWeightsPerEthnicGroup : IExtensible
        {
            private global::ProtoBuf.IExtension extensionObject;
            [UnityEngine.SerializeField]
            private int _ethnicGroup = default(int);
            [UnityEngine.SerializeField]
            private global::System.Collections.Generic.List<int> _itemWeights = new System.Collections.Generic.List<int>();
            
            public static implicit operator bool(ProfileEthnicCharacteristic.PortraitWeightsPerEthnicGroup exists)
            {
                return exists != null;
            }
            
            /// <summary>
            /// ZigZag encoding keeps negative group numbers compact on the wire. Because the
            /// DefaultValue is 0, a group of 0 is not written and reads back as 0.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ethnicGroup",DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            [DefaultValue(default(int))]
            public int ethnicGroup
            {
                get { return _ethnicGroup; }
                set { _ethnicGroup = value; }
            }
            /// <summary>
            /// No rule here ties the count or order of the weights to anything else. Duplicates and
            /// negative values are stored as given, and an empty list writes no field at all.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name=@"itemWeights", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
            public global::System.Collections.Generic.List<int> itemWeights
            {
                get { return _itemWeights; }
            }

            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
      
    }
    
}
