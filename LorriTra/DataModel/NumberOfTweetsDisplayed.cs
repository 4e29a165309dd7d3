/*
 * Keeps two independent string lists under tags 1 and 2. Each is created empty with the object and
 * filled by appending during decoding, and nothing ties their lengths together.
 */
using System;
using System.Collections.Generic;
namespace LorriTra.DataModel
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"NumberOfTweetsDisplayed")]
	public class NumberOfTweetsDisplayed : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		public NumberOfTweetsDisplayed() {}
		/// <summary>
		/// Get-only, so replace the contents with Clear and Add rather than by assignment. A record
		/// with no tag 1 entries leaves this list empty, not null.
		/// </summary>
		[UnityEngine.SerializeField] private System.Collections.Generic.List<string> _numberTweetsDisplayedStars = new System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(1, Name = @"numberTweetsDisplayedStars", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<string> numberTweetsDisplayedStars
		{
			get { return _numberTweetsDisplayedStars; }
		}

		/// <summary>
		/// Decoded separately from the list above; the record does not parse, check or sort these
		/// strings.
		/// </summary>
		[UnityEngine.SerializeField] private System.Collections.Generic.List<string> _numberOfTweetsDisplayedRounds = new System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(2, Name = @"numberOfTweetsDisplayedRounds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public System.Collections.Generic.List<string> numberOfTweetsDisplayedRounds
		{
			get { return _numberOfTweetsDisplayedRounds; }
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		public static implicit operator bool(NumberOfTweetsDisplayed exists) { return exists != null; }
	}
}
