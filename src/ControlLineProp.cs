/*
 * Defines protobuf message types for contour lines on a surface, together with a static reflection
 * holder that builds their shared file descriptor. ControlLineProp carries an optional
 * mark-property message, a show flag, a label and a repeated list of float arrays.
 * IsoLineSytleProp carries one line value plus optional line-style and mark-property messages.
 * Scalar fields record presence in a byte of bits set by their setters, while a message field
 * counts as present when it is non-null. In both types, WriteTo and CalculateSize cover only
 * present fields, MergeFrom overlays another instance or a byte stream, and Clone copies nested
 * messages so the copy can change on its own.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from ControlLineProp.proto</summary>
  public static class ControlLinePropReflection {

    #region Descriptor
    /// <summary>
    /// The descriptor is built once by the static constructor, and reading it through a message's
    /// Descriptor property triggers that constructor.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ControlLinePropReflection() {
      // The base64 text is decoded into the serialized file descriptor bytes that are passed to
      // FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVDb250cm9sTGluZVByb3AucHJvdG8SC1RHUy5TdXJmYWNlGg9CYXNlQXJy",
            "YXkucHJvdG8aE1ZhbHVlTWFya1Byb3AucHJvdG8aFFJlbmRlclByb3BlcnR5",
            "LnByb3RvIogBCg9Db250cm9sTGluZVByb3ASLAoIbWFya1Byb3AYASABKAsy",
            "Gi5UR1MuU3VyZmFjZS5WYWx1ZU1hcmtQcm9wEhEKCXNob3dBbmNobxgCIAEo",
            "CBINCgVsYWJlbBgDIAEoCRIlCgVsaW5lcxgEIAMoCzIWLlRHUy5CYXNlUEIu",
            "RmxvYXRBcnJheSKCAQoQSXNvTGluZVN5dGxlUHJvcBIRCglsaW5lVmFsdWUY",
            "ASABKAISLQoEbGluZRgCIAEoCzIfLlRHUy5SZW5kZXJpbmcuU3R5bGVMaW5l",
            "VmlzaWJsZRIsCghtYXJrUHJvcBgDIAEoCzIaLlRHUy5TdXJmYWNlLlZhbHVl",
            "TWFya1Byb3AiSwoUSXNvTGluZVN5dGxlUHJvcExpc3QSMwoMbGluZVN0eWxl",
            "THN0GAEgAygLMh0uVEdTLlN1cmZhY2UuSXNvTGluZVN5dGxlUHJvcGIGcHJv",
            "dG8z"));
      // The dependencies are the descriptors of the three imported files, so reading them first
      // runs their static setup. The type info list is positional: entry 0 is ControlLineProp,
      // entry 1 is IsoLineSytleProp and entry 2 is IsoLineSytlePropList, which matches the
      // MessageTypes indexes read by the Descriptor properties below. Each name array lists the C#
      // properties in field order for reflection.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.BasePB.BaseArrayReflection.Descriptor, global::BELNEZA.Surface.ValueMarkPropReflection.Descriptor, global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.ControlLineProp), global::BELNEZA.Surface.ControlLineProp.Parser, new[]{ "MarkProp", "ShowAncho", "Label", "Lines" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.IsoLineSytleProp), global::BELNEZA.Surface.IsoLineSytleProp.Parser, new[]{ "LineValue", "Line", "MarkProp" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.IsoLineSytlePropList), global::BELNEZA.Surface.IsoLineSytlePropList.Parser, new[]{ "LineStyleLst" }, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages
  public sealed class ControlLineProp : pb::IMessage<ControlLineProp> {
    /// <summary>
    /// The shared parser creates an empty ControlLineProp and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ControlLineProp> _parser = new pb::MessageParser<ControlLineProp>(() => new ControlLineProp());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ControlLineProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the first message type registered in ControlLinePropReflection.
      get { return global::BELNEZA.Surface.ControlLinePropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence bits cover only the two scalar fields: 1 for ShowAncho and 2 for Label. MarkProp's
    /// presence is its null test, and Lines has no presence flag.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlLineProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlLineProp(ControlLineProp other) : this() {
      // MarkProp is deep-cloned, so editing the copy's nested message leaves the source untouched;
      // a null source stays null.
      MarkProp = other.markProp_ != null ? other.MarkProp.Clone() : null;
      showAncho_ = other.showAncho_;
      label_ = other.label_;
      // Clone gives the copy its own list, so adding or removing lines on one instance does not
      // change the other.
      lines_ = other.lines_.Clone();
      // A new byte array receives the source's bits, so each instance keeps its own presence flags
      // for ShowAncho and Label.
      this.has_bits_ = new byte[1]; other.has_bits_.CopyTo(this.has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlLineProp Clone() {
      return new ControlLineProp(this);
    }

  /// <summary>Field number for the "markProp" field.</summary>
    public const int MarkPropFieldNumber = 1;
    /// <summary>
    /// This field has no presence bit: any non-null value, even an empty ValueMarkProp, counts as
    /// set and is serialized.
    /// </summary>
    private global::BELNEZA.Surface.ValueMarkProp markProp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.ValueMarkProp MarkProp {
      get { return markProp_; }
      set {
        // The setter stores the reference without copying, so later changes to the caller's object
        // show up here. Setting null clears the field.
        markProp_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMarkProp() {
      return markProp_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMarkProp() {
      markProp_ = null;
    }

  /// <summary>Field number for the "showAncho" field.</summary>
    public const int ShowAnchoFieldNumber = 2;
    /// <summary>
    /// An unset ShowAncho reads false, and HasShowAncho tells it apart from a false that was set
    /// explicitly.
    /// </summary>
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
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowAncho() {
      showAncho_ = false;
      ClearHasShowAncho();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowAncho() {
      has_bits_[0] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowAncho() {
      has_bits_[0] &= unchecked((byte)~0x1);
    }

  /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 3;
    /// <summary>
    /// Starting from an empty string rather than null means Label, Equals and GetHashCode never see
    /// null.
    /// </summary>
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Label {
      get { return label_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so label_ stays non-null. An empty
        // string is accepted and marked present.
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasLabel();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLabel() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLabel() {
      label_ = "";
      ClearHasLabel();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLabel() {
      has_bits_[0] |= 0x2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLabel() {
      has_bits_[0] &= unchecked((byte)~0x2);
    }

  /// <summary>Field number for the "lines" field.</summary>
    public const int LinesFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2, field 4 as length-delimited. Each FloatArray is written with
    /// its own tag and length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.BasePB.FloatArray> _repeated_lines_codec
        = pb::FieldCodec.ForMessage(34, global::BELNEZA.BasePB.FloatArray.Parser);
    /// <summary>
    /// The list is readonly and exposed only through a getter, so callers edit it in place rather
    /// than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.BasePB.FloatArray> lines_ = new pbc::RepeatedField<global::BELNEZA.BasePB.FloatArray>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.BasePB.FloatArray> Lines {
      get { return lines_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLines() {
      lines_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ControlLineProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ControlLineProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and null against non-null as different before it
      // calls the nested Equals.
      if (!object.Equals(MarkProp, other.MarkProp)) return false;
      if (ShowAncho != other.ShowAncho) return false;
      // String != compares ordinally. Presence bits are ignored here, so an unset Label equals one
      // set explicitly to an empty string.
      if (Label != other.Label) return false;
      // RepeatedField equality requires the same count and equal elements in the same order.
      if(!lines_.Equals(other.lines_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A null MarkProp adds nothing to the hash, which matches Equals treating two nulls as
      // equal.
      if (markProp_ != null) hash ^= MarkProp.GetHashCode();
      hash ^= ShowAncho.GetHashCode();
      // Label cannot be null here because of the field initializer and the setter's check.
      hash ^= Label.GetHashCode();
      hash ^= lines_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (markProp_ != null) {
        // Tag 10 is (1 << 3) | 2, so the nested message is written with a length prefix.
        output.WriteRawTag(10);
        output.WriteMessage(MarkProp);
      }
      if (HasShowAncho()) {
        // Tag 16 is (2 << 3) | 0, a bool written as a one-byte varint.
        output.WriteRawTag(16);
        output.WriteBool(ShowAncho);
      }
      if (HasLabel()) {
        // Tag 26 is (3 << 3) | 2, a UTF-8 string with a length prefix.
        output.WriteRawTag(26);
        output.WriteString(Label);
      }
      // An empty list writes nothing; otherwise each element is written with tag 34 through the
      // codec.
      lines_.WriteTo(output, _repeated_lines_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Follows WriteTo field by field. For example, ShowAncho = true and Label = "ab" with no
      // MarkProp and no lines gives (1 + 1) + (1 + 1 + 2) = 6 bytes, because ComputeStringSize
      // counts a one-byte length prefix plus two UTF-8 bytes.
      int size = 0;
      if (markProp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MarkProp);
      }
      if (HasShowAncho()) {
        size += 1 + 1;
      }
      if (HasLabel()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      size += lines_.CalculateSize(_repeated_lines_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ControlLineProp other) {
      if (other == null) {
        return;
      }
      if (other.markProp_ != null) {
        // The nested message is merged into the existing one instead of replacing it. If this side
        // has none, an empty instance is created first, so this message never holds other's
        // MarkProp object.
        if (markProp_ == null) {
          markProp_ = new global::BELNEZA.Surface.ValueMarkProp();
        }
        MarkProp.MergeFrom(other.MarkProp);
      }
      if (other.HasShowAncho()) {
        ShowAncho = other.ShowAncho;
      }
      if (other.HasLabel()) {
        Label = other.Label;
      }
      // Entries from other are appended after the existing ones, so merging the same source twice
      // repeats its lines.
      lines_.Add(other.lines_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown or mismatched tags are skipped and not kept.
            input.SkipLastField();
            break;
          case 10: {
            // Repeated occurrences of field 1 merge into the same MarkProp instance instead of
            // replacing it.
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
            // Each tag 34 adds one FloatArray read through the codec. Entries build up across the
            // stream and are added after any already in the list.
            lines_.AddEntriesFrom(input, _repeated_lines_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Style for one contour value: the value it applies to plus optional line and mark settings. It
  /// works the same way as ControlLineProp, but only LineValue has a presence bit.
  /// </summary>
  public sealed class IsoLineSytleProp : pb::IMessage<IsoLineSytleProp> {
    private static readonly pb::MessageParser<IsoLineSytleProp> _parser = new pb::MessageParser<IsoLineSytleProp>(() => new IsoLineSytleProp());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<IsoLineSytleProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is the second message type registered by ControlLinePropReflection.
      get { return global::BELNEZA.Surface.ControlLinePropReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Only bit 1 is used, for LineValue. The presence of Line and MarkProp is their null test.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IsoLineSytleProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IsoLineSytleProp(IsoLineSytleProp other) : this() {
      lineValue_ = other.lineValue_;
      // Nested messages are cloned when present, so the copy owns them; null stays null.
      Line = other.line_ != null ? other.Line.Clone() : null;
      MarkProp = other.markProp_ != null ? other.MarkProp.Clone() : null;
      this.has_bits_ = new byte[1]; other.has_bits_.CopyTo(this.has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public IsoLineSytleProp Clone() {
      return new IsoLineSytleProp(this);
    }

  /// <summary>Field number for the "lineValue" field.</summary>
    public const int LineValueFieldNumber = 1;
    /// <summary>
    /// An unset LineValue reads 0, and HasLineValue tells it apart from a 0 that was set
    /// explicitly.
    /// </summary>
    private float lineValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float LineValue {
      get { return lineValue_; }
      set {
        lineValue_ = value;
        SetHasLineValue();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLineValue() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLineValue() {
      lineValue_ = 0F;
      ClearHasLineValue();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLineValue() {
      has_bits_[0] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLineValue() {
      has_bits_[0] &= unchecked((byte)~0x1);
    }

  /// <summary>Field number for the "line" field.</summary>
    public const int LineFieldNumber = 2;
    private global::BELNEZA.Rendering.StyleLineVisible line_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLineVisible Line {
      get { return line_; }
      set {
        // The setter stores the reference without copying, and null clears the field.
        line_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLine() {
      return line_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLine() {
      line_ = null;
    }

  /// <summary>Field number for the "markProp" field.</summary>
    public const int MarkPropFieldNumber = 3;
    private global::BELNEZA.Surface.ValueMarkProp markProp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.ValueMarkProp MarkProp {
      get { return markProp_; }
      set {
        markProp_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMarkProp() {
      return markProp_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMarkProp() {
      markProp_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as IsoLineSytleProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(IsoLineSytleProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Float comparison with Equals: a NaN LineValue equals a NaN in a clone.
      if (!LineValue.Equals(other.LineValue)) return false;
      // Nested comparisons go through object.Equals, so two nulls match and a single null does
      // not.
      if (!object.Equals(Line, other.Line)) return false;
      if (!object.Equals(MarkProp, other.MarkProp)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= LineValue.GetHashCode();
      if (line_ != null) hash ^= Line.GetHashCode();
      if (markProp_ != null) hash ^= MarkProp.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasLineValue()) {
        // Tag 13 is (1 << 3) | 5, a fixed 32-bit float.
        output.WriteRawTag(13);
        output.WriteFloat(LineValue);
      }
      if (line_ != null) {
        // Tag 18 is (2 << 3) | 2, a nested message with a length prefix.
        output.WriteRawTag(18);
        output.WriteMessage(Line);
      }
      if (markProp_ != null) {
        // Tag 26 is (3 << 3) | 2. It is the same number as Label's tag in ControlLineProp because
        // each message numbers its fields on its own.
        output.WriteRawTag(26);
        output.WriteMessage(MarkProp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // For example, with LineValue set and a Line whose encoding is 3 bytes, the size is (1 + 4)
      // + (1 + 1 + 3) = 10, since ComputeMessageSize adds a one-byte length prefix for short
      // messages.
      int size = 0;
      if (HasLineValue()) {
        size += 1 + 4;
      }
      if (line_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Line);
      }
      if (markProp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MarkProp);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(IsoLineSytleProp other) {
      if (other == null) {
        return;
      }
      if (other.HasLineValue()) {
        LineValue = other.LineValue;
      }
      if (other.line_ != null) {
        // Nested messages merge field by field into an existing instance, and an empty one is
        // created first when none exists.
        if (line_ == null) {
          line_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        Line.MergeFrom(other.Line);
      }
      if (other.markProp_ != null) {
        if (markProp_ == null) {
          markProp_ = new global::BELNEZA.Surface.ValueMarkProp();
        }
        MarkProp.MergeFrom(other.MarkProp);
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
          case 13: {
            // Assigning through the setter marks a parsed LineValue as present, even when it is 0.
            LineValue = input.ReadFloat();
            break;
          }
          case 18: {
            // Repeated occurrences of tag 18 or 26 merge into the same nested instance, in the
            // same way as MergeFrom(IsoLineSytleProp).
            if (line_ == null) {
              line_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(line_);
            break;
          }
          case 26: {
            if (markProp_ == null) {
              markProp_ = new global::BELNEZA.Surface.ValueMarkProp();
            }
            input.ReadMessage(markProp_);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
