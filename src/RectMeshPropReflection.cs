/*
 * Builds the protobuf file descriptor for RectMeshProp once, in the static constructor, from
 * embedded descriptor bytes and the rendering-property descriptor it depends on. The descriptor is
 * then exposed through a read-only property and links the RectMeshProp class and its parser to the
 * Visible and GridLine properties.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /** <summary>Holder for reflection information generated from RectMeshProp.proto</summary> */
  public static class RectMeshPropReflection {
    #region Descriptor
    /** <summary>File descriptor for RectMeshProp.proto</summary> */
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first, so the value returned is already
      // built.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static RectMeshPropReflection() {
      // A malformed Base64 string would throw here, and the type would then fail with
      // TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJSZWN0TWVzaFByb3AucHJvdG8SC1RHUy5TdXJmYWNlGhRSZW5kZXJQcm9w",
            "ZXJ0eS5wcm90byJLCgxSZWN0TWVzaFByb3ASDwoHdmlzaWJsZRgBIAEoCBIq",
            "CghncmlkTGluZRgCIAEoCzIYLlRHUy5SZW5kZXJpbmcuU3R5bGVMaW5lYgZw",
            "cm90bzM="));
      // Reading the rendering descriptor here runs that class's static setup first, so the
      // dependency exists before this descriptor is built.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.RectMeshProp), global::BELNEZA.Surface.RectMeshProp.Parser, new[]{ "Visible", "GridLine" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
