/*
 * Defines a Protobuf enum for the trim direction of a loop, with OriginalName attributes mapping
 * each member to its schema name.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {
  #region Enums
  /// <summary>
  /// TrimOut is zero, so an unset field means cutting outward.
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

  #endregion

}

#endregion Designer generated code
