/*
 * Defines a protobuf message of one enum and three floats, each paired with a bit in a one-byte
 * presence array: Type uses bit 0, Value bit 1, BezCoeff bit 2 and Smooth bit 3. Setters mark
 * presence, and the Clear methods reset the value and drop the bit. WriteTo, CalculateSize and
 * MergeFrom act only on fields whose bit is set, while Equals and GetHashCode look at values
 * alone. The descriptor comes from a static constructor that decodes embedded bytes once. The
 * static Parser builds a fresh instance and fills it by MergeFrom from a stream.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from ContourLineData.proto</summary>
  public static class ContourLineDataReflection {
    #region Descriptor
    /// <summary>File descriptor for ContourLineData.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first access. The type info registers the parser, the four property names in
    /// field order and the nested LineType enum.
    /// </summary>
    static ContourLineDataReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVDb250b3VyTGluZURhdGEucHJvdG8SC1RHUy5TdXJmYWNlIpcBCg9Db250",
            "b3VyTGluZURhdGESMwoEdHlwZRgBIAEoDjIlLlRHUy5TdXJmYWNlLkNvbnRv",
            "dXJMaW5lRGF0YS5MaW5lVHlwZRINCgV2YWx1ZRgCIAEoAhIQCghiZXpDb2Vm",
            "ZhgDIAEoAhIOCgZzbW9vdGgYBCABKAIiHgoITGluZVR5cGUSCAoEQXV0bxAA",
            "EggKBEhhbmQQAWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.ContourLineData), global::BELNEZA.Surface.ContourLineData.Parser, new[]{ "Type", "Value", "BezCoeff", "Smooth" }, null, new[]{ typeof(global::BELNEZA.Surface.ContourLineData.Types.LineType) }, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class ContourLineData : pb::IMessage<ContourLineData> {
    private static readonly pb::MessageParser<ContourLineData> _parser = new pb::MessageParser<ContourLineData>(() => new ContourLineData());
    /// <summary>
    /// Only the low four bits are used, one per field.
    /// </summary>
    private byte[] _has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ContourLineData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.Surface.ContourLineDataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContourLineData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContourLineData(ContourLineData other) : this() {
      type_ = other.type_;
      value_ = other.value_;
      bezCoeff_ = other.bezCoeff_;
      smooth_ = other.smooth_;
      // Presence bits are cloned too, so copy and source track presence independently. All four
      // fields are value types, so the copy shares no state with the source.
      _has_bits_ = (byte[])other._has_bits_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContourLineData Clone() {
      return new ContourLineData(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Auto (0) is both the starting value and the value after ClearType.
    /// </summary>
    private global::BELNEZA.Surface.ContourLineData.Types.LineType type_ = global::BELNEZA.Surface.ContourLineData.Types.LineType.Auto;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.ContourLineData.Types.LineType Type {
      get { return type_; }
      set {
        type_ = value;
        // Assigning Auto still sets bit 0, so the field is then written even though it equals the
        // default.
        SetHasType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType() {
      return (_has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      type_ = global::BELNEZA.Surface.ContourLineData.Types.LineType.Auto;
      ClearHasType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasType() {
      _has_bits_[0] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasType() {
      // Each clear mask keeps every bit but its own: 0xFE for bit 0, 0xFD for bit 1, 0xFB for bit
      // 2 and 0xF7 for bit 3.
      _has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    private float value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Value {
      get { return value_; }
      set {
        // Setting 0 still marks Value present, so it is written as five bytes rather than left
        // out.
        value_ = value;
        SetHasValue();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasValue() {
      return (_has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValue() {
      value_ = 0F;
      ClearHasValue();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasValue() {
      _has_bits_[0] |= 0x2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasValue() {
      _has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "bezCoeff" field.</summary>
    public const int BezCoeffFieldNumber = 3;
    private float bezCoeff_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float BezCoeff {
      get { return bezCoeff_; }
      set {
        bezCoeff_ = value;
        SetHasBezCoeff();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBezCoeff() {
      // Bit 2 (mask 4) belongs to BezCoeff; reusing a bit for another field would make the two
      // share presence.
      return (_has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBezCoeff() {
      bezCoeff_ = 0F;
      ClearHasBezCoeff();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasBezCoeff() {
      _has_bits_[0] |= 0x4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasBezCoeff() {
      _has_bits_[0] &= 0xFB;
    }

    /// <summary>Field number for the "smooth" field.</summary>
    public const int SmoothFieldNumber = 4;
    private float smooth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Smooth {
      get { return smooth_; }
      set {
        smooth_ = value;
        SetHasSmooth();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSmooth() {
      return (_has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSmooth() {
      smooth_ = 0F;
      ClearHasSmooth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSmooth() {
      _has_bits_[0] |= 0x8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSmooth() {
      _has_bits_[0] &= 0xF7;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ContourLineData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ContourLineData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Presence bits are not compared, so a fresh instance equals one with every field explicitly
      // set to its default.
      if (Type != other.Type) return false;
      // Floats are compared with Equals, so NaN equals NaN and an instance holding NaN equals its
      // own clone. Also, 0.0 and -0.0 compare equal.
      if (!Value.Equals(other.Value)) return false;
      if (!BezCoeff.Equals(other.BezCoeff)) return false;
      if (!Smooth.Equals(other.Smooth)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= Type.GetHashCode();
      // Every field feeds the hash whether or not it is present, as Equals ignores presence.
      hash ^= Value.GetHashCode();
      hash ^= BezCoeff.GetHashCode();
      hash ^= Smooth.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order, each only when its presence bit is set.
      if (HasType()) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (HasValue()) {
        // Tag 21 is field 2 with wire type 5 (fixed 32-bit), so the float follows as four raw
        // bytes. Tags 29 and 37 below are fields 3 and 4 with the same wire type.
        output.WriteRawTag(21);
        output.WriteFloat(Value);
      }
      if (HasBezCoeff()) {
        output.WriteRawTag(29);
        output.WriteFloat(BezCoeff);
      }
      if (HasSmooth()) {
        output.WriteRawTag(37);
        output.WriteFloat(Smooth);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasType()) {
        // The enum costs a tag byte plus the varint of its value. With Type = Hand and all three
        // floats set, the total is 2 + 5 + 5 + 5 = 17.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasValue()) {
        // A fixed-width float costs a tag byte plus 4 bytes whatever its value, NaN and zero
        // included.
        size += 1 + 4;
      }
      if (HasBezCoeff()) {
        size += 1 + 4;
      }
      if (HasSmooth()) {
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ContourLineData other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Each field is copied only if present in the source, and through its setter, so the
      // target's bit is set. Fields absent in the source keep the target's current values and
      // presence.
      if (other.HasType()) {
        Type = other.Type;
      }
      if (other.HasValue()) {
        Value = other.Value;
      }
      if (other.HasBezCoeff()) {
        BezCoeff = other.BezCoeff;
      }
      if (other.HasSmooth()) {
        Smooth = other.Smooth;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input. A field seen twice keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag is skipped and discarded, including one of these field numbers sent
            // with a different wire type, since the tag byte then differs.
            input.SkipLastField();
            break;
          case 8: {
            // The cast is unchecked, so numbers other than 0 and 1 are kept as out-of-range
            // LineType values.
            Type = (global::BELNEZA.Surface.ContourLineData.Types.LineType) input.ReadEnum();
            break;
          }
          case 21: {
            // ReadFloat consumes the four bytes that tag 21 announces; the setter then marks Value
            // present.
            Value = input.ReadFloat();
            break;
          }
          case 29: {
            BezCoeff = input.ReadFloat();
            break;
          }
          case 37: {
            Smooth = input.ReadFloat();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ContourLineData message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      public enum LineType {
        [pbr::OriginalName("Auto")] Auto = 0,
        [pbr::OriginalName("Hand")] Hand = 1,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
