/*
 * Holds one condition that changes how much weight an opponent gives a tactic card. The condition
 * names a kind (ConditionType), a player, a state id, a comparison operator, up to three integer
 * values, a key moment and the weight it adds or applies. These conditions are gathered in the
 * conditions list of MatchTacticCardContextualWeightCalculusRules and travel inside that record's
 * messages.
 */
namespace LorriTra.DataModel
{
	/// <summary>
	/// The condition has no identity of its own. Its meaning comes from its place in the list of a
	/// weight rule for one card.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchTacticCardCondition")]
	public class MatchTacticCardCondition : global::ProtoBuf.IExtensible
	{
		public MatchTacticCardCondition() {}
		
		public static implicit operator bool(MatchTacticCardCondition exists)
		{
			return exists != null;
		}
		
		[global::UnityEngine.SerializeField]
		private MatchTacticCardClass.ConditionType _conditionType = MatchTacticCardClass.ConditionType.PlayerStateValue;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"conditionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MatchTacticCardClass.ConditionType.PlayerStateValue)]
		public MatchTacticCardClass.ConditionType conditionType
		{
			get { return _conditionType; }
			set { _conditionType = value; }
		}
		[global::UnityEngine.SerializeField]
		private MatchPlayerTarget _player1 = MatchPlayerTarget.Self;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MatchPlayerTarget.Self)]
		public MatchPlayerTarget player1
		{
			get { return _player1; }
			set { _player1 = value; }
		}
		[global::UnityEngine.SerializeField]
		private string _stateId = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stateId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string stateId
		{
			get { return _stateId; }
			set { _stateId = value; }
		}
		[global::UnityEngine.SerializeField]
		private ComparisonOperator _operator = ComparisonOperator.Equal;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"operator", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(ComparisonOperator.Equal)]
		public ComparisonOperator @operator
		{
			get { return _operator; }
			set { _operator = value; }
		}
		[global::UnityEngine.SerializeField]
		private int _value = default(int);
		/// <summary>
		/// value, value2 and value3 all use ZigZag, so negative thresholds stay short on the wire.
		/// Which of the three a condition kind uses is left to the code that evaluates it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int value
		{
			get { return _value; }
			set { _value = value; }
		}
		[global::UnityEngine.SerializeField]
		private int _value2 = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"value2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int value2
		{
			get { return _value2; }
			set { _value2 = value; }
		}
		[global::UnityEngine.SerializeField]
		private int _value3 = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"value3", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int value3
		{
			get { return _value3; }
			set { _value3 = value; }
		}
		[global::UnityEngine.SerializeField]
		private float _weight = default(float);
		/// <summary>
		/// The weight is a four-byte float. Its default of 0 is also left out of the message when
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"weight", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float weight
		{
			get { return _weight; }
			set { _weight = value; }
		}
		[global::UnityEngine.SerializeField]
		private MatchKeyMoment _keyMoment = MatchKeyMoment.TieBreak;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"keyMoment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(MatchKeyMoment.TieBreak)]
		public MatchKeyMoment keyMoment
		{
			get { return _keyMoment; }
			set { _keyMoment = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
