/*
 * A protocol-buffers message describing a rectangular grid: the area to divide, whether cell size
 * comes from a step or a cell count, the step and count per axis, a value range and contour
 * interval, a name, a file path, color settings, and a list of SingleMesh entries. Scalar and
 * string fields record presence in the two bytes of has_bits_, while the two sub-message fields
 * use null for "not set" and the list has no presence at all. WriteTo and CalculateSize both emit
 * only present fields, in ascending field number, and must stay in step byte for byte. The two
 * MergeFrom overloads fill an instance from another instance or from a wire stream, and Clone goes
 * through the copy constructor. Equals and GetHashCode compare values only and ignore the presence
 * bits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {
#region Messages
/** <summary>
 * schema: BELNEZA.Surface
 * message: RectMeshData
 * 矩形网格数据

 * image: RectMeshData.svg
 * 矩形网格数据包含了多个连续的矩形网格，网格按照等步长或等差进行划分。划分后除去位于矩形边上的网格。
 *
 * metricalStyle决定了演会根据步长还是划分数确定网格大小。 mesh[0][0].leftDownPt的值，来决定网格起始点.
 * {xmesh-based, ymesh-based}
 * </summary>
 */
public sealed class RectMeshData : pb::IMessage<RectMeshData> {
  /** <summary>Field number for the "gridRange" field.</summary>  */
  public const int GridRangeFieldNumber = 1;
  /// <summary>
  /// Presence of this field is carried by null rather than by a bit in has_bits_, so HasGridRange,
  /// WriteTo and MergeFrom all test for null.
  /// </summary>
  private BELNEZA.GeoBaseData.WorkspaceRange gridRange_;
  /// <summary>
  /// 分割为网格的数据区域
  /// </summary>
  public BELNEZA.GeoBaseData.WorkspaceRange GridRange {
    get {
      return gridRange_;
    }
    set {
      gridRange_ = value;
    }
  }
  /** <summary>Gets whether the gridRange field is set</summary>  */
  public bool HasGridRange() {
    return gridRange_ != null;
  }
  /** <summary>Clears the value of the gridRange field</summary>  */
  public void ClearGridRange() {
    gridRange_ = null;
  }

  /** <summary>Field number for the "metricalStyle" field.</summary>  */
  public const int MetricalStyleFieldNumber = 2;
  /// <summary>
  /// Byte 0 holds one bit each for metricalStyle, xCellStep, yCellStep, xMeshSize, yMeshSize,
  /// minValue, maxValue and interval (masks 1 to 128). Byte 1 holds bits for gridName, filePath and
  /// strColorTemplate (masks 1, 2 and 4).
  /// </summary>
  private byte[] has_bits_ = new byte[2];
  /// <summary>
  /// While unset, the getter returns StepMetrical (0), so reading MetricalStyle alone cannot tell
  /// "unset" from "set to StepMetrical"; use HasMetricalStyle for that.
  /// </summary>
  private global::BELNEZA.Surface.RectMeshData.Types.MetricalStyle metricalStyle_ = global::BELNEZA.Surface.RectMeshData.Types.MetricalStyle.StepMetrical;
  /// <summary>
  /// 当指定了步长或者划分网格数的时候需要分配网格空间。
  /// 有两种划分的方式。
  /// 1、等步长，指定了gridRange后，根据步长确定需要的网格大小。
  /// 2、等差，指定了gridRagen后，根据划分网格的大小，确定需要的网格大小。
  ///
  /// 当不使用网格的时候，直接设置用来划分网格的步长或大小即可。
  /// </summary>
  public global::BELNEZA.Surface.RectMeshData.Types.MetricalStyle MetricalStyle {
    get { return metricalStyle_; }
    set {
      metricalStyle_ = value;
      // The presence bit is set even when the value equals the default, so an explicit
      // StepMetrical is still written by WriteTo.
      SetHasMetricalStyle();
    }
  }
  /** <summary>Gets whether the metricalStyle field is set</summary>  */
  public bool HasMetricalStyle() {
    return (has_bits_[0] & 1) != 0;
  }
  /** <summary>Clears the value of the metricalStyle field</summary>  */
  public void ClearMetricalStyle() {
    // The value is reset to the default and the bit is cleared together, so the field is neither
    // serialized nor reported by HasMetricalStyle.
    metricalStyle_ = global::BELNEZA.Surface.RectMeshData.Types.MetricalStyle.StepMetrical;
    ClearHasMetricalStyle();
  }
  private void SetHasMetricalStyle() {
    has_bits_[0] |= 1;
  }
  private void ClearHasMetricalStyle() {
    // 254 is every bit except mask 1, so only this field's flag is cleared; for example
    // 0b1111_1111 & 254 gives 0b1111_1110 and leaves the other seven fields untouched.
    has_bits_[0] &= 254;
  }

