/*
 * Holds the descriptor setup for one message type, HighLowPointDatas, and the message itself: a
 * list of double values under field 1 and a list of bool flags under field 3. The static
 * constructor of HighLowPointDataReflection builds the file descriptor once from embedded
 * serialized bytes, and the message's Descriptor property reads the first message type from it.
 * The message writes both lists in packed form, accepts packed or unpacked entries when parsing,
 * and merges by appending. No code here checks that the two lists have equal length or ties an
 * index in one to the same index in the other.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from HighLowPointData.proto</summary>
  public static partial class HighLowPointDataReflection {
    #region Descriptor
    /// <summary>File descriptor for HighLowPointData.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static HighLowPointDataReflection() {
      // The runtime runs this static constructor once, before the first access to Descriptor, so
      // every later call returns the same FileDescriptor object.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZIaWdoTG93UG9pbnREYXRhLnByb3RvEgtUR1MuU3VyZmFjZSIzChFIaWdo",
            "TG95SZ8ouyUGEHZwfoCOXlW7EUq1EJKHSSYRMEQFErsLyNGvnXjeBWOcOwxP",
            "YgZwcm90bzM="));
      // The empty array means this descriptor depends on no other files, and the names Values and
      // Ishigh must follow the message's field order so reflection binds each field to its
      // property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.HighLowPointDatas), global::BELNEZA.Surface.HighLowPointDatas.Parser, new[]{ "Values", "Ishigh" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class HighLowPointDatas : pb::IMessage<HighLowPointDatas> {
    private static readonly pb::MessageParser<HighLowPointDatas> _parser = new pb::MessageParser<HighLowPointDatas>(() => new HighLowPointDatas());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HighLowPointDatas> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.Surface.HighLowPointDataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HighLowPointDatas() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HighLowPointDatas(HighLowPointDatas other) : this() {
      // The copy gets its own lists, so changing either list on one instance does not show in the
      // other.
      values_ = other.values_.Clone();
      ishigh_ = other.ishigh_.Clone();
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HighLowPointDatas Clone() {
      return new HighLowPointDatas(this);
    }

    /// <summary>Field number for the "values" field.</summary>
    public const int ValuesFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, the packed form: all values share one length-delimited block
    /// of 8 bytes each, so three values take 1 tag byte + 1 length byte + 24 = 26 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_values_codec
        = pb::FieldCodec.ForDouble(10);
    private readonly pbc::RepeatedField<double> values_ = new pbc::RepeatedField<double>();
    /// <summary>
    /// 高低点数组
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> Values {
      get { return values_; }
    }
    /// <summary>
    /// 清除所有的点
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValues() {
      values_.Clear();
    }

    /// <summary>Field number for the "ishigh" field.</summary>
    public const int IshighFieldNumber = 3;
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2, so the flags are written packed at one byte per bool; four
    /// flags take 1 + 1 + 4 = 6 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<bool> _repeated_ishigh_codec
        = pb::FieldCodec.ForBool(26);
    private readonly pbc::RepeatedField<bool> ishigh_ = new pbc::RepeatedField<bool>();
    /// <summary>
    /// 是否是高点数组
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<bool> Ishigh {
      get { return ishigh_; }
    }
    /// <summary>
    /// 清除所有的标记
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIshigh() {
      ishigh_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as HighLowPointDatas);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(HighLowPointDatas other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both lists must match element by element in the same order for the messages to be equal.
      if(!values_.Equals(other.values_)) return false;
      if(!ishigh_.Equals(other.ishigh_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= values_.GetHashCode();
      hash ^= ishigh_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so a message with no values and no flags serializes to zero
      // bytes.
      values_.WriteTo(output, _repeated_values_codec);
      ishigh_.WriteTo(output, _repeated_ishigh_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += values_.CalculateSize(_repeated_values_codec);
      size += ishigh_.CalculateSize(_repeated_ishigh_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(HighLowPointDatas other) {
      if (other == null) {
        return;
      }
      // Merging appends: the other message's values follow the existing ones, and its flags follow
      // the existing flags.
      values_.Add(other.values_);
      ishigh_.Add(other.ishigh_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags of fields this message does not define are skipped and not kept.
            input.SkipLastField();
            break;
          // Case 10 reads a packed block and case 9, (1 << 3) | 1, a single unpacked 64-bit
          // double; both append to Values, so data written either way is accepted.
          case 10:
          case 9: {
            values_.AddEntriesFrom(input, _repeated_values_codec);
            break;
          }
          // Case 26 is the packed form and case 24, (3 << 3) | 0, a single varint bool; both
          // append to Ishigh.
          case 26:
          case 24: {
            ishigh_.AddEntriesFrom(input, _repeated_ishigh_codec);
            break;
          }
        }
      }
    }

  }

  #endregion
  
}

#endregion Designer generated code
