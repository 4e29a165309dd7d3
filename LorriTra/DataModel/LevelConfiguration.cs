/*
 * Holds one row of per-level progression data in a plain record that protobuf-net can read and
 * write and that Unity can store in assets. Each private field is marked SerializeField so Unity
 * stores it. The matching public property carries the protobuf tag and wire format, so both
 * serializers work on the same values. No member computes or checks anything, and all six values
 * are stored as given.
 */
using System;

namespace LorriTra.DataModel {

	[global::ProtoBuf.ProtoContractAttribute(Name=@"LevelConfiguration")]
	[Serializable]
	public class LevelConfiguration : global::ProtoBuf.IExtensible {
		[global::UnityEngine.SerializeField]
		private int _level;

		[global::UnityEngine.SerializeField]
		private int _xpAmount;

		[global::UnityEngine.SerializeField]
		private int _xpToNextLevel;

		[global::UnityEngine.SerializeField]
		private int _hcReward;

		[global::UnityEngine.SerializeField]
		private int _matchXPAfterVictory;

		[global::UnityEngine.SerializeField]
		private int _matchXPAfterDefeat;

		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Lets a reference be used as a condition, so if (config) is true for any non-null
		/// instance. It reads no field, so an instance whose values are all zero still counts as
		/// present.
		/// </summary>
		public static implicit operator bool(LevelConfiguration exists)
		{
			return exists != null;
		}

		/// <summary>
		/// Tag numbers, not property order, identify fields on the wire, so renumbering a tag would
		/// make stored data decode into the wrong property. With IsRequired false and a default of
		/// 0, protobuf-net does not write a zero, and a missing field leaves the backing field at
		/// 0.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"xpAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int xpAmount
		{
			get { return _xpAmount; }
			set { _xpAmount = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"xpToNextLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int xpToNextLevel
		{
			get { return _xpToNextLevel; }
			set { _xpToNextLevel = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"hcReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int hcReward
		{
			get { return _hcReward; }
			set { _hcReward = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"matchXPAfterVictory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int matchXPAfterVictory
		{
			get { return _matchXPAfterVictory; }
			set { _matchXPAfterVictory = value; }
		}
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"matchXPAfterDefeat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int matchXPAfterDefeat
		{
			get { return _matchXPAfterDefeat; }
			set { _matchXPAfterDefeat = value; }
		}
		/// <summary>
		/// Gives protobuf-net a place to keep fields whose tags this class does not declare, so
		/// they survive a read and rewrite. The store is created lazily when createIfMissing is
		/// true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
