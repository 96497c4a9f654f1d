/*
 * Defines five rendering-style protobuf messages (a line style, a line style with a visibility
 * flag, a fill, a font and a color bar) plus the reflection holder whose descriptor each message's
 * Descriptor property indexes by position. Scalars carry no presence: WriteTo, CalculateSize,
 * GetHashCode and MergeFrom skip any field equal to its default (0, 0F, false, empty string or
 * null message), so such a field looks unset. StyleLineVisible embeds a StyleLine, which merging
 * and parsing create on demand and merge into rather than replace. Messages are read through their
 * static Parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Rendering {

  /// <summary>Holder for reflection information generated from RenderProperty.proto</summary>
  public static class RenderPropertyReflection {
    #region Descriptor
    /// <summary>File descriptor for RenderProperty.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to Descriptor. An exception here makes every later use of
    /// the class fail with TypeInitializationException.
    /// </summary>
    static RenderPropertyReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRSZW5kZXJQcm9wZXJ0eS5wcm90bxINVEdTLlJlbmRlcmluZyIpCglTdHls",
            "ZUxpbmUSDQoFY29sb3IYASABKA0SDQoFd2lkdGgYAiABKAIiSwoQU3R5bGVM",
            "aW5lVmlzaWJsZRIPCgd2aXNpYmxlGAEgASgIEiYKBGxpbmUYAiABKAsyGC5U",
            "R1MuUmVuZGVyaW5nLlN0eWxlTGluZSIaCglTdHlsZUZpbGwSDQoFY29sb3IY",
            "ASABKA0iNQoIRm9udEluZm8SDAoEbmFtZRgBIAEoCRIMCgRzaXplGAIgASgC",
            "Eg0KBWNvbG9yGAMgASgNIi4KDENvbG9yQmFyRGF0YRIOCgZjb2xvcnMYASAD",
            "KA0SDgoGdmFsdWVzGAIgAygCYgZwcm90bzM="));
      // There are no enums or dependencies, hence the null and the empty array. The five messages
      // are bound in order, which gives the MessageTypes indexes 0 to 4 that each Descriptor
      // property hard-codes. Reordering this list means changing those indexes too.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Rendering.StyleLine), global::BELNEZA.Rendering.StyleLine.Parser, new[]{ "Color", "Width" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Rendering.StyleLineVisible), global::BELNEZA.Rendering.StyleLineVisible.Parser, new[]{ "Visible", "Line" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Rendering.StyleFill), global::BELNEZA.Rendering.StyleFill.Parser, new[]{ "Color" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Rendering.FontInfo), global::BELNEZA.Rendering.FontInfo.Parser, new[]{ "Name", "Size", "Color" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Rendering.ColorBarData), global::BELNEZA.Rendering.ColorBarData.Parser, new[]{ "Colors", "Values" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>Line style: ARGB color and width.</summary>
  public sealed class StyleLine : pb::IMessage<StyleLine> {
    /// <summary>
    /// The factory gives the parser a fresh empty instance, which it fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<StyleLine> _parser = new pb::MessageParser<StyleLine>(() => new StyleLine());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StyleLine> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match StyleLine's position in the registration list above.
      get { return global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StyleLine() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StyleLine(StyleLine other) : this() {
      // Both fields are value types, so a plain copy is already independent of the source.
      color_ = other.color_;
      width_ = other.width_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StyleLine Clone() {
      return new StyleLine(this);
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 1;
    /// <summary>
    /// Wire field 1, encoded as an unsigned varint; 0 is the default and is never written.
    /// </summary>
    private uint color_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Color {
      get { return color_; }
      set {
        color_ = value;
      }
    }

    /// <summary>Field number for the "width" field.</summary>
    public const int WidthFieldNumber = 2;
    private float width_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Width {
      get { return width_; }
      set {
        width_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StyleLine);
    }

    /// <summary>
    /// Compares field by field. Equals(object) routes here through as, which yields null for other
    /// types, and so returns false for them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StyleLine other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Color != other.Color) return false;
      // Compares the float bit patterns instead of using ==, so a NaN equals a NaN with the same
      // bits, and 0F differs from -0F.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Width, other.Width)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Color != 0) hash ^= Color.GetHashCode();
      // Hashes the same bit pattern that Equals compares. -0F passes the != 0F test as zero and is
      // left out, so 0F and -0F share a hash even though Equals tells them apart.
      if (Width != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Width);
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Proto3: scalars are written only when they differ from the default.
      if (Color != 0) {
        // Tag 8 is field 1 as a varint (1 << 3 | 0).
        output.WriteRawTag(8);
        output.WriteUInt32(Color);
      }
      // -0F compares equal to 0F here, so a negative-zero width is not written and reads back as
      // 0F.
      if (Width != 0F) {
        // Tag 21 is field 2 as fixed32 (2 << 3 | 5), followed by the float's 4 raw bytes.
        output.WriteRawTag(21);
        output.WriteFloat(Width);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Color != 0) {
        // An opaque color has a top byte of 0xFF, which makes it at least 2^28, so it takes the
        // maximum 5 varint bytes, or 6 with the tag. By contrast, 0x000000FF takes 2 bytes, or 3
        // with the tag.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Color);
      }
      if (Width != 0F) {
        // The tag byte plus a fixed 4-byte float.
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StyleLine other) {
      if (other == null) {
        return;
      }
      // A zero in other never overwrites this message, because zero cannot be told apart from
      // unset. Merging {Color = 0, Width = 2} into {Color = 7, Width = 1} gives {Color = 7, Width
      // = 2}.
      if (other.Color != 0) {
        Color = other.Color;
      }
      if (other.Width != 0F) {
        Width = other.Width;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0, at the end of the input or of the enclosing message's
      // length limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and dropped, including field 2 sent with any wire type
            // other than fixed32.
            input.SkipLastField();
            break;
          case 8: {
            Color = input.ReadUInt32();
            break;
          }
          case 21: {
            Width = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  /// <summary>Line style with a visibility switch.</summary>
  public sealed class StyleLineVisible : pb::IMessage<StyleLineVisible> {
    private static readonly pb::MessageParser<StyleLineVisible> _parser = new pb::MessageParser<StyleLineVisible>(() => new StyleLineVisible());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StyleLineVisible> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1, second in the registration list.
      get { return global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StyleLineVisible() {
    }

    /// <summary>
    /// Line is deep-cloned so that edits to the copy's nested style never reach the source; a null
    /// Line stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StyleLineVisible(StyleLineVisible other) : this() {
      visible_ = other.visible_;
      line_ = other.line_ != null ? other.line_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StyleLineVisible Clone() {
      return new StyleLineVisible(this);
    }

    /// <summary>Field number for the "visible" field.</summary>
    public const int VisibleFieldNumber = 1;
    private bool visible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Visible {
      get { return visible_; }
      set {
        visible_ = value;
      }
    }

    /// <summary>Field number for the "line" field.</summary>
    public const int LineFieldNumber = 2;
    /// <summary>
    /// Null means absent. The getter does not create an instance, so callers must check for null
    /// before reading nested fields.
    /// </summary>
    private global::BELNEZA.Rendering.StyleLine line_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLine Line {
      get { return line_; }
      // Stores the reference as given, so the caller's StyleLine is shared, and assigning null
      // clears the field.
      set {
        line_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StyleLineVisible);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StyleLineVisible other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Visible != other.Visible) return false;
      // object.Equals handles null on either side and otherwise calls StyleLine.Equals, so two
      // absent lines match.
      if (!object.Equals(Line, other.Line)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only true contributes; false is the default and is left out, matching WriteTo.
      if (Visible != false) hash ^= Visible.GetHashCode();
      if (line_ != null) hash ^= Line.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Proto3: scalars are written only when they differ from the default.
      if (Visible != false) {
        output.WriteRawTag(8);
        output.WriteBool(Visible);
      }
      // A non-null but empty StyleLine is still written as tag 18 with length 0, so its presence
      // survives a round trip.
      if (line_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes the length taken from Line.CalculateSize, then the nested fields.
        output.WriteMessage(Line);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Visible != false) {
        // The tag byte plus one byte for the bool.
        size += 1 + 1;
      }
      if (line_ != null) {
        // Includes the nested message's length prefix. A Line with only Width set is 5 bytes, so
        // this adds 1 + 1 + 5 = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Line);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StyleLineVisible other) {
      if (other == null) {
        return;
      }
      // false never overwrites true, so merging can turn visibility on but never off.
      if (other.Visible != false) {
        Visible = other.Visible;
      }
      // Merges field by field into the existing Line instead of replacing it: {Color = 5, Width =
      // 2} merged with {Width = 3} gives {Color = 5, Width = 3}.
      if (other.line_ != null) {
        if (line_ == null) {
          // A new instance is created instead of taking other's, so the two messages never share a
          // nested StyleLine.
          line_ = new global::BELNEZA.Rendering.StyleLine();
        }
        Line.MergeFrom(other.Line);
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
          case 8: {
            Visible = input.ReadBool();
            break;
          }
          case 18: {
            // Repeated occurrences of field 2 merge into the same instance; the last one does not
            // simply win.
            if (line_ == null) {
              line_ = new global::BELNEZA.Rendering.StyleLine();
            }
            // ReadMessage reads the length prefix, limits the stream to it and calls
            // line_.MergeFrom, so parsing stops at the end of the nested message.
            input.ReadMessage(line_);
            break;
          }
        }
      }
    }

  }

  /// <summary>Fill style: ARGB color.</summary>
  public sealed class StyleFill : pb::IMessage<StyleFill> {
    private static readonly pb::MessageParser<StyleFill> _parser = new pb::MessageParser<StyleFill>(() => new StyleFill());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StyleFill> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the registration list.
      get { return global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StyleFill() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StyleFill(StyleFill other) : this() {
      // A single value-type field, so a plain copy is enough.
      color_ = other.color_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StyleFill Clone() {
      return new StyleFill(this);
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 1;
    private uint color_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Color {
      get { return color_; }
      set {
        color_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StyleFill);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StyleFill other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Color != other.Color) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A zero color leaves the hash at 1, the same as a fresh StyleFill.
      if (Color != 0) hash ^= Color.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Proto3: scalars are written only when they differ from the default.
      if (Color != 0) {
        output.WriteRawTag(8);
        output.WriteUInt32(Color);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Color != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Color);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StyleFill other) {
      if (other == null) {
        return;
      }
      // A zero color in other never overwrites this one.
      if (other.Color != 0) {
        Color = other.Color;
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
          case 8: {
            Color = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>Font: family name, size and ARGB color.</summary>
  public sealed class FontInfo : pb::IMessage<FontInfo> {
    private static readonly pb::MessageParser<FontInfo> _parser = new pb::MessageParser<FontInfo>(() => new FontInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FontInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the registration list.
      get { return global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FontInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FontInfo(FontInfo other) : this() {
      name_ = other.name_;
      size_ = other.size_;
      color_ = other.color_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FontInfo Clone() {
      return new FontInfo(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Starts as "", and the setter rejects null, so the Name.Length checks below never dereference
    /// null.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "size" field.</summary>
    public const int SizeFieldNumber = 2;
    private float size_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Size {
      get { return size_; }
      set {
        size_ = value;
      }
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 3;
    private uint color_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Color {
      get { return color_; }
      set {
        color_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FontInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FontInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison through ==, then the same bitwise float check that StyleLine
      // uses for Width.
      if (Name != other.Name) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Size, other.Size)) return false;
      if (Color != other.Color) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty name is treated as unset and left out of the hash, as in WriteTo.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Size != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Size);
      if (Color != 0) hash ^= Color.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Proto3: scalars are written only when they differ from the default.
      if (Name.Length != 0) {
        // Tag 10 is field 1, length-delimited (1 << 3 | 2).
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (Size != 0F) {
        // Tag 21 is field 2 as a fixed32 float.
        output.WriteRawTag(21);
        output.WriteFloat(Size);
      }
      if (Color != 0) {
        // Tag 24 is field 3 as a varint (3 << 3 | 0).
        output.WriteRawTag(24);
        output.WriteUInt32(Color);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Name.Length != 0) {
        // Counts the length prefix and the UTF-8 bytes: a 5-letter ASCII name gives 1 + 1 + 5 = 7.
        // A name over 127 bytes needs a 2-byte length.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Size != 0F) {
        size += 1 + 4;
      }
      if (Color != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Color);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FontInfo other) {
      if (other == null) {
        return;
      }
      // Only a non-empty name, a nonzero size and a nonzero color from other replace this
      // message's values.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Size != 0F) {
        Size = other.Size;
      }
      if (other.Color != 0) {
        Color = other.Color;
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
          // Each tag must match both field number and wire type exactly; a mismatched one falls to
          // default and is skipped.
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 21: {
            Size = input.ReadFloat();
            break;
          }
          case 24: {
            Color = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>Color bar: colors paired with the values they map to.</summary>
  public sealed class ColorBarData : pb::IMessage<ColorBarData> {
    private static readonly pb::MessageParser<ColorBarData> _parser = new pb::MessageParser<ColorBarData>(() => new ColorBarData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColorBarData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4, last in the registration list.
      get { return global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColorBarData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColorBarData(ColorBarData other) : this() {
      // Both lists are cloned, so the copy and the source can be changed independently.
      colors_ = other.colors_.Clone();
      values_ = other.values_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColorBarData Clone() {
      return new ColorBarData(this);
    }

    /// <summary>Field number for the "colors" field.</summary>
    public const int ColorsFieldNumber = 1;
    // Written packed (tag 10); the unpacked form is accepted when reading.
    private static readonly pb::FieldCodec<uint> _repeated_colors_codec
        = pb::FieldCodec.ForUInt32(10);
    /// <summary>
    /// Never replaced: callers change it in place through Colors, and MergeFrom appends to it.
    /// </summary>
    private readonly pbc::RepeatedField<uint> colors_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> Colors {
      get { return colors_; }
    }

    /// <summary>Field number for the "values" field.</summary>
    public const int ValuesFieldNumber = 2;
    // Written packed (tag 18); the unpacked form is accepted when reading.
    private static readonly pb::FieldCodec<float> _repeated_values_codec
        = pb::FieldCodec.ForFloat(18);
    /// <summary>
    /// Encoded and merged separately from Colors, so any difference in their counts is kept as is.
    /// </summary>
    private readonly pbc::RepeatedField<float> values_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> Values {
      get { return values_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ColorBarData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColorBarData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField.Equals compares counts and then elements in order, so the same values in a
      // different order are unequal.
      if (!colors_.Equals(other.colors_)) return false;
      if (!values_.Equals(other.values_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Lists are hashed even when empty, matching Equals, which treats two empty lists as equal.
      hash ^= colors_.GetHashCode();
      hash ^= values_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Empty lists write nothing. Colors {1, 300} becomes tag 10, length 3 and the varints 1 and
      // 300 (1 + 2 bytes), 5 bytes in all. Values {1.5, 2} becomes tag 18, length 8 and two 4-byte
      // floats, 10 bytes in all.
      colors_.WriteTo(output, _repeated_colors_codec);
      values_.WriteTo(output, _repeated_values_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The codec's count includes the tag and the length prefix of the packed run, giving 5 and
      // 10 for the lists in the WriteTo example.
      size += colors_.CalculateSize(_repeated_colors_codec);
      size += values_.CalculateSize(_repeated_values_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColorBarData other) {
      // A null other leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Appends rather than replaces: {a} merged with {b} gives {a, b}, and duplicates are kept.
      colors_.Add(other.colors_);
      values_.Add(other.values_);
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
          // 8 is field 1 as a single varint (1 << 3 | 0). AddEntriesFrom uses the tag to read
          // either one value or a whole length-prefixed run, and appends in both cases.
          case 8: {
            colors_.AddEntriesFrom(input, _repeated_colors_codec);
            break;
          }
          case 18:
          // 21 is field 2 as a single fixed32 float (2 << 3 | 5).
          case 21: {
            values_.AddEntriesFrom(input, _repeated_values_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
