/*
 * Defines protobuf-net message types that Unity can also serialize. They hold a player's starting
 * numbers, a list of tactic entries with counts, a list of equipped tactic strings, a list of
 * skill type/value pairs and a start age. Each value is a private Unity-serialized field behind a
 * property carrying a protobuf tag. One instance can therefore be edited as a Unity asset and also
 * written or read as protobuf. Skill pairs can also come from delimited text through
 * SkillCSVDeserialize, which appends to the same list the serializer fills.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;


	
	namespace LorriTra.DataModel {			
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InitialPlayerParameters")]
  public class InitialPlayerParameters : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Keeps wire fields that match no tag here, so protobuf-net can carry them through a round
    /// trip; GetExtensionObject at the end of the class creates it on demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
 
        // Implicit operator for 'if (instance)' check syntax
        public static implicit operator bool(InitialPlayerParameters exists) {
            return exists != null;
        }
    
    [UnityEngine.SerializeField]
    private int _playerSC = default(int);
    /// <summary>
    /// With IsRequired false, protobuf-net skips a value equal to this default and leaves the field
    /// at its initializer when the tag is absent, so attribute and initializer must stay equal; a
    /// playerSC of 0 is not written and reads back as 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerSC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerSC
    {
      get { return _playerSC; }
      set { _playerSC = value; }
    }
    [UnityEngine.SerializeField]
    private int _playerHC = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerHC", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerHC
    {
      get { return _playerHC; }
      set { _playerHC = value; }
    }
    [UnityEngine.SerializeField]
    private int _xpLevel = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"xpLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int xpLevel
    {
      get { return _xpLevel; }
      set { _xpLevel = value; }
    }
    [UnityEngine.SerializeField]
    private int _xp = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"xp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int xp
    {
      get { return _xp; }
      set { _xp = value; }
    }
    [UnityEngine.SerializeField]
    private int _rankingPoints = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rankingPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rankingPoints
    {
      get { return _rankingPoints; }
      set { _rankingPoints = value; }
    }
    [UnityEngine.SerializeField]
    private int _tacticHandSize = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"tacticHandSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tacticHandSize
    {
      get { return _tacticHandSize; }
      set { _tacticHandSize = value; }
    }
    
    /// <summary>
    /// One inventory entry, a tactic identifier and a count; an empty identifier and a zero count
    /// are the defaults and are omitted on the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TacticInstance")]
    public class TacticInstance : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
    
        // Implicit operator for 'if (instance)' check syntax
        public static implicit operator bool(InitialPlayerParameters.TacticInstance exists) {
            return exists != null;
        }
        
        [UnityEngine.SerializeField]
        private string _tacticClassId = "";
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tacticClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string tacticClassId
        {
          get { return _tacticClassId; }
          set { _tacticClassId = value; }
        }
        [UnityEngine.SerializeField]
        private int _count = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int count
        {
          get { return _count; }
          set { _count = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  

  
    /// <summary>
    /// The list is created here and has no setter, so protobuf-net fills it by adding to this
    /// instance; it starts non-null, and an empty list writes nothing.
    /// </summary>
    [UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<InitialPlayerParameters.TacticInstance> _inventoryTactics = new global::System.Collections.Generic.List<InitialPlayerParameters.TacticInstance>();
    [global::ProtoBuf.ProtoMember(7, Name=@"inventoryTactics", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InitialPlayerParameters.TacticInstance> inventoryTactics
    {
      get { return _inventoryTactics; }
    }
    /// <summary>
    /// Equipped tactics are bare strings with no count; nothing here ties them to entries in
    /// inventoryTactics.
    /// </summary>
    [UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<string> _equippedTactic = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(8, Name=@"equippedTactic", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> equippedTactic
    {
      get { return _equippedTactic; }
    }
    #region SkillCSV
    /// <summary>
    /// Passes the text to Helpers.ParseJoinHeader with '|' and ',' as separators and turns each
    /// enum/int pair it reports into a SkillValue appended to skillValues. The list is not cleared
    /// first, so parsing the same text twice leaves every pair in it twice.
    /// </summary>
    private void SkillCSVDeserialize (string value)
    {
        Helpers.ParseJoinHeader<SkillType, int>(value,
        (enumValue, intValue) => {
            skillValues.Add(new SkillValue() {value = intValue, skillType = enumValue });
        }, '|', ',');
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillValue")]
    public class SkillValue : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        // Implicit operator for 'if (instance)' check syntax
        public static implicit operator bool(InitialPlayerParameters.SkillValue exists) {
            return exists != null;
        }

            
        /// <summary>
        /// The default is Serve, and DefaultValue names the same member, so a skillType of Serve is
        /// left off the wire and reads back as Serve.
        /// </summary>
        [UnityEngine.SerializeField]
        private SkillType _skillType = SkillType.Serve;
        [global::System.ComponentModel.DefaultValue(SkillType.Serve)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"skillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public SkillType skillType
        {
          get { return _skillType; }
          set { _skillType = value; }
        }
        [UnityEngine.SerializeField]
        private int _value = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int value
        {
          get { return _value; }
          set { _value = value; }
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }


    /// <summary>
    /// Both protobuf-net, under tag 9, and SkillCSVDeserialize add to this one list, so entries
    /// from each source accumulate.
    /// </summary>
    [UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<InitialPlayerParameters.SkillValue> _skillValues = new global::System.Collections.Generic.List<InitialPlayerParameters.SkillValue>();
    [global::ProtoBuf.ProtoMember(9, Name=@"skillValues", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<InitialPlayerParameters.SkillValue> skillValues
    {
      get { return _skillValues; }
    }
    #endregion
    [UnityEngine.SerializeField]
    private int _startAge = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"startAge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int startAge
    {
      get { return _startAge; }
      set { _startAge = value; }
    }
      /// <summary>
      /// protobuf-net calls this to store or fetch unknown fields; with createIfMissing false it
      /// can return null when none were kept.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
