/*
 * The probabilities, as integer weights, with which a generated profile is right or left handed
 * and plays a one or two handed backhand.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace LorriTra.DataModel
{
    /// <summary>
    /// Serialized by protobuf-net. All four values start at 0.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ProfileCharacteristics")]
    public class ProfileCharacteristics : IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Each weight starts at 0, which is also its DefaultValue, so a weight of 0 is not written
        /// and reads back as 0.
        /// </summary>
        [UnityEngine.SerializeField]
        private int _rightHandedProbability = default(int);
        [UnityEngine.SerializeField]
        private int _twoHandedBackhandProbability = default(int);
        [UnityEngine.SerializeField]
        private int _leftHandedProbability = default(int);
        [UnityEngine.SerializeField]
        private int _oneHandedBackhandProbability = default(int);

        public static implicit operator bool(ProfileCharacteristics exists)
        {
            return exists != null;
        }

        /// <summary>
        /// Two's complement format: a negative weight would take ten bytes on the wire. The tags 1
        /// to 4 identify the fields in stored data.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"rightHandedProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rightHandedProbability
        {
            // Plain accessors: nothing in this class checks that the weights are non-negative or
            // that the handedness pair and the backhand pair add up to any total.
            get { return _rightHandedProbability; }
            set { _rightHandedProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"twoHandedBackhandProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int twoHandedBackhandProbability
        {
            get { return _twoHandedBackhandProbability; }
            set { _twoHandedBackhandProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"leftHandedProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int leftHandedProbability
        {
            get { return _leftHandedProbability; }
            set { _leftHandedProbability = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"oneHandedBackhandProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int oneHandedBackhandProbability
        {
            get { return _oneHandedBackhandProbability; }
            set { _oneHandedBackhandProbability = value; }
        }

        /// <summary>
        /// Explicit IExtensible member used by protobuf-net. It keeps unknown fields, created only
        /// when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
