/*
 * Wraps a single repeated list of RankingConfigurationEntry messages as a protobuf-net message,
 * with a bool conversion that tests only for null. The list is created up front and has no setter,
 * so it is never null and deserialization appends into it. Entry order and duplicate ranks are
 * kept as given.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name = @"RankingConfiguration")]
    public class RankingConfiguration : IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [UnityEngine.SerializeField]
        private global::System.Collections.Generic.List<RankingConfigurationEntry> _entries = new global::System.Collections.Generic.List<RankingConfigurationEntry>();
        
        [global::ProtoBuf.ProtoMember(1, Name=@"entries", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<RankingConfigurationEntry> entries
        {
            get { return _entries; }
        }
        
        public static implicit operator bool(RankingConfiguration exists)
        {
            return exists != null;
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
