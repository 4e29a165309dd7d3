/*
 * Defines the player profile as a tree of data classes that protobuf-net and Unity can both
 * serialize. Each class keeps its state in private [SerializeField] fields, which Unity reads. It
 * exposes that state through [ProtoMember] properties, which protobuf-net reads. The inventory
 * adds lookup helpers over its staff and training lists. PlayerEarning groups per-type reward
 * entries for soft currency, hard currency and experience, and keeps a dictionary index that must
 * be rebuilt after every deserialization. Every class passes unknown protobuf fields through its
 * extension object, so data written by a schema with more fields survives a load-and-save cycle.
 */
using System.Collections.Generic;
using System;
using ProtoBuf;
using UnityEngine;


using System.Linq;

namespace LorriTra.DataModel
{
	/// <summary>
	/// Root message of the profile. Its ProtoMember tag numbers, not the property names, identify
	/// each field on the wire. Keep existing tags stable when adding members, and never reuse a tag
	/// number for a different meaning.
	/// </summary>
	[Serializable, ProtoContract(Name = @"PlayerProfile")]
	public class PlayerProfile : IExtensible
	{
		/// <summary>
		/// Builds every sub-object up front, so code holding a freshly constructed profile can read
		/// currency, gameplay, inventory and the rest without null checks. The setters still accept
		/// null, and a profile whose sub-object was assigned null keeps that null.
		/// </summary>
		public PlayerProfile() : base()
		{
			currency = new PlayerProfile.CurrencyState(); 
			gameplay = new PlayerProfile.GameplayState(); 
			id = new PlayerProfileId(); 
			inventory = new PlayerProfile.Inventory(); 
			operation = new OperationStatus(); 
			personal = new PlayerProfile.PersonalInformation(); 
			skills = new Skills(); 
		}
		/// <summary>
		/// Lets callers write `if (profile)` as a null test. A null reference converts to false and
		/// any instance converts to true, whatever its contents. Every nested class below repeats
		/// this same operator.
		/// </summary>
		public static implicit operator bool(PlayerProfile exists) => exists != null;
		
