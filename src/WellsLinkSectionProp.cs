/*
 * Holds display settings for a linked-well section as one protocol buffer message. It covers
 * visibility flags, symbol size, color and type, title visibility at three positions, an alignment
 * style and parameter, and two nested messages for line style and title font. Twelve scalar and
 * enum fields record presence in a two-byte bit array, while the two nested messages count as
 * present whenever they are non-null. WriteTo, CalculateSize and both MergeFrom overloads test
 * presence field by field in field-number order, so only fields that were set are written or
 * copied. Nested messages that arrive from input or from another message are merged into any
 * instance already held instead of replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>
  /// 连井剖面属性
  /// </summary>
  public sealed class WellsLinkSectionProp : pb::IMessage<WellsLinkSectionProp> {
    private static readonly pb::MessageParser<WellsLinkSectionProp> _parser = new pb::MessageParser<WellsLinkSectionProp>(() => new WellsLinkSectionProp());
    /// <summary>
    /// Presence flags for the twelve scalar and enum fields, eight per byte: byte 0 holds fields 1
    /// to 9 except LineStyle, byte 1 holds titleVisibleCenter, titleVisibleBottom, alignStyle and
    /// strAlignParam in bits 1, 2, 4 and 8.
    /// </summary>
    private byte[] has_bits_ = new byte[2];
    public static pb::MessageParser<WellsLinkSectionProp> Parser { get { return _parser; } }

    /// <summary>
    /// This message is entry 0 of its descriptor file's message list.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.Surface.WellsLinkSectionPropReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WellsLinkSectionProp() {
    }

    /// <summary>
    /// The nested messages are cloned and stored through the LineStyle and TitleFont setters, which
    /// raise no bits because those two count as present when non-null. Every other field is
    /// assigned directly, so the final CopyTo is what carries their presence over.
    /// </summary>
    public WellsLinkSectionProp(WellsLinkSectionProp other) : this() {
      strWellsLinkSectionGuid_ = other.strWellsLinkSectionGuid_;
      bIsVisible_ = other.bIsVisible_;
      bSymbolVisble_ = other.bSymbolVisble_;
      fSymbolSz_ = other.fSymbolSz_;
      symbolColor_ = other.symbolColor_;
      LineStyle = other.lineStyle_ != null ? other.LineStyle.Clone() : null;
      symbolType_ = other.symbolType_;
      bTitleVisble_ = other.bTitleVisble_;
      titleVisibleTop_ = other.titleVisibleTop_;
      titleVisibleCenter_ = other.titleVisibleCenter_;
      titleVisibleBottom_ = other.titleVisibleBottom_;
      TitleFont = other.titleFont_ != null ? other.TitleFont.Clone() : null;
      alignStyle_ = other.alignStyle_;
      strAlignParam_ = other.strAlignParam_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    public WellsLinkSectionProp Clone() {
      return new WellsLinkSectionProp(this);
    }

    /// <summary>Field number for the "strWellsLinkSectionGuid" field.</summary>
    public const int StrWellsLinkSectionGuidFieldNumber = 1;
    private string strWellsLinkSectionGuid_ = "";
    /// <summary>
    ///*
    /// 唯一标识
    /// </summary>
    public string StrWellsLinkSectionGuid {
      get { return strWellsLinkSectionGuid_; }
      set {
        // A null value throws ArgumentNullException; an empty string still counts as present and
        // is written under tag 10.
        strWellsLinkSectionGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrWellsLinkSectionGuid();
      }
    }
    /// <summary>Gets whether the "strWellsLinkSectionGuid" field is set</summary>
    public bool HasStrWellsLinkSectionGuid() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "strWellsLinkSectionGuid" field</summary>
    public void ClearStrWellsLinkSectionGuid() {
      strWellsLinkSectionGuid_ = "";
      ClearHasStrWellsLinkSectionGuid();
    }
    private void SetHasStrWellsLinkSectionGuid() {
      has_bits_[0] |= 1;
    }
    private void ClearHasStrWellsLinkSectionGuid() {
      // Each ClearHas method ANDs its byte with 255 minus its bit: with byte 0 at 3, AND with 254
      // gives 2, so only the guid flag is gone.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "bIsVisible" field.</summary>
    public const int BIsVisibleFieldNumber = 2;
    private bool bIsVisible_;
    /// <summary>
    ///*
    /// 是否可见
    /// </summary>
    public bool BIsVisible {
      get { return bIsVisible_; }
      set {
        bIsVisible_ = value;
        SetHasBIsVisible();
      }
    }
    /// <summary>Gets whether the "bIsVisible" field is set</summary>
    public bool HasBIsVisible() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "bIsVisible" field</summary>
    public void ClearBIsVisible() {
      bIsVisible_ = false;
      ClearHasBIsVisible();
    }
    private void SetHasBIsVisible() {
      has_bits_[0] |= 2;
    }
    private void ClearHasBIsVisible() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "bSymbolVisble" field.</summary>
    public const int BSymbolVisbleFieldNumber = 3;
    private bool bSymbolVisble_;
    /// <summary>
    ///*
    /// 符号是否可见
    /// </summary>
    public bool BSymbolVisble {
      get { return bSymbolVisble_; }
      set {
        bSymbolVisble_ = value;
        SetHasBSymbolVisble();
      }
    }
    /// <summary>Gets whether the "bSymbolVisble" field is set</summary>
    public bool HasBSymbolVisble() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "bSymbolVisble" field</summary>
    public void ClearBSymbolVisble() {
      bSymbolVisble_ = false;
      ClearHasBSymbolVisble();
    }
    private void SetHasBSymbolVisble() {
      has_bits_[0] |= 4;
    }
    private void ClearHasBSymbolVisble() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "fSymbolSz" field.</summary>
    public const int FSymbolSzFieldNumber = 4;
    /// <summary>
    /// Sent as four fixed bytes under tag 37 (field 4, wire type 5), so its size never depends on
    /// the value; it defaults to 0.
    /// </summary>
    private float fSymbolSz_;
    /// <summary>
    ///*
    /// 符号大小
    /// </summary>
    public float FSymbolSz {
      get { return fSymbolSz_; }
      set {
        fSymbolSz_ = value;
        SetHasFSymbolSz();
      }
    }
    /// <summary>Gets whether the "fSymbolSz" field is set</summary>
    public bool HasFSymbolSz() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "fSymbolSz" field</summary>
    public void ClearFSymbolSz() {
      fSymbolSz_ = 0F;
      ClearHasFSymbolSz();
    }
    private void SetHasFSymbolSz() {
      has_bits_[0] |= 8;
    }
    private void ClearHasFSymbolSz() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "symbolColor" field.</summary>
    public const int SymbolColorFieldNumber = 5;
    /// <summary>
    /// Sent as an unsigned varint, so the size grows with the value: 300 takes 2 bytes, while
    /// 0xFF000000 takes 5.
    /// </summary>
    private uint symbolColor_;
    /// <summary>
    /// ARGB
    /// </summary>
    public uint SymbolColor {
      get { return symbolColor_; }
      set {
        symbolColor_ = value;
        SetHasSymbolColor();
      }
    }
    /// <summary>Gets whether the "symbolColor" field is set</summary>
    public bool HasSymbolColor() {
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the "symbolColor" field</summary>
    public void ClearSymbolColor() {
      symbolColor_ = 0;
      ClearHasSymbolColor();
    }
    private void SetHasSymbolColor() {
      has_bits_[0] |= 16;
    }
    private void ClearHasSymbolColor() {
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "LineStyle" field.</summary>
    public const int LineStyleFieldNumber = 6;
    private global::BELNEZA.Rendering.StyleLineVisible lineStyle_;
    /// <summary>
    ///*
    /// 线型
    /// </summary>
    public global::BELNEZA.Rendering.StyleLineVisible LineStyle {
      get { return lineStyle_; }
      set {
        // The reference is stored as given, so caller and message share one instance. Assigning
        // null removes the field, and no bit is kept: HasLineStyle, WriteTo and CalculateSize test
        // the reference itself.
        lineStyle_ = value;
      }
    }
    /// <summary>Gets whether the LineStyle field is set</summary>
    public bool HasLineStyle() {
      return lineStyle_ != null;
    }
    /// <summary>Clears the value of the LineStyle field</summary>
    public void ClearLineStyle() {
      lineStyle_ = null;
    }

    /// <summary>Field number for the "SymbolType" field.</summary>
    public const int SymbolTypeFieldNumber = 7;
    /// <summary>
    /// Defaults to CircleType, which ClearSymbolType restores; since an unset field still reads as
    /// CircleType, only HasSymbolType tells unset apart from an explicit CircleType.
    /// </summary>
    private global::BELNEZA.Surface.SymbolType symbolType_ = global::BELNEZA.Surface.SymbolType.CircleType;
    /// <summary>
    ///*
    /// 符号类型
    /// </summary>
    public global::BELNEZA.Surface.SymbolType SymbolType {
      get { return symbolType_; }
      set {
        symbolType_ = value;
        SetHasSymbolType();
      }
    }
    /// <summary>Gets whether the "SymbolType" field is set</summary>
    public bool HasSymbolType() {
      return (has_bits_[0] & 32) != 0;
    }
    /// <summary>Clears the value of the "SymbolType" field</summary>
    public void ClearSymbolType() {
      symbolType_ = global::BELNEZA.Surface.SymbolType.CircleType;
      ClearHasSymbolType();
    }
    private void SetHasSymbolType() {
      has_bits_[0] |= 32;
    }
    private void ClearHasSymbolType() {
      has_bits_[0] &= 223;
    }

    /// <summary>Field number for the "bTitleVisble" field.</summary>
    public const int BTitleVisbleFieldNumber = 8;
    private bool bTitleVisble_;
    /// <summary>
    ///*
    /// 曲线标题是否显示
    /// </summary>
    public bool BTitleVisble {
      get { return bTitleVisble_; }
      set {
        bTitleVisble_ = value;
        SetHasBTitleVisble();
      }
    }
    /// <summary>Gets whether the "bTitleVisble" field is set</summary>
    public bool HasBTitleVisble() {
      return (has_bits_[0] & 64) != 0;
    }
    /// <summary>Clears the value of the "bTitleVisble" field</summary>
    public void ClearBTitleVisble() {
      bTitleVisble_ = false;
      ClearHasBTitleVisble();
    }
    private void SetHasBTitleVisble() {
      has_bits_[0] |= 64;
    }
    private void ClearHasBTitleVisble() {
      has_bits_[0] &= 191;
    }

    /// <summary>Field number for the "titleVisibleTop" field.</summary>
    public const int TitleVisibleTopFieldNumber = 9;
    private bool titleVisibleTop_;
    /// <summary>
    ///*
    /// 曲线标题上边是否显示
    /// </summary>
    public bool TitleVisibleTop {
      get { return titleVisibleTop_; }
      set {
        titleVisibleTop_ = value;
        SetHasTitleVisibleTop();
      }
    }
    /// <summary>Gets whether the "titleVisibleTop" field is set</summary>
    public bool HasTitleVisibleTop() {
      return (has_bits_[0] & 128) != 0;
    }
    /// <summary>Clears the value of the "titleVisibleTop" field</summary>
    public void ClearTitleVisibleTop() {
      titleVisibleTop_ = false;
      ClearHasTitleVisibleTop();
    }
    private void SetHasTitleVisibleTop() {
      has_bits_[0] |= 128;
    }
    private void ClearHasTitleVisibleTop() {
      // 127 keeps the low seven bits, so a full byte 0 (255) becomes 127 and only the
      // titleVisibleTop flag drops.
      has_bits_[0] &= 127;
    }

    /// <summary>Field number for the "titleVisibleCenter" field.</summary>
    public const int TitleVisibleCenterFieldNumber = 10;
    private bool titleVisibleCenter_;
    /// <summary>
    ///*
    /// 曲线标题中间是否显示
    /// </summary>
    public bool TitleVisibleCenter {
      get { return titleVisibleCenter_; }
      set {
        titleVisibleCenter_ = value;
        SetHasTitleVisibleCenter();
      }
    }
    /// <summary>Gets whether the "titleVisibleCenter" field is set</summary>
    public bool HasTitleVisibleCenter() {
      // Byte 0 is full after titleVisibleTop takes bit 128, so presence continues at bit 1 of byte
      // 1.
      return (has_bits_[1] & 1) != 0;
    }
    /// <summary>Clears the value of the "titleVisibleCenter" field</summary>
    public void ClearTitleVisibleCenter() {
      titleVisibleCenter_ = false;
      ClearHasTitleVisibleCenter();
    }
    private void SetHasTitleVisibleCenter() {
      has_bits_[1] |= 1;
    }
    private void ClearHasTitleVisibleCenter() {
      has_bits_[1] &= 254;
    }

    /// <summary>Field number for the "titleVisibleBottom" field.</summary>
    public const int TitleVisibleBottomFieldNumber = 11;
    private bool titleVisibleBottom_;
    /// <summary>
    ///*
    /// 曲线标题下边
    /// </summary>
    public bool TitleVisibleBottom {
      get { return titleVisibleBottom_; }
      set {
        titleVisibleBottom_ = value;
        SetHasTitleVisibleBottom();
      }
    }
    /// <summary>Gets whether the "titleVisibleBottom" field is set</summary>
    public bool HasTitleVisibleBottom() {
      return (has_bits_[1] & 2) != 0;
    }
    /// <summary>Clears the value of the "titleVisibleBottom" field</summary>
    public void ClearTitleVisibleBottom() {
      titleVisibleBottom_ = false;
      ClearHasTitleVisibleBottom();
    }
    private void SetHasTitleVisibleBottom() {
      has_bits_[1] |= 2;
    }
    private void ClearHasTitleVisibleBottom() {
      has_bits_[1] &= 253;
    }

    /// <summary>Field number for the "titleFont" field.</summary>
    public const int TitleFontFieldNumber = 12;
    private global::BELNEZA.Rendering.FontInfo titleFont_;
    /// <summary>
    ///*
    /// 标题字体属性
    /// </summary>
    public global::BELNEZA.Rendering.FontInfo TitleFont {
      get { return titleFont_; }
      set {
        // Like LineStyle, the font is stored by reference with no presence bit, and null means
        // absent.
        titleFont_ = value;
      }
    }
    /// <summary>Gets whether the titleFont field is set</summary>
    public bool HasTitleFont() {
      return titleFont_ != null;
    }
    /// <summary>Clears the value of the titleFont field</summary>
    public void ClearTitleFont() {
      titleFont_ = null;
    }

    /// <summary>Field number for the "alignStyle" field.</summary>
    public const int AlignStyleFieldNumber = 13;
    /// <summary>
    /// Default SymbolShowFree, restored by ClearAlignStyle; whether it is set is tracked by bit 4 of
    /// byte 1.
    /// </summary>
    private global::BELNEZA.GeoBaseProp.WellLocationProp.Types.SymbolShowType alignStyle_ = global::BELNEZA.GeoBaseProp.WellLocationProp.Types.SymbolShowType.SymbolShowFree;
    public global::BELNEZA.GeoBaseProp.WellLocationProp.Types.SymbolShowType AlignStyle {
      get { return alignStyle_; }
      set {
        alignStyle_ = value;
        SetHasAlignStyle();
      }
    }
    /// <summary>Gets whether the "alignStyle" field is set</summary>
    public bool HasAlignStyle() {
      return (has_bits_[1] & 4) != 0;
    }
    /// <summary>Clears the value of the "alignStyle" field</summary>
    public void ClearAlignStyle() {
      alignStyle_ = global::BELNEZA.GeoBaseProp.WellLocationProp.Types.SymbolShowType.SymbolShowFree;
      ClearHasAlignStyle();
    }
    private void SetHasAlignStyle() {
      has_bits_[1] |= 4;
    }
    private void ClearHasAlignStyle() {
      has_bits_[1] &= 251;
    }

    /// <summary>Field number for the "strAlignParam" field.</summary>
    public const int StrAlignParamFieldNumber = 14;
    private string strAlignParam_ = "";
    /// <summary>
    ///*
    /// 对齐参数
    /// </summary>
    public string StrAlignParam {
      get { return strAlignParam_; }
      set {
        strAlignParam_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrAlignParam();
      }
    }
    /// <summary>Gets whether the "strAlignParam" field is set</summary>
    public bool HasStrAlignParam() {
      return (has_bits_[1] & 8) != 0;
    }
    /// <summary>Clears the value of the "strAlignParam" field</summary>
    public void ClearStrAlignParam() {
      strAlignParam_ = "";
      ClearHasStrAlignParam();
    }
    private void SetHasStrAlignParam() {
      has_bits_[1] |= 8;
    }
    private void ClearHasStrAlignParam() {
      has_bits_[1] &= 247;
    }

    public override bool Equals(object other) {
      return Equals(other as WellsLinkSectionProp);
    }

    /// <summary>
    /// Nested messages are compared with object.Equals, so two nulls are equal and null against an
    /// instance is not. As with every field here, presence bits take no part.
    /// </summary>
    public bool Equals(WellsLinkSectionProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StrWellsLinkSectionGuid != other.StrWellsLinkSectionGuid) return false;
      if (BIsVisible != other.BIsVisible) return false;
      if (BSymbolVisble != other.BSymbolVisble) return false;
      // Float compared with Equals, so NaN equals NaN and a message holding NaN equals its own
      // clone.
      if (!FSymbolSz.Equals(other.FSymbolSz)) return false;
      if (SymbolColor != other.SymbolColor) return false;
      if (!object.Equals(LineStyle, other.LineStyle)) return false;
      if (SymbolType != other.SymbolType) return false;
      if (BTitleVisble != other.BTitleVisble) return false;
      if (TitleVisibleTop != other.TitleVisibleTop) return false;
      if (TitleVisibleCenter != other.TitleVisibleCenter) return false;
      if (TitleVisibleBottom != other.TitleVisibleBottom) return false;
      if (!object.Equals(TitleFont, other.TitleFont)) return false;
      if (AlignStyle != other.AlignStyle) return false;
      if (StrAlignParam != other.StrAlignParam) return false;
      return true;
    }

    /// <summary>
    /// Like Equals, this ignores presence, so two messages equal by value hash alike even when one
    /// has a field explicitly set to its default.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      hash ^= StrWellsLinkSectionGuid.GetHashCode();
      hash ^= BIsVisible.GetHashCode();
      hash ^= BSymbolVisble.GetHashCode();
      hash ^= FSymbolSz.GetHashCode();
      hash ^= SymbolColor.GetHashCode();
      // A null nested message leaves the hash unchanged, which agrees with object.Equals treating
      // two nulls as equal.
      if (lineStyle_ != null) hash ^= LineStyle.GetHashCode();
      hash ^= SymbolType.GetHashCode();
      hash ^= BTitleVisble.GetHashCode();
      hash ^= TitleVisibleTop.GetHashCode();
      hash ^= TitleVisibleCenter.GetHashCode();
      hash ^= TitleVisibleBottom.GetHashCode();
      if (titleFont_ != null) hash ^= TitleFont.GetHashCode();
      hash ^= AlignStyle.GetHashCode();
      hash ^= StrAlignParam.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each tag is the field number shifted left three bits, combined with the wire type. 16 is
    /// field 2 as a varint, 37 is field 4 as 32-bit fixed, 50 is field 6 length-delimited, 98 is
    /// field 12 length-delimited, 104 is field 13 as a varint, and 114 is field 14
    /// length-delimited.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasStrWellsLinkSectionGuid()) {
        output.WriteRawTag(10);
        output.WriteString(StrWellsLinkSectionGuid);
      }
      if (HasBIsVisible()) {
        output.WriteRawTag(16);
        output.WriteBool(BIsVisible);
      }
      if (HasBSymbolVisble()) {
        output.WriteRawTag(24);
        output.WriteBool(BSymbolVisble);
      }
      if (HasFSymbolSz()) {
        output.WriteRawTag(37);
        output.WriteFloat(FSymbolSz);
      }
      if (HasSymbolColor()) {
        output.WriteRawTag(40);
        output.WriteUInt32(SymbolColor);
      }
      if (lineStyle_ != null) {
        output.WriteRawTag(50);
        // WriteMessage puts the nested message's length before its bytes, which CalculateSize
        // counts through ComputeMessageSize.
        output.WriteMessage(LineStyle);
      }
      if (HasSymbolType()) {
        output.WriteRawTag(56);
        // The enum is written as its int value, so a number outside the declared members passes
        // through unchanged.
        output.WriteEnum((int) SymbolType);
      }
      if (HasBTitleVisble()) {
        output.WriteRawTag(64);
        output.WriteBool(BTitleVisble);
      }
      if (HasTitleVisibleTop()) {
        output.WriteRawTag(72);
        output.WriteBool(TitleVisibleTop);
      }
      if (HasTitleVisibleCenter()) {
        output.WriteRawTag(80);
        output.WriteBool(TitleVisibleCenter);
      }
      if (HasTitleVisibleBottom()) {
        output.WriteRawTag(88);
        output.WriteBool(TitleVisibleBottom);
      }
      if (titleFont_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(TitleFont);
      }
      if (HasAlignStyle()) {
        output.WriteRawTag(104);
        output.WriteEnum((int) AlignStyle);
      }
      if (HasStrAlignParam()) {
        output.WriteRawTag(114);
        output.WriteString(StrAlignParam);
      }
    }

    public int CalculateSize() {
      // Each present boolean costs 2 bytes and the float 5. With only a guid of "ab", bIsVisible
      // and fSymbolSz set, the total is 4 + 2 + 5 = 11.
      int size = 0;
      if (HasStrWellsLinkSectionGuid()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrWellsLinkSectionGuid);
      }
      if (HasBIsVisible()) {
        size += 1 + 1;
      }
      if (HasBSymbolVisble()) {
        size += 1 + 1;
      }
      if (HasFSymbolSz()) {
        size += 1 + 4;
      }
      if (HasSymbolColor()) {
        // ComputeUInt32Size counts the varint bytes of the color, from 1 for values under 128 up
        // to 5.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SymbolColor);
      }
      if (lineStyle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LineStyle);
      }
      if (HasSymbolType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SymbolType);
      }
      if (HasBTitleVisble()) {
        size += 1 + 1;
      }
      if (HasTitleVisibleTop()) {
        size += 1 + 1;
      }
      if (HasTitleVisibleCenter()) {
        size += 1 + 1;
      }
      if (HasTitleVisibleBottom()) {
        size += 1 + 1;
      }
      if (titleFont_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TitleFont);
      }
      if (HasAlignStyle()) {
        // An enum costs the varint length of its int value, so a member numbered below 128 takes 2
        // bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AlignStyle);
      }
      if (HasStrAlignParam()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrAlignParam);
      }
      return size;
    }

    /// <summary>
    /// A null argument is ignored, and scalars present on other overwrite the values here. Each
    /// nested message is merged field by field into the instance already here, or into a fresh one
    /// when this side is null, so this message never ends up holding other's nested objects.
    /// </summary>
    public void MergeFrom(WellsLinkSectionProp other) {
      if (other == null) {
        return;
      }
      if (other.HasStrWellsLinkSectionGuid()) {
        StrWellsLinkSectionGuid = other.StrWellsLinkSectionGuid;
      }
      if (other.HasBIsVisible()) {
        BIsVisible = other.BIsVisible;
      }
      if (other.HasBSymbolVisble()) {
        BSymbolVisble = other.BSymbolVisble;
      }
      if (other.HasFSymbolSz()) {
        FSymbolSz = other.FSymbolSz;
      }
      if (other.HasSymbolColor()) {
        SymbolColor = other.SymbolColor;
      }
      if (other.lineStyle_ != null) {
        if (lineStyle_ == null) {
          lineStyle_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        LineStyle.MergeFrom(other.LineStyle);
      }
      if (other.HasSymbolType()) {
        SymbolType = other.SymbolType;
      }
      if (other.HasBTitleVisble()) {
        BTitleVisble = other.BTitleVisble;
      }
      if (other.HasTitleVisibleTop()) {
        TitleVisibleTop = other.TitleVisibleTop;
      }
      if (other.HasTitleVisibleCenter()) {
        TitleVisibleCenter = other.TitleVisibleCenter;
      }
      if (other.HasTitleVisibleBottom()) {
        TitleVisibleBottom = other.TitleVisibleBottom;
      }
      if (other.titleFont_ != null) {
        if (titleFont_ == null) {
          titleFont_ = new global::BELNEZA.Rendering.FontInfo();
        }
        // A font already held here keeps whatever fields other's font leaves unset.
        TitleFont.MergeFrom(other.TitleFont);
      }
      if (other.HasAlignStyle()) {
        AlignStyle = other.AlignStyle;
      }
      if (other.HasStrAlignParam()) {
        StrAlignParam = other.StrAlignParam;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0, skipping and dropping any unlisted tag. When a scalar tag
      // repeats, the last value read stays.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            StrWellsLinkSectionGuid = input.ReadString();
            break;
          }
          case 16: {
            BIsVisible = input.ReadBool();
            break;
          }
          case 24: {
            BSymbolVisble = input.ReadBool();
            break;
          }
          case 37: {
            FSymbolSz = input.ReadFloat();
            break;
          }
          case 40: {
            SymbolColor = input.ReadUInt32();
            break;
          }
          case 50: {
            // A second occurrence of field 6 merges into the same instance instead of replacing
            // it, so fields set only in the earlier record survive.
            if (lineStyle_ == null) {
              lineStyle_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(lineStyle_);
            break;
          }
          case 56: {
            // The int read is cast without a range check, so an unknown number is kept as an
            // undeclared enum value and written back unchanged.
            SymbolType = (global::BELNEZA.Surface.SymbolType) input.ReadEnum();
            break;
          }
          case 64: {
            BTitleVisble = input.ReadBool();
            break;
          }
          case 72: {
            TitleVisibleTop = input.ReadBool();
            break;
          }
          case 80: {
            TitleVisibleCenter = input.ReadBool();
            break;
          }
          case 88: {
            TitleVisibleBottom = input.ReadBool();
            break;
          }
          case 98: {
            if (titleFont_ == null) {
              titleFont_ = new global::BELNEZA.Rendering.FontInfo();
            }
            // ReadMessage reads only as far as the record's length prefix and merges into
            // titleFont_, so a font that arrives in two records combines both.
            input.ReadMessage(titleFont_);
            break;
          }
          case 104: {
            // Same unchecked cast as SymbolType; an unknown number read here also counts as
            // present.
            AlignStyle = (global::BELNEZA.GeoBaseProp.WellLocationProp.Types.SymbolShowType) input.ReadEnum();
            break;
          }
          case 114: {
            StrAlignParam = input.ReadString();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
