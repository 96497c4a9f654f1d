/*
 * Builds the protobuf file descriptor for the ControlLineData message once per process and exposes
 * it through a static property. The static constructor decodes the embedded base64 descriptor
 * bytes. It then links them to the generated ControlLineData type, its parser, its four property
 * names and its two nested enum types.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from ControlLineData.proto</summary>
  public static class ControlLineDataReflection {

    #region Descriptor
    /// <summary>File descriptor for ControlLineData.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first use of Descriptor, so the getter never sees the field unset.
    /// </summary>
    static ControlLineDataReflection() {
      // If decoding throws here, the exception surfaces as a TypeInitializationException and the
      // class stays unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVDb250cm9sTGluZURhdGEucHJvdG8SC1RHUy5TdXJmYWNlIvABCg9Db250",
            "cm9sTGluZURhdGESMwoEdHlwZRgBIAEoDjIlLlRHUy5TdXJmYWNlLkNvbnRy",
            "b2xMaW5lRGF0YS5MaW5lVHlwZRINCgV2YWx1ZRgCIAEoAhI/CglpbnRlclR5",
            "cGUYAyABKA4yLC5UR1MuU3VyZmFjZS5Db250cm9sTGluZURhdGEuSW50ZXJw",
            "b2xhdGVUeXBlEg4KBnJhZGl1cxgEIAEoAiIeCghMaW5lVHlwZRIICgRaZXJv",
            "EAASCAoERWRnZRABIigKD0ludGVycG9sYXRlVHlwZRIKCgZHbG9iYWwQABIJ",
            "CgVMb2NhbBABYgZwcm90bzM="));
      // The empty array builds the descriptor with no dependency files.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.ControlLineData), global::BELNEZA.Surface.ControlLineData.Parser, new[]{ "Type", "Value", "InterType", "Radius" }, null, new[]{ typeof(global::BELNEZA.Surface.ControlLineData.Types.LineType), typeof(global::BELNEZA.Surface.ControlLineData.Types.InterpolateType) }, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
