/*
 * Holds the weight rule for one tactic card class, linked to it by matchTacticCardClassId: a base
 * weight and a list of conditions that adjust it. The conditions come either from binary messages
 * or from a spreadsheet cell holding a JSON array, read by ConditionCSVDeserialize.
 */
namespace LorriTra.DataModel
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchTacticCardContextualWeightCalculusRules")]
	public class MatchTacticCardContextualWeightCalculusRules : global::ProtoBuf.IExtensible
	{
		public MatchTacticCardContextualWeightCalculusRules() {}
		
		public static implicit operator bool(MatchTacticCardContextualWeightCalculusRules exists)
		{
			return exists != null;
		}
		
		[global::UnityEngine.SerializeField]
		private string _matchTacticCardClassId = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"matchTacticCardClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string matchTacticCardClassId
		{
			get { return _matchTacticCardClassId; }
			set { _matchTacticCardClassId = value; }
		}
		[global::UnityEngine.SerializeField]
		private float _baseWeight = default(float);
		/// <summary>
		/// The base weight is a float stored as four fixed bytes. A rule with no base weight reads
		/// as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"baseWeight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float baseWeight
		{
			get { return _baseWeight; }
			set { _baseWeight = value; }
		}
		[global::UnityEngine.SerializeField]
		private global::System.Collections.Generic.List<MatchTacticCardCondition> _conditions = new global::System.Collections.Generic.List<MatchTacticCardCondition>();
		[global::ProtoBuf.ProtoMember(3, Name=@"conditions", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<MatchTacticCardCondition> conditions
		{
			get { return _conditions; }
		}
	
		#region ProtoBuf

		/// <summary>
		/// ConditionCSVDeserialize takes the array that Helpers.GetJsonArray returns and replaces
		/// the whole condition list with it. Conditions already present are dropped. Unlike the
		/// base effect reader of the card class, it does not give any defaults to the conditions.
		/// </summary>
		private void ConditionCSVDeserialize(string value)
		{
			MatchTacticCardCondition[] conditions = Helpers.GetJsonArray<MatchTacticCardCondition>(value);
			_conditions = new System.Collections.Generic.List<MatchTacticCardCondition>(conditions);
		}

		#endregion
		#region IExtensible
		
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		#endregion

	}
}
