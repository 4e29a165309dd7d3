/*
 * Configures one SlotPortrait entry with a priority, dependanceShape and dependanceColor values, a
 * needEmpty value stored as an int, and a button order. Each field is left out on write when it
 * equals its default of NOSLOT or 0. A record with every field unset therefore encodes to zero
 * bytes.
 */
using System;
namespace LorriTra.DataModel
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerPortraitSlotInfos")]
	public class PlayerPortraitSlotInfos : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public PlayerPortraitSlotInfos() {}
		/// <summary>
		/// A record decoded without tag 1 reports NOSLOT, the same value a freshly constructed
		/// record holds.
		/// </summary>
		[UnityEngine.SerializeField] private SlotPortrait _playerPortraitSlot = SlotPortrait.NOSLOT;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerPortraitSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(SlotPortrait.NOSLOT)]
		public SlotPortrait playerPortraitSlot
		{
			get { return _playerPortraitSlot; }
			set { _playerPortraitSlot = value; }
		}

		/// <summary>
		/// Only stores the number; no ordering or uniqueness across slots is enforced here.
		/// </summary>
		[UnityEngine.SerializeField] private int _priority = (int)0;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"priority", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int priority
		{
			get { return _priority; }
			set { _priority = value; }
		}

		/// <summary>
		/// Plain ints rather than enums or references, so any number round-trips unchanged,
		/// including one that matches no shape or colour.
		/// </summary>
		[UnityEngine.SerializeField] private int _dependanceShape = (int)0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"dependanceShape", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int dependanceShape
		{
			get { return _dependanceShape; }
			set { _dependanceShape = value; }
		}

		[UnityEngine.SerializeField] private int _dependanceColor = (int)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"dependanceColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int dependanceColor
		{
			get { return _dependanceColor; }
			set { _dependanceColor = value; }
		}

		/// <summary>
		/// Int-typed, so values other than 0 and 1 are kept as they are.
		/// </summary>
		[UnityEngine.SerializeField] private int _needEmpty = (int)0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"needEmpty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int needEmpty
		{
			get { return _needEmpty; }
			set { _needEmpty = value; }
		}

		/// <summary>
		/// Varint-encoded; 0 is omitted on write and reads back as 0.
		/// </summary>
		[UnityEngine.SerializeField] private int _buttonOrder = (int)0;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"buttonOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int buttonOrder
		{
			get { return _buttonOrder; }
			set { _buttonOrder = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		public static implicit operator bool(PlayerPortraitSlotInfos exists) { return exists != null; }
	}
}
