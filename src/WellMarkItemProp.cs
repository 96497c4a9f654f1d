/*
 * Defines two protobuf message classes for the Google.Protobuf runtime. WellMarkItemProp holds one
 * symbol's scalar settings, an optional FontInfo and a repeated list of DiscretePointColor, and
 * WellMarkFloderProp holds a string id plus a repeated list of WellMarkItemProp. Scalar presence
 * is kept in a one-byte has_bits_ mask that setters raise and Clear methods lower, while the
 * font's presence is simply a non-null reference. WriteTo and CalculateSize follow the same
 * presence checks in field-number order, so the size computed for a buffer matches the bytes
 * written. Parsing goes through Parser or MergeFrom(CodedInputStream), which routes each known tag
 * through the public setters so that presence bits follow what was read.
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
  /// 井符号属性
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class WellMarkItemProp : pb::IMessage<WellMarkItemProp> {
    /// <summary>
    /// One shared parser whose factory creates an empty WellMarkItemProp; parsing then fills that
    /// instance through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<WellMarkItemProp> _parser = new pb::MessageParser<WellMarkItemProp>(() => new WellMarkItemProp());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<WellMarkItemProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects this message among the message types of the file descriptor held by
      // WellMarkItemPropReflection; reflection and JSON formatting describe whatever message sits
      // at that index.
      get { return global::BELNEZA.Surface.WellMarkItemPropReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence flags for the six scalar fields: 0x01 StrGuid, 0x02 StrSymbolName, 0x04 FSymbolSz,
    /// 0x08 BLabelVisable, 0x10 UlShowNum, 0x20 BLockMarkItem. LabelFont and Colors are not tracked
    /// in this byte.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WellMarkItemProp() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WellMarkItemProp(WellMarkItemProp other) : this() {
      strGuid_ = other.strGuid_;
      strSymbolName_ = other.strSymbolName_;
      fSymbolSz_ = other.fSymbolSz_;
      bLabelVisable_ = other.bLabelVisable_;
      // The font is cloned so later edits to the copy's font leave the source's font untouched; a
      // null font stays null.
      LabelFont = other.labelFont_ != null ? other.LabelFont.Clone() : null;
      ulShowNum_ = other.ulShowNum_;
      bLockMarkItem_ = other.bLockMarkItem_;
      // The readonly list can be reassigned here because this is a constructor; the copy gets a
      // new list object rather than sharing the source's.
      colors_ = other.colors_.Clone();
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WellMarkItemProp Clone() {
      return new WellMarkItemProp(this);
    }

    /// <summary>Field number for the "strGuid" field.</summary>
    public const int StrGuidFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string, so the getter never returns null even before any value is set.
    /// </summary>
    private string strGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string StrGuid {
      get { return strGuid_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so a null assignment leaves both the
        // value and the presence bit unchanged.
        strGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrGuid();
      }
    }
    /// <summary>Gets whether the strGuid field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasStrGuid() {
      // Reports presence, not content: assigning "" through the setter still makes this true and
      // still causes the field to be written.
      return (has_bits_[0] & 0x00000001u) != 0;
    }
    /// <summary>Clears the value of the strGuid field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearStrGuid() {
      // Resets both the value and the flag, so a cleared field matches a freshly constructed
      // message.
      strGuid_ = "";
      ClearHasStrGuid();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasStrGuid() {
      has_bits_[0] |= 0x00000001;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasStrGuid() {
      // 0xFE is a byte with only bit 0x01 cleared, so the AND drops StrGuid's flag and keeps the
      // other five.
      has_bits_[0] &= 0xFE;
    }
    /// <summary>Field number for the "strSymbolName" field.</summary>
    public const int StrSymbolNameFieldNumber = 2;
    private string strSymbolName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string StrSymbolName {
      get { return strSymbolName_; }
      set {
        strSymbolName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrSymbolName();
      }
    }
    /// <summary>Gets whether the strSymbolName field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasStrSymbolName() {
      return (has_bits_[0] & 0x00000002u) != 0;
    }
    /// <summary>Clears the value of the strSymbolName field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearStrSymbolName() {
      strSymbolName_ = "";
      ClearHasStrSymbolName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasStrSymbolName() {
      has_bits_[0] |= 0x00000002;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasStrSymbolName() {
      // 0xFD keeps every bit except 0x02, the StrSymbolName flag.
      has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "fSymbolSz" field.</summary>
    public const int FSymbolSzFieldNumber = 3;
    private float fSymbolSz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float FSymbolSz {
      get { return fSymbolSz_; }
      set {
        // No range check: negative values and NaN are stored and flagged as present like any other
        // float.
        fSymbolSz_ = value;
        SetHasFSymbolSz();
      }
    }
    /// <summary>Gets whether the fSymbolSz field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFSymbolSz() {
      return (has_bits_[0] & 0x00000004u) != 0;
    }
    /// <summary>Clears the value of the fSymbolSz field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFSymbolSz() {
      fSymbolSz_ = 0F;
      ClearHasFSymbolSz();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasFSymbolSz() {
      has_bits_[0] |= 0x00000004;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasFSymbolSz() {
      // 0xFB clears only bit 0x04.
      has_bits_[0] &= 0xFB;
    }

    /// <summary>Field number for the "bLabelVisable" field.</summary>
    public const int BLabelVisableFieldNumber = 4;
    private bool bLabelVisable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool BLabelVisable {
      get { return bLabelVisable_; }
      set {
        bLabelVisable_ = value;
        SetHasBLabelVisable();
      }
    }
    /// <summary>Gets whether the bLabelVisable field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasBLabelVisable() {
      return (has_bits_[0] & 0x00000008u) != 0;
    }
    /// <summary>Clears the value of the bLabelVisable field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearBLabelVisable() {
      bLabelVisable_ = false;
      ClearHasBLabelVisable();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasBLabelVisable() {
      has_bits_[0] |= 0x00000008;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasBLabelVisable() {
      // 0xF7 clears only bit 0x08.
      has_bits_[0] &= 0xF7;
    }

    /// <summary>Field number for the "labelFont" field.</summary>
    public const int LabelFontFieldNumber = 5;
    private global::BELNEZA.Rendering.FontInfo labelFont_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.Rendering.FontInfo LabelFont {
      get { return labelFont_; }
      set {
        // No presence bit is involved, so assigning null here has the same effect as
        // ClearLabelFont.
        labelFont_ = value;
      }
    }
    /// <summary>Gets whether the labelFont field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLabelFont() {
      // Presence of the font is its non-null reference; an empty FontInfo still counts as present
      // and is written.
      return labelFont_ != null;
    }
    /// <summary>Clears the value of the labelFont field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLabelFont() {
      labelFont_ = null;
    }

    /// <summary>Field number for the "ulShowNum" field.</summary>
    public const int UlShowNumFieldNumber = 6;
    /// <summary>
    /// Encoded as a varint, taking 1 to 5 bytes depending on magnitude.
    /// </summary>
    private uint ulShowNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint UlShowNum {
      get { return ulShowNum_; }
      set {
        ulShowNum_ = value;
        SetHasUlShowNum();
      }
    }
    /// <summary>Gets whether the ulShowNum field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasUlShowNum() {
      return (has_bits_[0] & 0x00000010u) != 0;
    }
    /// <summary>Clears the value of the ulShowNum field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUlShowNum() {
      ulShowNum_ = 0;
      ClearHasUlShowNum();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasUlShowNum() {
      has_bits_[0] |= 0x00000010;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasUlShowNum() {
      // 0xEF clears only bit 0x10.
      has_bits_[0] &= 0xEF;
    }

    /// <summary>Field number for the "bLockMarkItem" field.</summary>
    public const int BLockMarkItemFieldNumber = 7;
    private bool bLockMarkItem_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool BLockMarkItem {
      get { return bLockMarkItem_; }
      set {
        bLockMarkItem_ = value;
        SetHasBLockMarkItem();
      }
    }
    /// <summary>Gets whether the bLockMarkItem field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasBLockMarkItem() {
      return (has_bits_[0] & 0x00000020u) != 0;
    }
    /// <summary>Clears the value of the bLockMarkItem field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearBLockMarkItem() {
      bLockMarkItem_ = false;
      ClearHasBLockMarkItem();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasBLockMarkItem() {
      has_bits_[0] |= 0x00000020;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasBLockMarkItem() {
      // 0xDF clears only bit 0x20.
      has_bits_[0] &= 0xDF;
    }

    /// <summary>Field number for the "colors" field.</summary>
    public const int ColorsFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 shifted left by three with wire type 2 (length-delimited); each color is
    /// written as its own tagged entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.Surface.DiscretePointColor> _repeated_colors_codec
        = pb::FieldCodec.ForMessage(66, global::BELNEZA.Surface.DiscretePointColor.Parser);
    /// <summary>
    /// Created with the instance and never replaced outside the copy constructor; callers change
    /// contents through Colors, using Clear and Add.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.Surface.DiscretePointColor> colors_ = new pbc::RepeatedField<global::BELNEZA.Surface.DiscretePointColor>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::BELNEZA.Surface.DiscretePointColor> Colors {
      get { return colors_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearColors() {
      // Repeated fields have no presence flag; an empty list simply contributes nothing to the
      // output.
      colors_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as WellMarkItemProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(WellMarkItemProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Only values are compared, not presence bits, so a message whose StrGuid was explicitly set
      // to "" equals one where it was never set, even though their encodings differ.
      if (StrGuid != other.StrGuid) return false;
      if (StrSymbolName != other.StrSymbolName) return false;
      // float.Equals treats two NaN values as equal, unlike ==, so a message holding NaN still
      // equals its own clone.
      if (!FSymbolSz.Equals(other.FSymbolSz)) return false;
      if (BLabelVisable != other.BLabelVisable) return false;
      // object.Equals returns true when both fonts are null and false when exactly one is, before
      // delegating to FontInfo.Equals.
      if (!object.Equals(LabelFont, other.LabelFont)) return false;
      if (UlShowNum != other.UlShowNum) return false;
      if (BLockMarkItem != other.BLockMarkItem) return false;
      // RepeatedField.Equals compares counts and then elements in order, so the same colors in a
      // different order are unequal.
      if(!colors_.Equals(other.colors_)) return false;
      return true;
    }

    /// <summary>
    /// XOR starts from 1. Scalars count whether or not their presence bit is set, and the font
    /// only counts when it is non-null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= StrGuid.GetHashCode();
      hash ^= StrSymbolName.GetHashCode();
      hash ^= FSymbolSz.GetHashCode();
      hash ^= BLabelVisable.GetHashCode();
      if (labelFont_ != null) hash ^= LabelFont.GetHashCode();
      hash ^= UlShowNum.GetHashCode();
      hash ^= BLockMarkItem.GetHashCode();
      hash ^= colors_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces JSON text meant for debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is written only when present, so a cleared field vanishes from the output
      // instead of being written as its default.
      if (HasStrGuid()) {
        // Tag 10 is field 1 with wire type 2; the string follows as a length prefix and its UTF-8
        // bytes.
        output.WriteRawTag(10);
        output.WriteString(StrGuid);
      }
      if (HasStrSymbolName()) {
        output.WriteRawTag(18);
        output.WriteString(StrSymbolName);
      }
      if (HasFSymbolSz()) {
        // Tag 29 is field 3 with wire type 5 (fixed 32-bit), which is why CalculateSize counts
        // exactly four value bytes.
        output.WriteRawTag(29);
        output.WriteFloat(FSymbolSz);
      }
      if (HasBLabelVisable()) {
        // Tag 32 is field 4 with wire type 0 (varint).
        output.WriteRawTag(32);
        output.WriteBool(BLabelVisable);
      }
      if (labelFont_ != null) {
        // Tag 42 is field 5 with wire type 2; WriteMessage writes the font's length and then its
        // bytes.
        output.WriteRawTag(42);
        output.WriteMessage(LabelFont);
      }
      if (HasUlShowNum()) {
        // Tag 48 is field 6 as a varint.
        output.WriteRawTag(48);
        output.WriteUInt32(UlShowNum);
      }
      if (HasBLockMarkItem()) {
        // Tag 56 is field 7 as a varint.
        output.WriteRawTag(56);
        output.WriteBool(BLockMarkItem);
      }
      // Repeated entries come last; an empty list writes nothing.
      colors_.WriteTo(output, _repeated_colors_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Mirrors WriteTo branch for branch. Each leading 1 is a one-byte tag, since every field
      // number here is below 16. Example: StrGuid "abc" adds 1 tag + 1 length byte + 3 bytes = 5.
      int size = 0;
      if (HasStrGuid()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrGuid);
      }
      if (HasStrSymbolName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrSymbolName);
      }
      if (HasFSymbolSz()) {
        // One tag byte plus the fixed four-byte float.
        size += 1 + 4;
      }
      if (HasBLabelVisable()) {
        // A bool varint always takes one byte.
        size += 1 + 1;
      }
      if (labelFont_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LabelFont);
      }
      if (HasUlShowNum()) {
        // Example: UlShowNum 300 needs two varint bytes, so this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UlShowNum);
      }
      if (HasBLockMarkItem()) {
        size += 1 + 1;
      }
      size += colors_.CalculateSize(_repeated_colors_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(WellMarkItemProp other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Scalars present in other overwrite this message's values and raise their flags; absent
      // ones leave this message's values alone. Example: this has StrGuid "a", other has none, so
      // "a" stays.
      if (other.HasStrGuid()) {
        StrGuid = other.StrGuid;
      }
      if (other.HasStrSymbolName()) {
        StrSymbolName = other.StrSymbolName;
      }
      if (other.HasFSymbolSz()) {
        FSymbolSz = other.FSymbolSz;
      }
      if (other.HasBLabelVisable()) {
        BLabelVisable = other.BLabelVisable;
      }
      if (other.labelFont_ != null) {
        // An empty font is created only when this message has none, so an existing font keeps any
        // settings that other's font does not carry.
        if (labelFont_ == null) {
          labelFont_ = new global::BELNEZA.Rendering.FontInfo();
        }
        LabelFont.MergeFrom(other.LabelFont);
      }
      if (other.HasUlShowNum()) {
        UlShowNum = other.UlShowNum;
      }
      if (other.HasBLockMarkItem()) {
        BLockMarkItem = other.BLockMarkItem;
      }
      // Colors are appended, not replaced, so merging the same source twice doubles its entries.
      colors_.Add(other.colors_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current nested message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags, including a known field sent with an unexpected wire type, are
            // skipped and not kept, so re-serializing drops them.
            input.SkipLastField();
            break;
          case 10: {
            // Going through the setter raises the presence bit even when the value read is a
            // default such as "".
            StrGuid = input.ReadString();
            break;
          }
          case 18: {
            StrSymbolName = input.ReadString();
            break;
          }
          case 29: {
            FSymbolSz = input.ReadFloat();
            break;
          }
          case 32: {
            BLabelVisable = input.ReadBool();
            break;
          }
          case 42: {
            // Repeated occurrences of field 5 merge into the same font instead of replacing it.
            if (labelFont_ == null) {
              labelFont_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(labelFont_);
            break;
          }
          case 48: {
            UlShowNum = input.ReadUInt32();
            break;
          }
          case 56: {
            BLockMarkItem = input.ReadBool();
            break;
          }
          case 66: {
            // Appends to whatever is already in the list, so parsing into a non-empty message
            // keeps its earlier colors.
            colors_.AddEntriesFrom(input, _repeated_colors_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 井符号文件夹属性
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class WellMarkFloderProp : pb::IMessage<WellMarkFloderProp> {
    /// <summary>
    /// Shared parser that builds empty WellMarkFloderProp instances for parsing.
    /// </summary>
    private static readonly pb::MessageParser<WellMarkFloderProp> _parser = new pb::MessageParser<WellMarkFloderProp>(() => new WellMarkFloderProp());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<WellMarkFloderProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects this message among the message types of the same file descriptor.
      get { return global::BELNEZA.Surface.WellMarkItemPropReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Only bit 0x01, StrGuid's flag, is used in this byte.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WellMarkFloderProp() {
      OnConstruction();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WellMarkFloderProp(WellMarkFloderProp other) : this() {
      strGuid_ = other.strGuid_;
      wellmarkItem_ = other.wellmarkItem_.Clone();
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WellMarkFloderProp Clone() {
      return new WellMarkFloderProp(this);
    }

    /// <summary>Field number for the "strGuid" field.</summary>
    public const int StrGuidFieldNumber = 1;
    private string strGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string StrGuid {
      get { return strGuid_; }
      set {
        strGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrGuid();
      }
    }
    /// <summary>Gets whether the strGuid field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasStrGuid() {
      return (has_bits_[0] & 0x00000001u) != 0;
    }
    /// <summary>Clears the value of the strGuid field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearStrGuid() {
      strGuid_ = "";
      ClearHasStrGuid();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasStrGuid() {
      has_bits_[0] |= 0x00000001;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasStrGuid() {
      // 0xFE clears only the StrGuid flag.
      has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "wellmarkItem" field.</summary>
    public const int WellmarkItemFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2; each item is a nested WellMarkItemProp with its own
    /// length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.Surface.WellMarkItemProp> _repeated_wellmarkItem_codec
        = pb::FieldCodec.ForMessage(18, global::BELNEZA.Surface.WellMarkItemProp.Parser);
    /// <summary>
    /// Never replaced outside the copy constructor; callers edit it through WellmarkItem.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.Surface.WellMarkItemProp> wellmarkItem_ = new pbc::RepeatedField<global::BELNEZA.Surface.WellMarkItemProp>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::BELNEZA.Surface.WellMarkItemProp> WellmarkItem {
      get { return wellmarkItem_; }
    }
    /// <summary>
    /// 井标记
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearWellmarkItem() {
      wellmarkItem_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as WellMarkFloderProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(WellMarkFloderProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StrGuid != other.StrGuid) return false;
      // Element-wise comparison uses WellMarkItemProp.Equals, so presence differences inside the
      // items are ignored as well.
      if(!wellmarkItem_.Equals(other.wellmarkItem_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= StrGuid.GetHashCode();
      hash ^= wellmarkItem_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasStrGuid()) {
        output.WriteRawTag(10);
        output.WriteString(StrGuid);
      }
      // Items are written after StrGuid, one tagged entry per element.
      wellmarkItem_.WriteTo(output, _repeated_wellmarkItem_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasStrGuid()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrGuid);
      }
      // Includes each item's tag and length prefix along with its content size.
      size += wellmarkItem_.CalculateSize(_repeated_wellmarkItem_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(WellMarkFloderProp other) {
      if (other == null) {
        return;
      }
      if (other.HasStrGuid()) {
        StrGuid = other.StrGuid;
      }
      // Appends other's items, so merging twice duplicates them.
      wellmarkItem_.Add(other.wellmarkItem_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are skipped and discarded.
            input.SkipLastField();
            break;
          case 10: {
            StrGuid = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 entry is parsed as a new item and appended after any items already
            // present.
            wellmarkItem_.AddEntriesFrom(input, _repeated_wellmarkItem_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
