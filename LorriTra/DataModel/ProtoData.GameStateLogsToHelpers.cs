/*
 * Holds protobuf-net data contracts and two parsing helpers. GameStateLogs keeps a list of Log
 * entries: each has a LogType and a creation timestamp, plus optional fields about a profile, a
 * chest, a tournament and before-and-after rank and turn values. The grinding classes hold float
 * factors, probabilities, random ranges and integer tactic settings read from stored data.
 * Helpers.ParseJoinHeader turns a delimited text of primary,secondary pairs into typed values
 * passed to a callback. Helpers.GetJsonArray lets Unity's JsonUtility read a bare JSON array.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;


	
	namespace LorriTra.DataModel {	
    /// <summary>
    /// The root contract for the log list. Its only field uses tag 100.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameStateLogs")]
  public class GameStateLogs : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    [UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<GameStateLogs.Log> _logs = new global::System.Collections.Generic.List<GameStateLogs.Log>();
    /// <summary>
    /// An empty public constructor, which serializers can call when they create the object.
    /// </summary>
    public GameStateLogs() {}
    
        // Implicit operator for 'if (instance)' check syntax
        public static implicit operator bool(GameStateLogs exists) {
            return exists != null;
        }

    /// <summary>
    /// There is only a getter, so protobuf-net adds to the list created by the field initializer
    /// instead of replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(100, Name=@"logs", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GameStateLogs.Log> logs
    {
      get { return _logs; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
    /// <summary>
    /// One log record. Which of the optional fields are filled is not checked here; only logType
    /// and creationTimestamp use the low tags 1 and 2.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Log")]
  public class Log : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
        // Implicit operator for 'if (instance)' check syntax
        public static implicit operator bool(GameStateLogs.Log exists) {
            return exists != null;
        }

    [UnityEngine.SerializeField]
    private GameStateLogs.Log.LogType _logType = LogType.CHEST_CONSUMPTION;
    [global::System.ComponentModel.DefaultValue(LogType.CHEST_CONSUMPTION)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"logType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public GameStateLogs.Log.LogType logType
    {
      get { return _logType; }
      set { _logType = value; }
    }

        /// <summary>
        /// Unlike PlayerStatistic.StatisticType, this enum has a 0 member, so default(LogType) is a
        /// named value.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"LogType")]
      public enum LogType
      {
            
        [global::ProtoBuf.ProtoEnum(Name=@"CHEST_CONSUMPTION", Value=0)]
        CHEST_CONSUMPTION = 0,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_COMPLETED", Value=1)]
        TOURNAMENT_COMPLETED = 1,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_CHEST_ACQUIRED", Value=2)]
        TOURNAMENT_CHEST_ACQUIRED = 2,
            
        [global::ProtoBuf.ProtoEnum(Name=@"TOURNAMENT_RANKING_DELTA", Value=3)]
        TOURNAMENT_RANKING_DELTA = 3
      }
  
    /// <summary>
    /// A long in two's complement format. The class does not fix the unit or the epoch.
    /// </summary>
    [UnityEngine.SerializeField]
    private long _creationTimestamp = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"creationTimestamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long creationTimestamp
    {
      get { return _creationTimestamp; }
      set { _creationTimestamp = value; }
    }
    /// <summary>
    /// The reference fields default to null. protobuf-net writes nothing for a null member, so an
    /// unset payload reads back as null.
    /// </summary>
    [UnityEngine.SerializeField]
    private PlayerProfileId _playerProfileId = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"playerProfileId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerProfileId playerProfileId
    {
      get { return _playerProfileId; }
      set { _playerProfileId = value; }
    }
    [UnityEngine.SerializeField]
    private ChestInstance _chestInstance = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name=@"chestInstance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public ChestInstance chestInstance
    {
      get { return _chestInstance; }
      set { _chestInstance = value; }
    }
    [UnityEngine.SerializeField]
    private Tournament _tournament = null;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name=@"tournament", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Tournament tournament
    {
      get { return _tournament; }
      set { _tournament = value; }
    }
    [UnityEngine.SerializeField]
    private int _seasonNumber = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name=@"seasonNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int seasonNumber
    {
      get { return _seasonNumber; }
      set { _seasonNumber = value; }
    }
    [UnityEngine.SerializeField]
    private int _weekNumber = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name=@"weekNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int weekNumber
    {
      get { return _weekNumber; }
      set { _weekNumber = value; }
    }
    /// <summary>
    /// The Previous/Next pairs from here on are plain storage: nothing in this class computes,
    /// orders or compares them.
    /// </summary>
    [UnityEngine.SerializeField]
    private int _rankPreviousValue = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name=@"rankPreviousValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rankPreviousValue
    {
      get { return _rankPreviousValue; }
      set { _rankPreviousValue = value; }
    }
    [UnityEngine.SerializeField]
    private int _rankNextValue = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name=@"rankNextValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rankNextValue
    {
      get { return _rankNextValue; }
      set { _rankNextValue = value; }
    }
    [UnityEngine.SerializeField]
    private int _rankScorePreviousValue = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name=@"rankScorePreviousValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rankScorePreviousValue
    {
      get { return _rankScorePreviousValue; }
      set { _rankScorePreviousValue = value; }
    }
    [UnityEngine.SerializeField]
    private int _rankScoreNextValue = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(108, IsRequired = false, Name=@"rankScoreNextValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rankScoreNextValue
    {
      get { return _rankScoreNextValue; }
      set { _rankScoreNextValue = value; }
    }
    [UnityEngine.SerializeField]
    private int _tournamentRankScorePreviousValue = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(109, IsRequired = false, Name=@"tournamentRankScorePreviousValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tournamentRankScorePreviousValue
    {
      get { return _tournamentRankScorePreviousValue; }
      set { _tournamentRankScorePreviousValue = value; }
    }
    [UnityEngine.SerializeField]
    private int _tournamentRankScoreNextValue = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(110, IsRequired = false, Name=@"tournamentRankScoreNextValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tournamentRankScoreNextValue
    {
      get { return _tournamentRankScoreNextValue; }
      set { _tournamentRankScoreNextValue = value; }
    }
    [UnityEngine.SerializeField]
    private int _tournamentPreviousTurn = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(111, IsRequired = false, Name=@"tournamentPreviousTurn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tournamentPreviousTurn
    {
      get { return _tournamentPreviousTurn; }
      set { _tournamentPreviousTurn = value; }
    }
    [UnityEngine.SerializeField]
    private int _tournamentNextTurn = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(112, IsRequired = false, Name=@"tournamentNextTurn", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int tournamentNextTurn
    {
      get { return _tournamentNextTurn; }
      set { _tournamentNextTurn = value; }
    }
    [UnityEngine.SerializeField]
    private string _tournamentClassId = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(113, IsRequired = false, Name=@"tournamentClassId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string tournamentClassId
    {
      get { return _tournamentClassId; }
      set { _tournamentClassId = value; }
    }
    /// <summary>
    /// Unlike the int turn fields at tags 111 and 112, this one is a string, so comparing it with
    /// them needs a conversion.
    /// </summary>
    [UnityEngine.SerializeField]
    private string _tournamentCurrentTurn = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(114, IsRequired = false, Name=@"tournamentCurrentTurn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string tournamentCurrentTurn
    {
      get { return _tournamentCurrentTurn; }
      set { _tournamentCurrentTurn = value; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
  /// <summary>
  /// A grinding energy definition. The float fields use FixedSize, so each takes four bytes on the
  /// wire whatever its value.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GrindingEnergyUsageDefinition")]
  public class GrindingEnergyUsageDefinition : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
        // Implicit operator for 'if (instance)' check syntax
        public static implicit operator bool(GrindingEnergyUsageDefinition exists) {
            return exists != null;
        }

    [UnityEngine.SerializeField]
    private string _grindingEnergyId = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grindingEnergyId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string grindingEnergyId
    {
      get { return _grindingEnergyId; }
      set { _grindingEnergyId = value; }
    }
    [UnityEngine.SerializeField]
    private float _grindingEnergyLossFactor = default(float);
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grindingEnergyLossFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float grindingEnergyLossFactor
    {
      get { return _grindingEnergyLossFactor; }
      set { _grindingEnergyLossFactor = value; }
    }
    [UnityEngine.SerializeField]
    private float _grindingSCRewardFactor = default(float);
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grindingSCRewardFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float grindingSCRewardFactor
    {
      get { return _grindingSCRewardFactor; }
      set { _grindingSCRewardFactor = value; }
    }
    [UnityEngine.SerializeField]
    private float _grindingXPRewardFactor = default(float);
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grindingXPRewardFactor", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float grindingXPRewardFactor
    {
      get { return _grindingXPRewardFactor; }
      set { _grindingXPRewardFactor = value; }
    }
    /// <summary>
    /// A plain int; no enum or range is applied to it here.
    /// </summary>
    [UnityEngine.SerializeField]
    private int _grindingType = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"grindingType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grindingType
    {
      get { return _grindingType; }
      set { _grindingType = value; }
    }
    [UnityEngine.SerializeField]
    private float _grindingProbability = default(float);
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"grindingProbability", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float grindingProbability
    {
      get { return _grindingProbability; }
      set { _grindingProbability = value; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// A random range for a grinding opponent, keyed by grindingOpponentId. Nothing here checks
    /// that grindingRandomMin is not above grindingRandomMax.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GrindingOpponentsRandomDefinition")]
  public class GrindingOpponentsRandomDefinition : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
        // Implicit operator for 'if (instance)' check syntax
        public static implicit operator bool(GrindingOpponentsRandomDefinition exists) {
            return exists != null;
        }

    [UnityEngine.SerializeField]
    private string _grindingOpponentId = "";
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grindingOpponentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string grindingOpponentId
    {
      get { return _grindingOpponentId; }
      set { _grindingOpponentId = value; }
    }
    [UnityEngine.SerializeField]
    private float _grindingRandomMin = default(float);
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grindingRandomMin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float grindingRandomMin
    {
      get { return _grindingRandomMin; }
      set { _grindingRandomMin = value; }
    }
    [UnityEngine.SerializeField]
    private float _grindingRandomMax = default(float);
    [global::System.ComponentModel.DefaultValue(default(float))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"grindingRandomMax", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float grindingRandomMax
    {
      get { return _grindingRandomMax; }
      set { _grindingRandomMax = value; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// Two integer settings for grinding tactics. A value of 0 equals the default and is not
    /// written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GrindingTactics")]
  public class GrindingTactics : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    
        // Implicit operator for 'if (instance)' check syntax
        public static implicit operator bool(GrindingTactics exists) {
            return exists != null;
        }

    [UnityEngine.SerializeField]
    private int _grindingTacticsUseNormaMatch = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"grindingTacticsUseNormaMatch", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grindingTacticsUseNormaMatch
    {
      get { return _grindingTacticsUseNormaMatch; }
      set { _grindingTacticsUseNormaMatch = value; }
    }
    [UnityEngine.SerializeField]
    private int _grindingTacticsUseOneMatchDeal = default(int);
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grindingTacticsUseOneMatchDeal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int grindingTacticsUseOneMatchDeal
    {
      get { return _grindingTacticsUseOneMatchDeal; }
      set { _grindingTacticsUseOneMatchDeal = value; }
    }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

/// <summary>
/// Static parsing helpers built on Unity's Debug and JsonUtility.
/// </summary>
internal class Helpers
{
    /// <summary>
    /// This method parse the header of the CSVs files that store data in a ParameterList format
    /// The format of these CSVs are the following one :
    /// *|primary1,secondary1|primary2,secondary2| ... |primaryN,secondaryN
    /// Exemple : 
    /// *|0,10|1,8|2,3|3,5|4,2|10,1|15,4|16,2|17,1|18,2
    ///
    /// And callback is the anonymous lambda that store corresponding values in the correct Dictionnary or List
    /// </summary>
    public static void ParseJoinHeader<TTypePrimary, TTypeSecondary>(String value, Action<TTypePrimary, TTypeSecondary> callback, char primarySeparator = '|', char secondarySeparator = ',')
	{		

		// Do nothing is the string is empty
		if (String.IsNullOrEmpty(value))
		return;
		
		// Split all pairs
		String[] allPairs = value.Split(primarySeparator);
		
		// Store each pair if possible by using the Action<TTypePrimary, TTypeSecondary>
		for (int i = allPairs.Length - 1 ; i >= 0 ; --i)
		{
			// IndexOf takes the first comma, so in "a,b,c" the primary is "a" and the secondary is
			// "b,c". The leading "*" piece of the header has no comma and is skipped.
			int indexSeparator = allPairs[i].IndexOf(secondarySeparator);
			
			// if no ',' is present, do nothing on this pair
			if (indexSeparator == -1)
				continue;

			// Manage Primary Data (typically : TournamentClass, Opponent, etc...)
			String dataPartOnePrimary = allPairs[i].Substring(0, indexSeparator);
			

			// Manage Secondary Data (typically the values : integer, float)
			String dataPartTwoSecondary = allPairs[i].Substring(indexSeparator + 1);
			
			// Reset for each pair, so no value from an earlier pair is passed on.
			TTypePrimary primaryValue = default(TTypePrimary);
			TTypeSecondary secondaryValue = default(TTypeSecondary);
			
			// The loop runs from the last pair to the first. With the example header, (18,2)
			// reaches the callback first and (0,10) last. A callback that writes into a dictionary
			// therefore keeps the earliest pair in the text for a duplicate key.
			try
			{
				// Enums go through Enum.Parse with ignoreCase, which accepts member names in any
				// case or numeric text. Other types use Convert.ChangeType with the invariant
				// culture, so "0.5" parses whatever the device locale is.
				if (typeof(TTypePrimary).IsEnum)
					primaryValue = (TTypePrimary)System.Enum.Parse(typeof(TTypePrimary), dataPartOnePrimary, true);
				else 
					primaryValue = (TTypePrimary)System.Convert.ChangeType(dataPartOnePrimary, typeof(TTypePrimary), System.Globalization.CultureInfo.InvariantCulture);

				if (typeof(TTypeSecondary).IsEnum)
					secondaryValue = (TTypeSecondary)System.Enum.Parse(typeof(TTypeSecondary), dataPartTwoSecondary, true);
				else 
					secondaryValue = (TTypeSecondary)System.Convert.ChangeType(dataPartTwoSecondary, typeof(TTypeSecondary), System.Globalization.CultureInfo.InvariantCulture);
			}
			catch (Exception e)
			{
				// A pair that fails to convert only logs a warning and is skipped; the remaining
				// pairs are still processed.
				Debug.LogWarningFormat("ParseJoinHeader: could not convert pair '{0}': {1}", allPairs[i], e.Message);
				continue;
			}
			
			// Called once per pair that converts.
			callback(primaryValue, secondaryValue);
		}
	}
	
	
	// Usage : T[] myArrayFromJSON = Helpers.GetJsonArray<T>(jsonArray);
	public static T[] GetJsonArray<T>(string json)
	{
		// JsonUtility cannot read a top-level array, so the text is wrapped in an object whose key
		// matches Wrapper.array. For example, "[1,2]" becomes { "array": [1,2]}.
		string newJson = "{ \"array\": " + json + "}";
		Wrapper<T> wrapper = null;

		try
		{
			wrapper = JsonUtility.FromJson<Wrapper<T>>(newJson);
		}
		catch(Exception e)
		{
			// Logs the exception and the wrapped text, then rethrows with throw; so the original
			// stack trace is kept.
			Debug.Log(e);
			Debug.Log(newJson);
			throw;
		}

		// Returns the array field of the wrapper, or null when FromJson produced no wrapper.
		return wrapper != null ? wrapper.array : null;
	}

	/// <summary>
	/// JsonUtility fills only serializable types and public fields. Both the attribute and the
	/// field name "array", which must match the key added at 903, are required.
	/// </summary>
	[Serializable]
	private class Wrapper<T>
	{
		public T[] array;
	}
}
}
