/*
 * A deck as a plain list of tactic card ids, with no other fields.
 */
namespace LorriTra.DataModel
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MatchTacticCardDeck")]
	public class MatchTacticCardDeck : global::ProtoBuf.IExtensible
	{
		public MatchTacticCardDeck() {}
		
		public static implicit operator bool(MatchTacticCardDeck exists)
		{
			return exists != null;
		}
		
		[global::UnityEngine.SerializeField]
		private global::System.Collections.Generic.List<string> _matchTacticCardIds = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(1, Name=@"matchTacticCardIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> matchTacticCardIds
		{
			get { return _matchTacticCardIds; }
		}
	
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
