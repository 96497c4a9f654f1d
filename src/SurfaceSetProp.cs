/*
 * Holds a name string, an unsigned color value, a float scale, four float range limits, an enum
 * unit and four float distances, and converts them to and from the protobuf binary format. The
 * presence of all twelve fields is kept as bits in a two-byte array; every setter sets its bit, so
 * a field explicitly set to zero, "" or the enum's zero value still counts as present and is
 * written. WriteTo and CalculateSize both skip unflagged fields and must agree on byte counts,
 * because the computed size becomes the length prefix when this message is nested. MergeFrom
 * copies only flagged fields, while Equals and GetHashCode compare values and ignore the flags.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  #region Messages
  public sealed class SurfaceSetProp : pb::IMessage<SurfaceSetProp> {
    /// <summary>
    /// A single shared parser whose factory makes an empty instance that
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<SurfaceSetProp> _parser = new pb::MessageParser<SurfaceSetProp>(() => new SurfaceSetProp());
    /// <summary>
    /// Bits 0 to 7 of byte 0 flag fields 1 to 8 (strSurfaceName through disUint); bits 0 to 3 of
    /// byte 1 flag fields 9 to 12; the upper four bits of byte 1 are unused.
    /// </summary>
    private byte[] has_bits_ = new byte[2];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SurfaceSetProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is the fourth message type, index 3, listed in
      // SurfaceSetPropReflection.Descriptor; ToString's JSON formatter reads field names from it.
      get { return global::BELNEZA.Surface.SurfaceSetPropReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SurfaceSetProp() {
    }

    /// <summary>
    /// All fields are value types or an immutable string, so plain assignment gives an independent
    /// copy; CopyTo then fills this instance's own flag array, so the two never share flag storage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SurfaceSetProp(SurfaceSetProp other) : this() {
      strSurfaceName_ = other.strSurfaceName_;
      surfaceColor_ = other.surfaceColor_;
      fScale_ = other.fScale_;
      fRangeMinX_ = other.fRangeMinX_;
      fRangeMaxX_ = other.fRangeMaxX_;
      fRangeMinY_ = other.fRangeMinY_;
      fRangeMaxY_ = other.fRangeMaxY_;
      disUint_ = other.disUint_;
      fDisToViewTop_ = other.fDisToViewTop_;
      fDisToViewBottom_ = other.fDisToViewBottom_;
      fDisToViewLeft_ = other.fDisToViewLeft_;
      fDisToViewRight_ = other.fDisToViewRight_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SurfaceSetProp Clone() {
      return new SurfaceSetProp(this);
    }

    /// <summary>Field number for the "strSurfaceName" field.</summary>
    public const int StrSurfaceNameFieldNumber = 1;
    /// <summary>
    /// Starts as "" so the getter never returns null.
    /// </summary>
    private string strSurfaceName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StrSurfaceName {
      get { return strSurfaceName_; }
      set {
        // Null is rejected with ArgumentNullException; "" is accepted and flagged, so it is still
        // written as an empty string.
        strSurfaceName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrSurfaceName();
      }
    }
    /// <summary>Gets whether the strSurfaceName field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStrSurfaceName() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the strSurfaceName field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStrSurfaceName() {
      // Resets to "" and clears bit 0, so the name is left out of WriteTo and CalculateSize.
      strSurfaceName_ = "";
      ClearHasStrSurfaceName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasStrSurfaceName() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasStrSurfaceName() {
      // 254 keeps every bit of byte 0 except bit 0.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "SurfaceColor" field.</summary>
    public const int SurfaceColorFieldNumber = 2;
    private uint surfaceColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SurfaceColor {
      get { return surfaceColor_; }
      set {
        // Setting 0 still sets bit 1 (mask 2), so an explicit zero is serialized, unlike a cleared
        // color.
        surfaceColor_ = value;
        SetHasSurfaceColor();
      }
    }
    /// <summary>Gets whether the SurfaceColor field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSurfaceColor() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the SurfaceColor field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSurfaceColor() {
      // Clearing zeroes the value and the flag, so it reads as 0 but is no longer written.
      surfaceColor_ = 0;
      ClearHasSurfaceColor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSurfaceColor() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSurfaceColor() {
      // 253 keeps every bit of byte 0 except bit 1.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "fScale" field.</summary>
    public const int FScaleFieldNumber = 3;
    private float fScale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FScale {
      get { return fScale_; }
      set {
        // Any float, including NaN and infinities, is stored as given and flagged with bit 2 (mask
        // 4).
        fScale_ = value;
        SetHasFScale();
      }
    }
    /// <summary>Gets whether the fScale field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFScale() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the fScale field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFScale() {
      fScale_ = 0F;
      ClearHasFScale();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFScale() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFScale() {
      // 251 keeps every bit of byte 0 except bit 2.
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "fRangeMinX" field.</summary>
    public const int FRangeMinXFieldNumber = 4;
    private float fRangeMinX_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FRangeMinX {
      get { return fRangeMinX_; }
      set {
        // Stored as given and flagged with bit 3 (mask 8); no check relates this value to
        // FRangeMaxX.
        fRangeMinX_ = value;
        SetHasFRangeMinX();
      }
    }
    /// <summary>Gets whether the fRangeMinX field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFRangeMinX() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the fRangeMinX field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFRangeMinX() {
      fRangeMinX_ = 0F;
      ClearHasFRangeMinX();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFRangeMinX() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFRangeMinX() {
      // 247 keeps every bit of byte 0 except bit 3.
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "fRangeMaxX" field.</summary>
    public const int FRangeMaxXFieldNumber = 5;
    private float fRangeMaxX_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FRangeMaxX {
      get { return fRangeMaxX_; }
      set {
        // Flagged with bit 4 (mask 16) of byte 0.
        fRangeMaxX_ = value;
        SetHasFRangeMaxX();
      }
    }
    /// <summary>Gets whether the fRangeMaxX field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFRangeMaxX() {
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the fRangeMaxX field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFRangeMaxX() {
      fRangeMaxX_ = 0F;
      ClearHasFRangeMaxX();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFRangeMaxX() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFRangeMaxX() {
      // 239 keeps every bit of byte 0 except bit 4.
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "fRangeMinY" field.</summary>
    public const int FRangeMinYFieldNumber = 6;
    private float fRangeMinY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FRangeMinY {
      get { return fRangeMinY_; }
      set {
        // Flagged with bit 5 (mask 32) of byte 0.
        fRangeMinY_ = value;
        SetHasFRangeMinY();
      }
    }
    /// <summary>Gets whether the fRangeMinY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFRangeMinY() {
      return (has_bits_[0] & 32) != 0;
    }
    /// <summary>Clears the value of the fRangeMinY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFRangeMinY() {
      fRangeMinY_ = 0F;
      ClearHasFRangeMinY();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFRangeMinY() {
      has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFRangeMinY() {
      // 223 keeps every bit of byte 0 except bit 5.
      has_bits_[0] &= 223;
    }

    /// <summary>Field number for the "fRangeMaxY" field.</summary>
    public const int FRangeMaxYFieldNumber = 7;
    private float fRangeMaxY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FRangeMaxY {
      get { return fRangeMaxY_; }
      set {
        // Flagged with bit 6 (mask 64) of byte 0.
        fRangeMaxY_ = value;
        SetHasFRangeMaxY();
      }
    }
    /// <summary>Gets whether the fRangeMaxY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFRangeMaxY() {
      return (has_bits_[0] & 64) != 0;
    }
    /// <summary>Clears the value of the fRangeMaxY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFRangeMaxY() {
      fRangeMaxY_ = 0F;
      ClearHasFRangeMaxY();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFRangeMaxY() {
      has_bits_[0] |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFRangeMaxY() {
      // 191 keeps every bit of byte 0 except bit 6.
      has_bits_[0] &= 191;
    }

    /// <summary>Field number for the "disUint" field.</summary>
    public const int DisUintFieldNumber = 8;
    private global::BELNEZA.GeoBaseProp.DisToEdgeUint disUint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.GeoBaseProp.DisToEdgeUint DisUint {
      get { return disUint_; }
      set {
        // Any value of the enum type, even a number with no named member, is stored and flagged
        // with bit 7 (mask 128), the last bit of byte 0.
        disUint_ = value;
        SetHasDisUint();
      }
    }
    /// <summary>Gets whether the disUint field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDisUint() {
      return (has_bits_[0] & 128) != 0;
    }
    /// <summary>Clears the value of the disUint field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDisUint() {
      // default(...) is the enum's zero value, so after clearing, DisUint reads as that zero
      // member but is not written.
      disUint_ = default(global::BELNEZA.GeoBaseProp.DisToEdgeUint);
      ClearHasDisUint();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDisUint() {
      has_bits_[0] |= 128;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDisUint() {
      // 127 keeps every bit of byte 0 except bit 7.
      has_bits_[0] &= 127;
    }

    /// <summary>Field number for the "fDisToViewTop" field.</summary>
    public const int FDisToViewTopFieldNumber = 9;
    /// <summary>
    /// The first field whose flag lives in byte 1 of has_bits_, at bit 0.
    /// </summary>
    private float fDisToViewTop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FDisToViewTop {
      get { return fDisToViewTop_; }
      set {
        fDisToViewTop_ = value;
        SetHasFDisToViewTop();
      }
    }
    /// <summary>Gets whether the fDisToViewTop field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFDisToViewTop() {
      return (has_bits_[1] & 1) != 0;
    }
    /// <summary>Clears the value of the fDisToViewTop field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFDisToViewTop() {
      fDisToViewTop_ = 0F;
      ClearHasFDisToViewTop();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFDisToViewTop() {
      // Byte 1 is used from here on because byte 0's eight bits are taken by fields 1 to 8.
      has_bits_[1] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFDisToViewTop() {
      // 254 keeps every bit of byte 1 except bit 0.
      has_bits_[1] &= 254;
    }

    /// <summary>Field number for the "fDisToViewBottom" field.</summary>
    public const int FDisToViewBottomFieldNumber = 10;
    private float fDisToViewBottom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FDisToViewBottom {
      get { return fDisToViewBottom_; }
      set {
        fDisToViewBottom_ = value;
        SetHasFDisToViewBottom();
      }
    }
    /// <summary>Gets whether the fDisToViewBottom field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFDisToViewBottom() {
      // Bit 1 (mask 2) of byte 1 flags this field.
      return (has_bits_[1] & 2) != 0;
    }
    /// <summary>Clears the value of the fDisToViewBottom field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFDisToViewBottom() {
      fDisToViewBottom_ = 0F;
      ClearHasFDisToViewBottom();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFDisToViewBottom() {
      has_bits_[1] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFDisToViewBottom() {
      // 253 keeps every bit of byte 1 except bit 1.
      has_bits_[1] &= 253;
    }

    /// <summary>Field number for the "fDisToViewLeft" field.</summary>
    public const int FDisToViewLeftFieldNumber = 11;
    private float fDisToViewLeft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FDisToViewLeft {
      get { return fDisToViewLeft_; }
      set {
        fDisToViewLeft_ = value;
        SetHasFDisToViewLeft();
      }
    }
    /// <summary>Gets whether the fDisToViewLeft field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFDisToViewLeft() {
      // Bit 2 (mask 4) of byte 1 flags this field.
      return (has_bits_[1] & 4) != 0;
    }
    /// <summary>Clears the value of the fDisToViewLeft field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFDisToViewLeft() {
      fDisToViewLeft_ = 0F;
      ClearHasFDisToViewLeft();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFDisToViewLeft() {
      has_bits_[1] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFDisToViewLeft() {
      // 251 keeps every bit of byte 1 except bit 2.
      has_bits_[1] &= 251;
    }

    /// <summary>Field number for the "fDisToViewRight" field.</summary>
    public const int FDisToViewRightFieldNumber = 12;
    private float fDisToViewRight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FDisToViewRight {
      get { return fDisToViewRight_; }
      set {
        fDisToViewRight_ = value;
        SetHasFDisToViewRight();
      }
    }
    /// <summary>Gets whether the fDisToViewRight field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFDisToViewRight() {
      // Bit 3 (mask 8) of byte 1 flags this field, the highest bit in use.
      return (has_bits_[1] & 8) != 0;
    }
    /// <summary>Clears the value of the fDisToViewRight field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFDisToViewRight() {
      fDisToViewRight_ = 0F;
      ClearHasFDisToViewRight();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFDisToViewRight() {
      has_bits_[1] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFDisToViewRight() {
      // 247 keeps every bit of byte 1 except bit 3.
      has_bits_[1] &= 247;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns any other type into null, which the typed overload answers with false.
      return Equals(other as SurfaceSetProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SurfaceSetProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values only: a cleared name and one set to "" compare equal, as do a cleared color and an
      // explicit 0.
      if (StrSurfaceName != other.StrSurfaceName) return false;
      if (SurfaceColor != other.SurfaceColor) return false;
      // Floats are compared with Equals, so a NaN value equals itself, and 0.0 equals -0.0.
      if (!FScale.Equals(other.FScale)) return false;
      if (!FRangeMinX.Equals(other.FRangeMinX)) return false;
      if (!FRangeMaxX.Equals(other.FRangeMaxX)) return false;
      if (!FRangeMinY.Equals(other.FRangeMinY)) return false;
      if (!FRangeMaxY.Equals(other.FRangeMaxY)) return false;
      // The enum is compared by its numeric value, so two equal undefined numbers also match.
      if (DisUint != other.DisUint) return false;
      if (!FDisToViewTop.Equals(other.FDisToViewTop)) return false;
      if (!FDisToViewBottom.Equals(other.FDisToViewBottom)) return false;
      if (!FDisToViewLeft.Equals(other.FDisToViewLeft)) return false;
      if (!FDisToViewRight.Equals(other.FDisToViewRight)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Every field takes part, set or not, and each value hash is XORed into a starting value
      // of 1.
      int hash = 1;
      hash ^= StrSurfaceName.GetHashCode();
      hash ^= SurfaceColor.GetHashCode();
      hash ^= FScale.GetHashCode();
      hash ^= FRangeMinX.GetHashCode();
      hash ^= FRangeMaxX.GetHashCode();
      hash ^= FRangeMinY.GetHashCode();
      hash ^= FRangeMaxY.GetHashCode();
      hash ^= DisUint.GetHashCode();
      hash ^= FDisToViewTop.GetHashCode();
      hash ^= FDisToViewBottom.GetHashCode();
      hash ^= FDisToViewLeft.GetHashCode();
      hash ^= FDisToViewRight.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is (field number << 3) | wire type: 10 is field 1 with wire type 2
      // (length-delimited).
      if (HasStrSurfaceName()) {
        output.WriteRawTag(10);
        output.WriteString(StrSurfaceName);
      }
      if (HasSurfaceColor()) {
        // 16 is field 2 with wire type 0 (varint).
        output.WriteRawTag(16);
        output.WriteUInt32(SurfaceColor);
      }
      if (HasFScale()) {
        // 29 is 3 << 3 | 5, wire type 5 being a fixed 32-bit value; fields 4 to 7 follow as 37,
        // 45, 53 and 61.
        output.WriteRawTag(29);
        output.WriteFloat(FScale);
      }
      if (HasFRangeMinX()) {
        output.WriteRawTag(37);
        output.WriteFloat(FRangeMinX);
      }
      if (HasFRangeMaxX()) {
        output.WriteRawTag(45);
        output.WriteFloat(FRangeMaxX);
      }
      if (HasFRangeMinY()) {
        output.WriteRawTag(53);
        output.WriteFloat(FRangeMinY);
      }
      if (HasFRangeMaxY()) {
        output.WriteRawTag(61);
        output.WriteFloat(FRangeMaxY);
      }
      if (HasDisUint()) {
        // 64 is 8 << 3 | 0: the enum is written as a varint of its int value.
        output.WriteRawTag(64);
        output.WriteEnum((int) DisUint);
      }
      if (HasFDisToViewTop()) {
        // 77 is 9 << 3 | 5; fields 10 to 12 use 85, 93 and 101, all fixed 32-bit.
        output.WriteRawTag(77);
        output.WriteFloat(FDisToViewTop);
      }
      if (HasFDisToViewBottom()) {
        output.WriteRawTag(85);
        output.WriteFloat(FDisToViewBottom);
      }
      if (HasFDisToViewLeft()) {
        output.WriteRawTag(93);
        output.WriteFloat(FDisToViewLeft);
      }
      if (HasFDisToViewRight()) {
        output.WriteRawTag(101);
        output.WriteFloat(FDisToViewRight);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Worked total with every field flagged, name "ab", color 300 and enum value 1: name 1+1+2 =
      // 4, color 1+2 = 3, nine floats at 5 each = 45, enum 1+1 = 2, so 54 bytes.
      int size = 0;
      if (HasStrSurfaceName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrSurfaceName);
      }
      if (HasSurfaceColor()) {
        // The varint length grows with the value: 1 byte up to 127, 2 bytes up to 16383 (300 takes
        // 2), and at most 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SurfaceColor);
      }
      if (HasFScale()) {
        // A float always takes 4 bytes on the wire, so each flagged float adds 1 tag byte plus 4.
        size += 1 + 4;
      }
      if (HasFRangeMinX()) {
        size += 1 + 4;
      }
      if (HasFRangeMaxX()) {
        size += 1 + 4;
      }
      if (HasFRangeMinY()) {
        size += 1 + 4;
      }
      if (HasFRangeMaxY()) {
        size += 1 + 4;
      }
      if (HasDisUint()) {
        // The enum is sized as an int32 varint; a negative value would take 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DisUint);
      }
      if (HasFDisToViewTop()) {
        size += 1 + 4;
      }
      if (HasFDisToViewBottom()) {
        size += 1 + 4;
      }
      if (HasFDisToViewLeft()) {
        size += 1 + 4;
      }
      if (HasFDisToViewRight()) {
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SurfaceSetProp other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields flagged in other are copied, each through its setter so the matching flag here
      // is set; fields other lacks keep their current values and flags.
      if (other.HasStrSurfaceName()) {
        StrSurfaceName = other.StrSurfaceName;
      }
      if (other.HasSurfaceColor()) {
        SurfaceColor = other.SurfaceColor;
      }
      if (other.HasFScale()) {
        FScale = other.FScale;
      }
      if (other.HasFRangeMinX()) {
        FRangeMinX = other.FRangeMinX;
      }
      if (other.HasFRangeMaxX()) {
        FRangeMaxX = other.FRangeMaxX;
      }
      if (other.HasFRangeMinY()) {
        FRangeMinY = other.FRangeMinY;
      }
      if (other.HasFRangeMaxY()) {
        FRangeMaxY = other.FRangeMaxY;
      }
      if (other.HasDisUint()) {
        DisUint = other.DisUint;
      }
      if (other.HasFDisToViewTop()) {
        FDisToViewTop = other.FDisToViewTop;
      }
      if (other.HasFDisToViewBottom()) {
        FDisToViewBottom = other.FDisToViewBottom;
      }
      if (other.HasFDisToViewLeft()) {
        FDisToViewLeft = other.FDisToViewLeft;
      }
      if (other.HasFDisToViewRight()) {
        FDisToViewRight = other.FDisToViewRight;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, or a known field number with an unexpected wire type, are skipped and
            // not stored, so they are lost on re-serialization.
            input.SkipLastField();
            break;
          case 10: {
            // Reading through the setters flags each field that appears; if a field appears more
            // than once, the last value wins.
            StrSurfaceName = input.ReadString();
            break;
          }
          case 16: {
            SurfaceColor = input.ReadUInt32();
            break;
          }
          case 29: {
            // Each float case reads exactly four bytes, matching the fixed size used in
            // CalculateSize.
            FScale = input.ReadFloat();
            break;
          }
          case 37: {
            FRangeMinX = input.ReadFloat();
            break;
          }
          case 45: {
            FRangeMaxX = input.ReadFloat();
            break;
          }
          case 53: {
            FRangeMinY = input.ReadFloat();
            break;
          }
          case 61: {
            FRangeMaxY = input.ReadFloat();
            break;
          }
          case 64: {
            // The cast keeps any number, so a value with no named member in the enum is stored and
            // flagged unchanged.
            DisUint = (global::BELNEZA.GeoBaseProp.DisToEdgeUint) input.ReadEnum();
            break;
          }
          case 77: {
            FDisToViewTop = input.ReadFloat();
            break;
          }
          case 85: {
            FDisToViewBottom = input.ReadFloat();
            break;
          }
          case 93: {
            FDisToViewLeft = input.ReadFloat();
            break;
          }
          case 101: {
            // Field 12 is the last one handled; anything after it in the stream goes to the
            // default case.
            FDisToViewRight = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
