#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from InfluentProp.proto</summary>
  public static partial class InfluentPropReflection {
    #region Descriptor
    /// <summary>File descriptor for InfluentProp.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to Descriptor. If it throws, every later use of the class
    /// fails with TypeInitializationException.
    /// </summary>
    static InfluentPropReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJJbmZsdWVudFByb3AucHJvdG8SC1RHUy5TdXJmYWNlIpgBCgxJbmZsdWVu",
            "dFByb3ASKgoHY2FwdHlwZRgBIAEoDjIZLlRHUy5TdXJmYWNlLkluZmx1ZW50",
            "VHlwZRIuCgphcnJvd1N0eWxlGAIgASgOMhouVEdTLlN1cmZhY2UuQXJyb3dD",
            "YXBTdHlsZRIsCglhcnJvd1NpemUYAyABKA4yGS5UR1MuU3VyZmFjZS5BcnJv",
            "d0NhcFNpemUqJwoMSW5mbHVlbnRUeXBlEgkKBUFycm93EAASDAoISGFpcmxp",
            "bmUQASpqCg1BcnJvd0NhcFN0eWxlEggKBE5vbmUQABIRCg1UcmlhbmdsZVNv",
            "bGlkEAESEQoNVHJpYW5nbGVGcmFtZRACEhEKDVRyaWFuZ2xlU2hhcnAQAxIK",
            "CgZTcXVhcmUQBBIKCgZDaXJjbGUQBSqVAQoMQXJyb3dDYXBTaXplEg0KCVRo",
            "aW5TaG9ydBAAEgsKB1RoaW5NaWQQARIMCghUaGluTG9uZxACEg8KC01lZGl1",
            "bVNob3J0EAMSDQoJTWVkaXVtTWlkEAQSDgoKTWVkaXVtTG9uZxAFEg4KClRo",
            "aWNrU2hvcnQQBhIMCghUaGlja01pZBAHEg0KCVRoaWNrTG9uZxAIYgZwcm90",
            "bzM="));
      // No dependencies are passed. Binding is positional, so the enum types and the property
      // names Captype, ArrowStyle and ArrowSize must stay in the order the descriptor lists them.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BELNEZA.Surface.InfluentType), typeof(global::BELNEZA.Surface.ArrowCapStyle), typeof(global::BELNEZA.Surface.ArrowCapSize), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.InfluentProp), global::BELNEZA.Surface.InfluentProp.Parser, new[]{ "Captype", "ArrowStyle", "ArrowSize" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Enums
  /// <summary>
  /// Arrow is 0, so it is the value a field of this type reads as when unset.
  /// </summary>
  public enum InfluentType {
    [pbr::OriginalName("Arrow")] Arrow = 0,
    [pbr::OriginalName("Hairline")] Hairline = 1,
  }

  /// <summary>
  /// Arrow cap shape. None is 0 and is the default.
  /// </summary>
  public enum ArrowCapStyle {
    [pbr::OriginalName("None")] None = 0,
    [pbr::OriginalName("TriangleSolid")] TriangleSolid = 1,
    [pbr::OriginalName("TriangleFrame")] TriangleFrame = 2,
    [pbr::OriginalName("TriangleSharp")] TriangleSharp = 3,
    [pbr::OriginalName("Square")] Square = 4,
    [pbr::OriginalName("Circle")] Circle = 5,
  }

  /// <summary>
  /// Values follow 3 × thickness + length, where Thin, Medium and Thick are 0, 1 and 2 and Short,
  /// Mid and Long are 0, 1 and 2; for example MediumLong is 3 × 1 + 2 = 5.
  /// </summary>
  public enum ArrowCapSize {
    [pbr::OriginalName("ThinShort")] ThinShort = 0,
    [pbr::OriginalName("ThinMid")] ThinMid = 1,
    [pbr::OriginalName("ThinLong")] ThinLong = 2,
    [pbr::OriginalName("MediumShort")] MediumShort = 3,
    [pbr::OriginalName("MediumMid")] MediumMid = 4,
    [pbr::OriginalName("MediumLong")] MediumLong = 5,
    [pbr::OriginalName("ThickShort")] ThickShort = 6,
    [pbr::OriginalName("ThickMid")] ThickMid = 7,
    [pbr::OriginalName("ThickLong")] ThickLong = 8,
  }

  #endregion
  
}

#endregion Designer generated code
