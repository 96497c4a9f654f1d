#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

/// <summary>Holder for reflection information generated from WellsLinkSectionProp.proto</summary>
public static class WellsLinkSectionPropReflection {

  #region Descriptor
  /// <summary>File descriptor for WellsLinkSectionProp.proto</summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Builds the file descriptor from the embedded serialized form. The two dependency descriptors
  /// must be initialised first, since the file imports them.
  /// </summary>
  static WellsLinkSectionPropReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChpXZWxsc0xpbmtTZWN0aW9uUHJvcC5wcm90bxILVEdTLlN1cmZhY2UaFFJl",
          "bmRlclByb3BlcnR5LnByb3RvGhZXZWxsTG9jYXRpb25Qcm9wLnByb3RvItsD",
          "ChRXZWxsc0xpbmtTZWN0aW9uUHJvcBIfChdzdHJXZWxsc0xpbmtTZWN0aW9u",
          "R3VpZBgBIAEoCRISCgpiSXNWaXNpYmxlGAIgASgIEhUKDWJTeW1ib2xWaXNi",
          "bGUYAyABKAgSEQoJZlN5bWJvbFN6GAQgASgCEhMKC3N5bWJvbENvbG9yGAUg",
          "ASgNEjIKCWxpbmVTdHlsZRgGIAEoCzIfLlRHUy5SZW5kZXJpbmcuU3R5bGVM",
          "aW5lVmlzaWJsZRIrCgpzeW1ib2xUeXBlGAcgASgOMhcuVEdTLlN1cmZhY2Uu",
          "U3ltYm9sVHlwZRIUCgxiVGl0bGVWaXNibGUYCCABKAgSFwoPdGl0bGVWaXNp",
          "YmxlVG9wGAkgASgIEhoKEnRpdGxlVmlzaWJsZUNlbnRlchgKIAEoCBIaChJ0",
          "aXRsZVZpc2libGVCb3R0b20YCyABKAgSKgoJdGl0bGVGb250GAwgASgLMhcu",
          "VEdTLlJlbmRlcmluZy5Gb250SW5mbxJECgphbGlnblN0eWxlGA0gASgOMjAu",
          "VEdTLkdlb0Jhc2VQcm9wLldlbGxMb2NhdGlvblByb3AuU3ltYm9sU2hvd1R5",
          "cGUSFQoNc3RyQWxpZ25QYXJhbRgOIAEoCSouCgpTeW1ib2xUeXBlEg8KC0NJ",
          "UkNMRV9UWVBFEAASDwoLU1FVQVJFX1RZUEUQAWIGcHJvdG8z"));
    // The property names must match the message fields in order. Renaming one without regenerating
    // breaks reflection and JSON formatting.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, global::BELNEZA.GeoBaseProp.WellLocationPropReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BELNEZA.Surface.SymbolType), }, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.WellsLinkSectionProp), global::BELNEZA.Surface.WellsLinkSectionProp.Parser, new[]{ "StrWellsLinkSectionGuid", "BIsVisible", "BSymbolVisble", "FSymbolSz", "SymbolColor", "LineStyle", "SymbolType", "BTitleVisble", "TitleVisibleTop", "TitleVisibleCenter", "TitleVisibleBottom", "TitleFont", "AlignStyle", "StrAlignParam" }, null, null, null)
        }));
  }
  #endregion

}

#region Enums
/// <summary>
/// Zero is the default value, so CircleType is never written to the wire.
/// </summary>
public enum SymbolType {
  [pbr::OriginalName("CIRCLE_TYPE")] CircleType = 0,
  [pbr::OriginalName("SQUARE_TYPE")] SquareType = 1,
}

#endregion

#region Messages
/// <summary>
/// Display settings for a link section. Fields have no presence tracking: a scalar equal to its
/// default (false, 0, "", CircleType, SymbolShowFree) is not written and cannot be told apart from
/// unset.
/// </summary>
public sealed class WellsLinkSectionProp : pb::IMessage<WellsLinkSectionProp> {
  private static readonly pb::MessageParser<WellsLinkSectionProp> _parser = new pb::MessageParser<WellsLinkSectionProp>(() => new WellsLinkSectionProp());

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<WellsLinkSectionProp> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::BELNEZA.Surface.WellsLinkSectionPropReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WellsLinkSectionProp() {
  }

