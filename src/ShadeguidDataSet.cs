/*
 * Holds one message with a GUID string, a nested ColorBarData colour bar, a title and three float
 * depth values, and reads and writes it in the protobuf binary format. The GUID, the title and
 * each depth value record whether they were set in one byte of bit flags; the colour bar counts as
 * set when it is not null. Every setter and parse step sets the matching flag. WriteTo and
 * CalculateSize both check only those flags, so they agree on which fields go on the wire.
 * MergeFrom copies only fields the source has set, so unset fields never overwrite existing
 * values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>
  /// 线框（文字色标）数据集
  /// 
  /// 此数据不带时间维度
  /// 含有一个颜色对应关系
  /// </summary>
  public sealed class ShadeguidDataSet : pb::IMessage<ShadeguidDataSet> {
    /// <summary>
    /// The factory gives the shared parser an empty instance, which it then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ShadeguidDataSet> _parser = new pb::MessageParser<ShadeguidDataSet>(() => new ShadeguidDataSet());
    /// <summary>
    /// Bit layout: 1 is strObjGuid, 2 is title, 4 is fDepthMin, 8 is fDepthMax and 16 is
    /// fDepthStep; clrdata has no bit and is judged by null.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ShadeguidDataSet> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the entry at index 4 of the message types listed in SurfaceSetPropReflection's
      // file descriptor, so this depends on that descriptor's order.
      get { return global::BELNEZA.Surface.SurfaceSetPropReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShadeguidDataSet() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShadeguidDataSet(ShadeguidDataSet other) : this() {
      strObjGuid_ = other.strObjGuid_;
      // The colour bar is cloned, not shared, so later edits to the copy's colour bar leave the
      // source untouched; a null stays null.
      Clrdata = other.clrdata_ != null ? other.Clrdata.Clone() : null;
      title_ = other.title_;
      fDepthMin_ = other.fDepthMin_;
      fDepthMax_ = other.fDepthMax_;
      fDepthStep_ = other.fDepthStep_;
      // Copying the flags keeps the copy's presence state the same, so it serializes exactly the
      // fields the source would.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ShadeguidDataSet Clone() {
      return new ShadeguidDataSet(this);
    }

    /// <summary>Field number for the "strObjGuid" field.</summary>
    public const int StrObjGuidFieldNumber = 1;
    private string strObjGuid_ = "";
    /// <summary>
    /// 数据GUID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StrObjGuid {
      get { return strObjGuid_; }
      set {
        // A null value throws ArgumentNullException, and the presence flag is not set; setting ""
        // still marks the field as present, so it is written.
        strObjGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrObjGuid();
      }
    }
    /// <summary>Gets whether the "strObjGuid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStrObjGuid() {
      // Tests bit 1; with has_bits_[0] = 6 (title and fDepthMin set) this is 6 & 1 = 0, so it
      // returns false.
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "strObjGuid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStrObjGuid() {
      strObjGuid_ = "";
      ClearHasStrObjGuid();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasStrObjGuid() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasStrObjGuid() {
      // 254 is every bit except 1 in a byte, so only the strObjGuid flag is dropped and the other
      // four survive.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "clrdata" field.</summary>
    public const int ClrdataFieldNumber = 2;
    /// <summary>
    /// Presence is the reference itself: assigning null through the setter has the same effect as
    /// ClearClrdata.
    /// </summary>
    private global::BELNEZA.Rendering.ColorBarData clrdata_;
    /// <summary>
    /// 色标
    /// </summary>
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
    /// <summary>Clears the value of the "clrdata" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClrdata() {
      clrdata_ = null;
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 3;
    private string title_ = "";
    /// <summary>
    /// 标题
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasTitle();
      }
    }
    /// <summary>Gets whether the "title" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTitle() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "title" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTitle() {
      title_ = "";
      ClearHasTitle();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTitle() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTitle() {
      // 253 keeps every bit but 2, clearing only the title flag.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "fDepthMin" field.</summary>
    public const int FDepthMinFieldNumber = 4;
    private float fDepthMin_;
    /// <summary>
    /// 线框分类起始
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FDepthMin {
      get { return fDepthMin_; }
      set {
        fDepthMin_ = value;
        SetHasFDepthMin();
      }
    }
    /// <summary>Gets whether the "fDepthMin" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFDepthMin() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "fDepthMin" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFDepthMin() {
      fDepthMin_ = 0F;
      ClearHasFDepthMin();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFDepthMin() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFDepthMin() {
      // 251 clears only bit 4, the fDepthMin flag.
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "fDepthMax" field.</summary>
    public const int FDepthMaxFieldNumber = 5;
    private float fDepthMax_;
    /// <summary>
    /// 线框分类结束
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FDepthMax {
      get { return fDepthMax_; }
      set {
        fDepthMax_ = value;
        SetHasFDepthMax();
      }
    }
    /// <summary>Gets whether the "fDepthMax" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFDepthMax() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "fDepthMax" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFDepthMax() {
      fDepthMax_ = 0F;
      ClearHasFDepthMax();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFDepthMax() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFDepthMax() {
      // 247 clears only bit 8, the fDepthMax flag.
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "fDepthStep" field.</summary>
    public const int FDepthStepFieldNumber = 6;
    private float fDepthStep_;
    /// <summary>
    /// 线框分类跨度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FDepthStep {
      get { return fDepthStep_; }
      set {
        fDepthStep_ = value;
        SetHasFDepthStep();
      }
    }
    /// <summary>Gets whether the "fDepthStep" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFDepthStep() {
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the "fDepthStep" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFDepthStep() {
      fDepthStep_ = 0F;
      ClearHasFDepthStep();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFDepthStep() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFDepthStep() {
      // 239 clears only bit 16, the fDepthStep flag.
      has_bits_[0] &= 239;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ShadeguidDataSet);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ShadeguidDataSet other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality compares values, not presence flags, so a cleared GUID and one explicitly set to
      // "" compare equal.
      if (StrObjGuid != other.StrObjGuid) return false;
      // object.Equals treats two null colour bars as equal and otherwise defers to ColorBarData's
      // own Equals.
      if (!object.Equals(Clrdata, other.Clrdata)) return false;
      if (Title != other.Title) return false;
      // Floats compare with Equals, so a NaN depth equals NaN in an otherwise identical instance.
      if (!FDepthMin.Equals(other.FDepthMin)) return false;
      if (!FDepthMax.Equals(other.FDepthMax)) return false;
      if (!FDepthStep.Equals(other.FDepthStep)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Every field contributes, present or not, each XORed into a starting value of 1.
      hash ^= StrObjGuid.GetHashCode();
      // A null colour bar adds nothing to the hash, which matches Equals treating two nulls as
      // equal.
      if (clrdata_ != null) hash ^= Clrdata.GetHashCode();
      hash ^= Title.GetHashCode();
      hash ^= FDepthMin.GetHashCode();
      hash ^= FDepthMax.GetHashCode();
      hash ^= FDepthStep.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2.
      if (HasStrObjGuid()) {
        output.WriteRawTag(10);
        output.WriteString(StrObjGuid);
      }
      if (clrdata_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Clrdata);
      }
      if (HasTitle()) {
        output.WriteRawTag(26);
        output.WriteString(Title);
      }
      if (HasFDepthMin()) {
        // Tag 37 is field 4 with wire type 5 (fixed 32-bit): (4 << 3) | 5; tags 45 and 53 follow
        // the same rule for fields 5 and 6.
        output.WriteRawTag(37);
        output.WriteFloat(FDepthMin);
      }
      if (HasFDepthMax()) {
        output.WriteRawTag(45);
        output.WriteFloat(FDepthMax);
      }
      if (HasFDepthStep()) {
        output.WriteRawTag(53);
        output.WriteFloat(FDepthStep);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasStrObjGuid()) {
        // Every field number is below 16, so each tag takes one byte; for the GUID "abc" this adds
        // 1 + (1 length byte + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrObjGuid);
      }
      if (clrdata_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Clrdata);
      }
      if (HasTitle()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (HasFDepthMin()) {
        // A float is always 4 bytes on the wire, plus the 1-byte tag.
        size += 1 + 4;
      }
      if (HasFDepthMax()) {
        size += 1 + 4;
      }
      if (HasFDepthStep()) {
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ShadeguidDataSet other) {
      if (other == null) {
        return;
      }
      if (other.HasStrObjGuid()) {
        StrObjGuid = other.StrObjGuid;
      }
      // An incoming colour bar is merged into the existing one field by field rather than
      // replacing it, and one is created only when this side has none.
      if (other.clrdata_ != null) {
        if (clrdata_ == null) {
          Clrdata = new global::BELNEZA.Rendering.ColorBarData();
        }
        Clrdata.MergeFrom(other.Clrdata);
      }
      if (other.HasTitle()) {
        Title = other.Title;
      }
      if (other.HasFDepthMin()) {
        FDepthMin = other.FDepthMin;
      }
      if (other.HasFDepthMax()) {
        FDepthMax = other.FDepthMax;
      }
      if (other.HasFDepthStep()) {
        FDepthStep = other.FDepthStep;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not kept, so re-serializing drops them.
            input.SkipLastField();
            break;
          case 10: {
            StrObjGuid = input.ReadString();
            break;
          }
          // A repeated field-2 entry merges into the colour bar already read instead of replacing
          // it, so several partial entries combine.
          case 18: {
            if (clrdata_ == null) {
              Clrdata = new global::BELNEZA.Rendering.ColorBarData();
            }
            input.ReadMessage(Clrdata);
            break;
          }
          case 26: {
            Title = input.ReadString();
            break;
          }
          case 37: {
            // Each read value goes through the setter, so its presence flag is set; a later
            // duplicate of the same tag overwrites the earlier value.
            FDepthMin = input.ReadFloat();
            break;
          }
          case 45: {
            FDepthMax = input.ReadFloat();
            break;
          }
          case 53: {
            FDepthStep = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
