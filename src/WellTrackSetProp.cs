/*
 * Defines the reflection holder for a descriptor file that depends on seven other file
 * descriptors, including both well property files. It also defines WellTrackSetProp, a message
 * pairing a well code string with a nested WellTrackProp. Unlike the scalar-only messages, the
 * well code has explicit presence kept in a one-byte bit mask, and the nested message counts as
 * present when its reference is non-null. WriteTo, CalculateSize and MergeFrom test presence
 * instead of default values. Copying clones both the nested message and the bit mask, while
 * merging combines nested messages field by field.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from surfaceSetProp.proto</summary>
  public static class SurfaceSetPropReflection {

    #region Descriptor
    /// <summary>File descriptor for surfaceSetProp.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading each dependency's Descriptor as an argument forces those static constructors to run
    /// first. The constructor then registers five message types, and WellTrackSetProp sits at index
    /// 0, which its Descriptor property relies on.
    /// </summary>
    static SurfaceSetPropReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRzdXJmYWNlU2V0UHJvcC5wcm90bxILVEdTLlN1cmZhY2UaEUNvbnRvdXJQ",
            "cm9wLnByb3RvGhVDb250b3VyTGluZVByb3AucHJvdG8aE1dlbGxUcmFja1By",
            "b3AucHJvdG8aFldlbGxMb2NhdGlvblByb3AucHJvdG8aHEtyaWdpbmdDb250",
            "b3VyTGluZURhdGEucHJvdG8aE1dvcmtzcGFjZVByb3AucHJvdG8aFFJlbmRl",
            "clByb3BlcnR5LnByb3RvIl4KEFdlbGxUcmFja1NldFByb3ASEwoLc3RyV2Vs",
            "bENvZGUYASABKAkSNQoNd2VsbFRyYWNrUHJvcBgCIAEoCzIeLlRHUy5HZW9C",
            "YXNlUHJvcC5XZWxsVHJhY2tQcm9wIqcCCgxMZXZlbFNldFByb3ASFgoOc3Ry",
            "U3VyZmFjZUd1aWQYASABKAkSMAoOY29udG91ck1hcFByb3AYAiABKAsyGC5U",
            "R1MuU3VyZmFjZS5Db250b3VyUHJvcBI1Cg9jb250b3VyTGluZVByb3AYAyAB",
            "KAsyHC5UR1MuU3VyZmFjZS5Db250b3VyTGluZVByb3ASFQoNYmxvZEZyZXF1",
            "ZW5jeRgEIAEoDRIhChliSXNTaG93TWFya09uQmxvZExpbmVPbmx5GAUgASgI",
            "EkQKE2NvbnRvdXJMaW5lRGF0YUxpc3QYBiABKAsyJy5UR1MuU3VyZmFjZS5L",
            "cmlnaW5nQ29udG91ckxpbmVEYXRhTGlzdBIWCg5iSXNTaG93U3VyZmFjZRgH",
            "IAEoCCJnChNXZWxsTG9jYXRpb25TZXRQcm9wEhMKC3N0cldlbGxDb2RlGAEg",
            "ASgJEjsKEHdlbGxMb2NhdGlvblByb3AYAiABKAsyIS5UR1MuR2VvQmFzZVBy",
            "b3AuV2VsbExvY2F0aW9uUHJvcCKxAgoOU3VyZmFjZVNldFByb3ASFgoOc3Ry",
            "U3VyZmFjZU5hbWUYASABKAkSFAoMc3VyZmFjZUNvbG9yGAIgASgNEg4KBmZT",
            "Y2FsZRgDIAEoAhISCgpmUmFuZ2VNaW5YGAQgASgCEhIKCmZSYW5nZU1heFgY",
            "BSABKAISEgoKZlJhbmdlTWluWRgGIAEoAhISCgpmUmFuZ2VNYXhZGAcgASgC",
            "Ei8KB2Rpc1VpbnQYCCABKA4yHi5UR1MuR2VvQmFzZVByb3AuRGlzVG9FZGdl",
            "VWludBIVCg1mRGlzVG9WaWV3VG9wGAkgASgCEhgKEGZEaXNUb1ZpZXdCb3R0",
            "b20YCiABKAISFgoOZkRpc1RvVmlld0xlZnQYCyABKAISFwoPZkRpc1RvVmll",
            "d1JpZ2h0GAwgASgCIp0BChBTaGFkZWd1aWREYXRhU2V0EhIKCnN0ck9iakd1",
            "aWQYASABKAkSLAoHY2xyZGF0YRgCIAEoCzIbLlRHUy5SZW5kZXJpbmcuQ29s",
            "b3JCYXJEYXRhEg0KBXRpdGxlGAMgASgJEhEKCWZEZXB0aE1pbhgEIAEoAhIR",
            "CglmRGVwdGhNYXgYBSABKAISEgoKZkRlcHRoU3RlcBgGIAEoAmIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Surface.ContourPropReflection.Descriptor, global::BELNEZA.Surface.ContourLinePropReflection.Descriptor, global::BELNEZA.GeoBaseProp.WellTrackPropReflection.Descriptor, global::BELNEZA.GeoBaseProp.WellLocationPropReflection.Descriptor, global::BELNEZA.Surface.KrigingContourLineDataReflection.Descriptor, global::BELNEZA.GeoBaseProp.WorkspacePropReflection.Descriptor, global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.WellTrackSetProp), global::BELNEZA.Surface.WellTrackSetProp.Parser, new[]{ "StrWellCode", "WellTrackProp" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.LevelSetProp), global::BELNEZA.Surface.LevelSetProp.Parser, new[]{ "StrSurfaceGuid", "ContourMapProp", "ContourLineProp", "BlodFrequency", "BIsShowMarkOnBlodLineOnly", "ContourLineDataList", "BIsShowSurface" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.WellLocationSetProp), global::BELNEZA.Surface.WellLocationSetProp.Parser, new[]{ "StrWellCode", "WellLocationProp" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.SurfaceSetProp), global::BELNEZA.Surface.SurfaceSetProp.Parser, new[]{ "StrSurfaceName", "SurfaceColor", "FScale", "FRangeMinX", "FRangeMaxX", "FRangeMinY", "FRangeMaxY", "DisUint", "FDisToViewTop", "FDisToViewBottom", "FDisToViewLeft", "FDisToViewRight" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.ShadeguidDataSet), global::BELNEZA.Surface.ShadeguidDataSet.Parser, new[]{ "StrObjGuid", "Clrdata", "Title", "FDepthMin", "FDepthMax", "FDepthStep" }, null, null, null)
          }));
    }
    #endregion

  }
  /// <summary>
  /// 井轨迹数据集
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class WellTrackSetProp : pb::IMessage<WellTrackSetProp> {
    /// <summary>
    /// One shared parser; each parse starts from a new empty instance and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<WellTrackSetProp> _parser = new pb::MessageParser<WellTrackSetProp>(() => new WellTrackSetProp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<WellTrackSetProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.Surface.SurfaceSetPropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Bit 0 (0x1) records whether StrWellCode has been assigned. Each instance owns its own array,
    /// which is why the copy constructor clones it rather than sharing it.
    /// </summary>
    private byte[] _hasBits0 = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WellTrackSetProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WellTrackSetProp(WellTrackSetProp other) : this() {
      strWellCode_ = other.strWellCode_;
      // The nested message is deep-cloned, so later edits to either copy leave the other
      // untouched; a null source leaves the copy's nested field null.
      WellTrackProp = other.wellTrackProp_ != null ? other.WellTrackProp.Clone() : null;
      _hasBits0 = (byte[])other._hasBits0.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WellTrackSetProp Clone() {
      return new WellTrackSetProp(this);
    }

    /// <summary>Field number for the "strWellCode" field.</summary>
    public const int StrWellCodeFieldNumber = 1;
    private string strWellCode_ = "";
    /// <summary>
    ///井编号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string StrWellCode {
      get { return strWellCode_; }
      set {
        // A null value is rejected by CheckNotNull. Assigning any string, even "", sets the
        // presence bit, so the field is then written.
        strWellCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrWellCode();
      }
    }
    /// <summary>Gets whether the strWellCode field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasStrWellCode() {
      return (_hasBits0[0] & 1) != 0;
    }
    /// <summary>Clears the value of the strWellCode field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearStrWellCode() {
      // Resets both the value and the presence bit, so the field is omitted from output again.
      strWellCode_ = "";
      ClearHasStrWellCode();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasStrWellCode() {
      _hasBits0[0] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasStrWellCode() {
      // 0xFE keeps every bit except bit 0, so only this field's presence flag is cleared.
      _hasBits0[0] &= 0xFE;
    }

    /// <summary>Field number for the "wellTrackProp" field.</summary>
    public const int WellTrackPropFieldNumber = 2;
    private global::BELNEZA.GeoBaseProp.WellTrackProp wellTrackProp_;
    /// <summary>
    ///井轨迹属性
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.GeoBaseProp.WellTrackProp WellTrackProp {
      get { return wellTrackProp_; }
      set {
        // Stores the reference as given without copying, so caller and message share the nested
        // instance; null marks the field absent.
        wellTrackProp_ = value;
      }
    }
    /// <summary>Gets whether the wellTrackProp field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasWellTrackProp() {
      return wellTrackProp_ != null;
    }
    /// <summary>Clears the value of the wellTrackProp field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearWellTrackProp() {
      wellTrackProp_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as WellTrackSetProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(WellTrackSetProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Comparison is by value, so an unset well code equals one explicitly set to "", and
      // their hash codes match.
      if (StrWellCode != other.StrWellCode) return false;
      // object.Equals treats two nulls as equal and otherwise calls WellTrackProp.Equals,
      // comparing the nested fields by value.
      if (!object.Equals(WellTrackProp, other.WellTrackProp)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The well code is hashed unconditionally because its setter and initializer never leave it
      // null; the nested message contributes only when present.
      hash ^= StrWellCode.GetHashCode();
      if (wellTrackProp_ != null) hash ^= WellTrackProp.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // The code is written whenever its presence bit is set, even when empty. Tag 10 is field 1
      // and tag 18 is field 2, both length-delimited.
      if (HasStrWellCode()) {
        output.WriteRawTag(10);
        output.WriteString(StrWellCode);
      }
      if (wellTrackProp_ != null) {
        output.WriteRawTag(18);
        // WriteMessage prefixes the nested bytes with their length taken from the nested
        // CalculateSize, so that method and WriteTo must agree.
        output.WriteMessage(WellTrackProp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasStrWellCode()) {
        // For example, a well code "W1" costs 1 tag + 1 length + 2 bytes = 4. A nested
        // WellTrackProp with only Visible true costs 1 + 1 + 2 = 4, giving 8 in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrWellCode);
      }
      if (wellTrackProp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WellTrackProp);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(WellTrackSetProp other) {
      if (other == null) {
        return;
      }
      // Presence, not value, decides the copy, so a source code explicitly set to "" overwrites
      // this code with "" and marks it present.
      if (other.HasStrWellCode()) {
        StrWellCode = other.StrWellCode;
      }
      if (other.wellTrackProp_ != null) {
        // The source's nested fields are merged into the existing nested message, or into a new
        // one, so target fields the source leaves at default survive.
        if (wellTrackProp_ == null) {
          wellTrackProp_ = new global::BELNEZA.GeoBaseProp.WellTrackProp();
        }
        WellTrackProp.MergeFrom(other.WellTrackProp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // The setter marks the field present, so a parsed message writes its well code back
            // out even when the wire value was empty.
            StrWellCode = input.ReadString();
            break;
          }
          case 18: {
            // Repeated occurrences of field 2 merge into the same nested instance instead of
            // replacing it.
            if (wellTrackProp_ == null) {
              wellTrackProp_ = new global::BELNEZA.GeoBaseProp.WellTrackProp();
            }
            input.ReadMessage(wellTrackProp_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
