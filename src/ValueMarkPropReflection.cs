/*
 * Builds the file descriptor for a value-mark settings message whose fields include a font field,
 * so it depends on RenderPropertyReflection's descriptor. The static constructor decodes the
 * embedded bytes, links them to that dependency and registers ValueMarkProp with its parser and
 * six property names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from ValueMarkProp.proto</summary>
  public static class ValueMarkPropReflection {

    #region Descriptor
    /// <summary>File descriptor for ValueMarkProp.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ValueMarkPropReflection() {
      // The Base64 text decodes into the serialized descriptor bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNWYWx1ZU1hcmtQcm9wLnByb3RvEgtUR1MuU3VyZmFjZRoUUmVuZGVyUHJv",
            "cGVydHkucHJvdG8iiwEKDVZhbHVlTWFya1Byb3ASEAoIdmlzaWFibGUYASAB",
            "KAgSDAoEZGlzdBgCIAEoAhIRCglwcmVjaXNpb24YAyABKA0SDwoHcmV2ZXJz",
            "ZRgEIAEoCBIjCgJmdBgFIAEoCzIXLlRHUy5SZW5kZXJpbmcuRm9udEluZm8S",
            "EQoJZlN0YXJ0UG9zGAYgASgCYgZwcm90bzM="));
      // Reading RenderPropertyReflection.Descriptor here runs that class's initializer first, so
      // the dependency exists before this descriptor is built; the six names must match
      // ValueMarkProp's properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.ValueMarkProp), global::BELNEZA.Surface.ValueMarkProp.Parser, new[]{ "Visiable", "Dist", "Precision", "Reverse", "Ft", "FStartPos" }, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
