/*
 * Defines two protocol buffer messages for a section built from linked wells. The first is a point
 * with two text fields, two maps from unsigned keys to doubles, and a boolean flag. The second is
 * a container that holds two text fields and an ordered list of those points. Each message keeps
 * one byte of presence bits for its scalar fields, and only fields whose bit is set are written,
 * sized or merged; the maps and the list write one record per entry whenever they hold data. The
 * container reads each embedded point through the point message's Parser. CalculateSize applies
 * the same presence tests as WriteTo, so the reported size matches the bytes written.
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
/// A point identified by well code and name, with its coordinates split across two maps keyed by
/// unsigned integers; nothing here requires the two maps to share keys or sizes.
/// </summary>
public sealed class WellsLinkSectionPoint : pb::IMessage<WellsLinkSectionPoint> {
  private static readonly pb::MessageParser<WellsLinkSectionPoint> _parser = new pb::MessageParser<WellsLinkSectionPoint>(() => new WellsLinkSectionPoint());
  /// <summary>
  /// Map codec for field 3: each entry is its own nested record under tag 26 (field 3,
  /// length-delimited), with the key under tag 8 (field 1, varint) and the value under tag 17
  /// (field 2, 64-bit fixed), so every double costs eight bytes.
  /// </summary>
  private static readonly pbc::MapField<uint, double>.Codec _map_coordX_codec
      = new pbc::MapField<uint, double>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForDouble(17), 26);

  /// <summary>
  /// Readonly and created at construction, so CoordX never returns null; the copy constructor can
  /// still reassign it because constructors may write readonly fields.
  /// </summary>
  private readonly pbc::MapField<uint, double> coordX_ = new pbc::MapField<uint, double>();
  /// <summary>
  /// Same entry layout as the X map but under outer tag 34 (field 4), which must stay in step with
  /// the case 34 branch in MergeFrom.
  /// </summary>
  private static readonly pbc::MapField<uint, double>.Codec _map_coordY_codec
      = new pbc::MapField<uint, double>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForDouble(17), 34);

  private readonly pbc::MapField<uint, double> coordY_ = new pbc::MapField<uint, double>();

  /// <summary>
  /// Shared parser; the container's points codec uses it to build each point from its record.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<WellsLinkSectionPoint> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index into the descriptor's message list, where this point is entry 0 and the container is
    // entry 1.
    get { return global::BELNEZA.Surface.WellsLinkSectionDataReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WellsLinkSectionPoint() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WellsLinkSectionPoint(WellsLinkSectionPoint other) : this() {
    strWellCode_ = other.strWellCode_;
    strWellName_ = other.strWellName_;
    coordX_ = other.coordX_.Clone();
    coordY_ = other.coordY_.Clone();
    bIsShow_ = other.bIsShow_;
    other.has_bits_.CopyTo(has_bits_, 0);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WellsLinkSectionPoint Clone() {
    return new WellsLinkSectionPoint(this);
  }

  /// <summary>Field number for the "strWellCode" field.</summary>
  public const int StrWellCodeFieldNumber = 1;
  /// <summary>
  /// Presence flags for the three scalar fields: bit 1 for strWellCode, 2 for strWellName, 4 for
  /// bIsShow. The maps need no bit because an empty map writes nothing.
  /// </summary>
  private byte[] has_bits_ = new byte[1];
  private string strWellCode_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string StrWellCode {
    get { return strWellCode_; }
    set {
      // A null value throws ArgumentNullException, so the field always holds a string and Equals
      // and GetHashCode call into it without null checks; an empty string assigned here still
      // counts as present and is written.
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
    // 254 keeps every bit but 1, so only the strWellCode flag drops: with all three flags set (7)
    // the byte becomes 6.
    has_bits_[0] &= 254;
  }

  /// <summary>Field number for the "strWellName" field.</summary>
  public const int StrWellNameFieldNumber = 2;
  private string strWellName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string StrWellName {
    get { return strWellName_; }
    set {
      strWellName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      SetHasStrWellName();
    }
  }
  /// <summary>Gets whether the strWellName field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasStrWellName() {
    return (has_bits_[0] & 2) != 0;
  }
  /// <summary>Clears the value of the strWellName field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearStrWellName() {
    strWellName_ = "";
    ClearHasStrWellName();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasStrWellName() {
    has_bits_[0] |= 2;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasStrWellName() {
    // 253 keeps every bit but 2: a byte of 7 becomes 5.
    has_bits_[0] &= 253;
  }

  /// <summary>Field number for the "coordX" field.</summary>
  public const int CoordXFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<uint, double> CoordX {
    get { return coordX_; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCoordX() {
    coordX_.Clear();
  }

  /// <summary>Field number for the "coordY" field.</summary>
  public const int CoordYFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::MapField<uint, double> CoordY {
    get { return coordY_; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearCoordY() {
    coordY_.Clear();
  }

  /// <summary>Field number for the "bIsShow" field.</summary>
  public const int BIsShowFieldNumber = 5;
  private bool bIsShow_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool BIsShow {
    get { return bIsShow_; }
    set {
      bIsShow_ = value;
      SetHasBIsShow();
    }
  }
  /// <summary>Gets whether the bIsShow field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBIsShow() {
    return (has_bits_[0] & 4) != 0;
  }
  /// <summary>Clears the value of the bIsShow field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBIsShow() {
    bIsShow_ = false;
    ClearHasBIsShow();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasBIsShow() {
    has_bits_[0] |= 4;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasBIsShow() {
    // 251 keeps every bit but 4: a byte of 7 becomes 3.
    has_bits_[0] &= 251;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as WellsLinkSectionPoint);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(WellsLinkSectionPoint other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (StrWellCode != other.StrWellCode) return false;
    if (StrWellName != other.StrWellName) return false;
    if (!CoordX.Equals(other.CoordX)) return false;
    if (!CoordY.Equals(other.CoordY)) return false;
    if (BIsShow != other.BIsShow) return false;
    return true;
  }

  /// <summary>
  /// Every field adds to the hash, present or not, as Equals ignores presence, so two equal
  /// objects hash alike; changes must keep the two methods consistent.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= StrWellCode.GetHashCode();
    hash ^= StrWellName.GetHashCode();
    hash ^= CoordX.GetHashCode();
    hash ^= CoordY.GetHashCode();
    hash ^= BIsShow.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    // Gives JSON text for debugging, not the binary form that MergeFrom reads.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasStrWellCode()) {
      output.WriteRawTag(10);
      output.WriteString(StrWellCode);
    }
    if (HasStrWellName()) {
      output.WriteRawTag(18);
      output.WriteString(StrWellName);
    }
    coordX_.WriteTo(output, _map_coordX_codec);
    coordY_.WriteTo(output, _map_coordY_codec);
    if (HasBIsShow()) {
      output.WriteRawTag(40);
      output.WriteBool(BIsShow);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasStrWellCode()) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StrWellCode);
    }
    if (HasStrWellName()) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StrWellName);
    }
    size += coordX_.CalculateSize(_map_coordX_codec);
    size += coordY_.CalculateSize(_map_coordY_codec);
    if (HasBIsShow()) {
      // One byte for tag 40 plus one for the boolean, whether true or false, because presence
      // alone decides.
      size += 2;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(WellsLinkSectionPoint other) {
    if (other == null) {
      return;
    }
    if (other.HasStrWellCode()) {
      StrWellCode = other.StrWellCode;
    }
    if (other.HasStrWellName()) {
      StrWellName = other.StrWellName;
    }
    // Adds other's entries and replaces the value of any key already here: merging X {1:10.0} into
    // X {1:5.0, 2:7.0} gives {1:10.0, 2:7.0}.
    coordX_.MergeFrom(other.coordX_);
    coordY_.MergeFrom(other.coordY_);
    if (other.HasBIsShow()) {
      BIsShow = other.BIsShow;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          StrWellCode = input.ReadString();
          break;
        }
        case 18: {
          StrWellName = input.ReadString();
          break;
        }
        case 26: {
          // Each tag-26 record carries one map entry; if a key arrives again, the later value
          // replaces the earlier one.
          coordX_.AddEntriesFrom(input, _map_coordX_codec);
          break;
        }
        case 34: {
          coordY_.AddEntriesFrom(input, _map_coordY_codec);
          break;
        }
        case 40: {
          // Going through the setter marks the flag present even when false is read, so WriteTo
          // writes it back.
          BIsShow = input.ReadBool();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Groups points under one identifier and title; the order of Points is the order written and read
/// on the wire.
/// </summary>
public sealed class WellsLinkSectionData : pb::IMessage<WellsLinkSectionData> {
  private static readonly pb::MessageParser<WellsLinkSectionData> _parser = new pb::MessageParser<WellsLinkSectionData>(() => new WellsLinkSectionData());
  /// <summary>
  /// Each list element is a length-delimited record under tag 26 (field 3), parsed with the point
  /// message's Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::BELNEZA.Surface.WellsLinkSectionPoint> _repeated_points_codec
      = pb::FieldCodec.ForMessage(26, global::BELNEZA.Surface.WellsLinkSectionPoint.Parser);
  private readonly pbc::RepeatedField<global::BELNEZA.Surface.WellsLinkSectionPoint> points_ = new pbc::RepeatedField<global::BELNEZA.Surface.WellsLinkSectionPoint>();

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<WellsLinkSectionData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::BELNEZA.Surface.WellsLinkSectionDataReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WellsLinkSectionData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WellsLinkSectionData(WellsLinkSectionData other) : this() {
    strWellsLinkSectionGuid_ = other.strWellsLinkSectionGuid_;
    strTitleName_ = other.strTitleName_;
    // The list is cloned, and RepeatedField.Clone clones message elements, so points in the copy
    // can be edited without touching the source.
    points_ = other.points_.Clone();
    other.has_bits_.CopyTo(has_bits_, 0);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public WellsLinkSectionData Clone() {
    return new WellsLinkSectionData(this);
  }

  /// <summary>Field number for the "strWellsLinkSectionGuid" field.</summary>
  public const int StrWellsLinkSectionGuidFieldNumber = 1;
  /// <summary>
  /// Bits 1 and 2 mark strWellsLinkSectionGuid and strTitleName; the points list needs no bit
  /// because an empty list writes nothing.
  /// </summary>
  private byte[] has_bits_ = new byte[1];
  private string strWellsLinkSectionGuid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string StrWellsLinkSectionGuid {
    get { return strWellsLinkSectionGuid_; }
    set {
      strWellsLinkSectionGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      SetHasStrWellsLinkSectionGuid();
    }
  }
  /// <summary>Gets whether the strWellsLinkSectionGuid field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasStrWellsLinkSectionGuid() {
    return (has_bits_[0] & 1) != 0;
  }
  /// <summary>Clears the value of the strWellsLinkSectionGuid field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearStrWellsLinkSectionGuid() {
    strWellsLinkSectionGuid_ = "";
    ClearHasStrWellsLinkSectionGuid();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasStrWellsLinkSectionGuid() {
    has_bits_[0] |= 1;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasStrWellsLinkSectionGuid() {
    // 254 drops only the guid flag: a byte of 3 becomes 2.
    has_bits_[0] &= 254;
  }

  /// <summary>Field number for the "strTitleName" field.</summary>
  public const int StrTitleNameFieldNumber = 2;
  private string strTitleName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string StrTitleName {
    get { return strTitleName_; }
    set {
      strTitleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      SetHasStrTitleName();
    }
  }
  /// <summary>Gets whether the strTitleName field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasStrTitleName() {
    return (has_bits_[0] & 2) != 0;
  }
  /// <summary>Clears the value of the strTitleName field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearStrTitleName() {
    strTitleName_ = "";
    ClearHasStrTitleName();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasStrTitleName() {
    has_bits_[0] |= 2;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasStrTitleName() {
    // 253 drops only the title flag: a byte of 3 becomes 1.
    has_bits_[0] &= 253;
  }

  /// <summary>Field number for the "points" field.</summary>
  public const int PointsFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BELNEZA.Surface.WellsLinkSectionPoint> Points {
    get { return points_; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPoints() {
    points_.Clear();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as WellsLinkSectionData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(WellsLinkSectionData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (StrWellsLinkSectionGuid != other.StrWellsLinkSectionGuid) return false;
    if (StrTitleName != other.StrTitleName) return false;
    if(!points_.Equals(other.points_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    hash ^= StrWellsLinkSectionGuid.GetHashCode();
    hash ^= StrTitleName.GetHashCode();
    hash ^= points_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasStrWellsLinkSectionGuid()) {
      output.WriteRawTag(10);
      output.WriteString(StrWellsLinkSectionGuid);
    }
    if (HasStrTitleName()) {
      output.WriteRawTag(18);
      output.WriteString(StrTitleName);
    }
    points_.WriteTo(output, _repeated_points_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasStrWellsLinkSectionGuid()) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StrWellsLinkSectionGuid);
    }
    if (HasStrTitleName()) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StrTitleName);
    }
    // Each point adds one tag byte, its length prefix and its own CalculateSize; an empty list
    // adds 0.
    size += points_.CalculateSize(_repeated_points_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(WellsLinkSectionData other) {
    if (other == null) {
      return;
    }
    if (other.HasStrWellsLinkSectionGuid()) {
      StrWellsLinkSectionGuid = other.StrWellsLinkSectionGuid;
    }
    if (other.HasStrTitleName()) {
      StrTitleName = other.StrTitleName;
    }
    // Appends other's points after the existing ones rather than matching them by position or
    // code, so merging the same message twice doubles the list.
    points_.Add(other.points_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          StrWellsLinkSectionGuid = input.ReadString();
          break;
        }
        case 18: {
          StrTitleName = input.ReadString();
          break;
        }
        case 26: {
          // Each tag-26 record appends one new point, so points keep their wire order.
          points_.AddEntriesFrom(input, _repeated_points_codec);
          break;
        }
      }
    }
  }

}

#endregion

}

#pragma warning restore 1591, 0612, 3021
#endregion Designer generated code
