/*
 * Pairs a rank number with a list of integer point values, both stored as ZigZag-encoded protobuf
 * fields. Negative ranks or points are stored as given. Nothing here checks the length of the list
 * or that ranks are unique.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;


namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name = @"RankingConfigurationEntry")]
    public class RankingConfigurationEntry : IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [UnityEngine.SerializeField]
        private int _rank = default(int);
        [UnityEngine.SerializeField]
        private List<int> _points = new List<int>();
        
        public static implicit operator bool(RankingConfigurationEntry exists)
        {
            return exists != null;
        }
        
        /// <summary>
        /// The default of 0 is omitted on write, so rank 0 and an unset rank read back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rank",DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }

        /// <summary>
        /// The list has no setter, so deserialization appends into the existing list. An entry with
        /// no points keeps an empty, non-null list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public List<int> points
        {
            get { return _points; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
