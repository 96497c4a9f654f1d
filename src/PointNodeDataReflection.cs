/*
 * Builds the Google.Protobuf file descriptor that registers the InterpolateType enum and the
 * PointSourceInfo and PointNodeDatas message types for reflection. The static constructor runs
 * once, on first access, decodes the embedded descriptor bytes and imports no other descriptors.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from PointNodeData.proto</summary>
  public static class PointNodeDataReflection {
    #region Descriptor
    /// <summary>
    /// Assigned once by the static constructor and only read afterwards through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Each name array must match the public properties of its message type, in field order, so
    /// that reflection can bind each field to its accessor. The empty dependency array means no
    /// other descriptor has to be initialized first.
    /// </summary>
    static PointNodeDataReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNQb2ludE5vZGVEYXRhLnByb3RvEgtUR1MuU3VyZmFjZSJlCg9Qb2ludFNv",
            "dXJjZUluZm8SDQoFd2VsbHMYASADKAkSDgoGdGFibGVzGAIgAygJEg4KBmN1",
            "cnZlcxgDIAMoCRIQCgh2ZXJzaW9ucxgEIAMoBRIRCgl3ZWxsY29kZXMYBSAD",
            "KAkizwEKDlBvaW50Tm9kZURhdGFzEisKBXR5cGVzGAEgAygOMhwuVEdTLlN1",
            "cmZhY2UuSW50ZXJwb2xhdGVUeXBlEg4KBnZhbHVlcxgCIAMoARIOCgZyYWRp",
            "dXMYAyADKAISEAoIcHJvcGVydHkYBCABKAkSDwoHZGlzcG9zZRgFIAEoCBIM",
            "CgRkYXRhGAYgAygBEhEKCXRyZW5kVHlwZRgHIAEoBRIsCgZzb3VyY2UYCCAB",
            "KAsyHC5UR1MuU3VyZmFjZS5Qb2ludFNvdXJjZUluZm8qKAoPSW50ZXJwb2xh",
            "dGVUeXBlEgoKBkdsb2JhbBAAEgkKBUxvY2FsEAFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BELNEZA.Surface.InterpolateType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.PointSourceInfo), global::BELNEZA.Surface.PointSourceInfo.Parser, new[]{ "Wells", "Tables", "Curves", "Versions", "Wellcodes" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.PointNodeDatas), global::BELNEZA.Surface.PointNodeDatas.Parser, new[]{ "Types_", "Values", "Radius", "Property", "Dispose", "Data", "TrendType", "Source" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
