/*
 * Describes a match tactic card as serializable data. The card holds base effects that apply when
 * it is played, plus an optional favourable trigger and an optional unfavourable trigger, each
 * paired with its own effect list. The nested Effect and ContextTrigger types and the two enums
 * are serialized inside the card, so protobuf-net reads a whole card, with its lists and triggers,
 * in one pass. A card can also be filled from spreadsheet text: BaseEffectCSVDeserialize turns a
 * JSON array cell into the base effect list and gives default probabilities along the way.
 */
namespace LorriTra.DataModel
{
	/// <summary>
	/// The class carries two serialization attributes. Serializable with SerializeField on the
	/// private fields lets Unity store and show the values, and ProtoContract lets protobuf-net
	/// read the same fields through the tagged properties.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchTacticCardClass")]
	public class MatchTacticCardClass : global::ProtoBuf.IExtensible
	{
		public MatchTacticCardClass() {}
		
		/// <summary>
		/// This conversion lets callers write "if (card)" as a null check. It tests only for null
		/// and says nothing about whether any field is filled in.
		/// </summary>
		public static implicit operator bool(MatchTacticCardClass exists)
		{
			return exists != null;
		}
		
		[global::UnityEngine.SerializeField]
		private string _matchTacticCardClassId = "";
		/// <summary>
		/// The ProtoMember numbers are the wire tags. Changing or reusing a tag makes binary data
		/// that is already stored read into the wrong property, so new members need unused numbers,
		/// as tags 20 to 27 follow 9 here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"matchTacticCardClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string matchTacticCardClassId
		{
			get { return _matchTacticCardClassId; }
			set { _matchTacticCardClassId = value; }
		}
		[global::UnityEngine.SerializeField]
		private string _matchTacticCardId = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"matchTacticCardId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string matchTacticCardId
		{
			get { return _matchTacticCardId; }
			set { _matchTacticCardId = value; }
		}
		[global::UnityEngine.SerializeField]
		private string _iconId = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string iconId
		{
			get { return _iconId; }
			set { _iconId = value; }
		}
		[global::UnityEngine.SerializeField]
		private int _level = default(int);
		/// <summary>
		/// ZigZag keeps small negative numbers short on the wire. For example, -1 is written as 1
		/// and 1 as 2, one byte each, whereas a plain varint would spend ten bytes on -1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		[global::UnityEngine.SerializeField]
		private int _cooldown = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"cooldown", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int cooldown
		{
			get { return _cooldown; }
			set { _cooldown = value; }
		}
		[global::UnityEngine.SerializeField]
		private global::System.Collections.Generic.List<Effect> _baseEffects = new global::System.Collections.Generic.List<Effect>();
		/// <summary>
		/// The list has no setter, so protobuf-net adds the items it reads into the list the field
		/// initializer created. Because the initializer always runs, the list is empty, never null,
		/// when a message has no baseEffects.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"baseEffects", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Effect> baseEffects
		{
			get { return _baseEffects; }
		}
	
