/*
 * The log of one point: how it was won as PointType flags, who won, received and served it (-1 for
 * nobody), the service result and whether it was a punch point.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace LorriTra.DataModel
{
    /// <summary>
    /// Serialized by protobuf-net. Fields that still hold their DefaultValue are left off the wire
    /// and come back from the field initializers.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PointLog")]
    public class PointLog : IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [UnityEngine.SerializeField]
        private uint _pointTypeFlags = default(uint);
        [UnityEngine.SerializeField]
        private int _winningPlayerIndex = -1;
        [UnityEngine.SerializeField]
        private int _winningTeamIndex = -1;
        [UnityEngine.SerializeField]
        private int _receivingPlayerIndex = -1;
        [UnityEngine.SerializeField]
        private int _receivingTeamIndex = -1;
        [UnityEngine.SerializeField]
        private int _servingPlayerIndex = -1;
        [UnityEngine.SerializeField]
        private int _servingTeamIndex = -1;
        /// <summary>
        /// Starts as Ace, which is also the DefaultValue, so an Ace result is not written.
        /// </summary>
        [UnityEngine.SerializeField]
        private ServiceResult _serviceResult = ServiceResult.Ace;
        [UnityEngine.SerializeField]
        private string _pointWonTypeId = "";
        /// <summary>
        /// Starts false, and only true is written to the wire.
        /// </summary>
        [UnityEngine.SerializeField]
        private bool _isPunchPoint = false;

        public static implicit operator bool(PointLog exists)
        {
            return exists != null;
        }

        /// <summary>
        /// A uint in two's complement format, so every bit of the mask survives a round trip.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"pointTypeFlags", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(uint))]
        public uint pointTypeFlags
        {
            get { return _pointTypeFlags; }
            set { _pointTypeFlags = value; }
        }

        /// <summary>
        /// ZigZag makes the common -1 encode as a single byte, where two's complement would need
        /// ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"winningPlayerIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(-1)]
        public int winningPlayerIndex
        {
            get { return _winningPlayerIndex; }
            set { _winningPlayerIndex = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"winningTeamIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(-1)]
        public int winningTeamIndex
        {
            get { return _winningTeamIndex; }
            set { _winningTeamIndex = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"receivingPlayerIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(-1)]
        public int receivingPlayerIndex
        {
            get { return _receivingPlayerIndex; }
            set { _receivingPlayerIndex = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"receivingTeamIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(-1)]
        public int receivingTeamIndex
        {
            get { return _receivingTeamIndex; }
            set { _receivingTeamIndex = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"servingPlayerIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(-1)]
        public int servingPlayerIndex
        {
            get { return _servingPlayerIndex; }
            set { _servingPlayerIndex = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"servingTeamIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [DefaultValue(-1)]
        public int servingTeamIndex
        {
            get { return _servingTeamIndex; }
            set { _servingTeamIndex = value; }
        }

        /// <summary>
        /// Tag numbers identify fields in stored data. Give new fields unused numbers and keep
        /// these as they are.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"serviceResult", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(ServiceResult.Ace)]
        public ServiceResult serviceResult
        {
            get { return _serviceResult; }
            set { _serviceResult = value; }
        }

        /// <summary>
        /// Written only when it differs from the empty default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"pointWonTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string pointWonTypeId
        {
            get { return _pointWonTypeId; }
            set { _pointWonTypeId = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"isPunchPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(false)]
        public bool isPunchPoint
        {
            get { return _isPunchPoint; }
            set { _isPunchPoint = value; }
        }

        /// <summary>
        /// Each member is its own power of two, so any set of them can be combined in
        /// pointTypeFlags without overlap. None (0) means that no flag is set.
        /// </summary>
        [Flags]
        [global::ProtoBuf.ProtoContract(Name=@"PointType")]
        public enum PointType
        {
            [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
            None = 0,
            [global::ProtoBuf.ProtoEnum(Name=@"WinnerForehand", Value=1)]
            WinnerForehand = 1,
            [global::ProtoBuf.ProtoEnum(Name=@"WinnerBackhand", Value=2)]
            WinnerBackhand = 2,
            [global::ProtoBuf.ProtoEnum(Name=@"WinnerVolley", Value=4)]
            WinnerVolley = 4,
            [global::ProtoBuf.ProtoEnum(Name=@"WinnerSmash", Value=8)]
            WinnerSmash = 8,
            [global::ProtoBuf.ProtoEnum(Name=@"WinnerServiceFastCentral", Value=16)]
            WinnerServiceFastCentral = 16,
            [global::ProtoBuf.ProtoEnum(Name=@"WinnerServiceFastWide", Value=32)]
            WinnerServiceFastWide = 32,
            [global::ProtoBuf.ProtoEnum(Name=@"WinnerServiceFastT", Value=64)]
            WinnerServiceFastT = 64,
            [global::ProtoBuf.ProtoEnum(Name=@"WinnerSliceRight", Value=128)]
            WinnerSliceRight = 128,
            [global::ProtoBuf.ProtoEnum(Name=@"WinnerSliceLeft", Value=256)]
            WinnerSliceLeft = 256,
            [global::ProtoBuf.ProtoEnum(Name=@"WinnerStop", Value=512)]
            WinnerStop = 512,
            [global::ProtoBuf.ProtoEnum(Name=@"WinnerLob", Value=1024)]
            WinnerLob = 1024,
            [global::ProtoBuf.ProtoEnum(Name=@"WinnerBackToFront", Value=2048)]
            WinnerBackToFront = 2048
        }

        /// <summary>
        /// Explicit IExtensible member used by protobuf-net. It creates the extension store only
        /// when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
