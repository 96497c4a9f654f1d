/*
 * Implements a protobuf message by hand: two sub-message fields, a bool, a string and a repeated
 * list of FloatArray messages. Sub-messages count as present when non-null, the bool and string
 * use bits 0 and 1 of a one-byte presence array, and the list has no presence beyond its count.
 * Copying clones the sub-messages and the list. Merging from another instance folds sub-messages
 * together and appends list entries. Parsing reads tags 10 to 42 in a loop into the same fields,
 * and the descriptor is taken from ContourLinePropReflection.
 */
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace BELNEZA.Surface {

  /// <summary>
  /// 等值线绘制属性
  /// </summary>
  public sealed class ContourLineProp : pb::IMessage<ContourLineProp> {
    /// <summary>
    /// The parser creates an empty instance and fills it through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ContourLineProp> _parser = new pb::MessageParser<ContourLineProp>(() => new ContourLineProp());
    /// <summary>Field number for the "markProp" field.</summary>
    public const int MarkPropFieldNumber = 1;
    /// <summary>
    /// Tag 34 is field 4 with wire type 2 (length-delimited). The codec writes and reads each
    /// FloatArray as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.BasePB.FloatArray> _repeated_lines_codec
        = pb::FieldCodec.ForMessage(34, global::BELNEZA.BasePB.FloatArray.Parser);
    /// <summary>
    /// Null means absent; this field uses no presence bit.
    /// </summary>
    private ValueMarkProp markProp_;
    /// <summary>Field number for the "showAncho" field.</summary>
    public const int ShowAnchoFieldNumber = 2;
    private bool showAncho_;

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 3;
    /// <summary>
    /// Starts as an empty string, and the setter rejects null, so Label is never null when Equals
    /// and GetHashCode use it.
    /// </summary>
    private string label_ = "";
    /// <summary>Field number for the "lines" field.</summary>
    public const int LinesFieldNumber = 4;
    /// <summary>
    /// Readonly, so outside the copy constructor the list is cleared or appended to in place, never
    /// replaced.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.BasePB.FloatArray> lines_ = new pbc::RepeatedField<global::BELNEZA.BasePB.FloatArray>();
    /// <summary>Field number for the "lineStyle" field.</summary>
    public const int LineStyleFieldNumber = 5;
    private BELNEZA.Rendering.StyleLine lineStyle_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ContourLineProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return global::BELNEZA.Surface.ContourLinePropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContourLineProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContourLineProp(ContourLineProp other) : this() {
      // Sub-messages are cloned, so editing the copy's MarkProp or LineStyle leaves the source
      // alone.
      MarkProp = other.markProp_ != null ? other.MarkProp.Clone() : null;
      showAncho_ = other.showAncho_;
      label_ = other.label_;
      // Assigning the readonly field is allowed here because this is a constructor; the copy gets
      // its own list rather than sharing the source's.
      lines_ = other.lines_.Clone();
      LineStyle = other.lineStyle_ != null ? other.LineStyle.Clone() : null;
      // The bits are copied into this instance's own array, because the readonly field cannot be
      // pointed at the source's array.
      other._has_bits_.CopyTo(_has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContourLineProp Clone() {
      return new ContourLineProp(this);
    }

    /// <summary>
    ///标记（浮点图时无效）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValueMarkProp MarkProp {
      get { return markProp_; }
      set {
        // Assigning null makes the field absent; there is no bit to update.
        markProp_ = value;
      }
    }
    /// <summary>Gets whether the markProp field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMarkProp() {
      return markProp_ != null;
    }
    /// <summary>Clears the value of the markProp field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMarkProp() {
      markProp_ = null;
    }

    /// <summary>
    ///是否绘制非损失值的注记
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowAncho {
      get { return showAncho_; }
      set {
        // Assigning false still sets bit 0, so the field is written as the two bytes 16, 0.
        showAncho_ = value;
        SetHasShowAncho();
      }
    }
    /// <summary>Gets whether the showAncho field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowAncho() {
      return (_has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the showAncho field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowAncho() {
      showAncho_ = false;
      ClearHasShowAncho();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowAncho() {
      _has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowAncho() {
      _has_bits_[0] &= 254;
    }

    /// <summary>
    ///等值线标签文字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Label {
      get { return label_; }
      set {
        // A null value throws ArgumentNullException before anything changes. An empty string is
        // accepted and marks the field present.
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasLabel();
      }
    }
    /// <summary>Gets whether the Label field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLabel() {
      return (_has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the Label field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLabel() {
      label_ = "";
      ClearHasLabel();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLabel() {
      _has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLabel() {
      _has_bits_[0] &= 253;
    }

    /// <summary>
    ///所有等值线
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.BasePB.FloatArray> Lines {
      get { return lines_; }
    }

    /// <summary>Clears the value of the lines field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLines() {
      // Empties the list in place; the list object itself stays the same.
      lines_.Clear();
    }

    /// <summary>
    ///等值线的线型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BELNEZA.Rendering.StyleLine LineStyle {
      get { return lineStyle_; }
      set {
        lineStyle_ = value;
      }
    }
    /// <summary>Gets whether the lineStyle field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLineStyle() {
      return lineStyle_ != null;
    }
    /// <summary>Clears the value of the lineStyle field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLineStyle() {
      lineStyle_ = null;
    }

    /// <summary>
    /// Bit 0 is ShowAncho and bit 1 is Label; 254 and 253 are their clear masks.
    /// </summary>
    private readonly byte[] _has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ContourLineProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ContourLineProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and null against non-null as unequal; otherwise it
      // defers to the sub-message's own Equals.
      if (!object.Equals(MarkProp, other.MarkProp)) return false;
      if (ShowAncho != other.ShowAncho) return false;
      if (Label != other.Label) return false;
      // The lists compare element by element, in order.
      if(!lines_.Equals(other.lines_)) return false;
      if (!object.Equals(LineStyle, other.LineStyle)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A null sub-message adds nothing to the hash, in line with Equals treating two nulls as
      // equal.
      if (markProp_ != null) hash ^= MarkProp.GetHashCode();
      hash ^= ShowAncho.GetHashCode();
      hash ^= Label.GetHashCode();
      hash ^= lines_.GetHashCode();
      if (lineStyle_ != null) hash ^= LineStyle.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Sub-messages are written whenever they are non-null, even if empty. Tag 10 is field 1,
      // length-delimited, followed by a length prefix and the nested bytes.
      if (markProp_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(MarkProp);
      }
      if (HasShowAncho()) {
        // Tag 16 is field 2 with wire type 0 (varint).
        output.WriteRawTag(16);
        output.WriteBool(ShowAncho);
      }
      if (HasLabel()) {
        output.WriteRawTag(26);
        output.WriteString(Label);
      }
      // Each entry goes out under tag 34, between Label and LineStyle; an empty list writes
      // nothing.
      lines_.WriteTo(output, _repeated_lines_codec);
      if (lineStyle_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(LineStyle);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (markProp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MarkProp);
      }
      if (HasShowAncho()) {
        size += 1 + 1;
      }
      if (HasLabel()) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes, so a Label of "ab" costs
        // 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      // Each entry costs its tag byte plus its length prefix plus its own size, matching what
      // WriteTo emits with the same codec.
      size += lines_.CalculateSize(_repeated_lines_codec);
      if (lineStyle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LineStyle);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ContourLineProp other) {
      if (other == null) {
        return;
      }
      // A sub-message present in the source is merged field by field into this one, which is first
      // created empty if absent, rather than replaced.
      if (other.markProp_ != null) {
        if (markProp_ == null) {
          markProp_ = new ValueMarkProp();
        }
        MarkProp.MergeFrom(other.MarkProp);
      }
      if (other.HasShowAncho()) {
        ShowAncho = other.ShowAncho;
      }
      if (other.HasLabel()) {
        Label = other.Label;
      }
      // Entries are appended, not replaced: 2 lines here merged with 3 from the source gives 5.
      lines_.Add(other.lines_);
      if (other.lineStyle_ != null) {
        if (lineStyle_ == null) {
          lineStyle_ = new global::BELNEZA.Rendering.StyleLine();
        }
        LineStyle.MergeFrom(other.LineStyle);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // A repeated tag 10 merges into the same MarkProp instead of replacing it.
          case 10: {
            if (markProp_ == null) {
              markProp_ = new ValueMarkProp();
            }
            input.ReadMessage(markProp_);
            break;
          }
          case 16: {
            ShowAncho = input.ReadBool();
            break;
          }
          case 26: {
            Label = input.ReadString();
            break;
          }
          case 34: {
            // Each tag 34 adds one entry, so the lines keep their order from the stream.
            lines_.AddEntriesFrom(input, _repeated_lines_codec);
            break;
          }
          case 42: {
            // Created only on first sight of tag 42, so an input without it leaves LineStyle null
            // and absent.
            if (lineStyle_ == null) {
              lineStyle_ = new global::BELNEZA.Rendering.StyleLine();
            }
            input.ReadMessage(lineStyle_);
            break;
          }
        }
      }
    }
  }
}
