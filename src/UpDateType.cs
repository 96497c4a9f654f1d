/*
 * Defines a Protobuf enum telling whether an update modifies or deletes, with OriginalName
 * attributes keeping the schema spellings.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {
  #region Enums
  public enum UpDateType {
    /// <summary>
    /// ModifiyType is zero, so an unset field reads as a modification.
    /// </summary>
    [pbr::OriginalName("ModifiyType")] ModifiyType = 0,
    [pbr::OriginalName("DeleteType")] DeleteType = 1,
  }

  #endregion

}

#endregion Designer generated code
