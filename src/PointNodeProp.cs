/*
 * Holds a message of ten optional fields and moves it to and from the protocol buffers binary wire
 * format through the Google.Protobuf runtime. Nine scalar fields record presence in the bit array
 * has_bits_. Each property setter sets a field's bit and each Clear method removes it, while Ft
 * counts as present whenever it is non-null. WriteTo and CalculateSize both handle exactly the
 * present fields, in field-number order, so the size computed matches the bytes written. The two
 * MergeFrom overloads fill an instance either from another instance or from a stream, and both go
 * through the setters so that merged fields become present.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  #region Messages
  /// <summary>
  /// Each scalar field follows one pattern: a backing field, a property whose setter also sets a
  /// presence bit, a Has method that tests that bit, and a Clear method that resets both the value
  /// and the bit.
  /// </summary>
  public sealed class PointNodeProp : pb::IMessage<PointNodeProp> {
    /// <summary>
    /// The factory gives the parser an empty instance, which it then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<PointNodeProp> _parser = new pb::MessageParser<PointNodeProp>(() => new PointNodeProp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PointNodeProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type of the file descriptor held by PointNodePropReflection, so
      // the index ties this class to the order of messages in that descriptor.
      get { return global::BELNEZA.Surface.PointNodePropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Returns the same static descriptor, so code holding only an IMessage reference sees the
      // same type as the static property.
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence flags for the nine scalar fields: bits 0 to 7 of byte 0 follow field numbers 1 to 7
    /// and then 9, and bit 0 of byte 1 marks TrendLabel. Ft has no bit because its presence is its
    /// non-null reference.
    /// </summary>
    private byte[] has_bits_ = new byte[2];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointNodeProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointNodeProp(PointNodeProp other) : this() {
      visiable_ = other.visiable_;
      sz_ = other.sz_;
      clr_ = other.clr_;
      showframe_ = other.showframe_;
      frameClr_ = other.frameClr_;
      pos_ = other.pos_;
      precision_ = other.precision_;
      // Ft is cloned rather than shared, so changing the copy's Ft leaves the source untouched; a
      // null Ft stays null and so stays absent.
      Ft = other.ft_ != null ? other.Ft.Clone() : null;
      showLabe_ = other.showLabe_;
      trendLabel_ = other.trendLabel_;
      // Copies the flags into this instance's own array instead of sharing the source's, so later
      // setters or Clear calls on either object do not affect the other.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointNodeProp Clone() {
      return new PointNodeProp(this);
    }

    /// <summary>Field number for the "visiable" field.</summary>
    public const int VisiableFieldNumber = 1;
    private bool visiable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Visiable {
      get { return visiable_; }
      // Assigning any value, even false, marks the field present, so WriteTo will then write it
      // although it equals the default.
      set {
        visiable_ = value;
        SetHasVisiable();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVisiable() {
      // Presence comes from the flag, not the value: a Visiable that was set to false still
      // reports true here.
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVisiable() {
      // Resetting to false and dropping the flag makes WriteTo and CalculateSize skip the field
      // and HasVisiable return false.
      visiable_ = false;
      ClearHasVisiable();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasVisiable() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasVisiable() {
      // 254 is every bit except bit 0, so the other seven flags in byte 0 are kept.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "sz" field.</summary>
    public const int SzFieldNumber = 2;
    private float sz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Sz {
      get { return sz_; }
      set {
        sz_ = value;
        SetHasSz();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSz() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSz() {
      sz_ = 0F;
      ClearHasSz();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSz() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSz() {
      // Each Clear mask is 255 minus the bit its Set method uses, e.g. 253 = 255 - 2 here and 251
      // = 255 - 4 for Clr, so only that one flag is dropped.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "clr" field.</summary>
    public const int ClrFieldNumber = 3;
    private int clr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Clr {
      get { return clr_; }
      set {
        clr_ = value;
        SetHasClr();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClr() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClr() {
      clr_ = 0;
      ClearHasClr();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasClr() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasClr() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "showframe" field.</summary>
    public const int ShowframeFieldNumber = 4;
    private bool showframe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Showframe {
      get { return showframe_; }
      set {
        showframe_ = value;
        SetHasShowframe();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowframe() {
      return (has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowframe() {
      showframe_ = false;
      ClearHasShowframe();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowframe() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowframe() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "frameClr" field.</summary>
    public const int FrameClrFieldNumber = 5;
    private int frameClr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int FrameClr {
      get { return frameClr_; }
      set {
        frameClr_ = value;
        SetHasFrameClr();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFrameClr() {
      return (has_bits_[0] & 16) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFrameClr() {
      frameClr_ = 0;
      ClearHasFrameClr();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFrameClr() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFrameClr() {
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "pos" field.</summary>
    public const int PosFieldNumber = 6;
    private float pos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Pos {
      get { return pos_; }
      set {
        pos_ = value;
        SetHasPos();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPos() {
      return (has_bits_[0] & 32) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPos() {
      pos_ = 0F;
      ClearHasPos();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPos() {
      has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPos() {
      has_bits_[0] &= 223;
    }

    /// <summary>Field number for the "precision" field.</summary>
    public const int PrecisionFieldNumber = 7;
    private uint precision_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Precision {
      get { return precision_; }
      set {
        precision_ = value;
        SetHasPrecision();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPrecision() {
      return (has_bits_[0] & 64) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrecision() {
      precision_ = 0;
      ClearHasPrecision();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPrecision() {
      has_bits_[0] |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPrecision() {
      has_bits_[0] &= 191;
    }

    /// <summary>Field number for the "ft" field.</summary>
    public const int FtFieldNumber = 8;
    private global::BELNEZA.Rendering.FontInfo ft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.FontInfo Ft {
      get { return ft_; }
      set {
        // Unlike the scalar setters, this one sets no flag: assigning null makes Ft absent and any
        // non-null value makes it present.
        ft_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFt() {
      return ft_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFt() {
      // Dropping the reference is the whole clear, since presence is the reference itself.
      ft_ = null;
    }

    /// <summary>Field number for the "showLabe" field.</summary>
    public const int ShowLabeFieldNumber = 9;
    private bool showLabe_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowLabe {
      get { return showLabe_; }
      set {
        showLabe_ = value;
        SetHasShowLabe();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowLabe() {
      return (has_bits_[0] & 128) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowLabe() {
      showLabe_ = false;
      ClearHasShowLabe();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowLabe() {
      has_bits_[0] |= 128;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowLabe() {
      // 127 keeps bits 0 to 6, so the first seven flags survive.
      has_bits_[0] &= 127;
    }

    /// <summary>Field number for the "trendLabel" field.</summary>
    public const int TrendLabelFieldNumber = 10;
    private bool trendLabel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TrendLabel {
      get { return trendLabel_; }
      set {
        trendLabel_ = value;
        SetHasTrendLabel();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTrendLabel() {
      // TrendLabel is the ninth tracked field, so it spills into the second byte.
      return (has_bits_[1] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTrendLabel() {
      trendLabel_ = false;
      ClearHasTrendLabel();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTrendLabel() {
      has_bits_[1] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTrendLabel() {
      has_bits_[1] &= 254;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PointNodeProp);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PointNodeProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values only, not presence flags, so an instance where Visiable was set to false
      // equals one where it was never set.
      if (Visiable != other.Visiable) return false;
      // float.Equals is used instead of !=, so two NaN values count as equal here.
      if (!Sz.Equals(other.Sz)) return false;
      if (Clr != other.Clr) return false;
      if (Showframe != other.Showframe) return false;
      if (FrameClr != other.FrameClr) return false;
      if (!Pos.Equals(other.Pos)) return false;
      if (Precision != other.Precision) return false;
      // object.Equals returns true when both are null, false when only one is, and otherwise
      // defers to Ft's own Equals.
      if (!object.Equals(Ft, other.Ft)) return false;
      if (ShowLabe != other.ShowLabe) return false;
      if (TrendLabel != other.TrendLabel) return false;
      return true;
    }

    /// <summary>
    /// Combines all fields by XOR, present or not, so the result does not depend on field order
    /// and stays consistent with Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= Visiable.GetHashCode();
      hash ^= Sz.GetHashCode();
      hash ^= Clr.GetHashCode();
      hash ^= Showframe.GetHashCode();
      hash ^= FrameClr.GetHashCode();
      hash ^= Pos.GetHashCode();
      hash ^= Precision.GetHashCode();
      // Ft contributes only when non-null, matching Equals where two null Ft values are equal.
      if (ft_ != null) hash ^= Ft.GetHashCode();
      hash ^= ShowLabe.GetHashCode();
      hash ^= TrendLabel.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through the protobuf JsonFormatter, for diagnostics.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasVisiable()) {
        // Each tag is the field number shifted left three bits plus the wire type: 8 = 1<<3 | 0, a
        // varint carrying the bool.
        output.WriteRawTag(8);
        output.WriteBool(Visiable);
      }
      if (HasSz()) {
        // 21 = 2<<3 | 5, wire type 5 being a fixed 32-bit value, which is how floats are written.
        output.WriteRawTag(21);
        output.WriteFloat(Sz);
      }
      if (HasClr()) {
        output.WriteRawTag(24);
        output.WriteInt32(Clr);
      }
      if (HasShowframe()) {
        output.WriteRawTag(32);
        output.WriteBool(Showframe);
      }
      if (HasFrameClr()) {
        output.WriteRawTag(40);
        output.WriteInt32(FrameClr);
      }
      if (HasPos()) {
        // 53 = 6<<3 | 5, so Pos is also written as a fixed 32-bit float.
        output.WriteRawTag(53);
        output.WriteFloat(Pos);
      }
      if (HasPrecision()) {
        output.WriteRawTag(56);
        output.WriteUInt32(Precision);
      }
      // Ft is written whenever it is non-null, even if it is empty, because it has no presence
      // flag of its own.
      if (ft_ != null) {
        // 66 = 8<<3 | 2, a length-delimited field; WriteMessage writes Ft's length before its
        // bytes.
        output.WriteRawTag(66);
        output.WriteMessage(Ft);
      }
      if (HasShowLabe()) {
        output.WriteRawTag(72);
        output.WriteBool(ShowLabe);
      }
      if (HasTrendLabel()) {
        output.WriteRawTag(80);
        output.WriteBool(TrendLabel);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree with WriteTo field for field, since a message that embeds this one writes this
      // total as its length prefix.
      int size = 0;
      if (HasVisiable()) {
        // Every field number here is 15 or lower, so each tag fits in one byte; a bool adds one
        // byte and a float four, e.g. Visiable plus Sz gives 2 + 5 = 7.
        size += 1 + 1;
      }
      if (HasSz()) {
        size += 1 + 4;
      }
      if (HasClr()) {
        // Int32 is a varint: 0 to 127 take one byte, while a negative Clr is sign-extended and
        // takes ten.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Clr);
      }
      if (HasShowframe()) {
        size += 1 + 1;
      }
      if (HasFrameClr()) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FrameClr);
      }
      if (HasPos()) {
        size += 1 + 4;
      }
      if (HasPrecision()) {
        // UInt32 varints are not sign-extended, so Precision takes one to five bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Precision);
      }
      if (ft_ != null) {
        // ComputeMessageSize counts Ft's own size plus the varint that holds that length.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ft);
      }
      if (HasShowLabe()) {
        size += 1 + 1;
      }
      if (HasTrendLabel()) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PointNodeProp other) {
      // A null source leaves this instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only fields present in the source are copied, so absent ones never overwrite values here;
      // the setters then mark the copied fields present.
      if (other.HasVisiable()) {
        Visiable = other.Visiable;
      }
      if (other.HasSz()) {
        Sz = other.Sz;
      }
      if (other.HasClr()) {
        Clr = other.Clr;
      }
      if (other.HasShowframe()) {
        Showframe = other.Showframe;
      }
      if (other.HasFrameClr()) {
        FrameClr = other.FrameClr;
      }
      if (other.HasPos()) {
        Pos = other.Pos;
      }
      if (other.HasPrecision()) {
        Precision = other.Precision;
      }
      // Ft is merged into the existing one rather than replaced, so fields set only in the current
      // Ft survive; an empty FontInfo is created first when there is none.
      if (other.ft_ != null) {
        if (ft_ == null) {
          ft_ = new global::BELNEZA.Rendering.FontInfo();
        }
        Ft.MergeFrom(other.Ft);
      }
      if (other.HasShowLabe()) {
        ShowLabe = other.ShowLabe;
      }
      if (other.HasTrendLabel()) {
        TrendLabel = other.TrendLabel;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags not listed below, including a known field number sent with another wire type,
            // are skipped and discarded, so a later WriteTo does not write them.
            input.SkipLastField();
            break;
          case 8: {
            // Reading goes through the setter, so a field found in the stream is marked present
            // even when its value is the default; if a tag repeats, the last value wins.
            Visiable = input.ReadBool();
            break;
          }
          case 21: {
            Sz = input.ReadFloat();
            break;
          }
          case 24: {
            Clr = input.ReadInt32();
            break;
          }
          case 32: {
            Showframe = input.ReadBool();
            break;
          }
          case 40: {
            FrameClr = input.ReadInt32();
            break;
          }
          case 53: {
            Pos = input.ReadFloat();
            break;
          }
          case 56: {
            Precision = input.ReadUInt32();
            break;
          }
          case 66: {
            // When the Ft tag occurs more than once, each occurrence merges into the same FontInfo
            // instead of replacing it.
            if (ft_ == null) {
              ft_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ft_);
            break;
          }
          case 72: {
            ShowLabe = input.ReadBool();
            break;
          }
          case 80: {
            TrendLabel = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
