/*
 * Defines PointCloudData, a Google.Protobuf message, together with a static holder for its file
 * descriptor. The message holds an identifier string, a color-bar name, an optional nested
 * ColorBarData, three float Z values and a repeated list of DiscretePoint messages. The string and
 * float fields record presence in a one-byte bit mask: property setters raise the bits and the
 * Clear methods drop them. WriteTo, CalculateSize and MergeFrom(PointCloudData) emit or copy one
 * of these fields only when its bit is set, while the nested message signals absence by being null
 * and the list by being empty. Parsing goes through Parser, which builds an empty instance and
 * fills it with MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from PointCloudData.proto</summary>
  public static class PointCloudDataReflection {
    #region Descriptor
    /// <summary>
    /// Assigned once by the static constructor and only read afterwards through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, before the class is first used. It decodes the embedded descriptor bytes and
    /// links them to the descriptors of the two imported files; reading their Descriptor properties
    /// here forces their own static constructors to run first. Each name in the property array must
    /// match a public property of PointCloudData, in field order, so that reflection can bind each
    /// field to its accessor.
    /// </summary>
    static PointCloudDataReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRQb2ludENsb3VkRGF0YS5wcm90bxILVEdTLlN1cmZhY2UaF0Rpc2NyZXRl",
            "UG9pbnREYXRhLnByb3RvGhRSZW5kZXJQcm9wZXJ0eS5wcm90byLNAQoOUG9p",
            "bnRDbG91ZERhdGESDwoHc3RyR3VpZBgBIAEoCRITCgtzdHJDb2xvckJhchgC",
            "IAEoCRIsCgdjbHJkYXRhGAMgASgLMhsuVEdTLlJlbmRlcmluZy5Db2xvckJh",
            "ckRhdGESEgoKZlpNaW5WYWx1ZRgEIAEoAhISCgpmWk1heFZhbHVlGAUgASgC",
            "EhMKC2ZaU3RlcFZhbHVlGAYgASgCEioKBnBvaW50cxgHIAMoCzIaLlRHUy5T",
            "dXJmYWNlLkRpc2NyZXRlUG9pbnRiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Surface.DiscretePointDataReflection.Descriptor, global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.PointCloudData), global::BELNEZA.Surface.PointCloudData.Parser, new[]{ "StrGuid", "StrColorBar", "Clrdata", "FZMinValue", "FZMaxValue", "FZStepValue", "Points" }, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages
  /// <summary>
  /// 离散点云数据结构
  /// </summary>
  public sealed class PointCloudData : pb::IMessage<PointCloudData> {
    /// <summary>
    /// One shared parser: its factory hands every parse a fresh, empty instance, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<PointCloudData> _parser = new pb::MessageParser<PointCloudData>(() => new PointCloudData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PointCloudData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is correct because PointCloudData is the only message type registered for this
      // file descriptor.
      get { return global::BELNEZA.Surface.PointCloudDataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence bits: 1 StrGuid, 2 StrColorBar, 4 FZMinValue, 8 FZMaxValue, 16 FZStepValue. Clrdata
    /// and Points have no bit, because null and an empty list stand for absence.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointCloudData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointCloudData(PointCloudData other) : this() {
      strGuid_ = other.strGuid_;
      strColorBar_ = other.strColorBar_;
      Clrdata = other.clrdata_ != null ? other.Clrdata.Clone() : null;
      fZMinValue_ = other.fZMinValue_;
      fZMaxValue_ = other.fZMaxValue_;
      fZStepValue_ = other.fZStepValue_;
      points_ = other.points_.Clone();
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointCloudData Clone() {
      return new PointCloudData(this);
    }

    /// <summary>Field number for the "strGuid" field.</summary>
    public const int StrGuidFieldNumber = 1;
    private string strGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StrGuid {
      get { return strGuid_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the field is never null. Any
        // assignment marks the field present, even one that stores the default value.
        strGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrGuid();
      }
    }
    /// <summary>Gets whether the "strGuid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStrGuid() {
      // Tests only bit 1; the other bits belong to the other fields.
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "strGuid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStrGuid() {
      // Resets the value and drops the presence bit, so WriteTo and CalculateSize skip the field
      // from now on.
      strGuid_ = "";
      ClearHasStrGuid();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasStrGuid() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasStrGuid() {
      // 254 is every bit except bit 1 in a byte, so the AND clears StrGuid's presence and leaves
      // the other four bits alone.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "strColorBar" field.</summary>
    public const int StrColorBarFieldNumber = 2;
    private string strColorBar_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StrColorBar {
      get { return strColorBar_; }
      set {
        strColorBar_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrColorBar();
      }
    }
    /// <summary>Gets whether the "strColorBar" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStrColorBar() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "strColorBar" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStrColorBar() {
      strColorBar_ = "";
      ClearHasStrColorBar();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasStrColorBar() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasStrColorBar() {
      // 253 is every bit except bit 2, so only StrColorBar's presence is cleared.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "clrdata" field.</summary>
    public const int ClrdataFieldNumber = 3;
    /// <summary>
    /// Absent when null. Because this field has no presence bit, the setter accepts null, and
    /// assigning null has the same effect as ClearClrdata.
    /// </summary>
    private global::BELNEZA.Rendering.ColorBarData clrdata_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.ColorBarData Clrdata {
      get { return clrdata_; }
      set {
        clrdata_ = value;
      }
    }
    /// <summary>Gets whether the clrdata field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClrdata() {
      return clrdata_ != null;
    }
    /// <summary>Clears the value of the clrdata field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClrdata() {
      clrdata_ = null;
    }

    /// <summary>Field number for the "fZMinValue" field.</summary>
    public const int FZMinValueFieldNumber = 4;
    private float fZMinValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FZMinValue {
      get { return fZMinValue_; }
      set {
        // Marks presence even when the value is 0, so a float set to zero is still written, while
        // a cleared one is not.
        fZMinValue_ = value;
        SetHasFZMinValue();
      }
    }
    /// <summary>Gets whether the "fZMinValue" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFZMinValue() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "fZMinValue" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFZMinValue() {
      fZMinValue_ = 0F;
      ClearHasFZMinValue();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFZMinValue() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFZMinValue() {
      // 251, 247 and 239 in the two Clear helpers that follow are the complements of bits 4, 8 and
      // 16 in the same way.
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "fZMaxValue" field.</summary>
    public const int FZMaxValueFieldNumber = 5;
    private float fZMaxValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FZMaxValue {
      get { return fZMaxValue_; }
      set {
        fZMaxValue_ = value;
        SetHasFZMaxValue();
      }
    }
    /// <summary>Gets whether the "fZMaxValue" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFZMaxValue() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "fZMaxValue" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFZMaxValue() {
      fZMaxValue_ = 0F;
      ClearHasFZMaxValue();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFZMaxValue() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFZMaxValue() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "fZStepValue" field.</summary>
    public const int FZStepValueFieldNumber = 6;
    private float fZStepValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FZStepValue {
      get { return fZStepValue_; }
      set {
        fZStepValue_ = value;
        SetHasFZStepValue();
      }
    }
    /// <summary>Gets whether the "fZStepValue" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFZStepValue() {
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the "fZStepValue" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFZStepValue() {
      fZStepValue_ = 0F;
      ClearHasFZStepValue();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFZStepValue() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFZStepValue() {
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "points" field.</summary>
    public const int PointsFieldNumber = 7;
    /// <summary>
    /// 58 is the wire tag for field 7 as a length-delimited value, (7 &lt;&lt; 3) | 2. Each point
    /// is written as its own tagged, length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.Surface.DiscretePoint> _repeated_points_codec
        = pb::FieldCodec.ForMessage(58, global::BELNEZA.Surface.DiscretePoint.Parser);
    /// <summary>
    /// Readonly and never null. Callers change the list through Points rather than replacing it,
    /// and an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.Surface.DiscretePoint> points_ = new pbc::RepeatedField<global::BELNEZA.Surface.DiscretePoint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.Surface.DiscretePoint> Points {
      get { return points_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPoints() {
      points_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload then
      // rejects.
      return Equals(other as PointCloudData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PointCloudData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared, not presence: a cleared field and one set to its default compare
      // equal, and GetHashCode below matches for them.
      if (StrGuid != other.StrGuid) return false;
      if (StrColorBar != other.StrColorBar) return false;
      // object.Equals treats two null Clrdata values as equal and a null value against a set one
      // as unequal, without calling a method on null.
      if (!object.Equals(Clrdata, other.Clrdata)) return false;
      // Float comparison uses Equals, so two NaN values compare equal.
      if (!FZMinValue.Equals(other.FZMinValue)) return false;
      if (!FZMaxValue.Equals(other.FZMaxValue)) return false;
      if (!FZStepValue.Equals(other.FZStepValue)) return false;
      // RepeatedField equality compares the counts and then each element in order, so the same
      // points in a different order are unequal.
      if(!points_.Equals(other.points_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Every field but an absent Clrdata feeds the hash, present or not, and XOR makes the result
      // independent of field order.
      hash ^= StrGuid.GetHashCode();
      hash ^= StrColorBar.GetHashCode();
      if (clrdata_ != null) hash ^= Clrdata.GetHashCode();
      hash ^= FZMinValue.GetHashCode();
      hash ^= FZMaxValue.GetHashCode();
      hash ^= FZStepValue.GetHashCode();
      hash ^= points_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON-style text intended for diagnostics and logging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order and only when present. Each tag byte packs the field
      // number and wire type; for example, 10 is (1 << 3) | 2, the length-delimited string in
      // field 1.
      if (HasStrGuid()) {
        output.WriteRawTag(10);
        output.WriteString(StrGuid);
      }
      if (HasStrColorBar()) {
        output.WriteRawTag(18);
        output.WriteString(StrColorBar);
      }
      if (clrdata_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Clrdata);
      }
      if (HasFZMinValue()) {
        // 37 is (4 << 3) | 5: field 4 as a fixed 32-bit value, so each float takes exactly 4 bytes
        // after its tag. Tags 45 and 53 follow the same rule for fields 5 and 6.
        output.WriteRawTag(37);
        output.WriteFloat(FZMinValue);
      }
      if (HasFZMaxValue()) {
        output.WriteRawTag(45);
        output.WriteFloat(FZMaxValue);
      }
      if (HasFZStepValue()) {
        output.WriteRawTag(53);
        output.WriteFloat(FZStepValue);
      }
      // Writes one tagged entry per point and nothing for an empty list.
      points_.WriteTo(output, _repeated_points_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo branch for branch. If the two disagree, a length prefix computed from
      // this size would not match the bytes that are actually written.
      int size = 0;
      if (HasStrGuid()) {
        // One tag byte plus the length prefix and the UTF-8 bytes. For example, a StrGuid of "abc"
        // costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrGuid);
      }
      if (HasStrColorBar()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrColorBar);
      }
      if (clrdata_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Clrdata);
      }
      if (HasFZMinValue()) {
        // One tag byte plus a fixed 4-byte float, whatever the value.
        size += 1 + 4;
      }
      if (HasFZMaxValue()) {
        size += 1 + 4;
      }
      if (HasFZStepValue()) {
        size += 1 + 4;
      }
      size += points_.CalculateSize(_repeated_points_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PointCloudData other) {
      // A null other does nothing. Each field present in other overwrites this one's, and fields
      // absent from other are left as they are.
      if (other == null) {
        return;
      }
      if (other.HasStrGuid()) {
        StrGuid = other.StrGuid;
      }
      if (other.HasStrColorBar()) {
        StrColorBar = other.StrColorBar;
      }
      if (other.clrdata_ != null) {
        if (clrdata_ == null) {
          // Creates a fresh instance and merges into it, so this message never shares other's
          // Clrdata object. An existing Clrdata is merged into rather than replaced.
          clrdata_ = new global::BELNEZA.Rendering.ColorBarData();
        }
        Clrdata.MergeFrom(other.Clrdata);
      }
      if (other.HasFZMinValue()) {
        FZMinValue = other.FZMinValue;
      }
      if (other.HasFZMaxValue()) {
        FZMaxValue = other.FZMaxValue;
      }
      if (other.HasFZStepValue()) {
        FZStepValue = other.FZStepValue;
      }
      // Appends other's points, so merging the same message twice duplicates them.
      points_.Add(other.points_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unknown tag has its value skipped and discarded, so WriteTo does not reproduce
            // it.
            input.SkipLastField();
            break;
          case 10: {
            // The read goes through the setter, so the presence bit is raised; if the tag appears
            // again, the later value overwrites the earlier one.
            StrGuid = input.ReadString();
            break;
          }
          case 18: {
            StrColorBar = input.ReadString();
            break;
          }
          case 26: {
            if (clrdata_ == null) {
              clrdata_ = new global::BELNEZA.Rendering.ColorBarData();
            }
            // A second occurrence of field 3 merges into the existing Clrdata instead of replacing
            // it.
            input.ReadMessage(clrdata_);
            break;
          }
          case 37: {
            FZMinValue = input.ReadFloat();
            break;
          }
          case 45: {
            FZMaxValue = input.ReadFloat();
            break;
          }
          case 53: {
            FZStepValue = input.ReadFloat();
            break;
          }
          case 58: {
            // Appends the points read under this tag, so repeated occurrences accumulate rather
            // than replace.
            points_.AddEntriesFrom(input, _repeated_points_codec);
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
