/*
 * LevelDataReflection builds a protobuf file descriptor once from embedded base64 data and
 * registers LevelData with it under the property names LevelName, FilePath, GridData and
 * ContourDatas. Building it needs the descriptors of the RectMeshDataReflection and
 * KrigingContourLineDataReflection classes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from LevelData.proto</summary>

  public static class LevelDataReflection {

    #region Descriptor
    /// <summary>File descriptor for LevelData.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static LevelDataReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg9MZXZlbERhdGEucHJvdG8SC1RHUy5TdXJmYWNlGhJSZWN0TWVzaERhdGEu",
            "cHJvdG8aHEtyaWdpbmdDb250b3VyTGluZURhdGEucHJvdG8inAEKCUxldmVs",
            "RGF0YRIRCglsZXZlbE5hbWUYASABKAkSEAoIZmlsZVBhdGgYAiABKAkSKwoI",
            "Z3JpZERhdGEYAyABKAsyGS5UR1MuU3VyZmFjZS5SZWN0TWVzaERhdGESPQoM",
            "Y29udG91ckRhdGFzGAQgASgLMicuVEdTLlN1cmZhY2UuS3JpZ2luZ0NvbnRv",
            "dXJMaW5lRGF0YUxpc3RiBnByb3RvMw=="));
      // The dependency array reads the Descriptor of RectMeshDataReflection and
      // KrigingContourLineDataReflection. This runs their static constructors first, so both of
      // those descriptors exist when this one is built.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Surface.RectMeshDataReflection.Descriptor, global::BELNEZA.Surface.KrigingContourLineDataReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.LevelData), global::BELNEZA.Surface.LevelData.Parser, new[]{ "LevelName", "FilePath", "GridData", "ContourDatas" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
