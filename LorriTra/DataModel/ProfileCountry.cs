/*
 * A country code with the integer weight with which generated profiles come from that country.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace LorriTra.DataModel
{
    /// <summary>
    /// Serialized by protobuf-net under the contract name ProfileCountry.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ProfileCountry")]
    public class ProfileCountry : IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Starts as an empty string, which matches its DefaultValue, so that value is not written.
        /// </summary>
        [UnityEngine.SerializeField]
        private string _countryCode = "";
        [UnityEngine.SerializeField]
        private int _weight = default(int);

        public static implicit operator bool(ProfileCountry exists)
        {
            return exists != null;
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"countryCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string countryCode
        {
            get { return _countryCode; }
            set { _countryCode = value; }
        }

        /// <summary>
        /// Not range-checked here. A value of 0 is not written, because it equals the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int weight
        {
            get { return _weight; }
            set { _weight = value; }
        }

        /// <summary>
        /// Explicit IExtensible member used by protobuf-net for unknown fields.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