		[global::UnityEngine.SerializeField]
		private string _titleId = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string titleId
		{
			get { return _titleId; }
			set { _titleId = value; }
		}
		[global::UnityEngine.SerializeField]
		private bool _ignoreCooldown = default(bool);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ignoreCooldown", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool ignoreCooldown
		{
			get { return _ignoreCooldown; }
			set { _ignoreCooldown = value; }
		}
		[global::UnityEngine.SerializeField]
		private string _skinId = "";
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"skinId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string skinId
		{
			get { return _skinId; }
			set { _skinId = value; }
		}
		[global::UnityEngine.SerializeField]
		private global::System.Collections.Generic.List<string> _requiredTrainingClassIds = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(20, Name=@"requiredTrainingClassIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> requiredTrainingClassIds
		{
			get { return _requiredTrainingClassIds; }
		}
	
		[global::UnityEngine.SerializeField]
		private string _descrId = "";
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"descrId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string descrId
		{
			get { return _descrId; }
			set { _descrId = value; }
		}
		[global::UnityEngine.SerializeField]
		private string _contextualBehaviourID = "";
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"contextualBehaviourID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string contextualBehaviourID
		{
			get { return _contextualBehaviourID; }
			set { _contextualBehaviourID = value; }
		}
		/// <summary>
		/// A card whose message carries no favorableTrigger keeps null here. The bool conversion on
		/// ContextTrigger lets callers test for that with "if (card.favorableTrigger)".
		/// </summary>
		[global::UnityEngine.SerializeField]
		private ContextTrigger _favorableTrigger = null;
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"favorableTrigger", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ContextTrigger favorableTrigger
		{
			get { return _favorableTrigger; }
			set { _favorableTrigger = value; }
		}
		[global::UnityEngine.SerializeField]
		private global::System.Collections.Generic.List<Effect> _favorableEffects = new global::System.Collections.Generic.List<Effect>();
		[global::ProtoBuf.ProtoMember(24, Name=@"favorableEffects", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Effect> favorableEffects
		{
			get { return _favorableEffects; }
		}
	
		[global::UnityEngine.SerializeField]
		private ContextTrigger _unfavorableTrigger = null;
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"unfavorableTrigger", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ContextTrigger unfavorableTrigger
		{
			get { return _unfavorableTrigger; }
			set { _unfavorableTrigger = value; }
		}
		[global::UnityEngine.SerializeField]
		private global::System.Collections.Generic.List<Effect> _unfavorableEffects = new global::System.Collections.Generic.List<Effect>();
		[global::ProtoBuf.ProtoMember(26, Name=@"unfavorableEffects", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Effect> unfavorableEffects
		{
			get { return _unfavorableEffects; }
		}
	
		[global::UnityEngine.SerializeField]
		private int _duration = default(int);
		/// <summary>
		/// The card's duration uses TwosComplement, not ZigZag like level and cooldown, so a
		/// negative duration costs ten bytes. The format is part of the wire contract, and changing
		/// it makes existing data unreadable.
		/// </summary>
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int duration
		{
			get { return _duration; }
			set { _duration = value; }
		}
		/// <summary>
		/// This holds fields that protobuf-net met in a message but could not map to a property, so
		/// they are kept when the object is written out again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
	
		/// <summary>
		/// An Effect is one entry in the base, favourable or unfavourable effect list. It carries a
		/// probability, an energy cost, the player it targets and a tennis level offset.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"Effect")]
		[global::System.Serializable]
		public class Effect : global::ProtoBuf.IExtensible
		{
			public Effect() {}
			
			public static implicit operator bool(Effect exists)
			{
				return exists != null;
			}
			
			[global::UnityEngine.SerializeField]
			private int _probability = default(int);
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"probability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int probability
			{
				get { return _probability; }
				set { _probability = value; }
			}
			[global::UnityEngine.SerializeField]
			private int _usedEnergy = default(int);
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"usedEnergy", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int usedEnergy
			{
				get { return _usedEnergy; }
				set { _usedEnergy = value; }
			}
			[global::UnityEngine.SerializeField]
			private MatchPlayerTarget _targetPlayer = MatchPlayerTarget.Self;
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"targetPlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(MatchPlayerTarget.Self)]
			public MatchPlayerTarget targetPlayer
			{
				get { return _targetPlayer; }
				set { _targetPlayer = value; }
			}
			[global::UnityEngine.SerializeField]
			private float _tennisLevelOffset = default(float);
			/// <summary>
			/// FixedSize writes the float as four raw bytes. Floats have no varint form, so any
			/// other format would not fit this member.
			/// </summary>
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"tennisLevelOffset", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float tennisLevelOffset
			{
				get { return _tennisLevelOffset; }
				set { _tennisLevelOffset = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
		/// <summary>
		/// A ContextTrigger is the match situation a favourable or unfavourable effect list depends
		/// on. Besides the trigger kind, it holds a surface id, an energy level, a target and a
		/// duration for that situation, and a staff category and text ids for feedback.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ContextTrigger")]
		[global::System.Serializable]
		public class ContextTrigger : global::ProtoBuf.IExtensible
		{
			public ContextTrigger() {}
			
			public static implicit operator bool(ContextTrigger exists)
			{
				return exists != null;
			}
			
			[global::UnityEngine.SerializeField]
			private ContextTriggerType _trigger = ContextTriggerType.None;
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"trigger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(ContextTriggerType.None)]
			public ContextTriggerType trigger
			{
				get { return _trigger; }
				set { _trigger = value; }
			}
			[global::UnityEngine.SerializeField]
			private string _surfaceId = "";
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"surfaceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string surfaceId
			{
				get { return _surfaceId; }
				set { _surfaceId = value; }
			}
			[global::UnityEngine.SerializeField]
			private int _feedbackStaffCategory = default(int);
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"feedbackStaffCategory", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int feedbackStaffCategory
			{
				get { return _feedbackStaffCategory; }
				set { _feedbackStaffCategory = value; }
			}
			[global::UnityEngine.SerializeField]
			private global::System.Collections.Generic.List<string> _feedbackTextId = new global::System.Collections.Generic.List<string>();
			/// <summary>
			/// Like the other lists, this one is getter-only and always exists, so several feedback
			/// text ids are added into it in the order they arrive.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, Name=@"feedbackTextId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<string> feedbackTextId
			{
				get { return _feedbackTextId; }
			}
	
			[global::UnityEngine.SerializeField]
			private int _duration = default(int);
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"duration", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int duration
			{
				get { return _duration; }
				set { _duration = value; }
			}
			[global::UnityEngine.SerializeField]
			private int _energyLevel = default(int);
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"energyLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int energyLevel
			{
				get { return _energyLevel; }
				set { _energyLevel = value; }
			}
			[global::UnityEngine.SerializeField]
			private string _target = "";
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"target", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string target
			{
				get { return _target; }
				set { _target = value; }
			}
			private global::ProtoBuf.IExtension extensionObject;
			
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
	
		/// <summary>
		/// None is 0, which is also the default of ContextTrigger.trigger, so a trigger read
		/// without a kind reports None.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ContextTriggerType")]
		public enum ContextTriggerType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
			None = 0,
			[global::ProtoBuf.ProtoEnum(Name=@"Surface", Value=1)]
			Surface = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"TieBreak", Value=2)]
			TieBreak = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"FinalSet", Value=3)]
			FinalSet = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"LowEnergy", Value=4)]
			LowEnergy = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"LowTL", Value=5)]
			LowTL = 5,
			[global::ProtoBuf.ProtoEnum(Name=@"HighTL", Value=6)]
			HighTL = 6,
		}
		
	
		/// <summary>
		/// ConditionType has no member with value 0. A condition therefore takes PlayerStateValue
		/// as its default through its own initializer rather than through a zero value.
		/// </summary>
		[global::ProtoBuf.ProtoContract(Name=@"ConditionType")]
		public enum ConditionType
		{
			
