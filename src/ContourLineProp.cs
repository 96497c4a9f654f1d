#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from ContourLineProp.proto</summary>
  public static class ContourLinePropReflection {
    #region Descriptor
    /// <summary>File descriptor for ContourLineProp.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ContourLinePropReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVDb250b3VyTGluZVByb3AucHJvdG8SC1RHUy5TdXJmYWNlGg9CYXNlQXJy",
            "YXkucHJvdG8aE1ZhbHVlTWFya1Byb3AucHJvdG8aFFJlbmRlclByb3BlcnR5",
            "LnByb3RvIrUBCg9Db250b3VyTGluZVByb3ASLAoIbWFya1Byb3AYASABKAsy",
            "Gi5UR1MuU3VyZmFjZS5WYWx1ZU1hcmtQcm9wEhEKCXNob3dBbmNobxgCIAEo",
            "CBINCgVsYWJlbBgDIAEoCRIlCgVsaW5lcxgEIAMoCzIWLlRHUy5CYXNlUEIu",
            "RmxvYXRBcnJheRIrCglsaW5lU3R5bGUYBSABKAsyGC5UR1MuUmVuZGVyaW5n",
            "LlN0eWxlTGluZWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.BasePB.BaseArrayReflection.Descriptor, global::BELNEZA.Surface.ValueMarkPropReflection.Descriptor, global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.ContourLineProp), global::BELNEZA.Surface.ContourLineProp.Parser, new[]{ "MarkProp", "ShowAncho", "Label", "Lines", "LineStyle" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Display options for a level line. The sub-messages are present when non-null, ShowAncho has a
  /// presence bit, Label counts as set when non-empty, and Lines is a repeated list.
  /// </summary>
  public sealed class ContourLineProp : pb::IMessage<ContourLineProp> {
    private static readonly pb::MessageParser<ContourLineProp> _parser = new pb::MessageParser<ContourLineProp>(() => new ContourLineProp());
    /// <summary>
    /// Only bit 0 (ShowAncho) is used. Label and the message fields carry no presence bits.
    /// </summary>
    private byte[] _has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ContourLineProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.Surface.ContourLinePropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContourLineProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContourLineProp(ContourLineProp other) : this() {
      // Sub-messages and the list are cloned, so the copy shares no mutable state with the source.
      // The string is immutable, so it is shared as is.
      markProp_ = other.HasMarkProp ? other.markProp_.Clone() : null;
      showAncho_ = other.showAncho_;
      label_ = other.label_;
      lines_ = other.lines_.Clone();
      lineStyle_ = other.lineStyle_ != null ? other.lineStyle_.Clone() : null;
      _has_bits_ = (byte[])other._has_bits_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContourLineProp Clone() {
      return new ContourLineProp(this);
    }

    /// <summary>Field number for the "markProp" field.</summary>
    public const int MarkPropFieldNumber = 1;
    private global::BELNEZA.Surface.ValueMarkProp markProp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.ValueMarkProp MarkProp {
      get { return markProp_; }
      set {
        // The reference is stored without copying, so later changes through the caller's object
        // show up here too.
        markProp_ = value;
      }
    }
    /// <summary>Gets whether the markProp field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMarkProp {
      get { return markProp_ != null; }
    }
    /// <summary>Clears the value of the markProp field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMarkProp() {
      markProp_ = null;
    }

    /// <summary>Field number for the "showAncho" field.</summary>
    public const int ShowAnchoFieldNumber = 2;
    private bool showAncho_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowAncho {
      get { return showAncho_; }
      set {
        showAncho_ = value;
        SetHasShowAncho();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowAncho() {
      return (_has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowAncho() {
      showAncho_ = false;
      ClearHasShowAncho();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowAncho() {
      _has_bits_[0] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowAncho() {
      _has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 3;
    /// <summary>
    /// Empty means unset. An empty label is never written and never merged over an existing one.
    /// </summary>
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Label {
      get { return label_; }
      set {
        // Null is rejected, which keeps the Length checks elsewhere from throwing.
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "lines" field.</summary>
    public const int LinesFieldNumber = 4;
    private static readonly pb::FieldCodec<global::BELNEZA.BasePB.FloatArray> _repeated_lines_codec
        = pb::FieldCodec.ForMessage(34, global::BELNEZA.BasePB.FloatArray.Parser);
    /// <summary>
    /// readonly with no setter, so callers change the contents and never replace the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.BasePB.FloatArray> lines_ = new pbc::RepeatedField<global::BELNEZA.BasePB.FloatArray>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.BasePB.FloatArray> Lines {
      get { return lines_; }
    }

    /// <summary>Field number for the "lineStyle" field.</summary>
    public const int LineStyleFieldNumber = 5;
    private global::BELNEZA.Rendering.StyleLine lineStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLine LineStyle {
      get { return lineStyle_; }
      set {
        lineStyle_ = value;
      }
    }
    /// <summary>Gets whether the lineStyle field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLineStyle {
      get { return lineStyle_ != null; }
    }
    /// <summary>Clears the value of the lineStyle field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLineStyle() {
      lineStyle_ = null;
    }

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
      // object.Equals handles a null on either side, and otherwise compares by value.
      if (!object.Equals(MarkProp, other.MarkProp)) return false;
      if (ShowAncho != other.ShowAncho) return false;
      if (Label != other.Label) return false;
      if(!lines_.Equals(other.lines_)) return false;
      if (!object.Equals(LineStyle, other.LineStyle)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasMarkProp) hash ^= MarkProp.GetHashCode();
      if (HasShowAncho()) hash ^= ShowAncho.GetHashCode();
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      hash ^= lines_.GetHashCode();
      if (HasLineStyle) hash ^= LineStyle.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasMarkProp) {
        // Tags: 10 is field 1, 16 field 2, 26 field 3, 34 field 4 and 42 field 5. Wire type 2
        // (length-delimited) is used for everything except the bool.
        output.WriteRawTag(10);
        output.WriteMessage(MarkProp);
      }
      if (HasShowAncho()) {
        output.WriteRawTag(16);
        output.WriteBool(ShowAncho);
      }
      if (Label.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Label);
      }
      // Each FloatArray is written as its own tag 34 entry. An empty list writes nothing.
      lines_.WriteTo(output, _repeated_lines_codec);
      if (lineStyle_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(LineStyle);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasMarkProp) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MarkProp);
      }
      if (HasShowAncho()) {
        size += 1 + 1;
      }
      if (Label.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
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
      if (other.HasMarkProp) {
        // Merging into an existing MarkProp combines the two field by field. It is replaced only
        // when none exists yet.
        if (!HasMarkProp) {
          MarkProp = new global::BELNEZA.Surface.ValueMarkProp();
        }
        MarkProp.MergeFrom(other.MarkProp);
      }
      if (other.HasShowAncho()) {
        ShowAncho = other.ShowAncho;
      }
      if (other.Label.Length != 0) {
        Label = other.Label;
      }
      // Lines are appended, not replaced, so merging the same source twice duplicates its entries.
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
          case 10: {
            // A repeated tag 10 merges into the same sub-message instead of replacing it.
            if (markProp_ == null) {
              markProp_ = new global::BELNEZA.Surface.ValueMarkProp();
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
            // Each tag 34 adds one entry, so entries across the stream accumulate in order.
            lines_.AddEntriesFrom(input, _repeated_lines_codec);
            break;
          }
          case 42: {
            // Repeated tag 42 entries merge into one StyleLine.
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

  #endregion

}

#endregion Designer generated code
