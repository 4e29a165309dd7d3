/*
 * Describes a ranking simulation as data only: an ordered list of Step entries, each holding a
 * points range, a list of Delta entries, a list of integer points and several integer tuning
 * values. protobuf-net reads and writes the whole tree, nesting each Delta inside its Step and
 * each Step inside steps, and Unity serializes the same backing fields. No method here interprets
 * the values or checks how one relates to another.
 */
namespace LorriTra.DataModel
{
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"RankingSimulationConfiguration")]
  public class RankingSimulationConfiguration : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unknown tags read from a payload with extra members are parked here so they are written back
    /// out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// The order of steps is kept as written, since a repeated protobuf field preserves element
    /// order. The list starts empty, not null, so callers can enumerate it without a check.
    /// </summary>
    [global::UnityEngine.SerializeField]
    private global::System.Collections.Generic.List<Step> _steps = new global::System.Collections.Generic.List<Step>();
    [global::ProtoBuf.ProtoMember(1, Name=@"steps", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Step> steps
    {
      get { return _steps; }
    }

    public static implicit operator bool(RankingSimulationConfiguration exists) { return exists != null; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// One entry of Step.deltas. Every member is optional on the wire and falls back to zero when
    /// absent.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"Delta")]
    public class Delta : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      
      [global::UnityEngine.SerializeField]
      private int _stepDelta = 0;
      /// <summary>
      /// An int written as a varint, so negative values are legal, but each one costs ten bytes
      /// under TwosComplement.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"stepDelta", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int stepDelta
      {
        get { return _stepDelta; }
        set { _stepDelta = value; }
      }

      [global::UnityEngine.SerializeField]
      private float _gainPercent = 0F;
      /// <summary>
      /// FixedSize stores the float as four raw bytes. 0F is the default, so a zero gain is left
      /// out of the payload and read back as 0F.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"gainPercent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float gainPercent
      {
        get { return _gainPercent; }
        set { _gainPercent = value; }
      }

      [global::UnityEngine.SerializeField]
      private float _lossPercent = 0F;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lossPercent", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
      [global::System.ComponentModel.DefaultValue(default(float))]
      public float lossPercent
      {
        get { return _lossPercent; }
        set { _lossPercent = value; }
      }

      /// <summary>
      /// The climbUp values are plain ints with a default of 0, and this class accepts any int for
      /// them.
      /// </summary>
      [global::UnityEngine.SerializeField]
      private int _climbUpHighestPointsIndex = 0;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"climbUpHighestPointsIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int climbUpHighestPointsIndex
      {
        get { return _climbUpHighestPointsIndex; }
        set { _climbUpHighestPointsIndex = value; }
      }

      [global::UnityEngine.SerializeField]
      private int _climbUpOnlyRankUp = 0;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"climbUpOnlyRankUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int climbUpOnlyRankUp
      {
        get { return _climbUpOnlyRankUp; }
        set { _climbUpOnlyRankUp = value; }
      }

      [global::UnityEngine.SerializeField]
      private int _climbUpVariationFactor = 0;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"climbUpVariationFactor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int climbUpVariationFactor
      {
        get { return _climbUpVariationFactor; }
        set { _climbUpVariationFactor = value; }
      }

      public static implicit operator bool(Delta exists) { return exists != null; }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  

    /// <summary>
    /// One entry of steps. Its deltas and points lists are nested and repeated, and the remaining
    /// members are optional ints that default to 0.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"Step")]
    public class Step : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;
      
      /// <summary>
      /// minPoints and maxPoints are independent fields; setting one never adjusts the other.
      /// </summary>
      [global::UnityEngine.SerializeField]
      private int _minPoints = 0;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"minPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int minPoints
      {
        get { return _minPoints; }
        set { _minPoints = value; }
      }

      [global::UnityEngine.SerializeField]
      private int _maxPoints = 0;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxPoints", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int maxPoints
      {
        get { return _maxPoints; }
        set { _maxPoints = value; }
      }
      /// <summary>
      /// Like steps, this is filled through the getter during deserialization, so a merge into an
      /// existing Step adds to its current deltas.
      /// </summary>
      [global::UnityEngine.SerializeField]
      private global::System.Collections.Generic.List<Delta> _deltas = new global::System.Collections.Generic.List<Delta>();
      [global::ProtoBuf.ProtoMember(3, Name=@"deltas", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<Delta> deltas
      {
        get { return _deltas; }
      }
  
      [global::UnityEngine.SerializeField]
      private global::System.Collections.Generic.List<int> _points = new global::System.Collections.Generic.List<int>();
      /// <summary>
      /// Without IsPacked, each int in points is written as its own tagged varint. For example, the
      /// entries 10, 20 and 30 become three tag-and-value pairs rather than one packed block.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, Name=@"points", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> points
      {
        get { return _points; }
      }

      /// <summary>
      /// rounding, the two safeGuard values and maxStepDeltaForReplacement share the same contract:
      /// an int that is omitted when 0 and restored to 0 when missing.
      /// </summary>
      [global::UnityEngine.SerializeField]
      private int _rounding = 0;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rounding", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int rounding
      {
        get { return _rounding; }
        set { _rounding = value; }
      }

      [global::UnityEngine.SerializeField]
      private int _safeGuardAttenuation = 0;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"safeGuardAttenuation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int safeGuardAttenuation
      {
        get { return _safeGuardAttenuation; }
        set { _safeGuardAttenuation = value; }
      }

      [global::UnityEngine.SerializeField]
      private int _safeGuardRankRange = 0;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"safeGuardRankRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int safeGuardRankRange
      {
        get { return _safeGuardRankRange; }
        set { _safeGuardRankRange = value; }
      }

      [global::UnityEngine.SerializeField]
      private int _maxStepDeltaForReplacement = 0;
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"maxStepDeltaForReplacement", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int maxStepDeltaForReplacement
      {
        get { return _maxStepDeltaForReplacement; }
        set { _maxStepDeltaForReplacement = value; }
      }

      /// <summary>
      /// Null test for if (step); an empty Step still converts to true.
      /// </summary>
      public static implicit operator bool(Step exists) { return exists != null; }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
