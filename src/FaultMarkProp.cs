/*
 * Registers a schema holding two messages and implements the first, FaultMarkProp: two bools, an
 * unsigned Color, two floats and a three-value MarkType, each with presence tracked in a one-byte
 * mask. Setters store the field and set its bit. WriteTo and CalculateSize cover only present
 * fields, MergeFrom(other) copies only present fields, and MergeFrom(input) routes each wire tag
 * to a setter. Equality and hashing look at values alone, so presence affects the bytes written
 * but not comparison. FaultLineProp is registered at message index 1 of the same schema.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from FaultLineProp.proto</summary>
  public static class FaultLinePropReflection {

    #region Descriptor
    /// <summary>File descriptor for FaultLineProp.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static FaultLinePropReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNGYXVsdExpbmVQcm9wLnByb3RvEgtUR1MuU3VyZmFjZRoUUmVuZGVyUHJv",
            "cGVydHkucHJvdG8ixAEKDUZhdWx0TWFya1Byb3ASDAoEZmlsbBgBIAEoCBIN",
            "CgVjb2xvchgCIAEoDRIPCgdyZXZlcnNlGAMgASgIEg4KBm9mZnNldBgEIAEo",
            "AhIOCgZsZW5ndGgYBSABKAISMQoEdHlwZRgGIAEoDjIjLlRHUy5TdXJmYWNl",
            "LkZhdWx0TWFya1Byb3AuTWFya1R5cGUiMgoITWFya1R5cGUSDAoIVmVyQXJy",
            "b3cQABILCgdWZXJTaWduEAESCwoHSG9yU2lnbhACInMKDUZhdWx0TGluZVBy",
            "b3ASJAoCbHMYASABKAsyGC5UR1MuUmVuZGVyaW5nLlN0eWxlTGluZRIsCght",
            "YXJrUHJvcBgCIAEoCzIaLlRHUy5TdXJmYWNlLkZhdWx0TWFya1Byb3ASDgoG",
            "aGFuZ2VyGAMgASgIYgZwcm90bzM="));
      // Only the rendering schema is a dependency here. The type-info order puts FaultMarkProp at
      // index 0 and FaultLineProp at index 1, which matches MessageTypes[0] in
      // FaultMarkProp.Descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.FaultMarkProp), global::BELNEZA.Surface.FaultMarkProp.Parser, new[]{ "Fill", "Color", "Reverse", "Offset", "Length", "Type" }, null, new[]{ typeof(global::BELNEZA.Surface.FaultMarkProp.Types.MarkType) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.FaultLineProp), global::BELNEZA.Surface.FaultLineProp.Parser, new[]{ "Ls", "MarkProp", "Hanger" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages

  /// <summary>
  /// <code>
  ///  fault mark
  /// </code>
  /// </summary>
  public sealed class FaultMarkProp : pb::IMessage<FaultMarkProp> {
    private static readonly pb::MessageParser<FaultMarkProp> _parser = new pb::MessageParser<FaultMarkProp>(() => new FaultMarkProp());

    /// <summary>
    /// Bits 0 to 5 flag Fill, Color, Reverse, Offset, Length and Type, in field-number order.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FaultMarkProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.Surface.FaultLinePropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FaultMarkProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FaultMarkProp(FaultMarkProp other) : this() {
      // All six fields are value types, so assignment copies them fully.
      fill_ = other.fill_;
      color_ = other.color_;
      reverse_ = other.reverse_;
      offset_ = other.offset_;
      length_ = other.length_;
      type_ = other.type_;
      // Presence is copied along with the values, so a clone writes exactly the same fields as its
      // source.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FaultMarkProp Clone() {
      return new FaultMarkProp(this);
    }

    /// <summary>Field number for the "fill" field.</summary>
    public const int FillFieldNumber = 1;
    private bool fill_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Fill {
      get { return fill_; }
      set {
        fill_ = value;
        // Setting Fill to false still marks it present, so it is written as tag 8 followed by the
        // byte 0.
        SetHasFill();
      }
    }
    /// <summary>Gets whether the "fill" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFill() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "fill" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFill() {
      fill_ = false;
      ClearHasFill();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFill() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFill() {
      // 254 keeps every bit except bit 0. The clear masks for the later fields are 253, 251, 247,
      // 239 and 223, each 255 minus its set mask.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 2;
    private uint color_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Color {
      get { return color_; }
      set {
        color_ = value;
        SetHasColor();
      }
    }
    /// <summary>Gets whether the "color" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColor() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "color" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColor() {
      color_ = 0;
      ClearHasColor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColor() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColor() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "reverse" field.</summary>
    public const int ReverseFieldNumber = 3;
    private bool reverse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Reverse {
      get { return reverse_; }
      set {
        reverse_ = value;
        SetHasReverse();
      }
    }
    /// <summary>Gets whether the "reverse" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReverse() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "reverse" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReverse() {
      reverse_ = false;
      ClearHasReverse();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasReverse() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasReverse() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 4;
    private float offset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Offset {
      get { return offset_; }
      set {
        offset_ = value;
        SetHasOffset();
      }
    }
    /// <summary>Gets whether the "offset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOffset() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "offset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOffset() {
      // Clearing stores 0F, after which HasOffset returns false and WriteTo skips tag 37.
      offset_ = 0F;
      ClearHasOffset();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasOffset() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasOffset() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "length" field.</summary>
    public const int LengthFieldNumber = 5;
    private float length_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Length {
      get { return length_; }
      set {
        length_ = value;
        SetHasLength();
      }
    }
    /// <summary>Gets whether the "length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLength() {
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the "length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLength() {
      length_ = 0F;
      ClearHasLength();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLength() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLength() {
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 6;
    /// <summary>
    /// The initializer equals the enum's zero value, VerArrow, which is the same value ClearType
    /// restores.
    /// </summary>
    private global::BELNEZA.Surface.FaultMarkProp.Types.MarkType type_ = global::BELNEZA.Surface.FaultMarkProp.Types.MarkType.VerArrow;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.FaultMarkProp.Types.MarkType Type {
      get { return type_; }
      set {
        type_ = value;
        SetHasType();
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType() {
      return (has_bits_[0] & 32) != 0;
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      type_ = global::BELNEZA.Surface.FaultMarkProp.Types.MarkType.VerArrow;
      ClearHasType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasType() {
      has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasType() {
      has_bits_[0] &= 223;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FaultMarkProp);
    }

    /// <summary>
    /// Only values are compared, not presence bits. Floats use Equals, so NaN equals NaN, and 0.0
    /// equals -0.0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FaultMarkProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // For example, a cleared Color and a Color set to 0 match here, though only the latter emits
      // tag 16.
      if (Fill != other.Fill) return false;
      if (Color != other.Color) return false;
      if (Reverse != other.Reverse) return false;
      if (!Offset.Equals(other.Offset)) return false;
      if (!Length.Equals(other.Length)) return false;
      if (Type != other.Type) return false;
      return true;
    }

    /// <summary>
    /// All fields are mixed in, present or not, so unset and explicitly default fields hash the
    /// same.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= Fill.GetHashCode();
      hash ^= Color.GetHashCode();
      hash ^= Reverse.GetHashCode();
      hash ^= Offset.GetHashCode();
      hash ^= Length.GetHashCode();
      hash ^= Type.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags are the field number times 8 plus the wire type. 8, 16, 24 and 48 are varints for
      // fields 1, 2, 3 and 6, while 37 and 45 are 32-bit values for fields 4 and 5 (4 × 8 + 5 =
      // 37).
      if (HasFill()) {
        output.WriteRawTag(8);
        // WriteBool emits a single byte, 0 or 1.
        output.WriteBool(Fill);
      }
      if (HasColor()) {
        output.WriteRawTag(16);
        output.WriteUInt32(Color);
      }
      if (HasReverse()) {
        output.WriteRawTag(24);
        output.WriteBool(Reverse);
      }
      if (HasOffset()) {
        output.WriteRawTag(37);
        // A float is written as 4 little-endian bytes.
        output.WriteFloat(Offset);
      }
      if (HasLength()) {
        output.WriteRawTag(45);
        output.WriteFloat(Length);
      }
      if (HasType()) {
        output.WriteRawTag(48);
        output.WriteEnum((int) Type);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasFill()) {
        // A bool costs one tag byte and one value byte.
        size += 1 + 1;
      }
      if (HasColor()) {
        // Color is a varint, so 255 needs 2 bytes (3 with its tag), while a value at or above 2^28
        // needs 5 (6 with its tag).
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Color);
      }
      if (HasReverse()) {
        size += 1 + 1;
      }
      if (HasOffset()) {
        // Floats always take 4 bytes. With every field set, Color 255 and Type HorSign, the total
        // is 2 + 3 + 2 + 5 + 5 + 2 = 19 bytes.
        size += 1 + 4;
      }
      if (HasLength()) {
        size += 1 + 4;
      }
      if (HasType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      // ToByteArray in the library sizes its buffer from this total before WriteTo fills it, so
      // each branch here must mirror the matching branch in WriteTo.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FaultMarkProp other) {
      if (other == null) {
        return;
      }
      // A present field in other wins even when it holds the default. Merging a set Fill = false
      // over Fill = true gives false, while an unset Fill leaves true in place.
      if (other.HasFill()) {
        Fill = other.Fill;
      }
      if (other.HasColor()) {
        Color = other.Color;
      }
      if (other.HasReverse()) {
        Reverse = other.Reverse;
      }
      if (other.HasOffset()) {
        Offset = other.Offset;
      }
      if (other.HasLength()) {
        Length = other.Length;
      }
      if (other.HasType()) {
        Type = other.Type;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop stops when ReadTag returns 0 at the end of the stream. A field that appears twice
      // keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, and known fields that arrive with a different wire type, are skipped
            // and not kept, so they vanish when the message is serialized again.
            input.SkipLastField();
            break;
          case 8: {
            // Parsing goes through the setters, so every field read is marked present even when it
            // carries the default.
            Fill = input.ReadBool();
            break;
          }
          case 16: {
            Color = input.ReadUInt32();
            break;
          }
          case 24: {
            Reverse = input.ReadBool();
            break;
          }
          case 37: {
            // ReadFloat consumes 4 bytes, which matches wire type 5 in tag 37.
            Offset = input.ReadFloat();
            break;
          }
          case 45: {
            Length = input.ReadFloat();
            break;
          }
          case 48: {
            // The cast keeps any integer, so a number other than 0, 1 or 2 is held as an unnamed
            // MarkType value.
            Type = (global::BELNEZA.Surface.FaultMarkProp.Types.MarkType) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the FaultMarkProp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// VerArrow is 0, so Type holds it when unset or cleared. Only HasType tells those cases
      /// apart from an explicit VerArrow.
      /// </summary>
      public enum MarkType {
        [pbr::OriginalName("VerArrow")] VerArrow = 0,
        [pbr::OriginalName("VerSign")] VerSign = 1,
        [pbr::OriginalName("HorSign")] HorSign = 2,
      }

    }
    #endregion

  }

  #endregion Messages

}

#endregion Designer generated code
