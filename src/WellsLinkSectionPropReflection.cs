/*
 * Builds the descriptor for a file that declares the WellsLinkSectionProp message and the
 * top-level SymbolType enum of circle and square symbols. The descriptor depends on the
 * rendering-property and well-location descriptors, so the first access here also runs their
 * static constructors.
 */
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
  /// Registers SymbolType as a file-level enum and WellsLinkSectionProp with its fourteen property
  /// names in field order, with no nested enums listed for the message.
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
/// CircleType (0) is the default value.
/// </summary>
public enum SymbolType {
  /// <summary>
  /// CircleType must stay 0, because proto3 reads an absent enum field as the zero value.
  /// </summary>
  [pbr::OriginalName("CIRCLE_TYPE")] CircleType = 0,
  [pbr::OriginalName("SQUARE_TYPE")] SquareType = 1,
}

#endregion

}

#pragma warning restore 1591, 0612, 3021
#endregion Designer generated code