		/// <summary>
		/// Tags 1 to 7 hold the nested messages. DefaultValue(null) tells protobuf-net that null is
		/// the "absent" value, so a null sub-object is simply not written.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerProfileId id
		{
			get { return _id; }
			set { _id = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name=@"personal", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerProfile.PersonalInformation personal
		{
			get { return _personal; }
			set { _personal = value; }
		}
		
		[ProtoMember(3, IsRequired = false, Name=@"currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerProfile.CurrencyState currency
		{
			get { return _currency; }
			set { _currency = value; }
		}
		
		[ProtoMember(4, IsRequired = false, Name=@"gameplay", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerProfile.GameplayState gameplay
		{
			get { return _gameplay; }
			set { _gameplay = value; }
		}
		
		[ProtoMember(5, IsRequired = false, Name=@"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public Skills skills
		{
			get { return _skills; }
			set { _skills = value; }
		}
		
		[ProtoMember(6, IsRequired = false, Name=@"operation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public OperationStatus operation
		{
			get { return _operation; }
			set { _operation = value; }
		}
		
		[ProtoMember(7, IsRequired = false, Name=@"inventory", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerProfile.Inventory inventory
		{
			get { return _inventory; }
			set { _inventory = value; }
		}
		
		/// <summary>
		/// Scalar profile fields start at tag 20, leaving 8 to 19 free at this level. When
		/// protobuf-net writes, it omits an empty string or a zero int because each equals its
		/// DefaultValue. When it reads, it leaves an absent member at its field initializer, so
		/// initializer and DefaultValue must stay equal.
		/// </summary>
		[ProtoMember(20, IsRequired = false, Name=@"playStyle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string playStyle
		{
			get { return _playStyle; }
			set { _playStyle = value; }
		}
		
		/// <summary>
		/// TwosComplement stores the int as a plain varint. Non-negative values stay compact, but a
		/// negative value takes ten bytes on the wire.
		/// </summary>
		[ProtoMember(21, IsRequired = false, Name=@"potential", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int potential
		{
			get { return _potential; }
			set { _potential = value; }
		}
		
		[ProtoMember(22, IsRequired = false, Name=@"potentialRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int potentialRank
		{
			get { return _potentialRank; }
			set { _potentialRank = value; }
		}
		
		[ProtoMember(23, IsRequired = false, Name=@"currentPotentialRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int currentPotentialRank
		{
			get { return _currentPotentialRank; }
			set { _currentPotentialRank = value; }
		}
		
		[ProtoMember(24, IsRequired = false, Name=@"retirementAge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int retirementAge
		{
			get { return _retirementAge; }
			set { _retirementAge = value; }
		}
		
		[ProtoMember(25, IsRequired = false, Name=@"potentialRankTemplate", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string potentialRankTemplate
		{
			get { return _potentialRankTemplate; }
			set { _potentialRankTemplate = value; }
		}
		
		[ProtoMember(26, IsRequired = false, Name=@"maxRankAttained", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxRankAttained
		{
			get { return _maxRankAttained; }
			set { _maxRankAttained = value; }
		}
		
		/// <summary>
		/// Holds protobuf fields whose tags this class does not declare. It is created on demand
		/// through GetExtensionObject and is not a Unity-serialized field.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The backing fields are [SerializeField] so Unity's serializer and inspector can see
		/// them, while protobuf-net goes through the public properties. The null initializers here
		/// are overwritten by the constructor.
		/// </summary>
		[SerializeField] private PlayerProfileId _id = null;
		[SerializeField] private PlayerProfile.PersonalInformation _personal = null;
		[SerializeField] private PlayerProfile.CurrencyState _currency = null;
		[SerializeField] private PlayerProfile.GameplayState _gameplay = null;
		[SerializeField] private Skills _skills = null;
		[SerializeField] private OperationStatus _operation = null;
		[SerializeField] private PlayerProfile.Inventory _inventory = null;
		/// <summary>
		/// The empty string and zero initializers match the DefaultValue attributes above. If one
		/// changes without the other, a value equal to the attribute default is dropped on write
		/// and then read back as the initializer instead.
		/// </summary>
		[SerializeField] private string _playStyle = "";
		[SerializeField] private int _potential = default(int);
		[SerializeField] private int _potentialRank = default(int);
		[SerializeField] private int _currentPotentialRank = default(int);
		[SerializeField] private int _retirementAge = default(int);
		[SerializeField] private string _potentialRankTemplate = "";
		[SerializeField] private int _maxRankAttained = default(int);
	
		/// <summary>
		/// Hands protobuf-net the lazily created extension store. When createIfMissing is false and
		/// nothing unknown was read, the library can get back no store.
		/// </summary>
		ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		  => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		
		/// <summary>
		/// Currency and progression counters, each paired with a companion string stored under its
		/// own tag. Nothing in this class computes or compares those strings.
		/// </summary>
		[Serializable, ProtoContract(Name = @"CurrencyState")]
		public class CurrencyState : IExtensible
		{
			public CurrencyState() : base() {}
			public static implicit operator bool(CurrencyState exists) => exists != null;
			
			[ProtoMember(1, IsRequired = false, Name=@"softCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int softCurrency
			{
				get { return _softCurrency; }
				set { _softCurrency = value; }
			}
			
			[ProtoMember(2, IsRequired = false, Name=@"hardCurrency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int hardCurrency
			{
				get { return _hardCurrency; }
				set { _hardCurrency = value; }
			}
			
			[ProtoMember(3, IsRequired = false, Name=@"experience", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int experience
			{
				get { return _experience; }
				set { _experience = value; }
			}
			
			[ProtoMember(4, IsRequired = false, Name=@"experienceLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int experienceLevel
			{
				get { return _experienceLevel; }
				set { _experienceLevel = value; }
			}
			
			/// <summary>
			/// Get-only with no DefaultValue: protobuf-net fills a get-only list by adding items to
			/// the existing instance. The field initializer must therefore always create the list.
			/// An empty list writes no elements.
			/// </summary>
			[ProtoMember(5, Name=@"levelupEarnings", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<PlayerProfile.CurrencyState.LevelUpEarning> levelupEarnings
			{
				get { return _levelupEarnings; }
			}
		  
			/// <summary>
			/// The four hash strings occupy tags 6 to 9 and default to the empty string like the
			/// other strings. Their content is produced and checked by callers, not here.
			/// </summary>
			[ProtoMember(6, IsRequired = false, Name=@"softCurrencyHash", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string softCurrencyHash
			{
				get { return _softCurrencyHash; }
				set { _softCurrencyHash = value; }
			}
			
			[ProtoMember(7, IsRequired = false, Name=@"hardCurrencyHash", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string hardCurrencyHash
			{
				get { return _hardCurrencyHash; }
				set { _hardCurrencyHash = value; }
			}
			
			[ProtoMember(8, IsRequired = false, Name=@"experienceHash", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string experienceHash
			{
				get { return _experienceHash; }
				set { _experienceHash = value; }
			}
			
			[ProtoMember(9, IsRequired = false, Name=@"experienceLevelHash", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string experienceLevelHash
			{
				get { return _experienceLevelHash; }
				set { _experienceLevelHash = value; }
			}
			
			private ProtoBuf.IExtension extensionObject;
			[SerializeField] private int _softCurrency = default(int);
			[SerializeField] private int _hardCurrency = default(int);
			[SerializeField] private int _experience = default(int);
			[SerializeField] private int _experienceLevel = default(int);
			/// <summary>
			/// Created at construction so the get-only levelupEarnings property is never null for
			/// protobuf-net or for callers adding entries.
			/// </summary>
			[SerializeField] private List<LevelUpEarning> _levelupEarnings = new List<PlayerProfile.CurrencyState.LevelUpEarning>();
			[SerializeField] private string _softCurrencyHash = "";
			[SerializeField] private string _hardCurrencyHash = "";
			[SerializeField] private string _experienceHash = "";
			[SerializeField] private string _experienceLevelHash = "";
		
			ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			  => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			
			/// <summary>
			/// Pairs a level number with the PlayerEarning granted at that level. Earnings stays
			/// null unless a caller assigns one.
			/// </summary>
			[Serializable, ProtoContract(Name = @"LevelUpEarning")]
			public class LevelUpEarning : IExtensible
			{
				public LevelUpEarning() : base() {}
				public static implicit operator bool(LevelUpEarning exists) => exists != null;
				
				[ProtoMember(1, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int level
				{
					get { return _level; }
					set { _level = value; }
				}
				
				[ProtoMember(2, IsRequired = false, Name=@"earnings", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(null)]
				public PlayerProfile.PlayerEarning earnings
				{
					get { return _earnings; }
					set { _earnings = value; }
				}
				
				private ProtoBuf.IExtension extensionObject;
				[SerializeField] private int _level = default(int);
				[SerializeField] private PlayerProfile.PlayerEarning _earnings = null;
			
				ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				  => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
		
		/// <summary>
		/// Live match-related state for the profile: three float meters and three integer counters.
		/// </summary>
		[Serializable, ProtoContract(Name = @"GameplayState")]
		public class GameplayState : IExtensible
		{
			public GameplayState() : base() {}
			public static implicit operator bool(GameplayState exists) => exists != null;
			
			/// <summary>
			/// FixedSize writes each float as a fixed four-byte value, the standard protobuf
			/// encoding for float. A value of 0 equals the default and is not written.
			/// </summary>
			[ProtoMember(1, IsRequired = false, Name=@"energy", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float energy
			{
				get { return _energy; }
				set { _energy = value; }
			}
			
			[ProtoMember(2, IsRequired = false, Name=@"moral", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float moral
			{
				get { return _moral; }
				set { _moral = value; }
			}
			
			[ProtoMember(3, IsRequired = false, Name=@"health", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float health
			{
				get { return _health; }
				set { _health = value; }
			}
			
			[ProtoMember(4, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int rank
			{
				get { return _rank; }
				set { _rank = value; }
			}
			
			[ProtoMember(5, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int score
			{
				get { return _score; }
				set { _score = value; }
			}
			
			[ProtoMember(6, IsRequired = false, Name=@"unlimitedEnergyMatches", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int unlimitedEnergyMatches
			{
				get { return _unlimitedEnergyMatches; }
				set { _unlimitedEnergyMatches = value; }
			}
			
			private ProtoBuf.IExtension extensionObject;
			[SerializeField] private float _energy = default(float);
			[SerializeField] private float _moral = default(float);
			[SerializeField] private float _health = default(float);
			[SerializeField] private int _rank = default(int);
			[SerializeField] private int _score = default(int);
			[SerializeField] private int _unlimitedEnergyMatches = default(int);
		
			ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			  => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
		/// <summary>
		/// The player's owned collections and capacity settings, plus helpers that search the staff
		/// and training lists. All list properties are get-only and backed by lists created at
		/// construction, so protobuf-net appends into them on read.
		/// </summary>
		[Serializable, ProtoContract(Name = @"Inventory")]
		public class Inventory : IExtensible
		{
			public Inventory() : base()
			{
			}
			public static implicit operator bool(Inventory exists) => exists != null;
			
			/// <summary>
			/// Lists of messages carry no DefaultValue. An empty list simply produces no entries on
			/// the wire.
			/// </summary>
			[ProtoMember(1, Name=@"inventoryStaff", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<StaffInstance> inventoryStaff
			{
				get { return _inventoryStaff; }
			}
		  
			[ProtoMember(2, Name=@"inventoryTrainings", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<TrainingInstance> inventoryTrainings
			{
				get { return _inventoryTrainings; }
			}
		  
			[ProtoMember(3, Name=@"matchTacticCardDecks", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<MatchTacticCardDeck> matchTacticCardDecks
			{
				get { return _matchTacticCardDecks; }
			}
		  
			/// <summary>
			/// ZigZag encoding keeps negative numbers short, which fits a default of -1. With that
			/// default, -1 is never written and an absent field reads back as -1, the value the
			/// initializer gives.
			/// </summary>
			[ProtoMember(4, IsRequired = false, Name=@"equippedMatchTacticCardDeckIndex", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
			[global::System.ComponentModel.DefaultValue((int)-1)]
			public int equippedMatchTacticCardDeckIndex
			{
				get { return _equippedMatchTacticCardDeckIndex; }
				set { _equippedMatchTacticCardDeckIndex = value; }
			}
			
			/// <summary>
			/// A default of 4 means a stored value of 4 is omitted and restored from the
			/// initializer. The data only carries the count when it differs from 4.
			/// </summary>
			[ProtoMember(5, IsRequired = false, Name=@"numberOfCardSlots", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(4)]
			public int numberOfCardSlots
			{
				get { return _numberOfCardSlots; }
				set { _numberOfCardSlots = value; }
			}
			
			[ProtoMember(6, IsRequired = false, Name=@"trainingQueueCapacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(1)]
			public int trainingQueueCapacity
			{
				get { return _trainingQueueCapacity; }
				set { _trainingQueueCapacity = value; }
			}
			
			[ProtoMember(7, IsRequired = false, Name=@"energyDrinkCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int energyDrinkCount
			{
				get { return _energyDrinkCount; }
				set { _energyDrinkCount = value; }
			}
			
			/// <summary>
			/// This property is declared among tags 7 and 8 but uses tag 19, the next free number.
			/// Wire order comes from the tag, not from declaration order.
			/// </summary>
			[ProtoMember(19, IsRequired = false, Name=@"totalNumberOfDrinkUsed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int totalNumberOfDrinkUsed
			{
				get { return _totalNumberOfDrinkUsed; }
				set { _totalNumberOfDrinkUsed = value; }
			}
			
			[ProtoMember(8, Name=@"tacticInstances", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<TacticInstance> tacticInstances
			{
				get { return _tacticInstances; }
			}
		  
			[ProtoMember(9, Name=@"availableChests", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<ChestInstance> availableChests
			{
				get { return _availableChests; }
			}
		  
			[ProtoMember(10, IsRequired = false, Name=@"energyGainRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float energyGainRate
			{
				get { return _energyGainRate; }
				set { _energyGainRate = value; }
			}
			
			[ProtoMember(11, IsRequired = false, Name=@"energyLossRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
			public float energyLossRate
			{
				get { return _energyLossRate; }
				set { _energyLossRate = value; }
			}
			
			[ProtoMember(12, Name=@"staffClassMeta", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<PlayerProfile.Inventory.StaffClassMeta> staffClassMeta
			{
				get { return _staffClassMeta; }
			}
		  
			[ProtoMember(13, Name=@"trainingClassMeta", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<PlayerProfile.Inventory.TrainingClassMeta> trainingClassMeta
			{
				get { return _trainingClassMeta; }
			}
		  
			[ProtoMember(14, Name=@"tacticClassMeta", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<PlayerProfile.Inventory.TacticClassMeta> tacticClassMeta
			{
				get { return _tacticClassMeta; }
			}
		  
			/// <summary>
			/// A repeated int field under tag 15, written with its capitalised name. Elements are
			/// varints like the other TwosComplement ints.
			/// </summary>
			[ProtoMember(15, Name=@"TacticSlotMeta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public global::System.Collections.Generic.List<int> TacticSlotMeta
			{
				get { return _TacticSlotMeta; }
			}
		  
			[ProtoMember(16, Name=@"listIDSpecialOffersBought", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<PlayerProfile.Inventory.SpecialOfferHistory> listIDSpecialOffersBought
			{
				get { return _listIDSpecialOffersBought; }
			}
		  
			[ProtoMember(17, Name=@"listTimeFirstSeenSpecialOffer", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<PlayerProfile.Inventory.TimeSeenSpecialOffer> listTimeFirstSeenSpecialOffer
			{
				get { return _listTimeFirstSeenSpecialOffer; }
			}
		  
			[ProtoMember(18, Name=@"listTimeSeenSpecialOfferWorldMapPopup", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<PlayerProfile.Inventory.TimeSeenSpecialOffer> listTimeSeenSpecialOfferWorldMapPopup
			{
				get { return _listTimeSeenSpecialOfferWorldMapPopup; }
			}
		  
			private ProtoBuf.IExtension extensionObject;
			[SerializeField] private List<StaffInstance> _inventoryStaff = new List<StaffInstance>();
			[SerializeField] private List<TrainingInstance> _inventoryTrainings = new List<TrainingInstance>();
			[SerializeField] private List<MatchTacticCardDeck> _matchTacticCardDecks = new List<MatchTacticCardDeck>();
			/// <summary>
			/// These initializers mirror the DefaultValue attributes of the inventory properties:
			/// -1, 4, 1 and zeros. The relation described at the profile level applies here too.
			/// </summary>
			[SerializeField] private int _equippedMatchTacticCardDeckIndex = (int)-1;
			[SerializeField] private int _numberOfCardSlots = 4;
			[SerializeField] private int _trainingQueueCapacity = 1;
			[SerializeField] private int _energyDrinkCount = default(int);
			[SerializeField] private int _totalNumberOfDrinkUsed = default(int);
			[SerializeField] private List<TacticInstance> _tacticInstances = new List<TacticInstance>();
			[SerializeField] private List<ChestInstance> _availableChests = new List<ChestInstance>();
			[SerializeField] private float _energyGainRate = default(float);
			[SerializeField] private float _energyLossRate = default(float);
			[SerializeField] private List<StaffClassMeta> _staffClassMeta = new List<PlayerProfile.Inventory.StaffClassMeta>();
			[SerializeField] private List<TrainingClassMeta> _trainingClassMeta = new List<PlayerProfile.Inventory.TrainingClassMeta>();
			[SerializeField] private List<TacticClassMeta> _tacticClassMeta = new List<PlayerProfile.Inventory.TacticClassMeta>();
			[SerializeField] private List<int> _TacticSlotMeta = new List<int>();
			[SerializeField] private List<SpecialOfferHistory> _listIDSpecialOffersBought = new List<PlayerProfile.Inventory.SpecialOfferHistory>();
			[SerializeField] private List<TimeSeenSpecialOffer> _listTimeFirstSeenSpecialOffer = new List<PlayerProfile.Inventory.TimeSeenSpecialOffer>();
			[SerializeField] private List<TimeSeenSpecialOffer> _listTimeSeenSpecialOfferWorldMapPopup = new List<PlayerProfile.Inventory.TimeSeenSpecialOffer>();
		
			ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			  => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			
			/// <summary>
			/// Records how often a special offer was bought and whether its popup has been shown
			/// once. Entries are identified by the offer and campaign id strings.
			/// </summary>
			[Serializable, ProtoContract(Name = @"SpecialOfferHistory")]
			public class SpecialOfferHistory : IExtensible
			{
				public SpecialOfferHistory() : base() {}
				public static implicit operator bool(SpecialOfferHistory exists) => exists != null;
				
				[ProtoMember(1, IsRequired = false, Name=@"idSpecialOffer", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string idSpecialOffer
				{
					get { return _idSpecialOffer; }
					set { _idSpecialOffer = value; }
				}
				
				[ProtoMember(2, IsRequired = false, Name=@"numberTimeBought", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int numberTimeBought
				{
					get { return _numberTimeBought; }
					set { _numberTimeBought = value; }
				}
				
				[ProtoMember(3, IsRequired = false, Name=@"popUpDisplayedOnce", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool popUpDisplayedOnce
				{
					get { return _popUpDisplayedOnce; }
					set { _popUpDisplayedOnce = value; }
				}
				
				[ProtoMember(4, IsRequired = false, Name=@"offerCampaignId", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string offerCampaignId
				{
					get { return _offerCampaignId; }
					set { _offerCampaignId = value; }
				}
				
				private ProtoBuf.IExtension extensionObject;
				[SerializeField] private string _idSpecialOffer = "";
				[SerializeField] private int _numberTimeBought = default(int);
				[SerializeField] private bool _popUpDisplayedOnce = default(bool);
				[SerializeField] private string _offerCampaignId = "";
			
				ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				  => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			
			/// <summary>
			/// Per-staff-class status record keyed by staffClassId. seenStatus is a plain int in
			/// the data.
			/// </summary>
			[Serializable, ProtoContract(Name = @"StaffClassMeta")]
			public class StaffClassMeta : IExtensible
			{
				public StaffClassMeta() : base() {}
				public static implicit operator bool(StaffClassMeta exists) => exists != null;
				
				[ProtoMember(1, IsRequired = false, Name=@"staffClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string staffClassId
				{
					get { return _staffClassId; }
					set { _staffClassId = value; }
				}
				
				[ProtoMember(2, IsRequired = false, Name=@"seenStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int seenStatus
				{
					get { return _seenStatus; }
					set { _seenStatus = value; }
				}
				
				private ProtoBuf.IExtension extensionObject;
				[SerializeField] private string _staffClassId = "";
				[SerializeField] private int _seenStatus = default(int);
			
				ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				  => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			
			/// <summary>
			/// Like StaffClassMeta but for tactic classes, with an extra bool for crafting status.
			/// False is the default and is not written.
			/// </summary>
			[Serializable, ProtoContract(Name = @"TacticClassMeta")]
			public class TacticClassMeta : IExtensible
			{
				public TacticClassMeta() : base() {}
				public static implicit operator bool(TacticClassMeta exists) => exists != null;
				
				[ProtoMember(1, IsRequired = false, Name=@"tacticClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string tacticClassId
				{
					get { return _tacticClassId; }
					set { _tacticClassId = value; }
				}
				
				[ProtoMember(2, IsRequired = false, Name=@"seenStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int seenStatus
				{
					get { return _seenStatus; }
					set { _seenStatus = value; }
				}
				
				[ProtoMember(3, IsRequired = false, Name=@"unseenCraftStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue(default(bool))]
				public bool unseenCraftStatus
				{
					get { return _unseenCraftStatus; }
					set { _unseenCraftStatus = value; }
				}
				
				private ProtoBuf.IExtension extensionObject;
				[SerializeField] private string _tacticClassId = "";
				[SerializeField] private int _seenStatus = default(int);
				[SerializeField] private bool _unseenCraftStatus = default(bool);
			
				ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				  => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			
			/// <summary>
			/// Pairs a special offer and campaign with a double timestamp. Inventory keeps two
			/// separate lists of these, one for first sight and one for the world-map popup.
			/// </summary>
			[Serializable, ProtoContract(Name = @"TimeSeenSpecialOffer")]
			public class TimeSeenSpecialOffer : IExtensible
			{
				public TimeSeenSpecialOffer() : base() {}
				public static implicit operator bool(TimeSeenSpecialOffer exists) => exists != null;
				
				[ProtoMember(1, IsRequired = false, Name=@"idSpecialOffer", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string idSpecialOffer
				{
					get { return _idSpecialOffer; }
					set { _idSpecialOffer = value; }
				}
				
				[ProtoMember(2, IsRequired = false, Name=@"seenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(double))]
				public double seenTime
				{
					get { return _seenTime; }
					set { _seenTime = value; }
				}
				
				[ProtoMember(3, IsRequired = false, Name=@"offerCampaignId", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string offerCampaignId
				{
					get { return _offerCampaignId; }
					set { _offerCampaignId = value; }
				}
				
				private ProtoBuf.IExtension extensionObject;
				[SerializeField] private string _idSpecialOffer = "";
				[SerializeField] private double _seenTime = default(double);
				[SerializeField] private string _offerCampaignId = "";
			
				ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				  => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			
			/// <summary>
			/// Per-training-class status record, with the same shape as StaffClassMeta.
			/// </summary>
			[Serializable, ProtoContract(Name = @"TrainingClassMeta")]
			public class TrainingClassMeta : IExtensible
			{
				public TrainingClassMeta() : base() {}
				public static implicit operator bool(TrainingClassMeta exists) => exists != null;
				
				[ProtoMember(1, IsRequired = false, Name=@"trainingClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
				[global::System.ComponentModel.DefaultValue("")]
				public string trainingClassId
				{
					get { return _trainingClassId; }
					set { _trainingClassId = value; }
				}
				
				[ProtoMember(2, IsRequired = false, Name=@"seenStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				[global::System.ComponentModel.DefaultValue(default(int))]
				public int seenStatus
				{
					get { return _seenStatus; }
					set { _seenStatus = value; }
				}
				
				private ProtoBuf.IExtension extensionObject;
				[SerializeField] private string _trainingClassId = "";
				[SerializeField] private int _seenStatus = default(int);
			
				ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				  => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			
			/// <summary>
			/// Bit flags, so values can be combined with | and tested with &amp;. None is 0, the
			/// state with no flag set.
			/// </summary>
			[global::System.Flags]
			public enum Seen
			{
				None = 0,
				SeenNewSlot = 1
			}

			/// <summary>
			/// Counts the trainings whose status is exactly InProgress, scanning the whole list on
			/// each read, so the cost grows with list length. Unlike GetTrainingInstances, it uses
			/// equality, not a bit test.
			/// </summary>
			public int trainingInProgressCount
			{
				get { 
					int count = 0;
					for(int i=0; i<inventoryTrainings.Count; ++i) {
						if(inventoryTrainings[i].status == TrainingInstance.Status.InProgress) {
							count++;
						} 
					}
					return count;
				}
			}

			/// <summary>
			/// Capacity minus in-progress count, clamped at zero. With capacity 1 and one training
			/// in progress it gives 0. With capacity 3 and one in progress it gives 2. If the
			/// in-progress count exceeds capacity, say 1 against 2, it returns 0 instead of -1.
			/// </summary>
			public int freeTrainingSlotCount {
				get { 
					return Math.Max(0, trainingQueueCapacity - trainingInProgressCount);
				}
			}


			/// <summary>
			/// Appends without any duplicate check, so the same instance or id can appear twice.
			/// Searches below then return the first occurrence.
			/// </summary>
			public void AddStaffInstance(StaffInstance staffInstance)
			{
				inventoryStaff.Add(staffInstance);
			}
			/// <summary>
			/// Looks up by staffClassId and returns the first match in list order, or null when
			/// none matches. Several instances of one class can exist, and only the earliest is
			/// reachable this way.
			/// </summary>
			public StaffInstance GetStaffInstance(string staffClassId)
			{
				for (int staffIndex = 0; staffIndex < inventoryStaff.Count; staffIndex++)
				{
					if (inventoryStaff[staffIndex].staffClassId == staffClassId)
					{
						return inventoryStaff[staffIndex];
					}
				}
				return null;
			}
			/// <summary>
			/// Fills a caller-owned list, clearing it first, so a reused buffer holds only this
			/// call's results. An entry matches when its category is equal and its status shares at
			/// least one bit with the mask. ORing several statuses therefore selects any of them,
			/// provided they are separate bits. A zero mask matches nothing.
			/// </summary>
			public void GetStaffInstances(StaffInstance.Status status, StaffCategory category, List<StaffInstance> staff)
			{
				staff.Clear();
				for (int staffIndex = 0; staffIndex < inventoryStaff.Count; staffIndex++)
				{
					if (inventoryStaff[staffIndex].category == category &&
						 (inventoryStaff[staffIndex].status & status) != 0)
					{
						staff.Add(inventoryStaff[staffIndex]);
					}
				}
			}
			/// <summary>
			/// Same status bit test as the overload above without the category filter. The output
			/// list is cleared and then filled in inventory order.
			/// </summary>
			public void GetStaffInstances(StaffInstance.Status status, List<StaffInstance> staff)
			{
				staff.Clear();
				for (int staffIndex = 0; staffIndex < inventoryStaff.Count; staffIndex++)
				{
					if ((inventoryStaff[staffIndex].status & status) != 0)
					{
						staff.Add(inventoryStaff[staffIndex]);
					}
				}
			}
			/// <summary>
			/// Searches by staffInstanceId, a different key from GetStaffInstance, which matches
			/// staffClassId. The two answer different questions and are not interchangeable.
			/// </summary>
			public bool HasStaffInstance(string staffInstanceId)
			{
				for (int staffIndex = 0; staffIndex < inventoryStaff.Count; staffIndex++)
				{
					if (inventoryStaff[staffIndex].staffInstanceId == staffInstanceId)
					{
						return true;
					}
				}
				return false;
			}
			
			/// <summary>
			/// Appends without checking for an existing instance id or class id.
			/// </summary>
			public void AddTrainingInstance(TrainingInstance value)
			{
				inventoryTrainings.Add(value);
			}
			/// <summary>
			/// Matches on trainingInstanceId. Compare HasTraining, which matches on
			/// trainingClassId.
			/// </summary>
			public bool HasTrainingInstance(string trainingInstanceId)
			{
				for (int trainingIndex = 0; trainingIndex < inventoryTrainings.Count; trainingIndex++)
				{
					if (inventoryTrainings[trainingIndex].trainingInstanceId == trainingInstanceId)
					{
						return true;
					}
				}
				return false;
			}
			/// <summary>
			/// Returns the first training whose class id matches, or null. Later instances of the
			/// same class are not returned.
			/// </summary>
			public TrainingInstance GetTrainingInstance(string trainingClassId)
			{
				for (int index = 0; index < inventoryTrainings.Count; index++)
				{
					if (inventoryTrainings[index].trainingClassId == trainingClassId)
					{
						return inventoryTrainings[index];
					}
				}
				return null;
			}
			/// <summary>
			/// Clears the caller's list, then adds trainings of the given category whose status
			/// shares a bit with the mask. This differs from trainingInProgressCount, which
			/// requires exact equality with InProgress.
			/// </summary>
			public void GetTrainingInstances(TrainingInstance.Status status, TrainingCategory category, List<TrainingInstance> trainings)
			{
				trainings.Clear();
				for (int index = 0; index < inventoryTrainings.Count; index++)
				{
					if (inventoryTrainings[index].category == category &&
						 (inventoryTrainings[index].status & status) != 0)
					{
						trainings.Add(inventoryTrainings[index]);
					}
				}
			}
			/// <summary>
			/// Status-only variant. A mask of 0 leaves the output list empty.
			/// </summary>
			public void GetTrainingInstances(TrainingInstance.Status status, List<TrainingInstance> trainings)
			{
				trainings.Clear();
				for (int index = 0; index < inventoryTrainings.Count; index++)
				{
					if((inventoryTrainings[index].status & status) != 0)
					{
						trainings.Add(inventoryTrainings[index]);
					}
				}
			}
			/// <summary>
			/// Returns true if any training of this class exists in any status. It gives the same
			/// answer as GetTrainingInstance(trainingClassId) != null.
			/// </summary>
			public bool HasTraining(string trainingClassId)
			{
				for (int index = 0; index < inventoryTrainings.Count; index++)
				{
					if (inventoryTrainings[index].trainingClassId == trainingClassId)
					{
						return true;
					}
				}
				return false;
			}
		}

		/// <summary>
		/// Identity and appearance data for the player, plus derived name strings. The name helpers
		/// assume firstName and lastName are non-null; the empty-string defaults hold for new
		/// instances, but a null set on either throws when the name helpers read it.
		/// </summary>
		[Serializable, ProtoContract(Name = @"PersonalInformation")]
		public class PersonalInformation : IExtensible
		{
			public PersonalInformation() : base() {}
			public static implicit operator bool(PersonalInformation exists) => exists != null;
			
			[ProtoMember(1, IsRequired = false, Name=@"firstName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string firstName
			{
				get { return _firstName; }
				set { _firstName = value; }
			}
			
			[ProtoMember(2, IsRequired = false, Name=@"lastName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string lastName
			{
				get { return _lastName; }
				set { _lastName = value; }
			}
			
			[ProtoMember(3, IsRequired = false, Name=@"countryCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string countryCode
			{
				get { return _countryCode; }
				set { _countryCode = value; }
			}
			
			/// <summary>
			/// Right is 0, so a right-handed player writes nothing for this field and reads back
			/// Right from the initializer. The same holds for OneHanded in backHand.
			/// </summary>
			[ProtoMember(4, IsRequired = false, Name=@"mainHand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(PlayerProfile.PersonalInformation.MainHand.Right)]
			public PlayerProfile.PersonalInformation.MainHand mainHand
			{
				get { return _mainHand; }
				set { _mainHand = value; }
			}
			
			[ProtoMember(5, IsRequired = false, Name=@"backHand", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(PlayerProfile.PersonalInformation.BackHand.OneHanded)]
			public PlayerProfile.PersonalInformation.BackHand backHand
			{
				get { return _backHand; }
				set { _backHand = value; }
			}
			
			[ProtoMember(6, IsRequired = false, Name=@"height", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int height
			{
				get { return _height; }
				set { _height = value; }
			}
			
			[ProtoMember(7, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int weight
			{
				get { return _weight; }
				set { _weight = value; }
			}
			
			[ProtoMember(8, IsRequired = false, Name=@"age", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int age
			{
				get { return _age; }
				set { _age = value; }
			}
			
			[ProtoMember(9, IsRequired = false, Name=@"portraitSpriteId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string portraitSpriteId
			{
				get { return _portraitSpriteId; }
				set { _portraitSpriteId = value; }
			}
			
			/// <summary>
			/// Repeated string ids, appended into the initializer-created list on read.
			/// </summary>
			[ProtoMember(10, Name=@"bodyPartsIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public global::System.Collections.Generic.List<string> bodyPartsIds
			{
				get { return _bodyPartsIds; }
			}
		  
			[ProtoMember(11, IsRequired = false, Name=@"stateNotification", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public PlayerPortraitNotification stateNotification
			{
				get { return _stateNotification; }
				set { _stateNotification = value; }
			}

			/// <summary>
			/// ProtoEnum values fix the wire numbers independently of the C# names. The enum is
			/// written as a TwosComplement varint.
			/// </summary>
			[ProtoContract(Name = @"MainHand")]
			public enum MainHand
			{
				
				[ProtoEnum(Name=@"Right", Value = 0)]
				Right = 0,
				[ProtoEnum(Name=@"Left", Value = 1)]
				Left = 1
			}

			[ProtoContract(Name = @"BackHand")]
			public enum BackHand
			{
				
				[ProtoEnum(Name=@"OneHanded", Value = 0)]
				OneHanded = 0,
				[ProtoEnum(Name=@"TwoHanded", Value = 1)]
				TwoHanded = 1
			}

			private ProtoBuf.IExtension extensionObject;
			[SerializeField] private string _firstName = "";
			[SerializeField] private string _lastName = "";
			[SerializeField] private string _countryCode = "";
			[SerializeField] private PlayerProfile.PersonalInformation.MainHand _mainHand = MainHand.Right;
			[SerializeField] private PlayerProfile.PersonalInformation.BackHand _backHand = BackHand.OneHanded;
			[SerializeField] private int _height = default(int);
			[SerializeField] private int _weight = default(int);
			[SerializeField] private int _age = default(int);
			[SerializeField] private string _portraitSpriteId = "";
			[SerializeField] private List<string> _bodyPartsIds = new List<string>();
			[SerializeField] private PlayerPortraitNotification _stateNotification = null;

			/// <summary>
			/// Joins the two names with a single space. With both names empty it returns " ", not
			/// an empty string.
			/// </summary>
			public string fullName => firstName + " " + lastName;
			/// <summary>
			/// Abbreviates only when firstName has two or more characters. For "abc" and "Defgh" it
			/// takes "a", upper-cases it and returns "A. Defgh". A one-character or empty firstName
			/// falls back to fullName.
			/// </summary>
			public string fullShortName => firstName.Length > 1 ? firstName.Substring(0, 1).ToUpper() + ". " + lastName : fullName;
			/// <summary>
			/// Upper-cases at most the first three characters of lastName: "Defgh" gives "DEF",
			/// "De" gives "DE", and an empty lastName gives "". Math.Min keeps Substring inside the
			/// string's length.
			/// </summary>
			public string threeLettersName => lastName.Substring(0, Math.Min(3, lastName.Length)).ToUpper();
		  
			ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			  => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
		/// <summary>
		/// Rewards for one player profile, split into three PlayerEarningDetail buckets, with a
		/// flag marking whether they were collected. The buckets start null. Every accessor method
		/// below creates the missing bucket before using it, so even a read leaves an empty,
		/// non-null bucket behind.
		/// </summary>
		[Serializable, ProtoContract(Name = @"PlayerEarning")]
		public class PlayerEarning : IExtensible
		{
			public PlayerEarning() : base() {}
			public static implicit operator bool(PlayerEarning exists) => exists != null;
			
			[ProtoMember(1, IsRequired = false, Name=@"playerProfileId", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public PlayerProfileId playerProfileId
			{
				get { return _playerProfileId; }
				set { _playerProfileId = value; }
			}
			
			[ProtoMember(2, IsRequired = false, Name=@"softCurrency", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public PlayerProfile.PlayerEarning.PlayerEarningDetail softCurrency
			{
				get { return _softCurrency; }
				set { _softCurrency = value; }
			}
			
			[ProtoMember(3, IsRequired = false, Name=@"hardCurrency", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public PlayerProfile.PlayerEarning.PlayerEarningDetail hardCurrency
			{
				get { return _hardCurrency; }
				set { _hardCurrency = value; }
			}
			
			[ProtoMember(4, IsRequired = false, Name=@"experience", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(null)]
			public PlayerProfile.PlayerEarning.PlayerEarningDetail experience
			{
				get { return _experience; }
				set { _experience = value; }
			}
			
			[ProtoMember(5, IsRequired = false, Name=@"collected", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(default(bool))]
			public bool collected
			{
				get { return _collected; }
				set { _collected = value; }
			}
			
			/// <summary>
			/// A list of (earning type, value) entries plus a dictionary from type to list index
			/// for quick lookup. The list is the persisted form. The dictionary is rebuilt from it
			/// after deserialization by both protobuf-net and Unity, through the
			/// ProtoAfterDeserialization attribute and the ISerializationCallbackReceiver
			/// interface.
			/// </summary>
			[Serializable, ProtoContract(Name = @"PlayerEarningDetail")]
			public class PlayerEarningDetail : IExtensible, ISerializationCallbackReceiver
			{
				public PlayerEarningDetail() : base() {}
				public static implicit operator bool(PlayerEarningDetail exists) => exists != null;
				
				/// <summary>
				/// Get-only list exposed publicly. Adding or removing through it directly bypasses
				/// m_Entries, so use AddValue and Clear to keep the index in step.
				/// </summary>
				[ProtoMember(1, Name=@"currency", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public global::System.Collections.Generic.List<PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry> currency
				{
					get { return _currency; }
				}
			  
				/// <summary>
				/// One typed amount. key selects the earning type; value is what AddValue, GetValue
				/// and GetTotalValue read and update.
				/// </summary>
				[Serializable, ProtoContract(Name = @"PlayerEarningDetailEntry")]
				public class PlayerEarningDetailEntry : IExtensible
				{
					public PlayerEarningDetailEntry() : base() {}
					public static implicit operator bool(PlayerEarningDetailEntry exists) => exists != null;
					
					/// <summary>
					/// The type defaults to BASE_REWARD, so an entry of that type omits its key on
					/// the wire and reads back as BASE_REWARD.
					/// </summary>
					[ProtoMember(1, IsRequired = false, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					[global::System.ComponentModel.DefaultValue(EarningType.BASE_REWARD)]
					public EarningType key
					{
						get { return _key; }
						set { _key = value; }
					}
					
					[ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					[global::System.ComponentModel.DefaultValue(default(int))]
					public int value
					{
						get { return _value; }
						set { _value = value; }
					}
					
					/// <summary>
					/// Stored and serialized alongside value. No method in this class reads or
					/// changes value2.
					/// </summary>
					[ProtoMember(3, IsRequired = false, Name=@"value2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
					[global::System.ComponentModel.DefaultValue(default(int))]
					public int value2
					{
						get { return _value2; }
						set { _value2 = value; }
					}
					
					private ProtoBuf.IExtension extensionObject;
					[SerializeField] private EarningType _key = EarningType.BASE_REWARD;
					[SerializeField] private int _value = default(int);
					[SerializeField] private int _value2 = default(int);
				
					ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
					  => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
				
				private ProtoBuf.IExtension extensionObject;
				[SerializeField] private List<PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry> _currency = new List<PlayerProfile.PlayerEarning.PlayerEarningDetail.PlayerEarningDetailEntry>();

				/// <summary>
				/// Maps each EarningType to the index of its entry in currency. It is not a
				/// [SerializeField] and not a ProtoMember, so it exists only in memory and is empty
				/// after loading until OnAfterDeserialize runs.
				/// </summary>
				private Dictionary<EarningType, int> m_Entries = new Dictionary<EarningType, int>();

				ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				  => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				
				/// <summary>
				/// Accumulates into one entry per type and returns this for chaining. Starting
				/// empty: AddValue(A,10) gives [A:10] with A→0. AddValue(B,5) gives [A:10,B:5] with
				/// B→1. AddValue(A,3) gives [A:13,B:5]. Sums wrap on int overflow under the default
				/// unchecked arithmetic.
				/// </summary>
				public PlayerEarningDetail AddValue(EarningType id, int value)
				{
					// The index is used only when it lies within the list. If the map points
					// outside the list, a new entry is appended and the map is repointed to it
					// instead of indexing out of range.
					if (m_Entries.ContainsKey(id) && m_Entries[id] < currency.Count && m_Entries[id] >= 0)
					{
						currency[m_Entries[id]].value += value;
					}
					else
					{
						var entry = new PlayerEarningDetailEntry
						{
							key = id,
							value = value
						};
						// The index is taken before Add, so it equals the position the new entry
						// will occupy. Swapping these two lines would record an index one past the
						// entry.
						m_Entries[id] = currency.Count;
						currency.Add(entry);
					}

					return this;
				}

				/// <summary>
				/// Returns the stored value for the type, or 0 when the type has no entry or its
				/// recorded index is out of range. With [A:13,B:5], GetValue(A) is 13 and GetValue
				/// of any other type is 0.
				/// </summary>
				public int GetValue(EarningType id)
				{
                    var value = (m_Entries.ContainsKey(id) && m_Entries[id] >= 0 && m_Entries[id] < currency.Count)
                        ? currency[m_Entries[id]].value
                        : 0;
                    return value;
				}

				/// <summary>
				/// Empties both the list and the index together. Clearing only one would leave
				/// indices pointing at missing or wrong entries.
				/// </summary>
				public void Clear()
				{
					currency.Clear();
					m_Entries.Clear();
				}

				/// <summary>
				/// Sums value over every entry in the list without using the index. With [A:13,B:5]
				/// it returns 18, and with an empty list it returns 0.
				/// </summary>
				public int GetTotalValue()
				{
					int total = 0;
					for (int i = 0; i < currency.Count; i++)
					{
						total += currency[i].value;
					}

					return total;
				}

				/// <summary>
				/// Unity calls this before saving. The list already holds everything persisted, so
				/// there is nothing to copy out of the dictionary.
				/// </summary>
				public void OnBeforeSerialize()
				{
					// Nothing to do
				}

				/// <summary>
				/// Runs after both protobuf-net and Unity load the object and rebuilds the index
				/// from the list. If the list holds two entries with the same key, the later index
				/// wins, so AddValue and GetValue use the later entry while GetTotalValue still
				/// sums both.
				/// </summary>
				[ProtoAfterDeserialization]
				public void OnAfterDeserialize()
				{
					m_Entries.Clear();
					for (int i = 0; i < currency.Count; i++)
					{
						m_Entries[currency[i].key] = i;
					}
				}
			}

			ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			  => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			

			/// <summary>
			/// Replaces the whole soft-currency bucket with a single UNIQUE_ENTRY. After
			/// AddSoftCurrencyEntry calls totalling 70, SetSoftCurrency(100) leaves one entry,
			/// GetSoftCurrency() returns 100, and any other type reads 0. Returns this for
			/// chaining.
			/// </summary>
			public PlayerEarning SetSoftCurrency(int value)
			{
				if (softCurrency == null)
				{
					softCurrency = new PlayerEarningDetail();
				}
				softCurrency.Clear();
				softCurrency.AddValue(EarningType.UNIQUE_ENTRY, value);
				return this;
			}

			/// <summary>
			/// Total of all soft-currency entries. Creates an empty bucket first when none exists,
			/// so the result is 0 then.
			/// </summary>
			public int GetSoftCurrency()
			{
				if (softCurrency == null)
				{
					softCurrency = new PlayerEarningDetail();
				}
				return softCurrency.GetTotalValue();
			}

			/// <summary>
			/// Value of one soft-currency type, or 0 if that type was never added.
			/// </summary>
			public int GetSoftCurrency(EarningType id)
			{
				if (softCurrency == null)
				{
					softCurrency = new PlayerEarningDetail();
				}
                return softCurrency.GetValue(id);
			}

			/// <summary>
			/// Adds to the existing entry of that type or appends a new one, via AddValue, and
			/// returns this so calls can be chained.
			/// </summary>
			public PlayerEarning AddSoftCurrencyEntry(EarningType id, int value)
			{
				if (softCurrency == null)
				{
					softCurrency = new PlayerEarningDetail();
				}
				softCurrency.AddValue(id, value);
				return this;
			}

			/// <summary>
			/// Hard-currency counterpart of SetSoftCurrency: clears the bucket and stores value
			/// under UNIQUE_ENTRY.
			/// </summary>
			public PlayerEarning SetHardCurrency(int value)
			{
				if (hardCurrency == null)
				{
					hardCurrency = new PlayerEarningDetail();
				}
				hardCurrency.Clear();
				hardCurrency.AddValue(EarningType.UNIQUE_ENTRY, value);
				return this;
			}

			/// <summary>
			/// Sum of every hard-currency entry, creating an empty bucket first if needed.
			/// </summary>
			public int GetHardCurrency()
			{
				if (hardCurrency == null)
				{
					hardCurrency = new PlayerEarningDetail();
				}
				return hardCurrency.GetTotalValue();
			}

			/// <summary>
			/// Per-type hard-currency value, 0 when the type is absent.
			/// </summary>
			public int GetHardCurrency(EarningType id)
			{
				if (hardCurrency == null)
				{
					hardCurrency = new PlayerEarningDetail();
				}
                return hardCurrency.GetValue(id);
			}

			/// <summary>
			/// Accumulates a typed hard-currency amount and returns this.
			/// </summary>
			public PlayerEarning AddHardCurrencyEntry(EarningType id, int value)
			{
				if (hardCurrency == null)
				{
					hardCurrency = new PlayerEarningDetail();
				}
				hardCurrency.AddValue(id, value);
				return this;
			}

			
			/// <summary>
			/// Experience counterpart of the setters above: previous per-type experience entries
			/// are discarded.
			/// </summary>
			public PlayerEarning SetExperience(int value)
			{
				if (experience == null)
				{
					experience = new PlayerEarningDetail();
				}
				experience.Clear();
				experience.AddValue(EarningType.UNIQUE_ENTRY, value);
				return this;
			}

			/// <summary>
			/// Total experience over all entries, 0 for a new or empty bucket.
			/// </summary>
			public int GetExperience()
			{
				if (experience == null)
				{
					experience = new PlayerEarningDetail();
				}
				return experience.GetTotalValue();
			}

			/// <summary>
			/// Experience recorded under one earning type, 0 when absent.
			/// </summary>
			public int GetExperience(EarningType id)
			{
				if (experience == null)
				{
					experience = new PlayerEarningDetail();
				}
                return experience.GetValue(id);
			}

			/// <summary>
			/// Adds experience under a type and returns this for chaining.
			/// </summary>
			public PlayerEarning AddExperienceEntry(EarningType id, int value)
			{
				if (experience == null)
				{
					experience = new PlayerEarningDetail();
				}
				experience.AddValue(id, value);
				return this;
			}

			/// <summary>
			/// The three bucket fields start null and are filled lazily by the accessor methods. A
			/// bucket that stays null is not written, because its DefaultValue is null.
			/// </summary>
			private ProtoBuf.IExtension extensionObject;
			[SerializeField] private PlayerProfileId _playerProfileId = null;
			[SerializeField] private PlayerProfile.PlayerEarning.PlayerEarningDetail _softCurrency = null;
			[SerializeField] private PlayerProfile.PlayerEarning.PlayerEarningDetail _hardCurrency = null;
			[SerializeField] private PlayerProfile.PlayerEarning.PlayerEarningDetail _experience = null;
			[SerializeField] private bool _collected = default(bool);

			/// <summary>
			/// Linear search of the caller's list for the first earning whose playerProfileId
			/// compares equal with ==. The list must not be null.
			/// </summary>
			public static PlayerEarning GetEarning(List<PlayerEarning> playerEarning, PlayerProfileId playerProfileId, bool createIfMissing = false)
			{
				for (int i = 0; i < playerEarning.Count; i++)
				{
					if (playerEarning[i].playerProfileId == playerProfileId)
					{
						return playerEarning[i];
					}
				}

				// When nothing matched and createIfMissing is true, a new earning for that id is
				// appended to the caller's list and returned. Otherwise the result is null and the
				// list is unchanged.
				if (createIfMissing)
				{
					var earning = new PlayerEarning
					{
						playerProfileId = playerProfileId
					};

					playerEarning.Add(earning);
					return earning;
				}

				return null;
			}
		}
	}
}
