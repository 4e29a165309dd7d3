/*
 * Holds two long timestamps, creation and edition, as an optional protobuf message. Both default
 * to 0 and are left out of the encoding while they stay 0.
 */
using System;
namespace LorriTra.DataModel
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"OperationStatus")]
	public class OperationStatus : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public OperationStatus() {}
		/// <summary>
		/// Nothing here sets these values or checks that editionTimestamp is not earlier than
		/// creationTimestamp; they keep whatever was assigned.
		/// </summary>
		[UnityEngine.SerializeField] private long _creationTimestamp = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"creationTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long creationTimestamp
		{
			get { return _creationTimestamp; }
			set { _creationTimestamp = value; }
		}

		[UnityEngine.SerializeField] private long _editionTimestamp = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"editionTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long editionTimestamp
		{
			get { return _editionTimestamp; }
			set { _editionTimestamp = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// True for any non-null instance, even one whose timestamps are both 0.
		/// </summary>
		public static implicit operator bool(OperationStatus exists) { return exists != null; }
	}
}