  /** <summary>Field number for the "xCellStep" field.</summary>  */
  public const int XCellStepFieldNumber = 3;
  /// <summary>
  /// On the wire this field is a fixed 8-byte double under tag 25, that is field 3 shifted left by
  /// 3 with wire type 1.
  /// </summary>
  private double xCellStep_;
  /// <summary>
  /// 等步长网格的时候 两个网格点间的距离
  /// </summary>
  public double XCellStep {
    get { return xCellStep_; }
    set {
      xCellStep_ = value;
      SetHasXCellStep();
    }
  }
  /** <summary>Gets whether the xCellStep field is set</summary>  */
  public bool HasXCellStep() {
    return (has_bits_[0] & 2) != 0;
  }
  /** <summary>Clears the value of the xCellStep field</summary>  */
  public void ClearXCellStep() {
    xCellStep_ = 0D;
    ClearHasXCellStep();
  }
  private void SetHasXCellStep() {
    has_bits_[0] |= 2;
  }
  private void ClearHasXCellStep() {
    // 253 keeps every bit except mask 2, so it clears only the xCellStep flag in byte 0.
    has_bits_[0] &= 253;
  }

  /** <summary>Field number for the "yCellStep" field.</summary>  */
  public const int YCellStepFieldNumber = 4;
  private double yCellStep_;
  public double YCellStep {
    get { return yCellStep_; }
    set {
      yCellStep_ = value;
      SetHasYCellStep();
    }
  }
  /** <summary>Gets whether the yCellStep field is set</summary>  */
  public bool HasYCellStep() {
    return (has_bits_[0] & 4) != 0;
  }
  /** <summary>Clears the value of the yCellStep field</summary>  */
  public void ClearYCellStep() {
    yCellStep_ = 0D;
    ClearHasYCellStep();
  }
  private void SetHasYCellStep() {
    has_bits_[0] |= 4;
  }
  private void ClearHasYCellStep() {
    has_bits_[0] &= 251;
  }

  /** <summary>Field number for the "xMeshSize" field.</summary>  */
  public const int XMeshSizeFieldNumber = 5;
  /// <summary>
  /// This field is encoded as a varint under tag 40 (field 5, wire type 0), so small counts take
  /// fewer bytes than the 8 a double needs.
  /// </summary>
  private uint xMeshSize_;
  public uint XMeshSize {
    get { return xMeshSize_; }
    set {
      xMeshSize_ = value;
      SetHasXMeshSize();
    }
  }
  /** <summary>Gets whether the xMeshSize field is set</summary>  */
  public bool HasXMeshSize() {
    return (has_bits_[0] & 8) != 0;
  }
  /** <summary>Clears the value of the xMeshSize field</summary>  */
  public void ClearXMeshSize() {
    xMeshSize_ = 0;
    ClearHasXMeshSize();
  }
  private void SetHasXMeshSize() {
    has_bits_[0] |= 8;
  }
  private void ClearHasXMeshSize() {
    has_bits_[0] &= 247;
  }

  /** <summary>Field number for the "yMeshSize" field.</summary>  */
  public const int YMeshSizeFieldNumber = 6;
  private uint yMeshSize_;
  public uint YMeshSize {
    get { return yMeshSize_; }
    set {
      yMeshSize_ = value;
      SetHasYMeshSize();
    }
  }
  /** <summary>Gets whether the yMeshSize field is set</summary>  */
  public bool HasYMeshSize() {
    return (has_bits_[0] & 16) != 0;
  }
  /** <summary>Clears the value of the yMeshSize field</summary>  */
  public void ClearYMeshSize() {
    yMeshSize_ = 0;
    ClearHasYMeshSize();
  }
  private void SetHasYMeshSize() {
    has_bits_[0] |= 16;
  }
  private void ClearHasYMeshSize() {
    has_bits_[0] &= 239;
  }

