/*
 * Builds the reflection descriptor for the FaciesProp message, whose file depends on the
 * descriptor from RenderPropertyReflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// 相面属性
  public static class FaciesPropReflection {
    #region Descriptor
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static FaciesPropReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBGYWNpZXNQcm9wLnByb3RvEgtUR1MuU3VyZmFjZRoUUmVuZGVyUHJvcGVy",
            "dHkucHJvdG8iogEKCkZhY2llc1Byb3ASEwoLdmlzYWJsZU5hbWUYASABKAgS",
            "IwoCZnQYAiABKAsyFy5UR1MuUmVuZGVyaW5nLkZvbnRJbmZvEhAKCGVhY2hD",
            "aGFyGAMgASgIEgsKA3BvcxgEIAMoAhIqCghmaWxsSW5mbxgFIAEoCzIYLlRH",
            "Uy5SZW5kZXJpbmcuU3R5bGVGaWxsEg8KB3Zpc2libGUYBiABKAhiBnByb3Rv",
            "Mw=="));
      // Reading RenderPropertyReflection.Descriptor here runs that class's static constructor
      // first, so its descriptor exists before this one resolves the types it imports. FaciesProp
      // is registered with six property names, in field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.FaciesProp), global::BELNEZA.Surface.FaciesProp.Parser, new[]{ "VisableName", "Ft", "EachChar", "Pos", "FillInfo", "Visible" }, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
