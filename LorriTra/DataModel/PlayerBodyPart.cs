/*
 * Describes one selectable portrait item: an id, a slot, a colour, a shape number, a sprite name,
 * a default marker, an item state and an ethniesWeights list. Enum fields are stored as varints of
 * their underlying numbers, so renumbering an enum member changes how saved parts decode, just as
 * renumbering a tag would. Every scalar has a DefaultValue, and protobuf-net leaves out any field
 * that equals it.
 */
using System;
using System.Collections.Generic;
namespace LorriTra.DataModel
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerBodyPart")]
	public class PlayerBodyPart : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public PlayerBodyPart() {}
		[UnityEngine.SerializeField] private string _playerPortraitId = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerPortraitId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerPortraitId
		{
			get { return _playerPortraitId; }
			set { _playerPortraitId = value; }
		}

		/// <summary>
		/// Starts as NOSLOT and is written only when it differs from that value. A part read
		/// without tag 2 comes back as NOSLOT.
		/// </summary>
		[UnityEngine.SerializeField] private SlotPortrait _playerPortraitSlot = SlotPortrait.NOSLOT;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerPortraitSlot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(SlotPortrait.NOSLOT)]
		public SlotPortrait playerPortraitSlot
		{
			get { return _playerPortraitSlot; }
			set { _playerPortraitSlot = value; }
		}

		[UnityEngine.SerializeField] private ColorPortrait _playerPortraitColor = ColorPortrait.NOCOLOR;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"playerPortraitColor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(ColorPortrait.NOCOLOR)]
		public ColorPortrait playerPortraitColor
		{
			get { return _playerPortraitColor; }
			set { _playerPortraitColor = value; }
		}

		/// <summary>
		/// A plain int rather than an enum, so any number round-trips unchecked.
		/// </summary>
		[UnityEngine.SerializeField] private int _playerPortraitShape = (int)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"playerPortraitShape", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int playerPortraitShape
		{
			get { return _playerPortraitShape; }
			set { _playerPortraitShape = value; }
		}

		[UnityEngine.SerializeField] private string _playerPortraitSpriteName = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"playerPortraitSpriteName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playerPortraitSpriteName
		{
			get { return _playerPortraitSpriteName; }
			set { _playerPortraitSpriteName = value; }
		}

		/// <summary>
		/// The default is OTHER, so only parts set to another DefaultEntryPortrait value carry tag
		/// 7 on the wire.
		/// </summary>
		[UnityEngine.SerializeField] private DefaultEntryPortrait _isDefault = DefaultEntryPortrait.OTHER;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"isDefault", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(DefaultEntryPortrait.OTHER)]
		public DefaultEntryPortrait isDefault
		{
			get { return _isDefault; }
			set { _isDefault = value; }
		}

		/// <summary>
		/// Defaults to IS_UNLOCK, so a record that never set tag 8 decodes as IS_UNLOCK.
		/// </summary>
		[UnityEngine.SerializeField] private BodyItemState _itemState = BodyItemState.IS_UNLOCK;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"itemState", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(BodyItemState.IS_UNLOCK)]
		public BodyItemState itemState
		{
			get { return _itemState; }
			set { _itemState = value; }
		}

		/// <summary>
		/// Packing is not requested, so each int is written as its own tag 9 entry. The list is
		/// get-only and starts empty, and the record does not check its length or values.
		/// </summary>
		[UnityEngine.SerializeField] private System.Collections.Generic.List<int> _ethniesWeights = new System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(9, Name = @"ethniesWeights", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public System.Collections.Generic.List<int> ethniesWeights
		{
			get { return _ethniesWeights; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		public static implicit operator bool(PlayerBodyPart exists) { return exists != null; }
	}
}
