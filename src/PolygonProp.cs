#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  #region Messages
  /// <summary>
  /// 多边形属性
  /// </summary>
  public sealed class PolygonProp : pb::IMessage<PolygonProp> {
    /// <summary>
    /// Message holding one polygon's display settings. Scalar fields track presence in has_bits_,
    /// so a field set to its default value is still written and merged, unlike a field never set.
    /// </summary>
    private static readonly pb::MessageParser<PolygonProp> _parser = new pb::MessageParser<PolygonProp>(() => new PolygonProp());
    /// <summary>
    /// One bit per scalar field: 1 guid, 2 visibility, 4 fill colour, 8 closed. LineStyle has no
    /// bit; a non-null reference is its presence.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PolygonProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The index must match this message's position in the file descriptor, or the wrong
      // descriptor is bound.
      get { return global::BELNEZA.Surface.PolygonPropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PolygonProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PolygonProp(PolygonProp other) : this() {
      strPolygonGuid_ = other.strPolygonGuid_;
      bIsVisible_ = other.bIsVisible_;
      // The line style is cloned so edits to the copy do not reach the source. The presence bits
      // are copied too, so the clone writes exactly the same fields.
      LineStyle = other.lineStyle_ != null ? other.LineStyle.Clone() : null;
      fillColor_ = other.fillColor_;
      closed_ = other.closed_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PolygonProp Clone() {
      return new PolygonProp(this);
    }

    /// <summary>Field number for the "StrPolygonGuid" field.</summary>
    public const int StrPolygonGuidFieldNumber = 1;
    private string strPolygonGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string StrPolygonGuid {
      get { return strPolygonGuid_; }
      set {
        // Null throws here; use ClearStrPolygonGuid to unset the field.
        strPolygonGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrPolygonGuid();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasStrPolygonGuid() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearStrPolygonGuid() {
      strPolygonGuid_ = "";
      ClearHasStrPolygonGuid();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasStrPolygonGuid() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasStrPolygonGuid() {
      // 254 is every bit except 1, so only this field's presence is dropped; the other clear masks
      // follow the same pattern.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "bIsVisible" field.</summary>
    public const int BIsVisibleFieldNumber = 2;
    private bool bIsVisible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool BIsVisible {
      get { return bIsVisible_; }
      set {
        bIsVisible_ = value;
        SetHasBIsVisible();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasBIsVisible() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearBIsVisible() {
      bIsVisible_ = false;
      ClearHasBIsVisible();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasBIsVisible() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasBIsVisible() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "LineStyle" field.</summary>
    public const int LineStyleFieldNumber = 3;
    private global::BELNEZA.Rendering.StyleLineVisible lineStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.Rendering.StyleLineVisible LineStyle {
      get { return lineStyle_; }
      set {
        // Assigning null clears the field, since HasLineStyle only checks for null.
        lineStyle_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLineStyle() {
      return lineStyle_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLineStyle() {
      lineStyle_ = null;
    }

    /// <summary>Field number for the "FillColor" field.</summary>
    public const int FillColorFieldNumber = 4;
    private uint fillColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint FillColor {
      get { return fillColor_; }
      set {
        fillColor_ = value;
        SetHasFillColor();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFillColor() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFillColor() {
      fillColor_ = 0;
      ClearHasFillColor();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasFillColor() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasFillColor() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "Closed" field.</summary>
    public const int ClosedFieldNumber = 5;
    private bool closed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Closed {
      get { return closed_; }
      set {
        closed_ = value;
        SetHasClosed();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasClosed() {
      return (has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearClosed() {
      closed_ = false;
      ClearHasClosed();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasClosed() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasClosed() {
      has_bits_[0] &= 247;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PolygonProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PolygonProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared, not presence bits, so a field set explicitly to its default equals
      // one never set.
      if (StrPolygonGuid != other.StrPolygonGuid) return false;
      if (BIsVisible != other.BIsVisible) return false;
      if (!object.Equals(LineStyle, other.LineStyle)) return false;
      if (FillColor != other.FillColor) return false;
      if (Closed != other.Closed) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= StrPolygonGuid.GetHashCode();
      hash ^= BIsVisible.GetHashCode();
      if (lineStyle_ != null) hash ^= LineStyle.GetHashCode();
      hash ^= FillColor.GetHashCode();
      hash ^= Closed.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is (field number << 3) | wire type. 10 is field 1 length-delimited, 16 is field 2
      // varint, 26 is field 3 length-delimited, 32 is field 4 varint and 40 is field 5 varint.
      // These must match the cases in MergeFrom(CodedInputStream).
      if (HasStrPolygonGuid()) {
        output.WriteRawTag(10);
        output.WriteString(StrPolygonGuid);
      }
      if (HasBIsVisible()) {
        output.WriteRawTag(16);
        output.WriteBool(BIsVisible);
      }
      if (lineStyle_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(LineStyle);
      }
      if (HasFillColor()) {
        output.WriteRawTag(32);
        output.WriteUInt32(FillColor);
      }
      if (HasClosed()) {
        output.WriteRawTag(40);
        output.WriteBool(Closed);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // This must count exactly what WriteTo emits. Each tag fits in one byte and a bool is always
      // one byte. A 36-character ASCII guid costs 1 + 1 + 36 = 38 bytes. A FillColor of 0xFFFFFFFF
      // needs a 5-byte varint, so 6 bytes in all.
      int size = 0;
      if (HasStrPolygonGuid()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrPolygonGuid);
      }
      if (HasBIsVisible()) {
        size += 1 + 1;
      }
      if (lineStyle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LineStyle);
      }
      if (HasFillColor()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FillColor);
      }
      if (HasClosed()) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PolygonProp other) {
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite; absent ones leave this instance's values
      // untouched.
      if (other.HasStrPolygonGuid()) {
        StrPolygonGuid = other.StrPolygonGuid;
      }
      if (other.HasBIsVisible()) {
        BIsVisible = other.BIsVisible;
      }
      // The line style is merged field by field into the existing one rather than replaced.
      if (other.lineStyle_ != null) {
        if (lineStyle_ == null) {
          lineStyle_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        LineStyle.MergeFrom(other.LineStyle);
      }
      if (other.HasFillColor()) {
        FillColor = other.FillColor;
      }
      if (other.HasClosed()) {
        Closed = other.Closed;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. A scalar field seen twice keeps
      // the last value, and a repeated line style is merged into the first.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are skipped and not retained, so serializing again drops them.
            input.SkipLastField();
            break;
          case 10: {
            StrPolygonGuid = input.ReadString();
            break;
          }
          case 16: {
            BIsVisible = input.ReadBool();
            break;
          }
          case 26: {
            if (lineStyle_ == null) {
              lineStyle_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(lineStyle_);
            break;
          }
          case 32: {
            FillColor = input.ReadUInt32();
            break;
          }
          case 40: {
            Closed = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 多边形列表
  /// </summary>
  public sealed class PolygonPropList : pb::IMessage<PolygonPropList> {
    /// <summary>
    /// Message wrapping an ordered list of polygon property sets; order and duplicates are kept.
    /// </summary>
    private static readonly pb::MessageParser<PolygonPropList> _parser = new pb::MessageParser<PolygonPropList>(() => new PolygonPropList());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PolygonPropList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.Surface.PolygonPropReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PolygonPropList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PolygonPropList(PolygonPropList other) : this() {
      propList_ = other.propList_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PolygonPropList Clone() {
      return new PolygonPropList(this);
    }

    /// <summary>Field number for the "PropList" field.</summary>
    public const int PropListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 length-delimited, and it must equal the case label in
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.Surface.PolygonProp> _repeated_propList_codec
        = pb::FieldCodec.ForMessage(10, global::BELNEZA.Surface.PolygonProp.Parser);
    private readonly pbc::RepeatedField<global::BELNEZA.Surface.PolygonProp> propList_ = new pbc::RepeatedField<global::BELNEZA.Surface.PolygonProp>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::BELNEZA.Surface.PolygonProp> PropList {
      get { return propList_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPropList() {
      propList_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as PolygonPropList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PolygonPropList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are equal only with the same count and pairwise equal elements in the same order.
      if(!propList_.Equals(other.propList_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= propList_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      propList_.WriteTo(output, _repeated_propList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += propList_.CalculateSize(_repeated_propList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PolygonPropList other) {
      if (other == null) {
        return;
      }
      // Merging appends other's entries after the existing ones; nothing is replaced or
      // deduplicated.
      propList_.Add(other.propList_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each occurrence of tag 10 appends one entry, so entries spread across the stream are
            // concatenated in order.
            propList_.AddEntriesFrom(input, _repeated_propList_codec);
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
