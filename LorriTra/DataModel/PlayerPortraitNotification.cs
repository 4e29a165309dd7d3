/*
 * Holds five int values for the portrait reminder: portraitHasBeenSaved, the last year and last
 * week stored for the customization screen, and two trigger intervals counted in seasons and in
 * weeks. All five default to 0 and are left out on write at 0, so an unset field and an explicit 0
 * read back the same.
 */
using System;
namespace LorriTra.DataModel
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerPortraitNotification")]
	public class PlayerPortraitNotification : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public PlayerPortraitNotification() {}
		/// <summary>
		/// An int, not a bool, so any number round-trips. A 0 cannot be told apart from a field
		/// that was never written.
		/// </summary>
		[UnityEngine.SerializeField] private int _portraitHasBeenSaved = (int)0;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"portraitHasBeenSaved", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int portraitHasBeenSaved
		{
			get { return _portraitHasBeenSaved; }
			set { _portraitHasBeenSaved = value; }
		}

		/// <summary>
		/// Year and week are separate fields; nothing here keeps them consistent or limits the
		/// range of the week value.
		/// </summary>
		[UnityEngine.SerializeField] private int _lastYearCustomizationScreenDisplayed = (int)0;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"lastYearCustomizationScreenDisplayed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int lastYearCustomizationScreenDisplayed
		{
			get { return _lastYearCustomizationScreenDisplayed; }
			set { _lastYearCustomizationScreenDisplayed = value; }
		}

		[UnityEngine.SerializeField] private int _lastWeekCustomizationScreenDisplayed = (int)0;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"lastWeekCustomizationScreenDisplayed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int lastWeekCustomizationScreenDisplayed
		{
			get { return _lastWeekCustomizationScreenDisplayed; }
			set { _lastWeekCustomizationScreenDisplayed = value; }
		}

		/// <summary>
		/// Negative values are valid ints and use ten-byte varints, since TwosComplement does not
		/// zigzag-encode.
		/// </summary>
		[UnityEngine.SerializeField] private int _triggerEveryXSeason = (int)0;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"triggerEveryXSeason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int triggerEveryXSeason
		{
			get { return _triggerEveryXSeason; }
			set { _triggerEveryXSeason = value; }
		}

		/// <summary>
		/// Kept separate from triggerEveryXSeason; the record does not combine or compare the two.
		/// </summary>
		[UnityEngine.SerializeField] private int _triggerEveryXWeeks = (int)0;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"triggerEveryXWeeks", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int)0)]
		public int triggerEveryXWeeks
		{
			get { return _triggerEveryXWeeks; }
			set { _triggerEveryXWeeks = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		public static implicit operator bool(PlayerPortraitNotification exists) { return exists != null; }
	}
}
