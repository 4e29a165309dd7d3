/*
 * Holds UI settings for displaying time. UIConfiguration declares no protobuf members and carries
 * only unknown-field data, so serializing it writes nothing but that data. Its nested
 * TimeDisplayConfiguration pairs a Context with an integer threshold and a format string, and the
 * nested Context enum lists the display cases. The time-display records are not reached through
 * the outer class's own members.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

namespace LorriTra.DataModel {
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name=@"UIConfiguration")]
  public class UIConfiguration : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This is the only state of the outer class. It has no SerializeField, so a UIConfiguration
    /// stored by Unity keeps nothing.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public static implicit operator bool(global::LorriTra.DataModel.UIConfiguration exists) {
      return exists != null;
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

      [global::System.Serializable]
      [global::ProtoBuf.ProtoContract(Name=@"TimeDisplayConfiguration")]
      public class TimeDisplayConfiguration : global::ProtoBuf.IExtensible {
          /// <summary>
          /// Keeps unknown protobuf fields of a time-display record separately from the outer
          /// class's store.
          /// </summary>
          private global::ProtoBuf.IExtension extensionObject;

          /// <summary>
          /// Starts at Context.None, the same value as the DefaultValue below. An unset context is
          /// therefore not written and reads back as None.
          /// </summary>
          [UnityEngine.SerializeField]
          private Context _context = Context.None;
          
          /// <summary>
          /// threshold is a plain int with no range check. 0 is both the default and the value an
          /// absent field gives.
          /// </summary>
          [UnityEngine.SerializeField]
          private int _threshold = default(int);
          
          /// <summary>
          /// Stored as given with no check. An empty format is not written and reads back as empty.
          /// </summary>
          [UnityEngine.SerializeField]
          private string _format = "";
          
          [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"context", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          [global::System.ComponentModel.DefaultValue(Context.None)]
          public Context context {
            get { return _context; }
            set { _context = value; }
          }
          
          [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"threshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
          [global::System.ComponentModel.DefaultValue(default(int))]
          public int threshold {
            get { return _threshold; }
            set { _threshold = value; }
          }
          
          [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"format", DataFormat = global::ProtoBuf.DataFormat.Default)]
          [global::System.ComponentModel.DefaultValue("")]
          public string format {
            get { return _format; }
            set { _format = value; }
          }

        /// <summary>
        /// Null test as a bool, as on the outer class.
        /// </summary>
        public static implicit operator bool(global::LorriTra.DataModel.UIConfiguration.TimeDisplayConfiguration exists) {
          return exists != null;
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
          return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

      /// <summary>
      /// Context is nested inside TimeDisplayConfiguration, so other code names it
      /// UIConfiguration.TimeDisplayConfiguration.Context. Its integer value goes on the wire as a
      /// varint.
      /// </summary>
      [global::ProtoBuf.ProtoContract(Name=@"Context")]
      public enum Context {
        
        [global::ProtoBuf.ProtoEnum(Name=@"None", Value=0)]
        None = 0,
        [global::ProtoBuf.ProtoEnum(Name=@"TimeLeft", Value=1)]
        TimeLeft = 1,
        [global::ProtoBuf.ProtoEnum(Name=@"TimeLeftFull", Value=2)]
        TimeLeftFull = 2,
        [global::ProtoBuf.ProtoEnum(Name=@"TimeLeftHoursMax", Value=3)]
        TimeLeftHoursMax = 3
      }
  
  }
  
  }
  
}