  /// <summary>
  /// Embedded messages are cloned when non-null, so a copy never shares LineStyle or TitleFont with
  /// its source.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WellsLinkSectionProp(WellsLinkSectionProp other) : this() {
    strWellsLinkSectionGuid_ = other.strWellsLinkSectionGuid_;
    bIsVisible_ = other.bIsVisible_;
    bSymbolVisble_ = other.bSymbolVisble_;
    fSymbolSz_ = other.fSymbolSz_;
    symbolColor_ = other.symbolColor_;
    LineStyle = other.lineStyle_ != null ? other.LineStyle.Clone() : null;
    symbolType_ = other.symbolType_;
    bTitleVisble_ = other.bTitleVisble_;
    titleVisibleTop_ = other.titleVisibleTop_;
    titleVisibleCenter_ = other.titleVisibleCenter_;
    titleVisibleBottom_ = other.titleVisibleBottom_;
    TitleFont = other.titleFont_ != null ? other.TitleFont.Clone() : null;
    alignStyle_ = other.alignStyle_;
    strAlignParam_ = other.strAlignParam_;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WellsLinkSectionProp Clone() {
    return new WellsLinkSectionProp(this);
  }

  /// <summary>Field number for the "strWellsLinkSectionGuid" field.</summary>
  public const int StrWellsLinkSectionGuidFieldNumber = 1;
  private string strWellsLinkSectionGuid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string StrWellsLinkSectionGuid {
    get { return strWellsLinkSectionGuid_; }
    set {
      // Null is rejected. Setting "" is the same as clearing, since empty strings are not
      // serialised.
      strWellsLinkSectionGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "bIsVisible" field.</summary>
  public const int BIsVisibleFieldNumber = 2;
  private bool bIsVisible_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool BIsVisible {
    get { return bIsVisible_; }
    set {
      bIsVisible_ = value;
    }
  }

  /// <summary>Field number for the "bSymbolVisble" field.</summary>
  public const int BSymbolVisbleFieldNumber = 3;
  private bool bSymbolVisble_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool BSymbolVisble {
    get { return bSymbolVisble_; }
    set {
      bSymbolVisble_ = value;
    }
  }

  /// <summary>Field number for the "fSymbolSz" field.</summary>
  public const int FSymbolSzFieldNumber = 4;
  private float fSymbolSz_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float FSymbolSz {
    get { return fSymbolSz_; }
    set {
      fSymbolSz_ = value;
    }
  }

  /// <summary>Field number for the "symbolColor" field.</summary>
  public const int SymbolColorFieldNumber = 5;
  private uint symbolColor_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint SymbolColor {
    get { return symbolColor_; }
    set {
      symbolColor_ = value;
    }
  }

  /// <summary>Field number for the "lineStyle" field.</summary>
  public const int LineStyleFieldNumber = 6;
  private global::BELNEZA.Rendering.StyleLineVisible lineStyle_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BELNEZA.Rendering.StyleLineVisible LineStyle {
    get { return lineStyle_; }
    set {
      // Null is allowed here and means the field is absent.
      lineStyle_ = value;
    }
  }

  /// <summary>Field number for the "symbolType" field.</summary>
  public const int SymbolTypeFieldNumber = 7;
  private global::BELNEZA.Surface.SymbolType symbolType_ = global::BELNEZA.Surface.SymbolType.CircleType;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BELNEZA.Surface.SymbolType SymbolType {
    get { return symbolType_; }
    set {
      symbolType_ = value;
    }
  }

  /// <summary>Field number for the "bTitleVisble" field.</summary>
  public const int BTitleVisbleFieldNumber = 8;
  private bool bTitleVisble_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool BTitleVisble {
    get { return bTitleVisble_; }
    set {
      bTitleVisble_ = value;
    }
  }

  /// <summary>Field number for the "titleVisibleTop" field.</summary>
  public const int TitleVisibleTopFieldNumber = 9;
  private bool titleVisibleTop_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool TitleVisibleTop {
    get { return titleVisibleTop_; }
    set {
      titleVisibleTop_ = value;
    }
  }

  /// <summary>Field number for the "titleVisibleCenter" field.</summary>
  public const int TitleVisibleCenterFieldNumber = 10;
  private bool titleVisibleCenter_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool TitleVisibleCenter {
    get { return titleVisibleCenter_; }
    set {
      titleVisibleCenter_ = value;
    }
  }

  /// <summary>Field number for the "titleVisibleBottom" field.</summary>
  public const int TitleVisibleBottomFieldNumber = 11;
  private bool titleVisibleBottom_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool TitleVisibleBottom {
    get { return titleVisibleBottom_; }
    set {
      titleVisibleBottom_ = value;
    }
  }

  /// <summary>Field number for the "titleFont" field.</summary>
  public const int TitleFontFieldNumber = 12;
  private global::BELNEZA.Rendering.FontInfo titleFont_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BELNEZA.Rendering.FontInfo TitleFont {
    get { return titleFont_; }
    set {
      titleFont_ = value;
    }
  }

  /// <summary>Field number for the "alignStyle" field.</summary>
  public const int AlignStyleFieldNumber = 13;
  /// <summary>
  /// Default SymbolShowFree is the zero value and is left out of the wire form.
  /// </summary>
  private global::BELNEZA.GeoBaseProp.WellLocationProp.Types.SymbolShowType alignStyle_ = global::BELNEZA.GeoBaseProp.WellLocationProp.Types.SymbolShowType.SymbolShowFree;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BELNEZA.GeoBaseProp.WellLocationProp.Types.SymbolShowType AlignStyle {
    get { return alignStyle_; }
    set {
      alignStyle_ = value;
    }
  }

  /// <summary>Field number for the "strAlignParam" field.</summary>
  public const int StrAlignParamFieldNumber = 14;
  private string strAlignParam_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string StrAlignParam {
    get { return strAlignParam_; }
    set {
      strAlignParam_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as WellsLinkSectionProp);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(WellsLinkSectionProp other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (StrWellsLinkSectionGuid != other.StrWellsLinkSectionGuid) return false;
    if (BIsVisible != other.BIsVisible) return false;
    if (BSymbolVisble != other.BSymbolVisble) return false;
    if (FSymbolSz != other.FSymbolSz) return false;
    if (SymbolColor != other.SymbolColor) return false;
    if (!object.Equals(LineStyle, other.LineStyle)) return false;
    if (SymbolType != other.SymbolType) return false;
    if (BTitleVisble != other.BTitleVisble) return false;
    if (TitleVisibleTop != other.TitleVisibleTop) return false;
    if (TitleVisibleCenter != other.TitleVisibleCenter) return false;
    if (TitleVisibleBottom != other.TitleVisibleBottom) return false;
    if (!object.Equals(TitleFont, other.TitleFont)) return false;
    if (AlignStyle != other.AlignStyle) return false;
    if (StrAlignParam != other.StrAlignParam) return false;
    return true;
  }

  /// <summary>
  /// Default-valued fields are skipped, which matches Equals, because defaults compare equal there
  /// anyway.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (StrWellsLinkSectionGuid.Length != 0) hash ^= StrWellsLinkSectionGuid.GetHashCode();
    if (BIsVisible != false) hash ^= BIsVisible.GetHashCode();
    if (BSymbolVisble != false) hash ^= BSymbolVisble.GetHashCode();
    if (FSymbolSz != 0F) hash ^= FSymbolSz.GetHashCode();
    if (SymbolColor != 0) hash ^= SymbolColor.GetHashCode();
    if (lineStyle_ != null) hash ^= LineStyle.GetHashCode();
    if (SymbolType != global::BELNEZA.Surface.SymbolType.CircleType) hash ^= SymbolType.GetHashCode();
    if (BTitleVisble != false) hash ^= BTitleVisble.GetHashCode();
    if (TitleVisibleTop != false) hash ^= TitleVisibleTop.GetHashCode();
    if (TitleVisibleCenter != false) hash ^= TitleVisibleCenter.GetHashCode();
    if (TitleVisibleBottom != false) hash ^= TitleVisibleBottom.GetHashCode();
    if (titleFont_ != null) hash ^= TitleFont.GetHashCode();
    if (AlignStyle != global::BELNEZA.GeoBaseProp.WellLocationProp.Types.SymbolShowType.SymbolShowFree) hash ^= AlignStyle.GetHashCode();
    if (StrAlignParam.Length != 0) hash ^= StrAlignParam.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Tags are (field &lt;&lt; 3) | wire type. 37 is field 4 fixed32 float, 50 and 98 are messages,
  /// and 56 and 104 are enums.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (StrWellsLinkSectionGuid.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(StrWellsLinkSectionGuid);
    }
    if (BIsVisible != false) {
      output.WriteRawTag(16);
      output.WriteBool(BIsVisible);
    }
    if (BSymbolVisble != false) {
      output.WriteRawTag(24);
      output.WriteBool(BSymbolVisble);
    }
    if (FSymbolSz != 0F) {
      output.WriteRawTag(37);
      output.WriteFloat(FSymbolSz);
    }
    if (SymbolColor != 0) {
      output.WriteRawTag(40);
      output.WriteUInt32(SymbolColor);
    }
    if (lineStyle_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(LineStyle);
    }
    if (SymbolType != global::BELNEZA.Surface.SymbolType.CircleType) {
      output.WriteRawTag(56);
      output.WriteEnum((int) SymbolType);
    }
    if (BTitleVisble != false) {
      output.WriteRawTag(64);
      output.WriteBool(BTitleVisble);
    }
    if (TitleVisibleTop != false) {
      output.WriteRawTag(72);
      output.WriteBool(TitleVisibleTop);
    }
    if (TitleVisibleCenter != false) {
      output.WriteRawTag(80);
      output.WriteBool(TitleVisibleCenter);
    }
    if (TitleVisibleBottom != false) {
      output.WriteRawTag(88);
      output.WriteBool(TitleVisibleBottom);
    }
    if (titleFont_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(TitleFont);
    }
    if (AlignStyle != global::BELNEZA.GeoBaseProp.WellLocationProp.Types.SymbolShowType.SymbolShowFree) {
      output.WriteRawTag(104);
      output.WriteEnum((int) AlignStyle);
    }
    if (StrAlignParam.Length != 0) {
      output.WriteRawTag(114);
      output.WriteString(StrAlignParam);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (StrWellsLinkSectionGuid.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StrWellsLinkSectionGuid);
    }
    if (BIsVisible != false) {
      // One tag byte plus a one-byte bool.
      size += 1 + 1;
    }
    if (BSymbolVisble != false) {
      size += 1 + 1;
    }
    if (FSymbolSz != 0F) {
      // One tag byte plus four bytes for the fixed32 float.
      size += 1 + 4;
    }
    if (SymbolColor != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SymbolColor);
    }
    if (lineStyle_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LineStyle);
    }
    if (SymbolType != global::BELNEZA.Surface.SymbolType.CircleType) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SymbolType);
    }
    if (BTitleVisble != false) {
      size += 1 + 1;
    }
    if (TitleVisibleTop != false) {
      size += 1 + 1;
    }
    if (TitleVisibleCenter != false) {
      size += 1 + 1;
    }
    if (TitleVisibleBottom != false) {
      size += 1 + 1;
    }
    if (titleFont_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TitleFont);
    }
    if (AlignStyle != global::BELNEZA.GeoBaseProp.WellLocationProp.Types.SymbolShowType.SymbolShowFree) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AlignStyle);
    }
    if (StrAlignParam.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StrAlignParam);
    }
    return size;
  }

  /// <summary>
  /// Only non-default values overwrite, so other cannot reset a field to false or 0. Sub-messages
  /// are merged into any existing instance instead of replacing it.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(WellsLinkSectionProp other) {
    if (other == null) {
      return;
    }
    if (other.StrWellsLinkSectionGuid.Length != 0) {
      StrWellsLinkSectionGuid = other.StrWellsLinkSectionGuid;
    }
    if (other.BIsVisible != false) {
      BIsVisible = other.BIsVisible;
    }
    if (other.BSymbolVisble != false) {
      BSymbolVisble = other.BSymbolVisble;
    }
    if (other.FSymbolSz != 0F) {
      FSymbolSz = other.FSymbolSz;
    }
    if (other.SymbolColor != 0) {
      SymbolColor = other.SymbolColor;
    }
    if (other.lineStyle_ != null) {
      if (lineStyle_ == null) {
        lineStyle_ = new global::BELNEZA.Rendering.StyleLineVisible();
      }
      LineStyle.MergeFrom(other.LineStyle);
    }
    if (other.SymbolType != global::BELNEZA.Surface.SymbolType.CircleType) {
      SymbolType = other.SymbolType;
    }
    if (other.BTitleVisble != false) {
      BTitleVisble = other.BTitleVisble;
    }
    if (other.TitleVisibleTop != false) {
      TitleVisibleTop = other.TitleVisibleTop;
    }
    if (other.TitleVisibleCenter != false) {
      TitleVisibleCenter = other.TitleVisibleCenter;
    }
    if (other.TitleVisibleBottom != false) {
      TitleVisibleBottom = other.TitleVisibleBottom;
    }
    if (other.titleFont_ != null) {
      if (titleFont_ == null) {
        titleFont_ = new global::BELNEZA.Rendering.FontInfo();
      }
      TitleFont.MergeFrom(other.TitleFont);
    }
    if (other.AlignStyle != global::BELNEZA.GeoBaseProp.WellLocationProp.Types.SymbolShowType.SymbolShowFree) {
      AlignStyle = other.AlignStyle;
    }
    if (other.StrAlignParam.Length != 0) {
      StrAlignParam = other.StrAlignParam;
    }
  }

  /// <summary>
  /// A repeated sub-message tag merges into the existing instance. Enum values outside the known
  /// range are cast through unchanged.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          StrWellsLinkSectionGuid = input.ReadString();
          break;
        }
        case 16: {
          BIsVisible = input.ReadBool();
          break;
        }
        case 24: {
          BSymbolVisble = input.ReadBool();
          break;
        }
        // Tag 37 is field 4 with wire type 5 (fixed32), which matches the float.
        case 37: {
          FSymbolSz = input.ReadFloat();
          break;
        }
        case 40: {
          SymbolColor = input.ReadUInt32();
          break;
        }
        case 50: {
          if (lineStyle_ == null) {
            lineStyle_ = new global::BELNEZA.Rendering.StyleLineVisible();
          }
          input.ReadMessage(lineStyle_);
          break;
        }
        case 56: {
          SymbolType = (global::BELNEZA.Surface.SymbolType) input.ReadEnum();
          break;
        }
        case 64: {
          BTitleVisble = input.ReadBool();
          break;
        }
        case 72: {
          TitleVisibleTop = input.ReadBool();
          break;
        }
        case 80: {
          TitleVisibleCenter = input.ReadBool();
          break;
        }
        case 88: {
          TitleVisibleBottom = input.ReadBool();
          break;
        }
        case 98: {
          if (titleFont_ == null) {
            titleFont_ = new global::BELNEZA.Rendering.FontInfo();
          }
          input.ReadMessage(titleFont_);
          break;
        }
        case 104: {
          AlignStyle = (global::BELNEZA.GeoBaseProp.WellLocationProp.Types.SymbolShowType) input.ReadEnum();
          break;
        }
        case 114: {
          StrAlignParam = input.ReadString();
          break;
        }
      }
    }
  }

}

#endregion

}

#pragma warning restore 1591, 0612, 3021
#endregion Designer generated code
