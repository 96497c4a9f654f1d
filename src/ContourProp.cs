/*
 * Holds one set of contour display settings as a Google.Protobuf message and moves it to and from
 * the protobuf binary wire format. Scalar and enum fields record presence in two bit words,
 * _hasBits0 and _hasBits1; the three sub-message fields record presence by being non-null. The
 * setters, Has and Clear methods keep those bits, and WriteTo, CalculateSize and both MergeFrom
 * overloads read them, so only present fields are written or merged. Equals and GetHashCode
 * compare values only, and the copy constructor copies both values and presence bits.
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
  /// Each field numbered 1 to 14 has a backing field, a field-number constant, a property, and Has
  /// and Clear methods; the nested Types class holds its three enums.
  /// </summary>
  public sealed class ContourProp : pb::IMessage<ContourProp> {
    /// <summary>
    /// Its factory builds an empty instance, so every parse starts from defaults with no presence
    /// bits set before the stream is merged in.
    /// </summary>
    private static readonly pb::MessageParser<ContourProp> _parser = new pb::MessageParser<ContourProp>(() => new ContourProp());
    /// <summary>
    /// Presence bits for fields 1, 4, 5, 7, 8, 9, 10 and 11 (visiable, markStep, type, showLine,
    /// showArea, showPoint, showHILOPoint, surfaceType), held as 1, 2, 4, 8, 16, 32, 64 and 128 in
    /// that order.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Presence bits for fields 12, 13 and 14 (trendType, showCtrLine, gridType), held as 1, 2 and
    /// 4; a bit test against _hasBits0 would give a wrong answer for these.
    /// </summary>
    private int _hasBits1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ContourProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type of the reflection descriptor, so this index and
      // the descriptor's message order must agree.
      get { return global::BELNEZA.Surface.ContourPropReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContourProp() {
    }

    /// <summary>
    /// Builds a copy that is equal and also has the same presence, so WriteTo on the copy emits the
    /// same fields as on the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContourProp(ContourProp other) : this() {
      visiable_ = other.visiable_;
      // Sub-messages are cloned rather than shared, so later edits to the copy's AlgoPara,
      // MarkProp or Colorbar leave the source untouched; a null stays null and so stays absent.
      AlgoPara = other.algoPara_ != null ? other.AlgoPara.Clone() : null;
      MarkProp = other.markProp_ != null ? other.MarkProp.Clone() : null;
      markStep_ = other.markStep_;
      type_ = other.type_;
      Colorbar = other.colorbar_ != null ? other.Colorbar.Clone() : null;
      showLine_ = other.showLine_;
      showArea_ = other.showArea_;
      showPoint_ = other.showPoint_;
      showHILOPoint_ = other.showHILOPoint_;
      surfaceType_ = other.surfaceType_;
      trendType_ = other.trendType_;
      showCtrLine_ = other.showCtrLine_;
      gridType_ = other.gridType_;
      // The scalar assignments above go to the backing fields and skip the setters, so without
      // copying both bit words the copy would report every scalar field as absent.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContourProp Clone() {
      // Gives a deep copy by way of the copy constructor.
      return new ContourProp(this);
    }

    /// <summary>Field number for the "visiable" field.</summary>
    public const int VisiableFieldNumber = 1;
    /// <summary>
    /// The default false is indistinguishable from an explicit false by value; only bit 1 of
    /// _hasBits0 tells them apart.
    /// </summary>
    private bool visiable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Visiable {
      get { return visiable_; }
      set {
        visiable_ = value;
        // Any assignment marks the field present, even false, so WriteTo will emit it.
        _hasBits0 |= 1;
      }
    }
    /// <summary>Gets whether the "visiable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVisiable() {
      return (_hasBits0 & 1) != 0;
    }
    /// <summary>Clears the value of the "visiable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVisiable() {
      // Both the value and the bit must be reset; resetting only the value would leave WriteTo
      // still emitting a false.
      visiable_ = false;
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "algoPara" field.</summary>
    public const int AlgoParaFieldNumber = 2;
    /// <summary>
    /// Presence is the reference itself, so no bit is used here.
    /// </summary>
    private global::BELNEZA.Surface.ContourAlgoParam algoPara_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.ContourAlgoParam AlgoPara {
      get { return algoPara_; }
      set {
        // Assigning null is the same as ClearAlgoPara: HasAlgoPara turns false and the field is no
        // longer written.
        algoPara_ = value;
      }
    }
    /// <summary>Gets whether the algoPara field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAlgoPara() {
      return algoPara_ != null;
    }
    /// <summary>Clears the value of the algoPara field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAlgoPara() {
      algoPara_ = null;
    }

    /// <summary>Field number for the "markProp" field.</summary>
    public const int MarkPropFieldNumber = 3;
    /// <summary>
    /// Tracked like algoPara_, by null or non-null.
    /// </summary>
    private global::BELNEZA.Surface.ValueMarkProp markProp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.ValueMarkProp MarkProp {
      get { return markProp_; }
      set {
        markProp_ = value;
      }
    }
    /// <summary>Gets whether the markProp field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMarkProp() {
      return markProp_ != null;
    }
    /// <summary>Clears the value of the markProp field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMarkProp() {
      markProp_ = null;
    }

    /// <summary>Field number for the "markStep" field.</summary>
    public const int MarkStepFieldNumber = 4;
    /// <summary>
    /// Setting MarkStep = 0 still sets bit 2, so WriteTo emits tag 32 followed by one zero byte,
    /// while a never-set field emits nothing.
    /// </summary>
    private uint markStep_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MarkStep {
      get { return markStep_; }
      set {
        markStep_ = value;
        _hasBits0 |= 2;
      }
    }
    /// <summary>Gets whether the "markStep" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMarkStep() {
      return (_hasBits0 & 2) != 0;
    }
    /// <summary>Clears the value of the "markStep" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMarkStep() {
      markStep_ = 0;
      // Clearing bit 2 only; ~2 keeps every other presence bit as it was.
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 5;
    /// <summary>
    /// Area is the zero value, so the initializer matches what Clear restores and what a reader
    /// sees when the field is absent.
    /// </summary>
    private global::BELNEZA.Surface.ContourProp.Types.FillType type_ = global::BELNEZA.Surface.ContourProp.Types.FillType.Area;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.ContourProp.Types.FillType Type {
      get { return type_; }
      set {
        type_ = value;
        _hasBits0 |= 4;
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType() {
      return (_hasBits0 & 4) != 0;
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      // Restores Area and drops bit 4, which makes the field absent again, not an explicit Area.
      type_ = global::BELNEZA.Surface.ContourProp.Types.FillType.Area;
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "colorbar" field.</summary>
    public const int ColorbarFieldNumber = 6;
    /// <summary>
    /// Presence by reference, like the other sub-message fields.
    /// </summary>
    private global::BELNEZA.Rendering.ColorBarData colorbar_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.ColorBarData Colorbar {
      get { return colorbar_; }
      set {
        colorbar_ = value;
      }
    }
    /// <summary>Gets whether the colorbar field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColorbar() {
      return colorbar_ != null;
    }
    /// <summary>Clears the value of the colorbar field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorbar() {
      colorbar_ = null;
    }

    /// <summary>Field number for the "showLine" field.</summary>
    public const int ShowLineFieldNumber = 7;
    /// <summary>
    /// Bit 8 of _hasBits0 records presence.
    /// </summary>
    private bool showLine_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowLine {
      get { return showLine_; }
      set {
        showLine_ = value;
        _hasBits0 |= 8;
      }
    }
    /// <summary>Gets whether the "showLine" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowLine() {
      return (_hasBits0 & 8) != 0;
    }
    /// <summary>Clears the value of the "showLine" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowLine() {
      showLine_ = false;
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "showArea" field.</summary>
    public const int ShowAreaFieldNumber = 8;
    /// <summary>
    /// Bit 16 of _hasBits0 records presence.
    /// </summary>
    private bool showArea_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowArea {
      get { return showArea_; }
      set {
        showArea_ = value;
        _hasBits0 |= 16;
      }
    }
    /// <summary>Gets whether the "showArea" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowArea() {
      return (_hasBits0 & 16) != 0;
    }
    /// <summary>Clears the value of the "showArea" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowArea() {
      showArea_ = false;
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "showPoint" field.</summary>
    public const int ShowPointFieldNumber = 9;
    /// <summary>
    /// Bit 32 of _hasBits0 records presence.
    /// </summary>
    private bool showPoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowPoint {
      get { return showPoint_; }
      set {
        showPoint_ = value;
        _hasBits0 |= 32;
      }
    }
    /// <summary>Gets whether the "showPoint" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowPoint() {
      return (_hasBits0 & 32) != 0;
    }
    /// <summary>Clears the value of the "showPoint" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowPoint() {
      showPoint_ = false;
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "showHILOPoint" field.</summary>
    public const int ShowHILOPointFieldNumber = 10;
    /// <summary>
    /// Bit 64 of _hasBits0 records presence.
    /// </summary>
    private bool showHILOPoint_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowHILOPoint {
      get { return showHILOPoint_; }
      set {
        showHILOPoint_ = value;
        _hasBits0 |= 64;
      }
    }
    /// <summary>Gets whether the "showHILOPoint" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowHILOPoint() {
      return (_hasBits0 & 64) != 0;
    }
    /// <summary>Clears the value of the "showHILOPoint" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowHILOPoint() {
      showHILOPoint_ = false;
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "surfaceType" field.</summary>
    public const int SurfaceTypeFieldNumber = 11;
    /// <summary>
    /// DataValue is the zero value and also what Clear restores; bit 128 of _hasBits0 records
    /// presence.
    /// </summary>
    private global::BELNEZA.Surface.ContourProp.Types.SurfaceType surfaceType_ = global::BELNEZA.Surface.ContourProp.Types.SurfaceType.DataValue;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.ContourProp.Types.SurfaceType SurfaceType {
      get { return surfaceType_; }
      set {
        surfaceType_ = value;
        _hasBits0 |= 128;
      }
    }
    /// <summary>Gets whether the "surfaceType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSurfaceType() {
      return (_hasBits0 & 128) != 0;
    }
    /// <summary>Clears the value of the "surfaceType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSurfaceType() {
      surfaceType_ = global::BELNEZA.Surface.ContourProp.Types.SurfaceType.DataValue;
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "trendType" field.</summary>
    public const int TrendTypeFieldNumber = 12;
    /// <summary>
    /// Held as a plain int, not an enum, so any int32 is accepted and written as is; bit 1 of
    /// _hasBits1 records presence.
    /// </summary>
    private int trendType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TrendType {
      get { return trendType_; }
      set {
        trendType_ = value;
        _hasBits1 |= 1;
      }
    }
    /// <summary>Gets whether the "trendType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTrendType() {
      return (_hasBits1 & 1) != 0;
    }
    /// <summary>Clears the value of the "trendType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTrendType() {
      trendType_ = 0;
      _hasBits1 &= ~1;
    }

    /// <summary>Field number for the "showCtrLine" field.</summary>
    public const int ShowCtrLineFieldNumber = 13;
    /// <summary>
    /// Bit 2 of _hasBits1 records presence.
    /// </summary>
    private bool showCtrLine_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowCtrLine {
      get { return showCtrLine_; }
      set {
        showCtrLine_ = value;
        _hasBits1 |= 2;
      }
    }
    /// <summary>Gets whether the "showCtrLine" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowCtrLine() {
      return (_hasBits1 & 2) != 0;
    }
    /// <summary>Clears the value of the "showCtrLine" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowCtrLine() {
      showCtrLine_ = false;
      _hasBits1 &= ~2;
    }

    /// <summary>Field number for the "gridType" field.</summary>
    public const int GridTypeFieldNumber = 14;
    /// <summary>
    /// TriGrid is the zero value and also what Clear restores; bit 4 of _hasBits1 records presence.
    /// </summary>
    private global::BELNEZA.Surface.ContourProp.Types.GridType gridType_ = global::BELNEZA.Surface.ContourProp.Types.GridType.TriGrid;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.ContourProp.Types.GridType GridType {
      get { return gridType_; }
      set {
        gridType_ = value;
        _hasBits1 |= 4;
      }
    }
    /// <summary>Gets whether the "gridType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGridType() {
      return (_hasBits1 & 4) != 0;
    }
    /// <summary>Clears the value of the "gridType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGridType() {
      gridType_ = global::BELNEZA.Surface.ContourProp.Types.GridType.TriGrid;
      _hasBits1 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The 'as' cast yields null for any other type, so such comparisons return false.
      return Equals(other as ContourProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ContourProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters, so a field never set and one set to its default
      // count as equal.
      if (Visiable != other.Visiable) return false;
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to
      // the sub-message's own Equals.
      if (!object.Equals(AlgoPara, other.AlgoPara)) return false;
      if (!object.Equals(MarkProp, other.MarkProp)) return false;
      if (MarkStep != other.MarkStep) return false;
      if (Type != other.Type) return false;
      if (!object.Equals(Colorbar, other.Colorbar)) return false;
      if (ShowLine != other.ShowLine) return false;
      if (ShowArea != other.ShowArea) return false;
      if (ShowPoint != other.ShowPoint) return false;
      if (ShowHILOPoint != other.ShowHILOPoint) return false;
      if (SurfaceType != other.SurfaceType) return false;
      if (TrendType != other.TrendType) return false;
      if (ShowCtrLine != other.ShowCtrLine) return false;
      if (GridType != other.GridType) return false;
      return true;
    }

    /// <summary>
    /// XOR of the hashes of all fields, present or not, starting from 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Hashing ignores presence as Equals does, so two equal messages differing only in presence
      // hash alike.
      hash ^= Visiable.GetHashCode();
      // A null sub-message adds nothing to the hash, which leaves it the same as if the field were
      // missing from the XOR.
      if (algoPara_ != null) hash ^= AlgoPara.GetHashCode();
      if (markProp_ != null) hash ^= MarkProp.GetHashCode();
      hash ^= MarkStep.GetHashCode();
      hash ^= Type.GetHashCode();
      if (colorbar_ != null) hash ^= Colorbar.GetHashCode();
      hash ^= ShowLine.GetHashCode();
      hash ^= ShowArea.GetHashCode();
      hash ^= ShowPoint.GetHashCode();
      hash ^= ShowHILOPoint.GetHashCode();
      hash ^= SurfaceType.GetHashCode();
      hash ^= TrendType.GetHashCode();
      hash ^= ShowCtrLine.GetHashCode();
      hash ^= GridType.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives the JSON diagnostic form from the protobuf library, handy for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in ascending field-number order, each as a one-byte tag equal to field
      // number times 8 plus wire type, then its value; for example field 1, a varint, gives 1*8+0
      // = 8.
      if (HasVisiable()) {
        output.WriteRawTag(8);
        output.WriteBool(Visiable);
      }
      if (algoPara_ != null) {
        // 18 = 2*8 + 2, where wire type 2 marks a length-prefixed sub-message.
        output.WriteRawTag(18);
        output.WriteMessage(AlgoPara);
      }
      if (markProp_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(MarkProp);
      }
      if (HasMarkStep()) {
        output.WriteRawTag(32);
        output.WriteUInt32(MarkStep);
      }
      if (HasType()) {
        output.WriteRawTag(40);
        // Enums go out as their int value in varint form, so Net takes one byte after tag 40.
        output.WriteEnum((int) Type);
      }
      if (colorbar_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Colorbar);
      }
      if (HasShowLine()) {
        output.WriteRawTag(56);
        output.WriteBool(ShowLine);
      }
      if (HasShowArea()) {
        output.WriteRawTag(64);
        output.WriteBool(ShowArea);
      }
      if (HasShowPoint()) {
        output.WriteRawTag(72);
        output.WriteBool(ShowPoint);
      }
      if (HasShowHILOPoint()) {
        output.WriteRawTag(80);
        output.WriteBool(ShowHILOPoint);
      }
      if (HasSurfaceType()) {
        output.WriteRawTag(88);
        output.WriteEnum((int) SurfaceType);
      }
      if (HasTrendType()) {
        output.WriteRawTag(96);
        // A negative TrendType is sign-extended to 64 bits and takes ten bytes after tag 96.
        output.WriteInt32(TrendType);
      }
      if (HasShowCtrLine()) {
        output.WriteRawTag(104);
        output.WriteBool(ShowCtrLine);
      }
      if (HasGridType()) {
        output.WriteRawTag(112);
        output.WriteEnum((int) GridType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up exactly what WriteTo writes, field for field under the same presence tests,
      // since the length prefix of any enclosing message relies on this number.
      int size = 0;
      if (HasVisiable()) {
        // One tag byte and one varint byte; a bool always encodes as 0 or 1.
        size += 1 + 1;
      }
      if (algoPara_ != null) {
        // ComputeMessageSize includes the length prefix as well as the body, so a sub-message of 3
        // bytes counts 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AlgoPara);
      }
      if (markProp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MarkProp);
      }
      if (HasMarkStep()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MarkStep);
      }
      if (HasType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (colorbar_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Colorbar);
      }
      if (HasShowLine()) {
        size += 1 + 1;
      }
      if (HasShowArea()) {
        size += 1 + 1;
      }
      if (HasShowPoint()) {
        size += 1 + 1;
      }
      if (HasShowHILOPoint()) {
        size += 1 + 1;
      }
      if (HasSurfaceType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SurfaceType);
      }
      if (HasTrendType()) {
        // For example TrendType = 5 adds 1 + 1 = 2, while TrendType = -1 adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TrendType);
      }
      if (HasShowCtrLine()) {
        size += 1 + 1;
      }
      if (HasGridType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GridType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ContourProp other) {
      // A null source leaves this message unchanged and does not throw.
      if (other == null) {
        return;
      }
      if (other.HasVisiable()) {
        // Going through the setter also sets this message's presence bit, so a merged value is
        // written later.
        Visiable = other.Visiable;
      }
      if (other.algoPara_ != null) {
        // Sub-messages merge field by field into the existing one, creating an empty one first if
        // needed, rather than replacing it whole.
        if (algoPara_ == null) {
          algoPara_ = new global::BELNEZA.Surface.ContourAlgoParam();
        }
        AlgoPara.MergeFrom(other.AlgoPara);
      }
      if (other.markProp_ != null) {
        if (markProp_ == null) {
          markProp_ = new global::BELNEZA.Surface.ValueMarkProp();
        }
        MarkProp.MergeFrom(other.MarkProp);
      }
      if (other.HasMarkStep()) {
        MarkStep = other.MarkStep;
      }
      if (other.HasType()) {
        Type = other.Type;
      }
      if (other.colorbar_ != null) {
        if (colorbar_ == null) {
          colorbar_ = new global::BELNEZA.Rendering.ColorBarData();
        }
        Colorbar.MergeFrom(other.Colorbar);
      }
      if (other.HasShowLine()) {
        ShowLine = other.ShowLine;
      }
      if (other.HasShowArea()) {
        ShowArea = other.ShowArea;
      }
      if (other.HasShowPoint()) {
        ShowPoint = other.ShowPoint;
      }
      if (other.HasShowHILOPoint()) {
        ShowHILOPoint = other.ShowHILOPoint;
      }
      if (other.HasSurfaceType()) {
        SurfaceType = other.SurfaceType;
      }
      if (other.HasTrendType()) {
        TrendType = other.TrendType;
      }
      if (other.HasShowCtrLine()) {
        ShowCtrLine = other.ShowCtrLine;
      }
      if (other.HasGridType()) {
        GridType = other.GridType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unknown tag has its value skipped and dropped, so such fields do not appear when
            // this message is written back out.
            input.SkipLastField();
            break;
          case 8: {
            Visiable = input.ReadBool();
            break;
          }
          case 18: {
            // When field 2 appears more than once, each later occurrence merges into the instance
            // that is already there.
            if (algoPara_ == null) {
              algoPara_ = new global::BELNEZA.Surface.ContourAlgoParam();
            }
            input.ReadMessage(algoPara_);
            break;
          }
          case 26: {
            if (markProp_ == null) {
              markProp_ = new global::BELNEZA.Surface.ValueMarkProp();
            }
            input.ReadMessage(markProp_);
            break;
          }
          case 32: {
            MarkStep = input.ReadUInt32();
            break;
          }
          case 40: {
            // The int is cast straight to FillType, so a number outside Area and Net is kept as a
            // raw value, not rejected.
            Type = (global::BELNEZA.Surface.ContourProp.Types.FillType) input.ReadEnum();
            break;
          }
          case 50: {
            if (colorbar_ == null) {
              colorbar_ = new global::BELNEZA.Rendering.ColorBarData();
            }
            input.ReadMessage(colorbar_);
            break;
          }
          case 56: {
            ShowLine = input.ReadBool();
            break;
          }
          case 64: {
            ShowArea = input.ReadBool();
            break;
          }
          case 72: {
            ShowPoint = input.ReadBool();
            break;
          }
          case 80: {
            ShowHILOPoint = input.ReadBool();
            break;
          }
          case 88: {
            SurfaceType = (global::BELNEZA.Surface.ContourProp.Types.SurfaceType) input.ReadEnum();
            break;
          }
          case 96: {
            // Read as a signed 32-bit varint, mirroring WriteInt32 in WriteTo.
            TrendType = input.ReadInt32();
            break;
          }
          case 104: {
            ShowCtrLine = input.ReadBool();
            break;
          }
          case 112: {
            GridType = (global::BELNEZA.Surface.ContourProp.Types.GridType) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ContourProp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// OriginalName keeps the declared names for reflection and JSON formatting; Area is 0 and so
      /// is the default.
      /// </summary>
      public enum FillType {
        [pbr::OriginalName("Area")] Area = 0,
        [pbr::OriginalName("Net")] Net = 1,
      }
      /// <summary>
      /// DataValue is 0 and the default; Trend is 1.
      /// </summary>
      public enum SurfaceType {
        [pbr::OriginalName("DataValue")] DataValue = 0,
        [pbr::OriginalName("Trend")] Trend = 1,
      }
      /// <summary>
      /// TriGrid is 0 and the default; RectGrid is 1.
      /// </summary>
      public enum GridType {
        [pbr::OriginalName("TriGrid")] TriGrid = 0,
        [pbr::OriginalName("RectGrid")] RectGrid = 1,
      }
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
