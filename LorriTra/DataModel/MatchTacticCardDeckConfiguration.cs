/*
 * Describes one deck setup: an id and a type, a rank range given by minRank and maxRank, the
 * number of cards in a hand, and the leveled tactic cards it offers. The cards come either from
 * binary messages or from a spreadsheet cell holding a JSON array, read by CardCSVDeserialize.
 */
namespace LorriTra.DataModel
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchTacticCardDeckConfiguration")]
	public class MatchTacticCardDeckConfiguration : global::ProtoBuf.IExtensible
	{
		public MatchTacticCardDeckConfiguration() {}
		
		public static implicit operator bool(MatchTacticCardDeckConfiguration exists)
		{
			return exists != null;
		}
		
		[global::UnityEngine.SerializeField]
		private string _deckId = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"deckId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deckId
		{
			get { return _deckId; }
			set { _deckId = value; }
		}
		[global::UnityEngine.SerializeField]
		private string _deckType = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"deckType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string deckType
		{
			get { return _deckType; }
			set { _deckType = value; }
		}
		[global::UnityEngine.SerializeField]
		private int _minRank = default(int);
		/// <summary>
		/// minRank and maxRank are plain ints with default 0. Nothing here checks that minRank does
		/// not exceed maxRank.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"minRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int minRank
		{
			get { return _minRank; }
			set { _minRank = value; }
		}
		[global::UnityEngine.SerializeField]
		private int _maxRank = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxRank
		{
			get { return _maxRank; }
			set { _maxRank = value; }
		}
		[global::UnityEngine.SerializeField]
		private int _handSize = default(int);
		/// <summary>
		/// A hand size left out of the data reads as 0, since that is both the initializer and the
		/// DefaultValue.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"handSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int handSize
		{
			get { return _handSize; }
			set { _handSize = value; }
		}
		[global::UnityEngine.SerializeField]
		private global::System.Collections.Generic.List<LeveledMatchTacticCard> _tacticCards = new global::System.Collections.Generic.List<LeveledMatchTacticCard>();
		[global::ProtoBuf.ProtoMember(6, Name=@"tacticCards", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<LeveledMatchTacticCard> tacticCards
		{
			get { return _tacticCards; }
		}
	
		#region ProtoBuf

		/// <summary>
		/// CardCSVDeserialize replaces the whole card list with the array that Helpers.GetJsonArray
		/// returns. Cards read earlier are dropped, and the order of the array is kept.
		/// </summary>
		private void CardCSVDeserialize(string value)
		{
			LeveledMatchTacticCard[] cards = Helpers.GetJsonArray<LeveledMatchTacticCard>(value);
			_tacticCards = new System.Collections.Generic.List<LeveledMatchTacticCard>(cards);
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
