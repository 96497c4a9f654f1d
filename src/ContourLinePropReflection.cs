/*
 * Registers the schema for the ContourLineProp message with the protobuf runtime, decoding an
 * embedded descriptor once in a static constructor. The schema depends on three others, the
 * float-array, value-mark and rendering schemas, whose Descriptor getters are read first so that
 * their types resolve.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from ContourLineProp.proto</summary>
  public static class ContourLinePropReflection {
    #region Descriptor
    /// <summary>File descriptor for ContourLineProp.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ContourLinePropReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVDb250b3VyTGluZVByb3AucHJvdG8SC1RHUy5TdXJmYWNlGg9CYXNlQXJy",
            "YXkucHJvdG8aE1ZhbHVlTWFya1Byb3AucHJvdG8aFFJlbmRlclByb3BlcnR5",
            "LnByb3RvIrUBCg9Db250b3VyTGluZVByb3ASLAoIbWFya1Byb3AYASABKAsy",
            "Gi5UR1MuU3VyZmFjZS5WYWx1ZU1hcmtQcm9wEhEKCXNob3dBbmNobxgCIAEo",
            "CBINCgVsYWJlbBgDIAEoCRIlCgVsaW5lcxgEIAMoCzIWLlRHUy5CYXNlUEIu",
            "RmxvYXRBcnJheRIrCglsaW5lU3R5bGUYBSABKAsyGC5UR1MuUmVuZGVyaW5n",
            "LlN0eWxlTGluZWIGcHJvdG8z"));
      // The single type-info entry binds ContourLineProp and its parser to message index 0. Its
      // names MarkProp, ShowAncho, Label, Lines and LineStyle must follow the schema's field order
      // for reflection to map the properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.BasePB.BaseArrayReflection.Descriptor, global::BELNEZA.Surface.ValueMarkPropReflection.Descriptor, global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.ContourLineProp), global::BELNEZA.Surface.ContourLineProp.Parser, new[]{ "MarkProp", "ShowAncho", "Label", "Lines", "LineStyle" }, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