			[global::ProtoBuf.ProtoEnum(Name=@"PlayerStateValue", Value=1)]
			PlayerStateValue = 1,
			[global::ProtoBuf.ProtoEnum(Name=@"PlayerEnergyLevel", Value=2)]
			PlayerEnergyLevel = 2,
			[global::ProtoBuf.ProtoEnum(Name=@"PlayerLeading", Value=3)]
			PlayerLeading = 3,
			[global::ProtoBuf.ProtoEnum(Name=@"PlayerStatesCount", Value=4)]
			PlayerStatesCount = 4,
			[global::ProtoBuf.ProtoEnum(Name=@"KeyTime", Value=5)]
			KeyTime = 5,
		}
		
		#region ProtoBuf

		/// <summary>
		/// BaseEffectCSVDeserialize fills the base effect list from one spreadsheet cell by taking
		/// the Effect array that Helpers.GetJsonArray returns. Only the base list gets this
		/// treatment. Favourable and unfavourable effects, and effects read from binary, keep a
		/// probability of 0 unchanged.
		/// </summary>
		private void BaseEffectCSVDeserialize(string value)
		{
			var effects = Helpers.GetJsonArray<Effect>(value);
			foreach (var effect in effects)
			{
				// A probability of 0 is replaced with 100. For example, a cell with two effects
				// whose probabilities are 0 and 40 yields 100 and 40.
				if (effect.probability == 0) {
					effect.probability = 100;
				}
			}
			// A new list replaces the old one, so base effects read before this call are dropped,
			// not merged.
			_baseEffects = new System.Collections.Generic.List<Effect>(effects);
		}

		#endregion
		#region IExtensible
		
		/// <summary>
		/// protobuf-net calls this to get the extension store. The store is created only when
		/// createIfMissing is true, which keeps cards without unknown fields from allocating one.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion

	}

}