  /** <summary>Field number for the "minValue" field.</summary>  */
  public const int MinValueFieldNumber = 7;
  /// <summary>
  /// The setters accept any double, NaN included, and this class does not relate MinValue to
  /// MaxValue.
  /// </summary>
  private double minValue_;
  /// <summary>
  ///网格值的最小值
  /// </summary>
  public double MinValue {
    get { return minValue_; }
    set {
      minValue_ = value;
      SetHasMinValue();
    }
  }
  /** <summary>Gets whether the minValue field is set</summary>  */
  public bool HasMinValue() {
    return (has_bits_[0] & 32) != 0;
  }
  /** <summary>Clears the value of the minValue field</summary>  */
  public void ClearMinValue() {
    minValue_ = 0D;
    ClearHasMinValue();
  }
  private void SetHasMinValue() {
    has_bits_[0] |= 32;
  }
  private void ClearHasMinValue() {
    has_bits_[0] &= 223;
  }

  /** <summary>Field number for the "maxValue" field.</summary>  */
  public const int MaxValueFieldNumber = 8;
  private double maxValue_;
  /// <summary>
  ///网格值的最大值
  /// </summary>
  public double MaxValue {
    get { return maxValue_; }
    set {
      maxValue_ = value;
      SetHasMaxValue();
    }
  }
  /** <summary>Gets whether the maxValue field is set</summary>  */
  public bool HasMaxValue() {
    return (has_bits_[0] & 64) != 0;
  }
  /** <summary>Clears the value of the maxValue field</summary>  */
  public void ClearMaxValue() {
    maxValue_ = 0D;
    ClearHasMaxValue();
  }
  private void SetHasMaxValue() {
    has_bits_[0] |= 64;
  }
  private void ClearHasMaxValue() {
    has_bits_[0] &= 191;
  }

  /** <summary>Field number for the "interval" field.</summary>  */
  public const int IntervalFieldNumber = 9;
  /// <summary>
  /// This field is serialized as a fixed 8-byte double under tag 73 (field 9, wire type 1). Its
  /// flag is the top bit of byte 0 (mask 128), which makes byte 0 full.
  /// </summary>
  private double interval_;
  /// <summary>
  /// 等值面间差值
  /// </summary>
  public double Interval {
    get { return interval_; }
    set {
      interval_ = value;
      SetHasInterval();
    }
  }
  /** <summary>Gets whether the interval field is set</summary>  */
  public bool HasInterval() {
    return (has_bits_[0] & 128) != 0;
  }
  /** <summary>Clears the value of the interval field</summary>  */
  public void ClearInterval() {
    interval_ = 0D;
    ClearHasInterval();
  }
  private void SetHasInterval() {
    has_bits_[0] |= 128;
  }
  private void ClearHasInterval() {
    has_bits_[0] &= 127;
  }

  /** <summary>Field number for the "gridName" field.</summary>  */
  public const int GridNameFieldNumber = 10;
  /// <summary>
  /// The field starts as an empty string rather than null, so GetHashCode and the != comparisons in
  /// Equals can use it without a null check.
  /// </summary>
  private string gridName_ = "";
  /// <summary>
  /// 网格的名称
  /// </summary>
  public string GridName {
    get { return gridName_; }
    set {
      // CheckNotNull throws ArgumentNullException for null, so a string field can never hold null;
      // assign "" or call ClearGridName instead.
      gridName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      SetHasGridName();
    }
  }
  /** <summary>Gets whether the gridName field is set</summary>  */
  public bool HasGridName() {
    // This flag lives in byte 1 at mask 1 because all eight bits of byte 0 are already taken by
    // the numeric fields.
    return (has_bits_[1] & 1) != 0;
  }
  /** <summary>Clears the value of the gridName field</summary>  */
  public void ClearGridName() {
    gridName_ = "";
    ClearHasGridName();
  }
  private void SetHasGridName() {
    has_bits_[1] |= 1;
  }
  private void ClearHasGridName() {
    has_bits_[1] &= 254;
  }

