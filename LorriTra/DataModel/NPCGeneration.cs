/*
 * Holds the lookup tables read when computer-controlled players are generated: retirement ages,
 * rank potential templates, countries, ethnic groups, ethnic characteristics, names, heights,
 * weights, and one optional characteristics block. The class only stores data. protobuf-net
 * decodes each list by appending items, and Unity serializes the same private fields so they can
 * be edited in the inspector. Tags that this contract does not know are kept in the extension
 * object, so they survive a re-save.
 */
using System;
using System.Collections.Generic;
namespace LorriTra.DataModel
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NPCGeneration")]
	public class NPCGeneration : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Backing store for fields outside this contract; protobuf-net reaches it through
		/// GetExtensionObject, so unknown tags are written back out unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		public NPCGeneration() {}
		/// <summary>
		/// The lists have no setter, so callers edit the instance in place. The field initializer
		/// always creates a list, so a decoded record has an empty table when tag 1 is absent,
		/// never a null one.
		/// </summary>
		[UnityEngine.SerializeField] private System.Collections.Generic.List<RetirementAge> _retirementAges = new System.Collections.Generic.List<RetirementAge>();
		/// <summary>
		/// Tags 1 to 9 are the wire identity of the tables. Renaming a property keeps old data
		/// readable, but renumbering or reusing a tag makes saved data decode into the wrong field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = @"retirementAges", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<RetirementAge> retirementAges
		{
			get { return _retirementAges; }
		}

		[UnityEngine.SerializeField] private System.Collections.Generic.List<RankingPotentialsNPC> _potentialRankTemplates = new System.Collections.Generic.List<RankingPotentialsNPC>();
		[global::ProtoBuf.ProtoMember(2, Name = @"potentialRankTemplates", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<RankingPotentialsNPC> potentialRankTemplates
		{
			get { return _potentialRankTemplates; }
		}

		[UnityEngine.SerializeField] private System.Collections.Generic.List<ProfileCountry> _countries = new System.Collections.Generic.List<ProfileCountry>();
		[global::ProtoBuf.ProtoMember(3, Name = @"countries", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<ProfileCountry> countries
		{
			get { return _countries; }
		}

		[UnityEngine.SerializeField] private System.Collections.Generic.List<ProfileEthnicGroupsPerCountry> _ethnicGroups = new System.Collections.Generic.List<ProfileEthnicGroupsPerCountry>();
		[global::ProtoBuf.ProtoMember(4, Name = @"ethnicGroups", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<ProfileEthnicGroupsPerCountry> ethnicGroups
		{
			get { return _ethnicGroups; }
		}

		[UnityEngine.SerializeField] private System.Collections.Generic.List<ProfileEthnicCharacteristic> _ethnicCharacteristics = new System.Collections.Generic.List<ProfileEthnicCharacteristic>();
		[global::ProtoBuf.ProtoMember(5, Name = @"ethnicCharacteristics", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<ProfileEthnicCharacteristic> ethnicCharacteristics
		{
			get { return _ethnicCharacteristics; }
		}

		[UnityEngine.SerializeField] private System.Collections.Generic.List<ProfileNames> _names = new System.Collections.Generic.List<ProfileNames>();
		[global::ProtoBuf.ProtoMember(6, Name = @"names", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<ProfileNames> names
		{
			get { return _names; }
		}

		[UnityEngine.SerializeField] private System.Collections.Generic.List<ProfileHeight> _heights = new System.Collections.Generic.List<ProfileHeight>();
		[global::ProtoBuf.ProtoMember(7, Name = @"heights", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<ProfileHeight> heights
		{
			get { return _heights; }
		}

		[UnityEngine.SerializeField] private System.Collections.Generic.List<ProfileWeight> _weights = new System.Collections.Generic.List<ProfileWeight>();
		[global::ProtoBuf.ProtoMember(8, Name = @"weights", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<ProfileWeight> weights
		{
			get { return _weights; }
		}

		/// <summary>
		/// Unlike the lists, this is a single nested message. It starts null and stays null when
		/// tag 9 is absent, so readers must check it before use.
		/// </summary>
		[UnityEngine.SerializeField] private ProfileCharacteristics _characteristics = null;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"characteristics", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public ProfileCharacteristics characteristics
		{
			get { return _characteristics; }
			set { _characteristics = value; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Lets a reference be tested as a condition: if (record) is true for any non-null
		/// instance, whatever its tables hold.
		/// </summary>
		public static implicit operator bool(NPCGeneration exists) { return exists != null; }
	}
}
