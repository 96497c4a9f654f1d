#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {
  #region Enums
  /// <summary>
  /// Influence drawing style; Arrow (0) is the default.
  /// </summary>
  public enum InfluentType {
    /// <summary>
    /// 箭头
    /// </summary>
    [pbr::OriginalName("Arrow")] Arrow = 0,
    /// <summary>
    /// 细线
    /// </summary>
    [pbr::OriginalName("Hairline")] Hairline = 1,
  }

  /// <summary>
  /// Trimming direction; TrimOut (0) is the default.
  /// </summary>
  public enum TrimLoopType {
    /// <summary>
    /// 缩影线的裁剪方向
    /// 外裁
    /// </summary>
    [pbr::OriginalName("TrimOut")] TrimOut = 0,
    /// <summary>
    /// 内裁
    /// </summary>
    [pbr::OriginalName("TrimIn")] TrimIn = 1,
  }

  /// <summary>
  /// Arrow end cap shape; None (0) means no cap.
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
  /// Nine sizes, numbered width-major: value = width index times 3 plus length index, e.g.
  /// MediumLong = 1*3+2 = 5.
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