  /** <summary>Field number for the "filePath" field.</summary>  */
  public const int FilePathFieldNumber = 11;
  private string filePath_ = "";
  /// <summary>
  /// 加载网格的文件路径
  /// </summary>
  public string FilePath {
    get { return filePath_; }
    set {
      filePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      SetHasFilePath();
    }
  }
  /** <summary>Gets whether the filePath field is set</summary>  */
  public bool HasFilePath() {
    return (has_bits_[1] & 2) != 0;
  }
  /** <summary>Clears the value of the filePath field</summary>  */
  public void ClearFilePath() {
    filePath_ = "";
    ClearHasFilePath();
  }
  private void SetHasFilePath() {
    has_bits_[1] |= 2;
  }
  private void ClearHasFilePath() {
    has_bits_[1] &= 253;
  }

  /** <summary>Field number for the "colorBarData" field.</summary>  */
  public const int ColorBarDataFieldNumber = 12;
  /// <summary>
  /// Like gridRange_, this sub-message marks presence by being non-null and has no bit in
  /// has_bits_.
  /// </summary>
  private BELNEZA.Rendering.ColorBarData colorBarData_;
  public BELNEZA.Rendering.ColorBarData ColorBarData {
    get {
      return colorBarData_;
    }
    set {
      colorBarData_ = value;
    }
  }
  /** <summary>Gets whether the colorBarData field is set</summary>  */
  public bool HasColorBarData() {
    return colorBarData_ != null;
  }
  /** <summary>Clears the value of the colorBarData field</summary>  */
  public void ClearColorBarData() {
    colorBarData_ = null;
  }

  /** <summary>Field number for the "strColorTemplate" field.</summary>  */
  public const int StrColorTemplateFieldNumber = 13;
  private string strColorTemplate_ = "";
  public string StrColorTemplate {
    get { return strColorTemplate_; }
    set {
      strColorTemplate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      SetHasStrColorTemplate();
    }
  }
  /** <summary>Gets whether the strColorTemplate field is set</summary>  */
  public bool HasStrColorTemplate() {
    return (has_bits_[1] & 4) != 0;
  }
  /** <summary>Clears the value of the strColorTemplate field</summary>  */
  public void ClearStrColorTemplate() {
    strColorTemplate_ = "";
    ClearHasStrColorTemplate();
  }
  private void SetHasStrColorTemplate() {
    has_bits_[1] |= 4;
  }
  private void ClearHasStrColorTemplate() {
    has_bits_[1] &= 251;
  }

  /** <summary>Field number for the "meshDatas" field.</summary>  */
  public const int MeshDatasFieldNumber = 14;
  /// <summary>
  /// The codec writes each list element under tag 114 (field 14, wire type 2, length-delimited) and
  /// parses elements with SingleMesh.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::BELNEZA.Surface.SingleMesh> _repeated_meshDatas_codec
      = pb::FieldCodec.ForMessage(114, global::BELNEZA.Surface.SingleMesh.Parser);
  /// <summary>
  /// The list is created once, is never null, and has no setter. Callers change its contents in
  /// place, and ClearMeshDatas empties it without replacing the instance.
  /// </summary>
  private readonly pbc::RepeatedField<global::BELNEZA.Surface.SingleMesh> meshDatas_ = new pbc::RepeatedField<global::BELNEZA.Surface.SingleMesh>();
  public pbc::RepeatedField<global::BELNEZA.Surface.SingleMesh> MeshDatas {
    get { return meshDatas_; }
  }
  /** <summary>Clears the value of the meshDatas field</summary>  */
  public void ClearMeshDatas() {
    meshDatas_.Clear();
  }

  public static pb::MessageParser<RectMeshData> Parser {
    get {
      return _parser;
    }
  }

