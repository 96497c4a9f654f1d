/*
 * Holds a protocol buffer message with three optional bools, a font message, a fill-style message
 * and a list of floats, and reads and writes it in the protobuf wire format. Bool presence lives
 * in one shared byte of bits: the property setters set a bit and the Clear methods reset it. The
 * two message fields count as present whenever they are non-null. WriteTo and CalculateSize walk
 * the fields in the same order under the same presence tests, so the computed size matches the
 * bytes written. Parsing goes through MergeFrom(CodedInputStream), which uses the same setters and
 * so marks each bool it reads as present.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>
  /// <code>
  ///  BELNEZA.Surface.Attribute/Facies.FaciesProp
  /// </code>
  /// </summary>
  public sealed class FaciesProp : pb::IMessage<FaciesProp> {
    /// <summary>
    /// Shared by every caller through Parser; its factory hands each parse a fresh empty instance
    /// to fill.
    /// </summary>
    private static readonly pb::MessageParser<FaciesProp> _parser = new pb::MessageParser<FaciesProp>(() => new FaciesProp());

    /// <summary>
    /// One presence byte for the three bool fields: bit 1 is VisableName, bit 2 is EachChar and bit
    /// 4 is Visible. Message fields need no bit because null already means absent.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FaciesProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position, so it relies on this message being the first type in
      // the reflection file's descriptor.
      get { return global::BELNEZA.Surface.FaciesPropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FaciesProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FaciesProp(FaciesProp other) : this() {
      visableName_ = other.visableName_;
      // Message fields are deep-copied with Clone, so editing the copy's font or fill leaves the
      // source untouched; null stays null.
      Ft = other.ft_ != null ? other.Ft.Clone() : null;
      eachChar_ = other.eachChar_;
      // The float list is cloned as well, since a RepeatedField is a mutable reference that would
      // otherwise be shared between both messages.
      pos_ = other.pos_.Clone();
      FillInfo = other.fillInfo_ != null ? other.FillInfo.Clone() : null;
      visible_ = other.visible_;
      // This copies the presence bits after the values. The scalar setters are bypassed above, so
      // the bits would otherwise stay all zero.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FaciesProp Clone() {
      // Gives a deep copy through the copy constructor, presence bits included.
      return new FaciesProp(this);
    }

    /// <summary>Field number for the "visableName" field.</summary>
    public const int VisableNameFieldNumber = 1;
    private bool visableName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool VisableName {
      get { return visableName_; }
      set {
        // Assigning any value, false included, marks the field present, so an explicitly set false
        // is written by WriteTo while an untouched false is not.
        visableName_ = value;
        SetHasVisableName();
      }
    }
    /// <summary>Gets whether the "visableName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVisableName() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "visableName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVisableName() {
      visableName_ = false;
      ClearHasVisableName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasVisableName() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasVisableName() {
      // 254 is every bit except 1, so only this field's flag drops and the EachChar and Visible
      // flags survive.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "ft" field.</summary>
    public const int FtFieldNumber = 2;
    private global::BELNEZA.Rendering.FontInfo ft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.FontInfo Ft {
      get { return ft_; }
      set {
        // No presence bit is kept here: assigning null has the same effect as ClearFt and drops
        // the field from output.
        ft_ = value;
      }
    }
    /// <summary>Gets whether the ft field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFt() {
      return ft_ != null;
    }
    /// <summary>Clears the value of the ft field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFt() {
      ft_ = null;
    }

    /// <summary>Field number for the "eachChar" field.</summary>
    public const int EachCharFieldNumber = 3;
    private bool eachChar_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EachChar {
      get { return eachChar_; }
      set {
        eachChar_ = value;
        SetHasEachChar();
      }
    }
    /// <summary>Gets whether the "eachChar" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEachChar() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "eachChar" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEachChar() {
      eachChar_ = false;
      ClearHasEachChar();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasEachChar() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasEachChar() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "pos" field.</summary>
    public const int PosFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 with the length-delimited wire type, so the list is written packed: one
    /// tag, a byte-length varint, then four bytes per float.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_pos_codec
        = pb::FieldCodec.ForFloat(34);
    /// <summary>
    /// Readonly and never null, so callers edit the list through Pos instead of replacing it; an
    /// empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<float> pos_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> Pos {
      get { return pos_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPos() {
      pos_.Clear();
    }

    /// <summary>Field number for the "fillInfo" field.</summary>
    public const int FillInfoFieldNumber = 5;
    private global::BELNEZA.Rendering.StyleFill fillInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleFill FillInfo {
      get { return fillInfo_; }
      set {
        fillInfo_ = value;
      }
    }
    /// <summary>Gets whether the fillInfo field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillInfo() {
      return fillInfo_ != null;
    }
    /// <summary>Clears the value of the fillInfo field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillInfo() {
      fillInfo_ = null;
    }

    /// <summary>Field number for the "visible" field.</summary>
    public const int VisibleFieldNumber = 6;
    private bool visible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Visible {
      get { return visible_; }
      set {
        visible_ = value;
        SetHasVisible();
      }
    }
    /// <summary>Gets whether the "visible" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVisible() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "visible" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVisible() {
      visible_ = false;
      ClearHasVisible();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasVisible() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasVisible() {
      has_bits_[0] &= 251;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FaciesProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FaciesProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Bools are compared by value only, not by their presence bits.
      if (VisableName != other.VisableName) return false;
      // object.Equals handles null on either side and otherwise defers to the nested message's own
      // Equals.
      if (!object.Equals(Ft, other.Ft)) return false;
      if (EachChar != other.EachChar) return false;
      // RepeatedField equality compares the floats element by element in order.
      if(!pos_.Equals(other.pos_)) return false;
      if (!object.Equals(FillInfo, other.FillInfo)) return false;
      if (Visible != other.Visible) return false;
      return true;
    }

    /// <summary>
    /// All fields are mixed in, present or not, which keeps the hash consistent with Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= VisableName.GetHashCode();
      // An absent message adds nothing to the hash, matching Equals, where two nulls compare
      // equal.
      if (ft_ != null) hash ^= Ft.GetHashCode();
      hash ^= EachChar.GetHashCode();
      hash ^= pos_.GetHashCode();
      if (fillInfo_ != null) hash ^= FillInfo.GetHashCode();
      hash ^= Visible.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is the field number shifted left three bits plus the wire type: 8 is field 1
      // as a varint, 18 field 2 length-delimited, 24 field 3 varint, 42 field 5 length-delimited
      // and 48 field 6 varint.
      if (HasVisableName()) {
        output.WriteRawTag(8);
        output.WriteBool(VisableName);
      }
      if (ft_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Ft);
      }
      if (HasEachChar()) {
        output.WriteRawTag(24);
        output.WriteBool(EachChar);
      }
      // Writes nothing when the list is empty; otherwise one packed block under tag 34.
      pos_.WriteTo(output, _repeated_pos_codec);
      if (fillInfo_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(FillInfo);
      }
      if (HasVisible()) {
        output.WriteRawTag(48);
        output.WriteBool(Visible);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasVisableName()) {
        // One tag byte plus one varint byte, since a bool always encodes as 0 or 1.
        size += 1 + 1;
      }
      if (ft_ != null) {
        // ComputeMessageSize counts the length prefix as well as the body, so only the tag byte is
        // added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ft);
      }
      if (HasEachChar()) {
        size += 1 + 1;
      }
      // For three floats this is 1 tag byte + 1 length byte + 12 data bytes = 14.
      size += pos_.CalculateSize(_repeated_pos_codec);
      if (fillInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FillInfo);
      }
      if (HasVisible()) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FaciesProp other) {
      // A null source is ignored and clears nothing.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite this one; a source bool that was never set
      // leaves ours alone even though its value reads as false.
      if (other.HasVisableName()) {
        VisableName = other.VisableName;
      }
      if (other.ft_ != null) {
        // A nested message is merged field by field into the existing one instead of replacing it,
        // with an empty one created first if it is absent.
        if (ft_ == null) {
          ft_ = new global::BELNEZA.Rendering.FontInfo();
        }
        Ft.MergeFrom(other.Ft);
      }
      if (other.HasEachChar()) {
        EachChar = other.EachChar;
      }
      // Repeated values are appended, not replaced: merging [3] into [1, 2] gives [1, 2, 3].
      pos_.Add(other.pos_);
      if (other.fillInfo_ != null) {
        if (fillInfo_ == null) {
          fillInfo_ = new global::BELNEZA.Rendering.StyleFill();
        }
        FillInfo.MergeFrom(other.FillInfo);
      }
      if (other.HasVisible()) {
        Visible = other.Visible;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are skipped and not kept, so a later WriteTo does not reproduce them.
            input.SkipLastField();
            break;
          case 8: {
            // Reading through the setter marks the field present.
            VisableName = input.ReadBool();
            break;
          }
          case 18: {
            // If field 2 appears more than once, later occurrences merge into the same instance.
            if (ft_ == null) {
              ft_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ft_);
            break;
          }
          case 24: {
            EachChar = input.ReadBool();
            break;
          }
          case 34:
          // Accepts both the packed form (34) and single floats with the 32-bit wire type (37);
          // either way the values are appended to the list.
          case 37: {
            pos_.AddEntriesFrom(input, _repeated_pos_codec);
            break;
          }
          case 42: {
            if (fillInfo_ == null) {
              fillInfo_ = new global::BELNEZA.Rendering.StyleFill();
            }
            input.ReadMessage(fillInfo_);
            break;
          }
          case 48: {
            Visible = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
