/*
 * Builds the file descriptor for PointNodeProp once, in a static constructor, from an embedded
 * base64 descriptor blob and the RenderPropertyReflection descriptor it depends on. The
 * PointNodeProp class and its parser are bound to that descriptor, and Descriptor returns the
 * result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from PointNodeProp.proto</summary>
  public static class PointNodePropReflection {
    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static PointNodePropReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNQb2ludE5vZGVQcm9wLnByb3RvEgtUR1MuU3VyZmFjZRoUUmVuZGVyUHJv",
            "cGVydHkucHJvdG8iygEKDVBvaW50Tm9kZVByb3ASEAoIdmlzaWFibGUYASAB",
            "KAgSCgoCc3oYAiABKAISCwoDY2xyGAMgASgFEhEKCXNob3dmcmFtZRgEIAEo",
            "CBIQCghmcmFtZUNschgFIAEoBRILCgNwb3MYBiABKAISEQoJcHJlY2lzaW9u",
            "GAcgASgNEiMKAmZ0GAggASgLMhcuVEdTLlJlbmRlcmluZy5Gb250SW5mbxIQ",
            "CghzaG93TGFiZRgJIAEoCBISCgp0cmVuZExhYmVsGAogASgIYgZwcm90bzM="));
      // Reading RenderPropertyReflection.Descriptor runs that class's static initializer first, so
      // the dependency exists before this descriptor is built. The property-name array must list
      // PointNodeProp's properties in the descriptor's field order, so that reflection pairs each
      // field with its accessor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.PointNodeProp), global::BELNEZA.Surface.PointNodeProp.Parser, new[]{ "Visiable", "Sz", "Clr", "Showframe", "FrameClr", "Pos", "Precision", "Ft", "ShowLabe", "TrendLabel" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