  public static pbr::MessageDescriptor Descriptor {
    get {
      // Index 1 selects the second message type in the file descriptor held by
      // RectMeshDataReflection, so this index depends on the order in which messages are declared
      // there.
      return global::BELNEZA.Surface.RectMeshDataReflection.Descriptor.MessageTypes[1];
    }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get {
      return Descriptor;
    }
  }

  public RectMeshData() {
  }

  /// <summary>
  /// Values are copied through the private fields so that the setters do not turn on presence bits.
  /// The exact presence state is then copied from other at the end. Sub-messages and the list are
  /// cloned, so the copy shares no mutable sub-object with other, while the strings, which are
  /// immutable, are shared.
  /// </summary>
  public RectMeshData(RectMeshData other) : this() {
    GridRange = other.gridRange_ != null ? other.GridRange.Clone() : null;
    metricalStyle_ = other.metricalStyle_;
    xCellStep_ = other.xCellStep_;
    yCellStep_ = other.yCellStep_;
    xMeshSize_ = other.xMeshSize_;
    yMeshSize_ = other.yMeshSize_;
    minValue_ = other.minValue_;
    maxValue_ = other.maxValue_;
    interval_ = other.interval_;
    gridName_ = other.gridName_;
    filePath_ = other.filePath_;
    ColorBarData = other.colorBarData_ != null ? other.ColorBarData.Clone() : null;
    strColorTemplate_ = other.strColorTemplate_;
    meshDatas_ = other.meshDatas_.Clone();
    // CopyTo writes into this instance's own two-byte array instead of taking other's array, so
    // later Set or Clear calls on either message do not affect the other.
    other.has_bits_.CopyTo(has_bits_, 0);
  }

  public RectMeshData Clone() {
    return new RectMeshData(this);
  }

  public override bool Equals(object other) {
    return Equals(other as RectMeshData);
  }

  /// <summary>
  /// Fields are compared through their getters, so an unset field equals one explicitly set to its
  /// default value, even though the two serialize differently.
  /// </summary>
  public bool Equals(RectMeshData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and a null against a non-null as unequal, before
    // delegating to the sub-message's own Equals.
    if (!object.Equals(GridRange, other.GridRange)) return false;
    if (MetricalStyle != other.MetricalStyle) return false;
    // double.Equals is used instead of == so that NaN compares equal to NaN, which keeps Equals
    // consistent with GetHashCode for such values.
    if (!XCellStep.Equals(other.XCellStep)) return false;
    if (!YCellStep.Equals(other.YCellStep)) return false;
    if (XMeshSize != other.XMeshSize) return false;
    if (YMeshSize != other.YMeshSize) return false;
    if (!MinValue.Equals(other.MinValue)) return false;
    if (!MaxValue.Equals(other.MaxValue)) return false;
    if (!Interval.Equals(other.Interval)) return false;
    if (GridName != other.GridName) return false;
    if (FilePath != other.FilePath) return false;
    if (!object.Equals(ColorBarData, other.ColorBarData)) return false;
    if (StrColorTemplate != other.StrColorTemplate) return false;
    // RepeatedField equality requires the same count and element-wise equal SingleMesh entries in
    // the same order.
    if(!meshDatas_.Equals(other.meshDatas_)) return false;
    return true;
  }

  public override int GetHashCode() {
    int hash = 1;
    // A null sub-message contributes nothing to the hash, which matches Equals treating two null
    // GridRange values as equal.
    if (gridRange_ != null) hash ^= GridRange.GetHashCode();
    // Every field feeds the hash regardless of presence, as Equals compares values, so two
    // messages equal by value hash alike.
    hash ^= MetricalStyle.GetHashCode();
    hash ^= XCellStep.GetHashCode();
    hash ^= YCellStep.GetHashCode();
    hash ^= XMeshSize.GetHashCode();
    hash ^= YMeshSize.GetHashCode();
    hash ^= MinValue.GetHashCode();
    hash ^= MaxValue.GetHashCode();
    hash ^= Interval.GetHashCode();
    hash ^= GridName.GetHashCode();
    hash ^= FilePath.GetHashCode();
    if (colorBarData_ != null) hash ^= ColorBarData.GetHashCode();
    hash ^= StrColorTemplate.GetHashCode();
    hash ^= meshDatas_.GetHashCode();
    return hash;
  }

