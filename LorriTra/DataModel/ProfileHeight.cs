/*
 * Holds one height value together with an integer random weight, as two optional ZigZag-encoded
 * protobuf fields with Unity-serialized backing fields. The bool conversion tests only for null.
 * No unit, range or relation between the two numbers is checked here.
 */
using System;
using ProtoBuf;
using System.ComponentModel;


namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name = @"ProfileHeight")]
    public class ProfileHeight : IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [UnityEngine.SerializeField]
        private int _height = default(int);
        [UnityEngine.SerializeField]
        private int _randomWeight = default(int);
        
        public static implicit operator bool(ProfileHeight exists)
        {
            return exists != null;
        }
        
        /// <summary>
        /// Zero is the default and protobuf-net does not write it, so after a round trip an unset
        /// height and a height of 0 look the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"height",DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int height
        {
            get { return _height; }
            set { _height = value; }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"randomWeight",DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int randomWeight
        {
            get { return _randomWeight; }
            set { _randomWeight = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
