/*
 * Describes a weight range for one height value, as three optional ZigZag-encoded protobuf fields.
 * The code does not check that minWeight is at most maxWeight, nor that heights are unique across
 * rows. The bool conversion tests only for null.
 */
using System;
using ProtoBuf;
using System.ComponentModel;


namespace LorriTra.DataModel
{
    [Serializable, ProtoContract(Name = @"ProfileWeight")]
    public class ProfileWeight : IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [UnityEngine.SerializeField]
        private int _height = default(int);
        [UnityEngine.SerializeField]
        private int _minWeight = default(int);
        [UnityEngine.SerializeField]
        private int _maxWeight = default(int);
        
        public static implicit operator bool(ProfileWeight exists)
        {
            return exists != null;
        }
        
        /// <summary>
        /// The height is stored as a plain int with no unit or range check, and a value of 0 is not
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"height",DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int height
        {
            get { return _height; }
            set { _height = value; }
        }
        
        /// <summary>
        /// All three fields default to 0 and are omitted on write when they are 0, so a row of
        /// zeros serializes to an empty message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"minWeight",DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int minWeight
        {
            get { return _minWeight; }
            set { _minWeight = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxWeight",DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int maxWeight
        {
            get { return _maxWeight; }
            set { _maxWeight = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
}
