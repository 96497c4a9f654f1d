/*
 * Builds the file descriptor for a triangle-mesh rendering settings message and defines
 * TriangleMeshProp. The message holds two repeated lists, colours as unsigned integers and floats
 * as values, plus two enum settings for the gradient algorithm and the fill type. Only the two
 * enums carry presence flags, so WriteTo and CalculateSize always emit non-empty lists and emit an
 * enum only when it was set. The nested Types class declares both enums, and they are registered
 * with the descriptor so that reflection maps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from TriangleMeshProp.proto</summary>
  public static class TriangleMeshPropReflection {

    #region Descriptor
    /// <summary>File descriptor for TriangleMeshProp.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static TriangleMeshPropReflection() {
      // The joined text is Base64-decoded into the serialized descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZUcmlhbmdsZU1lc2hQcm9wLnByb3RvEgtUR1MuU3VyZmFjZSLzAQoQVHJp",
            "YW5nbGVNZXNoUHJvcBIOCgZjb2xvcnMYASADKA0SDgoGdmFsdWVzGAIgAygC",
            "EjgKBGFsZ28YAyABKA4yKi5UR1MuU3VyZmFjZS5UcmlhbmdsZU1lc2hQcm9w",
            "LkdyYWRpZW50QWxnbxI+Cgljb2xvclR5cGUYBCABKA4yKy5UR1MuU3VyZmFj",
            "ZS5UcmlhbmdsZU1lc2hQcm9wLkNvbG9yRmlsbFR5cGUiGgoMR3JhZGllbnRB",
            "bGdvEgoKBkxpbmVhchAAIikKDUNvbG9yRmlsbFR5cGUSDAoIVHJpYW5nbGUQ",
            "ABIKCgZWZXJ0ZXgQAWIGcHJvdG8z"));
      // With no dependency descriptors, the second array passed to the type info lists both nested
      // enum types so that the descriptor can bind them to their CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.TriangleMeshProp), global::BELNEZA.Surface.TriangleMeshProp.Parser, new[]{ "Colors", "Values", "Algo", "ColorType" }, null, new[]{ typeof(global::BELNEZA.Surface.TriangleMeshProp.Types.GradientAlgo), typeof(global::BELNEZA.Surface.TriangleMeshProp.Types.ColorFillType) }, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// 三角面片渲染设置
  /// </summary>
  public sealed class TriangleMeshProp : pb::IMessage<TriangleMeshProp> {
    private static readonly pb::MessageParser<TriangleMeshProp> _parser = new pb::MessageParser<TriangleMeshProp>(() => new TriangleMeshProp());
    /// <summary>
    /// Bit 1 flags algo and bit 2 flags colorType; the two lists need no flags because an empty
    /// list already means absent.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TriangleMeshProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.Surface.TriangleMeshPropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TriangleMeshProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TriangleMeshProp(TriangleMeshProp other) : this() {
      // The lists are cloned so that the copy and the source never share storage, and the flags
      // are copied too, so presence survives Clone.
      colors_ = other.colors_.Clone();
      values_ = other.values_.Clone();
      algo_ = other.algo_;
      colorType_ = other.colorType_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TriangleMeshProp Clone() {
      return new TriangleMeshProp(this);
    }

    /// <summary>Field number for the "colors" field.</summary>
    public const int ColorsFieldNumber = 1;
    /// <summary>
    /// 10 is field 1 with wire type 2, so the colours are written as one packed block of varints.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_colors_codec
        = pb::FieldCodec.ForUInt32(10);
    private readonly pbc::RepeatedField<uint> colors_ = new pbc::RepeatedField<uint>();
    /// <summary>
    /// 颜色数组使ARGB色系，即将colors分成24+8
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> Colors {
      get { return colors_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColors() {
      colors_.Clear();
    }

    /// <summary>Field number for the "values" field.</summary>
    public const int ValuesFieldNumber = 2;
    /// <summary>
    /// 18 is field 2 with wire type 2, so the floats are written packed at 4 bytes each.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_values_codec
        = pb::FieldCodec.ForFloat(18);
    private readonly pbc::RepeatedField<float> values_ = new pbc::RepeatedField<float>();
    /// <summary>
    /// 与颜色数量一致，表示该颜色取字典中多少，并倒序连接
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> Values {
      get { return values_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValues() {
      values_.Clear();
    }

    /// <summary>Field number for the "algo" field.</summary>
    public const int AlgoFieldNumber = 3;
    /// <summary>
    /// Starts at Linear, value 0, the only member GradientAlgo declares.
    /// </summary>
    private global::BELNEZA.Surface.TriangleMeshProp.Types.GradientAlgo algo_ = global::BELNEZA.Surface.TriangleMeshProp.Types.GradientAlgo.Linear;
    /// <summary>
    /// 仅在格式为渐变时使用
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.TriangleMeshProp.Types.GradientAlgo Algo {
      get { return algo_; }
      // Assigning even the default marks presence, so Algo = Linear is written as tag 24 followed
      // by a 0 byte, which is 2 bytes.
      set {
        algo_ = value;
        SetHasAlgo();
      }
    }
    /// <summary>Gets whether the "algo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAlgo() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "algo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAlgo() {
      algo_ = global::BELNEZA.Surface.TriangleMeshProp.Types.GradientAlgo.Linear;
      ClearHasAlgo();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasAlgo() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasAlgo() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "colorType" field.</summary>
    public const int ColorTypeFieldNumber = 4;
    /// <summary>
    /// Starts at Triangle, value 0, which is also what ClearColorType restores.
    /// </summary>
    private global::BELNEZA.Surface.TriangleMeshProp.Types.ColorFillType colorType_ = global::BELNEZA.Surface.TriangleMeshProp.Types.ColorFillType.Triangle;
    /// <summary>
    /// 默认为三角面片上色，也可以为基于顶点上色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.TriangleMeshProp.Types.ColorFillType ColorType {
      get { return colorType_; }
      set {
        colorType_ = value;
        SetHasColorType();
      }
    }
    /// <summary>Gets whether the "colorType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColorType() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "colorType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorType() {
      colorType_ = global::BELNEZA.Surface.TriangleMeshProp.Types.ColorFillType.Triangle;
      ClearHasColorType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColorType() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColorType() {
      // 253 clears only bit 2, leaving the algo flag unchanged.
      has_bits_[0] &= 253;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TriangleMeshProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TriangleMeshProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists must match element by element in order; there is no check that the number of
      // colours equals the number of values.
      if(!colors_.Equals(other.colors_)) return false;
      if(!values_.Equals(other.values_)) return false;
      // The enums are compared by value without their flags, so a cleared Algo equals one
      // explicitly set to Linear.
      if (Algo != other.Algo) return false;
      if (ColorType != other.ColorType) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= colors_.GetHashCode();
      hash ^= values_.GetHashCode();
      hash ^= Algo.GetHashCode();
      hash ^= ColorType.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      colors_.WriteTo(output, _repeated_colors_codec);
      values_.WriteTo(output, _repeated_values_codec);
      if (HasAlgo()) {
        // Tag 24 is field 3 as a varint, (3 << 3) | 0, and tag 32 is field 4 in the same form.
        output.WriteRawTag(24);
        output.WriteEnum((int) Algo);
      }
      if (HasColorType()) {
        output.WriteRawTag(32);
        output.WriteEnum((int) ColorType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += colors_.CalculateSize(_repeated_colors_codec);
      size += values_.CalculateSize(_repeated_values_codec);
      if (HasAlgo()) {
        // Enums are written as varints; ColorType = Vertex (1) adds 1 tag byte plus 1 value byte,
        // which is 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Algo);
      }
      if (HasColorType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ColorType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TriangleMeshProp other) {
      if (other == null) {
        return;
      }
      // Both lists are appended, while each enum is overwritten only when the source has it
      // flagged.
      colors_.Add(other.colors_);
      values_.Add(other.values_);
      if (other.HasAlgo()) {
        Algo = other.Algo;
      }
      if (other.HasColorType()) {
        ColorType = other.ColorType;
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
          case 10:
          // 8 is a single unpacked varint for field 1; either form ends up in colors_.
          case 8: {
            colors_.AddEntriesFrom(input, _repeated_colors_codec);
            break;
          }
          case 18:
          // 21 is field 2 with wire type 5 (fixed 32-bit), one unpacked float, beside the packed
          // form 18.
          case 21: {
            values_.AddEntriesFrom(input, _repeated_values_codec);
            break;
          }
          case 24: {
            // Casting the raw int keeps numbers the enum does not declare; an unknown 5 is stored
            // and written back as 5.
            Algo = (global::BELNEZA.Surface.TriangleMeshProp.Types.GradientAlgo) input.ReadEnum();
            break;
          }
          case 32: {
            ColorType = (global::BELNEZA.Surface.TriangleMeshProp.Types.ColorFillType) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TriangleMeshProp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Has only the single member Linear, so every valid algo value is 0.
      /// </summary>
      public enum GradientAlgo {
        [pbr::OriginalName("Linear")] Linear = 0,
      }

      /// <summary>
      /// 表示着色类型
      /// </summary>
      public enum ColorFillType {
        /// <summary>
        /// Triangle is 0 and therefore the default fill, while Vertex is 1.
        /// </summary>
        [pbr::OriginalName("Triangle")] Triangle = 0,
        [pbr::OriginalName("Vertex")] Vertex = 1,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
