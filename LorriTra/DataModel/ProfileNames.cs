/*
 * Carries lists of first and last names for one pair of country code and ethnic group. The two
 * keys are optional protobuf fields with empty defaults. The name lists are repeated fields
 * exposed only through getters, so deserialization appends into the lists created by the field
 * initializers. The two lists are independent: nothing requires them to have the same length or
 * non-empty entries.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;


namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name = @"ProfileNames")]
    public class ProfileNames : IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [UnityEngine.SerializeField]
        private string _countryCode = "";
        [UnityEngine.SerializeField]
        private int _ethnicGroup = default(int);
        [UnityEngine.SerializeField]
        private List<string> _firstNames = new List<string>();
        [UnityEngine.SerializeField]
        private List<string> _lastNames = new List<string>();

        /// <summary>
        /// Returns true for any non-null instance, even one whose name lists are both empty.
        /// </summary>
        public static implicit operator bool(ProfileNames exists)
        {
            return exists != null;
        }
        
        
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
        /// With no setter, callers and protobuf-net both add to this one list instance. Clear it or
        /// add to it rather than trying to replace it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"firstNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> firstNames
        {
            get { return _firstNames; }
        }
        
        /// <summary>
        /// Order and duplicates are kept exactly as stored, and the code does not pair last names
        /// with first names by index.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"lastNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> lastNames
        {
            get { return _lastNames; }
        }
        
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
