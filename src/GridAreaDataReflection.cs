/*
 * Builds the protobuf file descriptor that describes two message types, GirdBolckData and
 * GridAreaData, from an encoded descriptor string. The static constructor decodes it once, before
 * the first read of Descriptor, and registers which CLR type and parser serve each message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from GridAreaData.proto</summary>
  public static class GridAreaDataReflection {

    #region Descriptor
    /// <summary>File descriptor for GridAreaData.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static GridAreaDataReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJHcmlkQXJlYURhdGEucHJvdG8SC1RHUy5TdXJmYWNlIi0KDUdpcmRCb2xj",
            "a0RhdGESDwoHaW52YWxpZBgBIAEoCBILCgNwdHMYAiADKAIiawoMR3JpZEFy",
            "ZWFEYXRhEioKBmJsb2NrcxgBIAMoCzIaLlRHUy5TdXJmYWNlLkdpcmRCb2xj",
            "a0RhdGESLwoLZW5oYW5ibG9ja3MYAiADKAsyGi5UR1MuU3VyZmFjZS5HaXJk",
            "Qm9sY2tEYXRhYgZwcm90bzM="));
      // The type entries must follow the order of message types in the descriptor: GirdBolckData
      // at index 0 with fields Invalid and Pts, and GridAreaData at index 1 with Blocks and
      // Enhanblocks.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.GirdBolckData), global::BELNEZA.Surface.GirdBolckData.Parser, new[]{ "Invalid", "Pts" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.GridAreaData), global::BELNEZA.Surface.GridAreaData.Parser, new[]{ "Blocks", "Enhanblocks" }, null, null, null)
          }));
    }
    #endregion
  }

}

#pragma warning restore 1591, 0612, 3021
#endregion Designer generated code
