/*
 * Describes one weighted row that links a country code to an ethnic group, stored as three
 * optional protobuf fields with Unity-serialized backing fields. The code does not group rows by
 * country, check that they are unique, or limit the range of the weight. The bool conversion tests
 * only for null.
 */
using System;
using ProtoBuf;
using System.ComponentModel;


namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name = @"ProfileEthnicGroupsPerCountry")]
    public class ProfileEthnicGroupsPerCountry : IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [UnityEngine.SerializeField]
        private string _countryCode = "";
        [UnityEngine.SerializeField]
        private int _ethnicGroup = default(int);
        [UnityEngine.SerializeField]
        private int _weight = default(int);
        
        
        public static implicit operator bool(ProfileEthnicGroupsPerCountry exists)
        {
            return exists != null;
        }
        
        /// <summary>
        /// An empty string equals the declared default, so protobuf-net omits it when writing, and
        /// a missing field reads back as empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"countryCode",DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string countryCode
        {
            get { return _countryCode; }
            set { _countryCode = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ethnicGroup",DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int ethnicGroup
        {
            get { return _ethnicGroup; }
            set { _ethnicGroup = value; }
        }
        
        /// <summary>
        /// The weight is a plain int with ZigZag encoding, so zero or negative weights pass through
        /// unchanged. A weight of 0 is also omitted on write because it equals the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"weight",DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int weight
        {
            get { return _weight; }
            set { _weight = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
