/*
 * Defines a Protobuf enum for choosing Global or Local interpolation, with OriginalName attributes
 * recording each value's schema name.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {
  #region Enums
  public enum InterpolateType {
    /// <summary>
    /// Unset fields decode as Global, the zero value.
    /// </summary>
    [pbr::OriginalName("Global")] Global = 0,
    [pbr::OriginalName("Local")] Local = 1,
  }

  #endregion

}

#endregion Designer generated code
