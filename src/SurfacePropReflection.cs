/*
 * Holds the file descriptor for the SurfaceProp schema, built on first use of the class. Its
 * static constructor decodes the embedded descriptor bytes and links them to four dependency
 * descriptors from the GeoBaseData and GeoBaseProp namespaces, and to the SurfaceProp message type
 * and its parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from SurfaceProp.proto</summary>
  public static class SurfacePropReflection {
    #region Descriptor
    /// <summary>File descriptor for SurfaceProp.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static SurfacePropReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFTdXJmYWNlUHJvcC5wcm90bxILVEdTLlN1cmZhY2UaFFdvcmtzcGFjZVJh",
            "bmdlLnByb3RvGhNXb3Jrc3BhY2VQcm9wLnByb3RvGhZXZWxsTG9jYXRpb25Q",
            "cm9wLnByb3RvGhNXZWxsVHJhY2tQcm9wLnByb3RvIu8BCgtTdXJmYWNlUHJv",
            "cBINCgV0aXRsZRgBIAEoCRIuCgVyYW5nZRgCIAEoCzIfLlRHUy5HZW9CYXNl",
            "RGF0YS5Xb3Jrc3BhY2VSYW5nZRIxCglzcGFjZVByb3AYAyABKAsyHi5UR1Mu",
            "R2VvQmFzZVByb3AuV29ya1NwYWNlUHJvcBI7ChB3ZWxsTG9jYXRpb25Qcm9w",
            "GAQgASgLMiEuVEdTLkdlb0Jhc2VQcm9wLldlbGxMb2NhdGlvblByb3ASMQoJ",
            "dHJhY2tQcm9wGAUgASgLMh4uVEdTLkdlb0Jhc2VQcm9wLldlbGxUcmFja1By",
            "b3BiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that reflection class's static constructor
      // first, so the imported descriptors exist before this one is built. The five names tie the
      // message's fields to SurfaceProp's properties for reflection.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.GeoBaseData.WorkspaceRangeReflection.Descriptor, global::BELNEZA.GeoBaseProp.WorkspacePropReflection.Descriptor, global::BELNEZA.GeoBaseProp.WellLocationPropReflection.Descriptor, global::BELNEZA.GeoBaseProp.WellTrackPropReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.SurfaceProp), global::BELNEZA.Surface.SurfaceProp.Parser, new[]{ "Title", "Range", "SpaceProp", "WellLocationProp", "TrackProp" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
