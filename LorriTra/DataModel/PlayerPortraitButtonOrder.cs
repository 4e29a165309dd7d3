/*
 * Pairs one ColorPortrait value with an integer order for its button. Both fields are optional and
 * are left out on write while they equal NOCOLOR and 0.
 */
using System;
namespace LorriTra.DataModel
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerPortraitButtonOrder")]
	public class PlayerPortraitButtonOrder : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public PlayerPortraitButtonOrder() {}
		[UnityEngine.SerializeField] private ColorPortrait _playerPortraitColorButton = ColorPortrait.NOCOLOR;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"playerPortraitColorButton", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(ColorPortrait.NOCOLOR)]
		public ColorPortrait playerPortraitColorButton
		{
			get { return _playerPortraitColorButton; }
			set { _playerPortraitColorButton = value; }
		}

		/// <summary>
		/// Stored as given; nothing here keeps orders unique across records, so two buttons can
		/// share a value. An order of 0 decodes the same as an unset one.
		/// </summary>
		[UnityEngine.SerializeField] private int _playerPortraitColorButtonOrder = (int)0;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerPortraitColorButtonOrder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int playerPortraitColorButtonOrder
		{
			get { return _playerPortraitColorButtonOrder; }
			set { _playerPortraitColorButtonOrder = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Checks only for null, so a record still at NOCOLOR and 0 converts to true.
		/// </summary>
		public static implicit operator bool(PlayerPortraitButtonOrder exists) { return exists != null; }
	}
}
