/*
 * Stores one protobuf string list under tag 1; it is created with the object, so it is empty
 * rather than null when nothing was saved, and decoding appends to it.
 */
using System;
using System.Collections.Generic;
namespace LorriTra.DataModel
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NumberOfTweetdisplayedNewRank")]
	public class NumberOfTweetdisplayedNewRank : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public NumberOfTweetdisplayedNewRank() {}
		/// <summary>
		/// Entries stay strings; the record does no parsing or validation of them.
		/// </summary>
		[UnityEngine.SerializeField] private System.Collections.Generic.List<string> _numberTweetsDisplayedNewRank = new System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(1, Name = @"numberTweetsDisplayedNewRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<string> numberTweetsDisplayedNewRank
		{
			get { return _numberTweetsDisplayedNewRank; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		public static implicit operator bool(NumberOfTweetdisplayedNewRank exists) { return exists != null; }
	}
}
