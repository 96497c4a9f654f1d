/*
 * Defines a protobuf message holding an integer id, two strings and two float lists, plus the
 * reflection holder whose descriptor gives the message its schema. The three scalar fields track
 * explicit presence in a one-byte bit mask: setters set a bit, and the Clear methods reset it.
 * WriteTo, CalculateSize and MergeFrom test those bits instead of comparing with defaults, so a
 * field set to 0 or "" is still written. The float lists live in RepeatedField instances that are
 * written packed. Parsing goes through the static Parser, which fills a fresh instance via
 * MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>
  /// Holds the file descriptor that PolygonPointData reads its schema from, through
  /// MessageTypes[0].
  /// </summary>
  public static class PolygonDataReflection {
    #region Descriptor

    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static PolygonDataReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFQb2x5Z29uRGF0YS5wcm90bxILVEdTLlN1cmZhY2UiXwoQUG9seWdvblBv",
            "aW50RGF0YRIKCgJpZBgBIAEoBRITCgtzdHJMaW5lR3VpZBgCIAEoCRISCgpz",
            "dHJWZXJzaW9uGAMgASgJEgoKAmZYGAQgAygCEgoKAmZZGAUgAygCIlQKC1Bv",
            "bHlnb25EYXRhEhYKDnN0clBvbHlnb25HdWlkGAEgASgJEi0KBnBvaW50cxgC",
            "IAMoCzIdLlRHUy5TdXJmYWNlLlBvbHlnb25Qb2ludERhdGFiBnByb3RvMw=="));
      // Message types are bound in order, so PolygonPointData is index 0 and PolygonData is index
      // 1. Each name array maps field numbers 1, 2 and so on to CLR properties by position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.PolygonPointData), global::BELNEZA.Surface.PolygonPointData.Parser, new[]{ "Id", "StrLineGuid", "StrVersion", "FX", "FY" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.PolygonData), global::BELNEZA.Surface.PolygonData.Parser, new[]{ "StrPolygonGuid", "Points" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class PolygonPointData : pb::IMessage<PolygonPointData> {
    private static readonly pb::MessageParser<PolygonPointData> _parser = new pb::MessageParser<PolygonPointData>(() => new PolygonPointData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PolygonPointData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.Surface.PolygonDataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence mask: bit value 1 marks Id, 2 marks StrLineGuid and 4 marks StrVersion. The float
    /// lists need no bit, because an empty list is simply not written.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolygonPointData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolygonPointData(PolygonPointData other) : this() {
      id_ = other.id_;
      strLineGuid_ = other.strLineGuid_;
      strVersion_ = other.strVersion_;
      fX_ = other.fX_.Clone();
      fY_ = other.fY_.Clone();
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PolygonPointData Clone() {
      return new PolygonPointData(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    private int id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Id {
      get { return id_; }
      set {
        id_ = value;
        // Marks presence even when the value is 0, so WriteTo still emits field 1 after Id = 0.
        SetHasId();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasId() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearId() {
      id_ = 0;
      ClearHasId();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasId() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasId() {
      // 254 has every bit set except 1, so only the Id flag drops; 253 and 251 below clear just
      // bits 2 and 4 in the same way.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "strLineGuid" field.</summary>
    public const int StrLineGuidFieldNumber = 2;
    private string strLineGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StrLineGuid {
      get { return strLineGuid_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the field always holds a string,
        // which Equals, GetHashCode and WriteTo rely on.
        strLineGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrLineGuid();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStrLineGuid() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStrLineGuid() {
      strLineGuid_ = "";
      ClearHasStrLineGuid();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasStrLineGuid() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasStrLineGuid() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "strVersion" field.</summary>
    public const int StrVersionFieldNumber = 3;
    private string strVersion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StrVersion {
      get { return strVersion_; }
      set {
        strVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrVersion();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStrVersion() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStrVersion() {
      strVersion_ = "";
      ClearHasStrVersion();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasStrVersion() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasStrVersion() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "fX" field.</summary>
    public const int FXFieldNumber = 4;
    /// <summary>
    /// 34 is field 4 with wire type 2 (4 &lt;&lt; 3 | 2), so the list is written packed: one tag, a
    /// byte length, then 4 bytes per float. Three values therefore take 1 + 1 + 12 = 14 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_fX_codec
        = pb::FieldCodec.ForFloat(34);
    /// <summary>
    /// The list object is never replaced. Callers edit it in place through FX, and both MergeFrom
    /// overloads append to it.
    /// </summary>
    private readonly pbc::RepeatedField<float> fX_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> FX {
      get { return fX_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFX() {
      fX_.Clear();
    }

    /// <summary>Field number for the "fY" field.</summary>
    public const int FYFieldNumber = 5;
    /// <summary>
    /// 42 is field 5 packed (5 &lt;&lt; 3 | 2), encoded the same way as FX.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_fY_codec
        = pb::FieldCodec.ForFloat(42);
    private readonly pbc::RepeatedField<float> fY_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> FY {
      get { return fY_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFY() {
      fY_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PolygonPointData);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PolygonPointData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (StrLineGuid != other.StrLineGuid) return false;
      if (StrVersion != other.StrVersion) return false;
      if(!fX_.Equals(other.fX_)) return false;
      if(!fY_.Equals(other.fY_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs every field whether present or not, so messages that Equals calls equal also hash the
      // same.
      int hash = 1;
      hash ^= Id.GetHashCode();
      hash ^= StrLineGuid.GetHashCode();
      hash ^= StrVersion.GetHashCode();
      hash ^= fX_.GetHashCode();
      hash ^= fY_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields go out in field-number order. Each tag byte is field &lt;&lt; 3 | wire type, so 8 is
    /// field 1 as a varint, and 18 and 26 are fields 2 and 3 length-delimited.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasId()) {
        output.WriteRawTag(8);
        output.WriteInt32(Id);
      }
      if (HasStrLineGuid()) {
        output.WriteRawTag(18);
        output.WriteString(StrLineGuid);
      }
      if (HasStrVersion()) {
        output.WriteRawTag(26);
        output.WriteString(StrVersion);
      }
      // An empty list writes no bytes at all, not even a tag.
      fX_.WriteTo(output, _repeated_fX_codec);
      fY_.WriteTo(output, _repeated_fY_codec);
    }

    /// <summary>
    /// Must count exactly what WriteTo writes, because a parent that writes this as a nested
    /// message uses the result as its length prefix.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasId()) {
        // 1 is the tag byte. Id = 300 needs a 2-byte varint, so 3 bytes in all. Any negative Id
        // takes 10 bytes, because Int32 varints are sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Id);
      }
      if (HasStrLineGuid()) {
        // Counts the length prefix plus the UTF-8 bytes: a 36-character ASCII string gives 1 + 1 +
        // 36 = 38.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrLineGuid);
      }
      if (HasStrVersion()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrVersion);
      }
      size += fX_.CalculateSize(_repeated_fX_codec);
      size += fY_.CalculateSize(_repeated_fY_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PolygonPointData other) {
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one, and the setters also set this message's
      // presence bits. The lists are appended, not replaced.
      if (other.HasId()) {
        Id = other.Id;
      }
      if (other.HasStrLineGuid()) {
        StrLineGuid = other.StrLineGuid;
      }
      if (other.HasStrVersion()) {
        StrVersion = other.StrVersion;
      }
      fX_.Add(other.fX_);
      fY_.Add(other.fY_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
      // this message is nested; either ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and not stored, so re-serializing drops them.
            input.SkipLastField();
            break;
          case 8: {
            // Going through the setter marks the field present even when the value read is 0.
            Id = input.ReadInt32();
            break;
          }
          case 18: {
            StrLineGuid = input.ReadString();
            break;
          }
          case 26: {
            StrVersion = input.ReadString();
            break;
          }
          // 34 is the packed form and 37 (4 << 3 | 5) is a single fixed32 float. AddEntriesFrom
          // reads either one value or a whole packed run depending on the tag, and appends in both
          // cases.
          case 34:
          case 37: {
            fX_.AddEntriesFrom(input, _repeated_fX_codec);
            break;
          }
          case 42:
          case 45: {
            fY_.AddEntriesFrom(input, _repeated_fY_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
