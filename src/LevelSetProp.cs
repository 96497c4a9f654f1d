/*
 * Holds two protocol buffer messages. LevelSetProp carries a surface identifier, two contour
 * settings sub-messages, a bold-line frequency, two flags and a kriging contour data sub-message;
 * WellLocationSetProp pairs a well code with a well location sub-message. Each class records
 * presence of its string and scalar fields as bits in a one-byte has_bits_ mask, and presence of
 * its sub-messages as a non-null reference. Parsing through the static Parser or
 * MergeFrom(CodedInputStream) dispatches on wire tags and assigns through the property setters, so
 * presence bits follow the data. WriteTo and CalculateSize walk the same present fields in
 * ascending field-number order and must stay in step, while Equals and GetHashCode compare values
 * without looking at presence.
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
  /// Message with seven fields numbered 1 to 7; fields 2, 3 and 6 are sub-messages whose presence
  /// is a non-null reference, and the other four are tracked in has_bits_.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LevelSetProp : pb::IMessage<LevelSetProp> {
    /// <summary>
    /// Shared parser whose factory yields a fresh empty LevelSetProp for each parse, which is then
    /// filled through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<LevelSetProp> _parser = new pb::MessageParser<LevelSetProp>(() => new LevelSetProp());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LevelSetProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 in the generated descriptor's message list; it must match the order the messages
      // are declared in the schema, or reflection and JSON formatting would describe another type.
      get { return global::BELNEZA.Surface.SurfaceSetPropReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence mask: bit value 1 is strSurfaceGuid, 2 is blodFrequency, 4 is
    /// bIsShowMarkOnBlodLineOnly and 8 is bIsShowSurface, so one byte covers every non-message
    /// field.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LevelSetProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LevelSetProp(LevelSetProp other) : this() {
      // Strings are immutable, so sharing the reference is enough; each sub-message is copied
      // through its own Clone rather than shared, and a null stays null.
      strSurfaceGuid_ = other.strSurfaceGuid_;
      contourMapProp_ = other.contourMapProp_ != null ? other.contourMapProp_.Clone() : null;
      contourLineProp_ = other.contourLineProp_ != null ? other.contourLineProp_.Clone() : null;
      blodFrequency_ = other.blodFrequency_;
      bIsShowMarkOnBlodLineOnly_ = other.bIsShowMarkOnBlodLineOnly_;
      contourLineDataList_ = other.contourLineDataList_ != null ? other.contourLineDataList_.Clone() : null;
      bIsShowSurface_ = other.bIsShowSurface_;
      // The mask is copied into this instance's own array, so the copy reports the same Has
      // results without sharing the byte array with the source.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LevelSetProp Clone() {
      return new LevelSetProp(this);
    }

    /// <summary>Field number for the "strSurfaceGuid" field.</summary>
    public const int StrSurfaceGuidFieldNumber = 1;
    private string strSurfaceGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StrSurfaceGuid {
      get { return strSurfaceGuid_; }
      set {
        // A null argument throws from CheckNotNull before anything changes; assigning the empty
        // string still sets the bit, so the field is written as present.
        strSurfaceGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrSurfaceGuid();
      }
    }

    /// <summary>Gets whether the strSurfaceGuid field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStrSurfaceGuid() {
      // True after any assignment through the setter or a parsed tag 10, even of an empty string,
      // until ClearStrSurfaceGuid runs.
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the strSurfaceGuid field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStrSurfaceGuid() {
      // Resets the value before clearing the bit, so an unset field reads as the empty string and
      // not as a stale value.
      strSurfaceGuid_ = "";
      ClearHasStrSurfaceGuid();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasStrSurfaceGuid() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasStrSurfaceGuid() {
      // 254 is every bit except value 1, so only this field's flag is cleared and the other three
      // are kept.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "contourMapProp" field.</summary>
    public const int ContourMapPropFieldNumber = 2;
    private global::BELNEZA.Surface.ContourProp contourMapProp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.ContourProp ContourMapProp {
      get { return contourMapProp_; }
      set {
        // No presence bit exists for sub-messages: assigning null here has the same effect as
        // ClearContourMapProp, and a non-null instance is stored by reference.
        contourMapProp_ = value;
      }
    }

    /// <summary>Gets whether the contourMapProp field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContourMapProp() {
      return contourMapProp_ != null;
    }
    /// <summary>Clears the value of the contourMapProp field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContourMapProp() {
      contourMapProp_ = null;
    }

    /// <summary>Field number for the "contourLineProp" field.</summary>
    public const int ContourLinePropFieldNumber = 3;
    private global::BELNEZA.Surface.ContourLineProp contourLineProp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.ContourLineProp ContourLineProp {
      get { return contourLineProp_; }
      set {
        contourLineProp_ = value;
      }
    }

    /// <summary>Gets whether the contourLineProp field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContourLineProp() {
      return contourLineProp_ != null;
    }
    /// <summary>Clears the value of the contourLineProp field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContourLineProp() {
      contourLineProp_ = null;
    }

    /// <summary>Field number for the "blodFrequency" field.</summary>
    public const int BlodFrequencyFieldNumber = 4;
    private uint blodFrequency_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint BlodFrequency {
      get { return blodFrequency_; }
      set {
        blodFrequency_ = value;
        // Any assignment, including 0, marks the field present, so an explicit 0 is written while
        // a never-set field is not.
        SetHasBlodFrequency();
      }
    }

    /// <summary>Gets whether the blodFrequency field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBlodFrequency() {
      // Bit value 2 of the mask.
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the blodFrequency field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBlodFrequency() {
      blodFrequency_ = 0;
      ClearHasBlodFrequency();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasBlodFrequency() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasBlodFrequency() {
      // 253 is every bit except value 2.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "bIsShowMarkOnBlodLineOnly" field.</summary>
    public const int BIsShowMarkOnBlodLineOnlyFieldNumber = 5;
    private bool bIsShowMarkOnBlodLineOnly_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BIsShowMarkOnBlodLineOnly {
      get { return bIsShowMarkOnBlodLineOnly_; }
      set {
        bIsShowMarkOnBlodLineOnly_ = value;
        SetHasBIsShowMarkOnBlodLineOnly();
      }
    }

    /// <summary>Gets whether the bIsShowMarkOnBlodLineOnly field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIsShowMarkOnBlodLineOnly() {
      // Bit value 4 of the mask.
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the bIsShowMarkOnBlodLineOnly field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIsShowMarkOnBlodLineOnly() {
      bIsShowMarkOnBlodLineOnly_ = false;
      ClearHasBIsShowMarkOnBlodLineOnly();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasBIsShowMarkOnBlodLineOnly() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasBIsShowMarkOnBlodLineOnly() {
      // 251 is every bit except value 4.
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "contourLineDataList" field.</summary>
    public const int ContourLineDataListFieldNumber = 6;
    private global::BELNEZA.Surface.KrigingContourLineDataList contourLineDataList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.KrigingContourLineDataList ContourLineDataList {
      get { return contourLineDataList_; }
      set {
        // Stored by reference like the other sub-messages; later changes to the assigned instance
        // show through this message.
        contourLineDataList_ = value;
      }
    }

    /// <summary>Gets whether the contourLineDataList field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContourLineDataList() {
      return contourLineDataList_ != null;
    }
    /// <summary>Clears the value of the contourLineDataList field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContourLineDataList() {
      contourLineDataList_ = null;
    }

    /// <summary>Field number for the "bIsShowSurface" field.</summary>
    public const int BIsShowSurfaceFieldNumber = 7;
    private bool bIsShowSurface_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BIsShowSurface {
      get { return bIsShowSurface_; }
      set {
        bIsShowSurface_ = value;
        SetHasBIsShowSurface();
      }
    }

    /// <summary>Gets whether the bIsShowSurface field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBIsShowSurface() {
      // Bit value 8 of the mask.
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the bIsShowSurface field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBIsShowSurface() {
      bIsShowSurface_ = false;
      ClearHasBIsShowSurface();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasBIsShowSurface() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasBIsShowSurface() {
      // 247 is every bit except value 8.
      has_bits_[0] &= 247;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for null or another type, which the typed overload turns into
      // false.
      return Equals(other as LevelSetProp);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LevelSetProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters and not the presence bits, so a never-set field
      // equals one set to its default (empty string, 0, false); object.Equals treats two null
      // sub-messages as equal.
      if (StrSurfaceGuid != other.StrSurfaceGuid) return false;
      if (!object.Equals(ContourMapProp, other.ContourMapProp)) return false;
      if (!object.Equals(ContourLineProp, other.ContourLineProp)) return false;
      if (BlodFrequency != other.BlodFrequency) return false;
      if (BIsShowMarkOnBlodLineOnly != other.BIsShowMarkOnBlodLineOnly) return false;
      if (!object.Equals(ContourLineDataList, other.ContourLineDataList)) return false;
      if (BIsShowSurface != other.BIsShowSurface) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Every field contributes to the hash, present or not, XORed into a starting value of 1.
      hash ^= StrSurfaceGuid.GetHashCode();
      // A null sub-message adds nothing to the hash, so a message with no sub-messages hashes from
      // the string and the three scalar fields alone.
      if (contourMapProp_ != null) hash ^= ContourMapProp.GetHashCode();
      if (contourLineProp_ != null) hash ^= ContourLineProp.GetHashCode();
      hash ^= BlodFrequency.GetHashCode();
      hash ^= BIsShowMarkOnBlodLineOnly.GetHashCode();
      if (contourLineDataList_ != null) hash ^= ContourLineDataList.GetHashCode();
      hash ^= BIsShowSurface.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON with the library's diagnostic formatter; the class's
      // DebuggerDisplay attribute shows this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A tag is field number times 8 plus wire type: 10 is field 1, and 18, 26 and 50 are fields
      // 2, 3 and 6, all length-delimited; 32, 40 and 56 are fields 4, 5 and 7 as varints. A
      // cleared field emits no bytes.
      if (HasStrSurfaceGuid()) {
        output.WriteRawTag(10);
        output.WriteString(StrSurfaceGuid);
      }
      if (contourMapProp_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes the sub-message's length and then its body, which is why
        // CalculateSize counts it with ComputeMessageSize.
        output.WriteMessage(ContourMapProp);
      }
      if (contourLineProp_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ContourLineProp);
      }
      if (HasBlodFrequency()) {
        output.WriteRawTag(32);
        output.WriteUInt32(BlodFrequency);
      }
      if (HasBIsShowMarkOnBlodLineOnly()) {
        output.WriteRawTag(40);
        output.WriteBool(BIsShowMarkOnBlodLineOnly);
      }
      if (contourLineDataList_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ContourLineDataList);
      }
      if (HasBIsShowSurface()) {
        output.WriteRawTag(56);
        output.WriteBool(BIsShowSurface);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly what WriteTo emits, field by field, because a nested message's length
      // prefix is taken from this result.
      int size = 0;
      if (HasStrSurfaceGuid()) {
        // Every tag here is below 128, so it fits in one byte; ComputeStringSize adds the UTF-8
        // byte count and its length prefix, so "abc" costs 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrSurfaceGuid);
      }
      if (contourMapProp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContourMapProp);
      }
      if (contourLineProp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContourLineProp);
      }
      if (HasBlodFrequency()) {
        // A uint32 varint takes 1 to 5 bytes; BlodFrequency 300 needs two varint bytes, giving 1 +
        // 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BlodFrequency);
      }
      if (HasBIsShowMarkOnBlodLineOnly()) {
        // Tag byte plus one byte, since a bool is a varint of 0 or 1.
        size += 1 + 1;
      }
      if (contourLineDataList_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContourLineDataList);
      }
      if (HasBIsShowSurface()) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LevelSetProp other) {
      // A null source leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // The string and scalars overwrite only when present in the source; going through the
      // setters sets the matching bits here, and an unset source field never resets a value
      // already held.
      if (other.HasStrSurfaceGuid()) {
        StrSurfaceGuid = other.StrSurfaceGuid;
      }
      if (other.contourMapProp_ != null) {
        // A missing sub-message is created empty so the source's fields can be merged into it; an
        // existing one is merged into, not replaced, and the source instance itself is never
        // stored.
        if (contourMapProp_ == null) {
          ContourMapProp = new global::BELNEZA.Surface.ContourProp();
        }
        ContourMapProp.MergeFrom(other.ContourMapProp);
      }
      if (other.contourLineProp_ != null) {
        if (contourLineProp_ == null) {
          ContourLineProp = new global::BELNEZA.Surface.ContourLineProp();
        }
        ContourLineProp.MergeFrom(other.ContourLineProp);
      }
      if (other.HasBlodFrequency()) {
        BlodFrequency = other.BlodFrequency;
      }
      if (other.HasBIsShowMarkOnBlodLineOnly()) {
        BIsShowMarkOnBlodLineOnly = other.BIsShowMarkOnBlodLineOnly;
      }
      if (other.contourLineDataList_ != null) {
        if (contourLineDataList_ == null) {
          ContourLineDataList = new global::BELNEZA.Surface.KrigingContourLineDataList();
        }
        ContourLineDataList.MergeFrom(other.ContourLineDataList);
      }
      if (other.HasBIsShowSurface()) {
        BIsShowSurface = other.BIsShowSurface;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; fields may arrive in any
      // order and may repeat.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number with another wire type, is
            // skipped and not kept, so writing the message again leaves it out.
            input.SkipLastField();
            break;
          case 10: {
            // A repeated tag 10 overwrites the earlier value, so the last occurrence wins.
            StrSurfaceGuid = input.ReadString();
            break;
          }
          case 18: {
            if (contourMapProp_ == null) {
              ContourMapProp = new global::BELNEZA.Surface.ContourProp();
            }
            // If tag 18 appears again, the later bytes are merged into the existing instance
            // rather than replacing it.
            input.ReadMessage(ContourMapProp);
            break;
          }
          case 26: {
            if (contourLineProp_ == null) {
              ContourLineProp = new global::BELNEZA.Surface.ContourLineProp();
            }
            input.ReadMessage(ContourLineProp);
            break;
          }
          case 32: {
            // The setter marks bit value 2 even when the decoded value is 0.
            BlodFrequency = input.ReadUInt32();
            break;
          }
          case 40: {
            BIsShowMarkOnBlodLineOnly = input.ReadBool();
            break;
          }
          case 50: {
            if (contourLineDataList_ == null) {
              ContourLineDataList = new global::BELNEZA.Surface.KrigingContourLineDataList();
            }
            input.ReadMessage(ContourLineDataList);
            break;
          }
          case 56: {
            BIsShowSurface = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with field 1, a well code string tracked by bit value 1, and field 2, a
  /// WellLocationProp sub-message whose presence is its non-null reference; it uses the same parse,
  /// write, merge and compare rules as LevelSetProp.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class WellLocationSetProp : pb::IMessage<WellLocationSetProp> {
    private static readonly pb::MessageParser<WellLocationSetProp> _parser = new pb::MessageParser<WellLocationSetProp>(() => new WellLocationSetProp());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WellLocationSetProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the same descriptor list, which must match this message's place in the schema.
      get { return global::BELNEZA.Surface.SurfaceSetPropReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Only bit value 1 is used, for strWellCode.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellLocationSetProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellLocationSetProp(WellLocationSetProp other) : this() {
      strWellCode_ = other.strWellCode_;
      // The well location sub-message is copied through its own Clone rather than shared; the
      // string reference is shared because strings are immutable.
      wellLocationProp_ = other.wellLocationProp_ != null ? other.wellLocationProp_.Clone() : null;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellLocationSetProp Clone() {
      return new WellLocationSetProp(this);
    }

    /// <summary>Field number for the "strWellCode" field.</summary>
    public const int StrWellCodeFieldNumber = 1;
    private string strWellCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StrWellCode {
      get { return strWellCode_; }
      set {
        // Throws on null before the bit is set; an empty code still counts as present.
        strWellCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrWellCode();
      }
    }

    /// <summary>Gets whether the strWellCode field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStrWellCode() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the strWellCode field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStrWellCode() {
      strWellCode_ = "";
      ClearHasStrWellCode();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasStrWellCode() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasStrWellCode() {
      // 254 clears bit value 1, the only bit this class uses.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "wellLocationProp" field.</summary>
    public const int WellLocationPropFieldNumber = 2;
    private global::BELNEZA.GeoBaseProp.WellLocationProp wellLocationProp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.GeoBaseProp.WellLocationProp WellLocationProp {
      get { return wellLocationProp_; }
      set {
        // Null clears presence; a non-null instance is stored by reference.
        wellLocationProp_ = value;
      }
    }

    /// <summary>Gets whether the wellLocationProp field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWellLocationProp() {
      return wellLocationProp_ != null;
    }
    /// <summary>Clears the value of the wellLocationProp field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWellLocationProp() {
      wellLocationProp_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WellLocationSetProp);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WellLocationSetProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Presence is not compared, so an unset code equals one set to the empty string.
      if (StrWellCode != other.StrWellCode) return false;
      if (!object.Equals(WellLocationProp, other.WellLocationProp)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= StrWellCode.GetHashCode();
      // A null sub-message is left out of the hash.
      if (wellLocationProp_ != null) hash ^= WellLocationProp.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasStrWellCode()) {
        // Tag 10 is field 1 length-delimited and 18 is field 2 length-delimited; the code is
        // written only when its bit is set.
        output.WriteRawTag(10);
        output.WriteString(StrWellCode);
      }
      if (wellLocationProp_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(WellLocationProp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasStrWellCode()) {
        // One tag byte plus the string's length prefix and UTF-8 bytes, matching what WriteTo
        // emits.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrWellCode);
      }
      if (wellLocationProp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WellLocationProp);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WellLocationSetProp other) {
      if (other == null) {
        return;
      }
      // The code is copied only when present in the source; the setter then marks it present here.
      if (other.HasStrWellCode()) {
        StrWellCode = other.StrWellCode;
      }
      if (other.wellLocationProp_ != null) {
        if (wellLocationProp_ == null) {
          // Created empty so the source's location merges into it; the source instance is never
          // stored.
          WellLocationProp = new global::BELNEZA.GeoBaseProp.WellLocationProp();
        }
        WellLocationProp.MergeFrom(other.WellLocationProp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Ends at tag 0, the end of the input; a repeated tag 10 leaves the last code read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unmatched tags are skipped and not kept.
            input.SkipLastField();
            break;
          case 10: {
            StrWellCode = input.ReadString();
            break;
          }
          case 18: {
            // A repeated tag 18 merges into the existing instance rather than replacing it.
            if (wellLocationProp_ == null) {
              WellLocationProp = new global::BELNEZA.GeoBaseProp.WellLocationProp();
            }
            input.ReadMessage(WellLocationProp);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
