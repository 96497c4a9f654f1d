/*
 * Holds one named set of contour-line records plus three doubles (MinValue, MaxValue, Interval)
 * and converts it to and from the protobuf binary format. ContourName and the three doubles each
 * record in one bit of _has_bits_ whether they were assigned, and WriteTo, CalculateSize and
 * MergeFrom act only on assigned fields. The Datas list is written whenever it has entries.
 * WriteTo and MergeFrom(CodedInputStream) must use the same tag values, and CalculateSize must
 * agree with WriteTo byte for byte, so a field change touches those three methods as well as
 * Equals, GetHashCode and the copy constructor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace BELNEZA.Surface {

  public sealed class KrigingContourLineDataList : pb::IMessage<KrigingContourLineDataList> {
    /// <summary>
    /// The factory builds an empty instance, which the parser then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<KrigingContourLineDataList> _parser = new pb::MessageParser<KrigingContourLineDataList>(() => new KrigingContourLineDataList());

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<KrigingContourLineDataList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // This message is entry 2, the third message type, in the KrigingContourLineDataReflection
      // file descriptor, so the index must match the order of messages there.
      get { return global::BELNEZA.Surface.KrigingContourLineDataReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// One byte holds the presence bits: 0x01 ContourName, 0x02 MinValue, 0x04 MaxValue, 0x08
    /// Interval; Datas has no bit and counts as present when it has entries.
    /// </summary>
    private byte[] _has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCode]
    public KrigingContourLineDataList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public KrigingContourLineDataList(KrigingContourLineDataList other) : this() {
      contourName_ = other.contourName_;
      // The list is cloned so the copy has its own list rather than the original's; the has-bits
      // byte is copied on the next line so the copy writes the same fields.
      datas_ = other.datas_.Clone();
      minValue_ = other.minValue_;
      maxValue_ = other.maxValue_;
      interval_ = other.interval_;
      _has_bits_[0] = other._has_bits_[0];
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public KrigingContourLineDataList Clone() {
      return new KrigingContourLineDataList(this);
    }

    /// <summary>Field number for the "ContourName" field.</summary>
    public const int ContourNameFieldNumber = 1;
    private string contourName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ContourName {
      get { return contourName_; }
      set {
        // CheckNotNull throws on null, and assigning any string, even "", sets the presence bit,
        // so WriteTo then emits the field.
        contourName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasContourName();
      }
    }
    /// <summary>Gets whether the "ContourName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasContourName() {
      return (_has_bits_[0] & 0x00000001) != 0;
    }
    /// <summary>Clears the value of the "ContourName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearContourName() {
      // After clearing, HasContourName is false, yet Equals still treats this like an explicitly
      // set "" because it compares values only.
      contourName_ = "";
      ClearHasContourName();
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void SetHasContourName() {
      _has_bits_[0] |= 0x00000001;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void ClearHasContourName() {
      // 0xFE is the complement of 0x01 within the byte, so only bit 0 is dropped; for example 0x0F
      // & 0xFE = 0x0E keeps the other three bits.
      _has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "Datas" field.</summary>
    public const int DatasFieldNumber = 2;
    /// <summary>
    /// 18 is the tag for field 2 with wire type 2 (length-delimited): (2 &lt;&lt; 3) | 2 = 18. Each
    /// element is parsed with KrigingContourLineData.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.Surface.KrigingContourLineData> _repeated_datas_codec
        = pb::FieldCodec.ForMessage(18, global::BELNEZA.Surface.KrigingContourLineData.Parser);
    /// <summary>
    /// The field is readonly, so the list object is never replaced; callers change the list's
    /// contents through Datas, and ClearDatas empties it.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.Surface.KrigingContourLineData> datas_ = new pbc::RepeatedField<global::BELNEZA.Surface.KrigingContourLineData>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::BELNEZA.Surface.KrigingContourLineData> Datas {
      get { return datas_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearDatas() {
      datas_.Clear();
    }

    /// <summary>Field number for the "MinValue" field.</summary>
    public const int MinValueFieldNumber = 3;
    private double minValue_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double MinValue {
      get { return minValue_; }
      set {
        // Assigning 0 still sets the bit, so an explicit 0 is written out; ClearMinValue is the
        // only way to drop the field again.
        minValue_ = value;
        SetHasMinValue();
      }
    }
    /// <summary>Gets whether the "MinValue" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasMinValue() {
      return (_has_bits_[0] & 0x00000002) != 0;
    }
    /// <summary>Clears the value of the "MinValue" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearMinValue() {
      minValue_ = 0D;
      ClearHasMinValue();
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void SetHasMinValue() {
      _has_bits_[0] |= 0x00000002;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void ClearHasMinValue() {
      _has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "MaxValue" field.</summary>
    public const int MaxValueFieldNumber = 4;
    private double maxValue_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double MaxValue {
      get { return maxValue_; }
      set {
        maxValue_ = value;
        SetHasMaxValue();
      }
    }
    /// <summary>Gets whether the "MaxValue" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasMaxValue() {
      return (_has_bits_[0] & 0x00000004) != 0;
    }
    /// <summary>Clears the value of the "MaxValue" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearMaxValue() {
      maxValue_ = 0D;
      ClearHasMaxValue();
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void SetHasMaxValue() {
      _has_bits_[0] |= 0x00000004;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void ClearHasMaxValue() {
      _has_bits_[0] &= 0xFB;
    }

    /// <summary>Field number for the "Interval" field.</summary>
    public const int IntervalFieldNumber = 5;
    private double interval_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double Interval {
      get { return interval_; }
      set {
        interval_ = value;
        SetHasInterval();
      }
    }
    /// <summary>Gets whether the "Interval" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasInterval() {
      return (_has_bits_[0] & 0x00000008) != 0;
    }
    /// <summary>Clears the value of the "Interval" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearInterval() {
      interval_ = 0D;
      ClearHasInterval();
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void SetHasInterval() {
      _has_bits_[0] |= 0x00000008;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void ClearHasInterval() {
      _has_bits_[0] &= 0xF7;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as KrigingContourLineDataList);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(KrigingContourLineDataList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Presence bits are not compared, so an unset field equals one set to its default.
      // double.Equals treats NaN as equal to NaN, unlike ==.
      if (ContourName != other.ContourName) return false;
      if(!datas_.Equals(other.datas_)) return false;
      if (!MinValue.Equals(other.MinValue)) return false;
      if (!MaxValue.Equals(other.MaxValue)) return false;
      if (!Interval.Equals(other.Interval)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Fields add to the hash whether or not they were set.
      hash ^= ContourName.GetHashCode();
      hash ^= datas_.GetHashCode();
      hash ^= MinValue.GetHashCode();
      hash ^= MaxValue.GetHashCode();
      hash ^= Interval.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasContourName()) {
        output.WriteRawTag(10);
        output.WriteString(ContourName);
      }
      // The list writes one tag-18 length-delimited record per element; an empty list writes
      // nothing.
      datas_.WriteTo(output, _repeated_datas_codec);
      if (HasMinValue()) {
        // 25 = (3 << 3) | 1, field 3 with the 64-bit wire type; 33 and 41 encode fields 4 and 5
        // the same way.
        output.WriteRawTag(25);
        output.WriteDouble(MinValue);
      }
      if (HasMaxValue()) {
        output.WriteRawTag(33);
        output.WriteDouble(MaxValue);
      }
      if (HasInterval()) {
        output.WriteRawTag(41);
        output.WriteDouble(Interval);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasContourName()) {
        // One byte is added for tag 10, plus ComputeStringSize, which counts the length prefix and
        // the UTF-8 bytes; for "ab" this gives 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ContourName);
      }
      size += datas_.CalculateSize(_repeated_datas_codec);
      if (HasMinValue()) {
        // A double always takes 8 bytes after its 1-byte tag. With all three doubles set, no name
        // and an empty list, the size is 27.
        size += 1 + 8;
      }
      if (HasMaxValue()) {
        size += 1 + 8;
      }
      if (HasInterval()) {
        size += 1 + 8;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(KrigingContourLineDataList other) {
      if (other == null) {
        return;
      }
      if (other.HasContourName()) {
        ContourName = other.ContourName;
      }
      // Entries are appended, not replaced: merging a list of 2 into a list of 3 gives 5 entries.
      datas_.Add(other.datas_);
      if (other.HasMinValue()) {
        MinValue = other.MinValue;
      }
      if (other.HasMaxValue()) {
        MaxValue = other.MaxValue;
      }
      if (other.HasInterval()) {
        Interval = other.Interval;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Fields may arrive in any order
      // and more than once; the last scalar read wins, while list entries accumulate.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not stored, so writing out a parsed message drops them.
            input.SkipLastField();
            break;
          case 10: {
            // Reading through the setter sets the presence bit, so even an empty or zero value
            // read from the stream is written back by WriteTo.
            ContourName = input.ReadString();
            break;
          }
          case 18: {
            datas_.AddEntriesFrom(input, _repeated_datas_codec);
            break;
          }
          case 25: {
            MinValue = input.ReadDouble();
            break;
          }
          case 33: {
            MaxValue = input.ReadDouble();
            break;
          }
          case 41: {
            Interval = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

}

#endregion Messages

#endregion Designer generated code