  public override string ToString() {
    // This returns the diagnostic JSON form of the message, useful for logging rather than for
    // exchanging data.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Each tag constant is the field number shifted left by 3, OR-ed with the wire type. For example
  /// 10 is field 1 with type 2 (length-delimited) and 16 is field 2 with type 0 (varint). Fields
  /// are written in ascending number order.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (gridRange_ != null) {
      output.WriteRawTag(10);
      output.WriteMessage(GridRange);
    }
    if (HasMetricalStyle()) {
      output.WriteRawTag(16);
      output.WriteEnum((int) MetricalStyle);
    }
    if (HasXCellStep()) {
      output.WriteRawTag(25);
      output.WriteDouble(XCellStep);
    }
    if (HasYCellStep()) {
      output.WriteRawTag(33);
      output.WriteDouble(YCellStep);
    }
    if (HasXMeshSize()) {
      output.WriteRawTag(40);
      output.WriteUInt32(XMeshSize);
    }
    if (HasYMeshSize()) {
      output.WriteRawTag(48);
      output.WriteUInt32(YMeshSize);
    }
    if (HasMinValue()) {
      output.WriteRawTag(57);
      output.WriteDouble(MinValue);
    }
    if (HasMaxValue()) {
      output.WriteRawTag(65);
      output.WriteDouble(MaxValue);
    }
    if (HasInterval()) {
      output.WriteRawTag(73);
      output.WriteDouble(Interval);
    }
    if (HasGridName()) {
      output.WriteRawTag(82);
      output.WriteString(GridName);
    }
    if (HasFilePath()) {
      output.WriteRawTag(90);
      output.WriteString(FilePath);
    }
    if (colorBarData_ != null) {
      output.WriteRawTag(98);
      output.WriteMessage(ColorBarData);
    }
    if (HasStrColorTemplate()) {
      output.WriteRawTag(106);
      output.WriteString(StrColorTemplate);
    }
    // Each SingleMesh is written as its own tagged, length-prefixed record, and an empty list
    // writes nothing.
    meshDatas_.WriteTo(output, _repeated_meshDatas_codec);
  }

  /// <summary>
  /// Every tag here is below 128 and so takes one byte, which is the leading 1 in each term.
  /// Doubles add a fixed 8 bytes. For example, with only XCellStep and GridName "ab" set, the size
  /// is (1 + 8) + (1 + 1 + 2) = 13.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (gridRange_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GridRange);
    }
    if (HasMetricalStyle()) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MetricalStyle);
    }
    if (HasXCellStep()) {
      size += 1 + 8;
    }
    if (HasYCellStep()) {
      size += 1 + 8;
    }
    if (HasXMeshSize()) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(XMeshSize);
    }
    if (HasYMeshSize()) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(YMeshSize);
    }
    if (HasMinValue()) {
      size += 1 + 8;
    }
    if (HasMaxValue()) {
      size += 1 + 8;
    }
    if (HasInterval()) {
      size += 1 + 8;
    }
    if (HasGridName()) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(GridName);
    }
    if (HasFilePath()) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(FilePath);
    }
    if (colorBarData_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ColorBarData);
    }
    if (HasStrColorTemplate()) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(StrColorTemplate);
    }
    size += meshDatas_.CalculateSize(_repeated_meshDatas_codec);
    return size;
  }

  /// <summary>
  /// Merging from a null message does nothing. A scalar or string is overwritten only when other
  /// has it set, sub-messages are merged field by field rather than replaced, and the mesh list is
  /// appended, so merging the same source twice doubles its entries.
  /// </summary>
  public void MergeFrom(RectMeshData other) {
    if (other == null) {
      return;
    }
    if (other.gridRange_ != null) {
      if (gridRange_ == null) {
        // An empty instance is created only when none exists, so an existing GridRange keeps the
        // fields that other does not set.
        gridRange_ = new global::BELNEZA.GeoBaseData.WorkspaceRange();
      }
      GridRange.MergeFrom(other.GridRange);
    }
    if (other.HasMetricalStyle()) {
      MetricalStyle = other.MetricalStyle;
    }
    if (other.HasXCellStep()) {
      XCellStep = other.XCellStep;
    }
    if (other.HasYCellStep()) {
      YCellStep = other.YCellStep;
    }
    if (other.HasXMeshSize()) {
      XMeshSize = other.XMeshSize;
    }
    if (other.HasYMeshSize()) {
      YMeshSize = other.YMeshSize;
    }
    if (other.HasMinValue()) {
      MinValue = other.MinValue;
    }
    if (other.HasMaxValue()) {
      MaxValue = other.MaxValue;
    }
    if (other.HasInterval()) {
      Interval = other.Interval;
    }
    if (other.HasGridName()) {
      GridName = other.GridName;
    }
    if (other.HasFilePath()) {
      FilePath = other.FilePath;
    }
    if (other.colorBarData_ != null) {
      if (colorBarData_ == null) {
        colorBarData_ = new global::BELNEZA.Rendering.ColorBarData();
      }
      ColorBarData.MergeFrom(other.ColorBarData);
    }
    if (other.HasStrColorTemplate()) {
      StrColorTemplate = other.StrColorTemplate;
    }
    // Add appends other's entries after the current ones and does not remove duplicates.
    meshDatas_.Add(other.meshDatas_);
  }

  /// <summary>
  /// Reading stops at tag 0, which ReadTag returns at the end of the input. Tags that are not
  /// listed here are skipped and not kept, so re-serializing drops them. When a field repeats, a
  /// later scalar or string overwrites the earlier one, a sub-message merges into the existing one,
  /// and list entries accumulate.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          if (gridRange_ == null) {
            gridRange_ = new global::BELNEZA.GeoBaseData.WorkspaceRange();
          }
          input.ReadMessage(gridRange_);
          break;
        }
        case 16: {
          // The integer read from the wire is cast without a range check, so a number outside
          // StepMetrical and SizeMetrical is stored and later written back as it is.
          MetricalStyle = (global::BELNEZA.Surface.RectMeshData.Types.MetricalStyle) input.ReadEnum();
          break;
        }
        case 25: {
          XCellStep = input.ReadDouble();
          break;
        }
        case 33: {
          YCellStep = input.ReadDouble();
          break;
        }
        case 40: {
          XMeshSize = input.ReadUInt32();
          break;
        }
        case 48: {
          YMeshSize = input.ReadUInt32();
          break;
        }
        case 57: {
          MinValue = input.ReadDouble();
          break;
        }
        case 65: {
          MaxValue = input.ReadDouble();
          break;
        }
        case 73: {
          Interval = input.ReadDouble();
          break;
        }
        case 82: {
          GridName = input.ReadString();
          break;
        }
        case 90: {
          FilePath = input.ReadString();
          break;
        }
        case 98: {
          if (colorBarData_ == null) {
            colorBarData_ = new global::BELNEZA.Rendering.ColorBarData();
          }
          input.ReadMessage(colorBarData_);
          break;
        }
        case 106: {
          StrColorTemplate = input.ReadString();
          break;
        }
        case 114: {
          // Each occurrence of tag 114 adds its SingleMesh to the end of the existing list, in
          // wire order.
          meshDatas_.AddEntriesFrom(input, _repeated_meshDatas_codec);
          break;
        }
      }
    }
  }

  /// <summary>
  /// The parser's factory gives each parse a fresh, empty RectMeshData that MergeFrom then fills
  /// from the stream.
  /// </summary>
  private static readonly pb::MessageParser<RectMeshData> _parser = new pb::MessageParser<RectMeshData>(() => new RectMeshData());
  #region Nested types
  /** <summary>Container for nested types declared in the RectMeshData message type.</summary> */
  public static class Types {
    /// <summary>
    /// StepMetrical is 0 and is therefore the value MetricalStyle reports when the field is unset
    /// or cleared.
    /// </summary>
    public enum MetricalStyle {
      [pbr::OriginalName("StepMetrical")] StepMetrical = 0,
      [pbr::OriginalName("SizeMetrical")] SizeMetrical = 1,
    }

  }
  #endregion

}

#endregion Messages
}

#endregion Designer generated code
