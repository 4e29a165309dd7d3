#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace LorriTra.DataModel
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MaxDisplayedPerType")]
	public class MaxDisplayedPerType : global::ProtoBuf.IExtensible
	{
		public MaxDisplayedPerType() {}
		
		public static implicit operator bool(MaxDisplayedPerType exists)
		{
			return exists != null;
		}
		
		[global::UnityEngine.SerializeField]
		private string _authorTypeId = "";
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"authorTypeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string authorTypeId
		{
			get { return _authorTypeId; }
			set { _authorTypeId = value; }
		}
		[global::UnityEngine.SerializeField]
		private int _numberMaxDisplay = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"numberMaxDisplay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int numberMaxDisplay
		{
			get { return _numberMaxDisplay; }
			set { _numberMaxDisplay = value; }
		}
		[global::UnityEngine.SerializeField]
		private int _numberMaxDisplayNewRank = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"numberMaxDisplayNewRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int numberMaxDisplayNewRank
		{
			get { return _numberMaxDisplayNewRank; }
			set { _numberMaxDisplayNewRank = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
