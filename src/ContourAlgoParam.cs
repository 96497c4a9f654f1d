/*
 * Stores an AlgoType choice, the Rows and Cols counts, and the MinVal, MaxVal and Interval
 * doubles, and serializes them with explicit field presence. Each setter stores its value and sets
 * one bit in a one-byte mask. WriteTo, CalculateSize and MergeFrom(other) act only on fields whose
 * bit is set, so a field set to zero is still written while an untouched one is not. The
 * reflection class builds the schema once from embedded bytes after loading the schemas it depends
 * on, and ContourAlgoParam finds its descriptor as message type 0.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from ContourProp.proto</summary>
  public static class ContourPropReflection {
    #region Descriptor
    /// <summary>File descriptor for ContourProp.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ContourPropReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFDb250b3VyUHJvcC5wcm90bxILVEdTLlN1cmZhY2UaFFJlbmRlclByb3Bl",
            "cnR5LnByb3RvGhNWYWx1ZU1hcmtQcm9wLnByb3RvIu0BChBDb250b3VyQWxn",
            "b1BhcmFtEjgKCGFsZ29UeXBlGAEgASgOMiYuVEdTLlN1cmZhY2UuQ29udG91",
            "ckFsZ29QYXJhbS5BbGdvVHlwZRIMCgRyb3dzGAIgASgNEgwKBGNvbHMYAyAB",
            "KA0SDgoGbWluVmFsGAQgASgBEg4KBm1heFZhbBgFIAEoARIQCghpbnRlcnZh",
            "bBgGIAEoASJRCghBbGdvVHlwZRIQCgxNaW5DdXJ2YXR1cmUQABIOCgpNaW5U",
            "ZW5zaWxlEAESEgoOUmFkaWFsRnVuY3Rpb24QAhIPCgtUcmlhbmdsZU5ldBAD",
            "IsUECgtDb250b3VyUHJvcBIQCgh2aXNpYWJsZRgBIAEoCBIvCghhbGdvUGFy",
            "YRgCIAEoCzIdLlRHUy5TdXJmYWNlLkNvbnRvdXJBbGdvUGFyYW0SLAoIbWFy",
            "a1Byb3AYAyABKAsyGi5UR1MuU3VyZmFjZS5WYWx1ZU1hcmtQcm9wEhAKCG1h",
            "cmtTdGVwGAQgASgNEi8KBHR5cGUYBSABKA4yIS5UR1MuU3VyZmFjZS5Db250",
            "b3VyUHJvcC5GaWxsVHlwZRItCghjb2xvcmJhchgGIAEoCzIbLlRHUy5SZW5k",
            "ZXJpbmcuQ29sb3JCYXJEYXRhEhAKCHNob3dMaW5lGAcgASgIEhAKCHNob3dB",
            "cmVhGAggASgIEhEKCXNob3dQb2ludBgJIAEoCBIVCg1zaG93SElMT1BvaW50",
            "GAogASgIEjkKC3N1cmZhY2VUeXBlGAsgASgOMiQuVEdTLlN1cmZhY2UuQ29u",
            "dG91clByb3AuU3VyZmFjZVR5cGUSEQoJdHJlbmRUeXBlGAwgASgFEhMKC3No",
            "b3dDdHJMaW5lGA0gASgIEjMKCGdyaWRUeXBlGA4gASgOMiEuVEdTLlN1cmZh",
            "Y2UuQ29udG91clByb3AuR3JpZFR5cGUiJwoLU3VyZmFjZVR5cGUSDQoJRGF0",
            "YVZhbHVlEAASCQoFVHJlbmQQASIdCghGaWxsVHlwZRIICgRBcmVhEAASBwoD",
            "TmV0EAEiJQoIR3JpZFR5cGUSCwoHVHJpR3JpZBAAEgwKCFJlY3RHcmlkEAFi",
            "BnByb3RvMw=="));
      // The dependency array lists the rendering and value-mark schemas, whose Descriptor getters
      // run their own static constructors first. The type-info order puts ContourAlgoParam at
      // message index 0 and ContourProp at index 1, and each name list must match its message's
      // field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, global::BELNEZA.Surface.ValueMarkPropReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.ContourAlgoParam), global::BELNEZA.Surface.ContourAlgoParam.Parser, new[]{ "AlgoType", "Rows", "Cols", "MinVal", "MaxVal", "Interval" }, null, new[]{ typeof(global::BELNEZA.Surface.ContourAlgoParam.Types.AlgoType) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.ContourProp), global::BELNEZA.Surface.ContourProp.Parser, new[]{ "Visiable", "AlgoPara", "MarkProp", "MarkStep", "Type", "Colorbar", "ShowLine", "ShowArea", "ShowPoint", "ShowHILOPoint", "SurfaceType", "TrendType", "ShowCtrLine", "GridType" }, null, new[]{ typeof(global::BELNEZA.Surface.ContourProp.Types.SurfaceType), typeof(global::BELNEZA.Surface.ContourProp.Types.FillType), typeof(global::BELNEZA.Surface.ContourProp.Types.GridType) }, null)
          }));
    }
    #endregion
  }
}
#region Messages
namespace BELNEZA.Surface {
  /// <summary>
  /// 标绘算法参数
  /// </summary>
  public sealed class ContourAlgoParam : pb::IMessage<ContourAlgoParam> {
    private static readonly pb::MessageParser<ContourAlgoParam> _parser = new pb::MessageParser<ContourAlgoParam>(() => new ContourAlgoParam());

    /// <summary>Field number for the "algoType" field.</summary>
    public const int AlgoTypeFieldNumber = 1;
    private global::BELNEZA.Surface.ContourAlgoParam.Types.AlgoType algoType_;
    /// <summary>Field number for the "rows" field.</summary>
    public const int RowsFieldNumber = 2;
    private uint rows_;

    /// <summary>Field number for the "cols" field.</summary>
    public const int ColsFieldNumber = 3;
    private uint cols_;

    /// <summary>Field number for the "minVal" field.</summary>
    public const int MinValFieldNumber = 4;
    private double minVal_;
    /// <summary>Field number for the "maxVal" field.</summary>
    public const int MaxValFieldNumber = 5;
    private double maxVal_;
    /// <summary>Field number for the "interval" field.</summary>
    public const int IntervalFieldNumber = 6;
    private double interval_;

    /// <summary>
    /// One presence bit per field: bit 0 is AlgoType, 1 Rows, 2 Cols, 3 MinVal, 4 MaxVal and 5
    /// Interval. The top two bits are not assigned.
    /// </summary>
    private readonly byte[] _has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ContourAlgoParam> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first entry in the type-info array built by ContourPropReflection.
      get { return global::BELNEZA.Surface.ContourPropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContourAlgoParam() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContourAlgoParam(ContourAlgoParam other) : this() {
      // Every field is a value type, so member-wise assignment copies it fully.
      algoType_ = other.algoType_;
      rows_ = other.rows_;
      cols_ = other.cols_;
      minVal_ = other.minVal_;
      maxVal_ = other.maxVal_;
      interval_ = other.interval_;
      // Presence bits are copied too. Without them the clone would hold the values but write none
      // of them.
      other._has_bits_.CopyTo(_has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ContourAlgoParam Clone() {
      return new ContourAlgoParam(this);
    }

    /// <summary>
    ///插值算法
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.ContourAlgoParam.Types.AlgoType AlgoType {
      get { return algoType_; }
      set {
        algoType_ = value;
        // Any assignment marks the field present, even the default MinCurvature, so it is then
        // written as tag 8 with value 0.
        SetHasAlgoType();
      }
    }
    /// <summary>Gets whether the algoType field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAlgoType() {
      return (_has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the algoType field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAlgoType() {
      // Clearing restores the zero value and drops the presence bit, so WriteTo skips the field
      // again.
      algoType_ = global::BELNEZA.Surface.ContourAlgoParam.Types.AlgoType.MinCurvature;
      ClearHasAlgoType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasAlgoType() {
      _has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasAlgoType() {
      // 254 is every bit except bit 0 (1111 1110), so only AlgoType's flag is cleared. The later
      // clear masks follow the same pattern: 253, 251, 247, 239 and 223, each 255 minus its set
      // mask.
      _has_bits_[0] &= 254;
    }

    /// <summary>
    ///标绘范围行数(切向纬度的个数)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Rows {
      get { return rows_; }
      set {
        rows_ = value;
        SetHasRows();
      }
    }
    /// <summary>Gets whether the rows field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRows() {
      return (_has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the rows field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRows() {
      rows_ = 0;
      ClearHasRows();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRows() {
      _has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRows() {
      _has_bits_[0] &= 253;
    }

    /// <summary>
    ///标绘范围列数(切向经度的个数)  标绘节点数 = 行 * 列
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Cols {
      // Cols has no link to Rows here. A product such as 50 × 40 = 2000 nodes is neither computed
      // nor checked.
      get { return cols_; }
      set {
        cols_ = value;
        SetHasCols();
      }
    }
    /// <summary>Gets whether the cols field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCols() {
      return (_has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the cols field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCols() {
      cols_ = 0;
      ClearHasCols();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasCols() {
      _has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasCols() {
      _has_bits_[0] &= 251;
    }

    /// <summary>
    ///标绘范围属性值下限
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MinVal {
      get { return minVal_; }
      set {
        minVal_ = value;
        SetHasMinVal();
      }
    }
    /// <summary>Gets whether the minVal field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMinVal() {
      return (_has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the minVal field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMinVal() {
      minVal_ = 0D;
      ClearHasMinVal();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasMinVal() {
      _has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasMinVal() {
      _has_bits_[0] &= 247;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MaxVal {
      get { return maxVal_; }
      set {
        maxVal_ = value;
        SetHasMaxVal();
      }
    }
    /// <summary>Gets whether the maxVal field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxVal() {
      return (_has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the maxVal field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxVal() {
      maxVal_ = 0D;
      ClearHasMaxVal();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasMaxVal() {
      _has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasMaxVal() {
      _has_bits_[0] &= 239;
    }

    /// <summary>
    ///标绘范围属性值间隔(如风垂直切变，0.5m/s/100hPa；水平散度，1.0E-5/s)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Interval {
      // Interval is stored as given. Zero, negative or NaN values are accepted, and no relation to
      // MinVal or MaxVal is enforced.
      get { return interval_; }
      set {
        interval_ = value;
        SetHasInterval();
      }
    }
    /// <summary>Gets whether the interval field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInterval() {
      return (_has_bits_[0] & 32) != 0;
    }
    /// <summary>Clears the value of the interval field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInterval() {
      interval_ = 0D;
      ClearHasInterval();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasInterval() {
      _has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasInterval() {
      _has_bits_[0] &= 223;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ContourAlgoParam);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ContourAlgoParam other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Only values are compared. A message with Rows cleared and one with Rows set to 0 are equal
      // here, though only the second writes tag 16.
      if (AlgoType != other.AlgoType) return false;
      if (Rows != other.Rows) return false;
      if (Cols != other.Cols) return false;
      // Doubles go through Equals rather than ==, so two NaN values count as equal.
      if (!MinVal.Equals(other.MinVal)) return false;
      if (!MaxVal.Equals(other.MaxVal)) return false;
      if (!Interval.Equals(other.Interval)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each field's hash is XORed in whether it is present or not, so messages that Equals treats
      // as equal get equal hashes.
      hash ^= AlgoType.GetHashCode();
      hash ^= Rows.GetHashCode();
      hash ^= Cols.GetHashCode();
      hash ^= MinVal.GetHashCode();
      hash ^= MaxVal.GetHashCode();
      hash ^= Interval.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order and only when their presence bit is set, so a
      // fresh message writes zero bytes.
      if (HasAlgoType()) {
        // Each raw tag is the field number times 8 plus the wire type. 8, 16 and 24 are fields 1
        // to 3 as varints, and 33, 41 and 49 are fields 4 to 6 as 64-bit values (4 × 8 + 1 = 33).
        output.WriteRawTag(8);
        // The enum is written as its int value in varint form, so AlgoType values 0 to 3 take one
        // byte.
        output.WriteEnum((int) AlgoType);
      }
      if (HasRows()) {
        output.WriteRawTag(16);
        output.WriteUInt32(Rows);
      }
      if (HasCols()) {
        output.WriteRawTag(24);
        output.WriteUInt32(Cols);
      }
      if (HasMinVal()) {
        output.WriteRawTag(33);
        output.WriteDouble(MinVal);
      }
      if (HasMaxVal()) {
        output.WriteRawTag(41);
        output.WriteDouble(MaxVal);
      }
      if (HasInterval()) {
        output.WriteRawTag(49);
        output.WriteDouble(Interval);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasAlgoType()) {
        // One tag byte plus the varint size: AlgoType TriangleNet (3) gives 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AlgoType);
      }
      if (HasRows()) {
        // Rows takes one tag byte plus its varint bytes. For example, 300 needs two varint bytes,
        // so 3 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Rows);
      }
      if (HasCols()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Cols);
      }
      if (HasMinVal()) {
        // A double always takes 8 bytes on the wire, so each present double adds 9. With all six
        // fields set and counts below 128, the total is 2 + 2 + 2 + 9 + 9 + 9 = 33 bytes.
        size += 1 + 8;
      }
      if (HasMaxVal()) {
        size += 1 + 8;
      }
      if (HasInterval()) {
        size += 1 + 8;
      }
      // The library's ToByteArray allocates from this result before calling WriteTo, so the two
      // methods must agree field for field.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ContourAlgoParam other) {
      if (other == null) {
        return;
      }
      // Only fields present in other are copied, and the setters mark them present here. A present
      // field holding 0 still overwrites a nonzero value.
      if (other.HasAlgoType()) {
        AlgoType = other.AlgoType;
      }
      if (other.HasRows()) {
        Rows = other.Rows;
      }
      if (other.HasCols()) {
        Cols = other.Cols;
      }
      if (other.HasMinVal()) {
        MinVal = other.MinVal;
      }
      if (other.HasMaxVal()) {
        MaxVal = other.MaxVal;
      }
      if (other.HasInterval()) {
        Interval = other.Interval;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tag by tag until ReadTag returns 0 at the end of input. A field that appears more
      // than once ends with its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and lost on the next write. This includes a known
            // field that arrives with a different wire type.
            input.SkipLastField();
            break;
          case 8: {
            // The int is cast without a range check, so a number outside 0 to 3 is stored as an
            // unnamed AlgoType value.
            AlgoType = (global::BELNEZA.Surface.ContourAlgoParam.Types.AlgoType) input.ReadEnum();
            break;
          }
          case 16: {
            Rows = input.ReadUInt32();
            break;
          }
          case 24: {
            Cols = input.ReadUInt32();
            break;
          }
          case 33: {
            MinVal = input.ReadDouble();
            break;
          }
          case 41: {
            MaxVal = input.ReadDouble();
            break;
          }
          case 49: {
            Interval = input.ReadDouble();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ContourAlgoParam message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      ///等值线插值算法 
      /// </summary>
      public enum AlgoType {
        /// <summary>
        /// MinCurvature is 0, so AlgoType reads it when unset or cleared. An unset field and one
        /// set to MinCurvature differ only in HasAlgoType.
        /// </summary>
        [pbr::OriginalName("MinCurvature")] MinCurvature = 0,
        [pbr::OriginalName("MinTensile")] MinTensile = 1,
        [pbr::OriginalName("RadialFunction")] RadialFunction = 2,
        [pbr::OriginalName("TriangleNet")] TriangleNet = 3,
      }

    }
    #endregion

  }
}
#endregion
