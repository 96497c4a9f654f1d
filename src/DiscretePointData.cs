/*
 * Defines a protobuf message for one labelled point: a string label, a string key and X, Y, Z
 * doubles, plus the static class that builds its descriptor. Each field has a presence bit in
 * has_bits_, which setters turn on and Clear methods turn off while resetting the value. WriteTo
 * and CalculateSize handle only fields whose bit is on, in field-number order, and must agree so
 * the computed size matches the bytes written. Parsing goes through Parser, which creates an empty
 * point and fills it with MergeFrom(CodedInputStream). The Descriptor properties reach
 * DiscretePointDataReflection, whose static constructor builds the descriptor on first use.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// 离散数据点
  public static class DiscretePointDataReflection {
    #region Descriptor
    /// <summary>
    /// Assigned once by the static constructor, which the runtime runs before the Descriptor getter
    /// is first read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Decodes the embedded descriptor bytes and builds a file descriptor with no dependencies,
    /// binding DiscretePoint and its Parser to the message in it. The property-name array maps to
    /// the message fields by position, so it must stay in field order.
    /// </summary>
    static DiscretePointDataReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdEaXNjcmV0ZVBvaW50RGF0YS5wcm90bxILVEdTLlN1cmZhY2UiWQoNRGlz",
            "Y3JldGVQb2ludBIUCgxzdHJMYWJlbE5hbWUYASABKAkSDgoGc3RyS2V5GAIg",
            "ASgJEgoKAmZYGAMgASgBEgoKAmZZGAQgASgBEgoKAmZaGAUgASgBYgZwcm90",
            "bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.DiscretePoint), global::BELNEZA.Surface.DiscretePoint.Parser, new[]{ "StrLabelName", "StrKey", "FX", "FY", "FZ" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DiscretePoint : pb::IMessage<DiscretePoint> {
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<DiscretePoint> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the single message registered in the GeneratedClrTypeInfo array above.
      get { return global::BELNEZA.Surface.DiscretePointDataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// One byte of presence flags: 0x01 label, 0x02 key, 0x04 X, 0x08 Y, 0x10 Z. Only set fields
    /// are written and merged.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DiscretePoint() {
    }
    /// <summary>
    /// Strings are immutable, so sharing the references lets neither copy change the other's text.
    /// has_bits_ is copied into this instance's own array, so a later Set or Clear on either object
    /// leaves the other's flags unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public DiscretePoint(DiscretePoint other) : this() {
      strLabelName_ = other.strLabelName_;
      strKey_ = other.strKey_;
      fX_ = other.fX_;
      fY_ = other.fY_;
      fZ_ = other.fZ_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public DiscretePoint Clone() {
      return new DiscretePoint(this);
    }

    /// <summary>Field number for the "strLabelName" field.</summary>
    public const int StrLabelNameFieldNumber = 1;
    private string strLabelName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string StrLabelName {
      get { return strLabelName_; }
      // CheckNotNull throws on null, so StrLabelName is never null and Equals and GetHashCode use
      // it without null checks. Assigning "" still sets bit 0x01, so an empty label is written.
      set {
        strLabelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrLabelName();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasStrLabelName() {
      return (has_bits_[0] & 0x01) != 0;
    }
    /// <summary>
    /// Both the value and the bit are reset, so WriteTo omits the label and MergeFrom no longer
    /// copies it into another point.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearStrLabelName() {
      strLabelName_ = "";
      ClearHasStrLabelName();
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void SetHasStrLabelName() {
      has_bits_[0] |= 0x01;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void ClearHasStrLabelName() {
      // 0xFE is the complement of 0x01 within the byte; for example, flags 0x1F become 0x1E and
      // the other four fields stay marked.
      has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "strKey" field.</summary>
    public const int StrKeyFieldNumber = 2;
    private string strKey_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string StrKey {
      get { return strKey_; }
      set {
        // Same rule as StrLabelName: null throws, and any other value, even "", marks bit 0x02.
        strKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrKey();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasStrKey() {
      return (has_bits_[0] & 0x02) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearStrKey() {
      strKey_ = "";
      ClearHasStrKey();
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void SetHasStrKey() {
      has_bits_[0] |= 0x02;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void ClearHasStrKey() {
      has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "fX" field.</summary>
    public const int FXFieldNumber = 3;
    private double fX_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double FX {
      get { return fX_; }
      set {
        // Setting 0 still marks the coordinate as set, so a zero value is written.
        fX_ = value;
        SetHasFX();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasFX() {
      return (has_bits_[0] & 0x04) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearFX() {
      fX_ = 0D;
      ClearHasFX();
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void SetHasFX() {
      has_bits_[0] |= 0x04;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void ClearHasFX() {
      // 0xFB clears only the X bit; flags 0x1F become 0x1B.
      has_bits_[0] &= 0xFB;
    }

    /// <summary>Field number for the "fY" field.</summary>
    public const int FYFieldNumber = 4;
    private double fY_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double FY {
      get { return fY_; }
      set {
        fY_ = value;
        SetHasFY();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasFY() {
      return (has_bits_[0] & 0x08) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearFY() {
      fY_ = 0D;
      ClearHasFY();
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void SetHasFY() {
      has_bits_[0] |= 0x08;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void ClearHasFY() {
      has_bits_[0] &= 0xF7;
    }

    /// <summary>Field number for the "fZ" field.</summary>
    public const int FZFieldNumber = 5;
    private double fZ_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public double FZ {
      get { return fZ_; }
      set {
        fZ_ = value;
        SetHasFZ();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasFZ() {
      return (has_bits_[0] & 0x10) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearFZ() {
      fZ_ = 0D;
      ClearHasFZ();
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void SetHasFZ() {
      has_bits_[0] |= 0x10;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void ClearHasFZ() {
      has_bits_[0] &= 0xEF;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The as cast turns an argument of any other type into null, which the typed Equals answers
      // with false.
      return Equals(other as DiscretePoint);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(DiscretePoint other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared, not presence flags. Doubles use Equals, so a NaN coordinate
      // matches NaN, and 0.0 matches -0.0.
      if (StrLabelName != other.StrLabelName) return false;
      if (StrKey != other.StrKey) return false;
      if (!FX.Equals(other.FX)) return false;
      if (!FY.Equals(other.FY)) return false;
      if (!FZ.Equals(other.FZ)) return false;
      return true;
    }

    /// <summary>
    /// Equal points hash equally because this reads exactly the values Equals compares.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and XORs in every field, set or not.
      hash ^= StrLabelName.GetHashCode();
      hash ^= StrKey.GetHashCode();
      hash ^= FX.GetHashCode();
      hash ^= FY.GetHashCode();
      hash ^= FZ.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each tag is the field number shifted left 3 bits plus the wire type: 10 = 1&lt;&lt;3|2 for
    /// the length-delimited label, 18 for the key, and 25, 33 and 41 = field&lt;&lt;3|1 for the
    /// 8-byte doubles. A new point with no bits set writes zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasStrLabelName()) {
        output.WriteRawTag(10);
        output.WriteString(StrLabelName);
      }
      if (HasStrKey()) {
        output.WriteRawTag(18);
        output.WriteString(StrKey);
      }
      if (HasFX()) {
        output.WriteRawTag(25);
        output.WriteDouble(FX);
      }
      if (HasFY()) {
        output.WriteRawTag(33);
        output.WriteDouble(FY);
      }
      if (HasFZ()) {
        output.WriteRawTag(41);
        output.WriteDouble(FZ);
      }
    }

    /// <summary>
    /// Must mirror WriteTo check for check. Each field costs one tag byte, plus a length prefix and
    /// UTF-8 bytes for a string or 8 bytes for a double; label "ab" with all three coordinates set
    /// gives (1+1+2) + 3*9 = 31 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasStrLabelName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrLabelName);
      }
      if (HasStrKey()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrKey);
      }
      if (HasFX()) {
        size += 1 + 8;
      }
      if (HasFY()) {
        size += 1 + 8;
      }
      if (HasFZ()) {
        size += 1 + 8;
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields whose bit is set in other, through the setters, so those fields
    /// become set here too; unset fields keep their current values, and a null other changes
    /// nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(DiscretePoint other) {
      if (other == null) {
        return;
      }
      if (other.HasStrLabelName()) {
        StrLabelName = other.StrLabelName;
      }
      if (other.HasStrKey()) {
        StrKey = other.StrKey;
      }
      if (other.HasFX()) {
        FX = other.FX;
      }
      if (other.HasFY()) {
        FY = other.FY;
      }
      if (other.HasFZ()) {
        FZ = other.FZ;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears more
      // than once keeps its last value, because each case simply assigns through the setter.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown field numbers, and known fields that arrive with another wire type, land here
          // and are skipped rather than kept, so writing the point again leaves them out.
          default:
            input.SkipLastField();
            break;
          case 10: {
            StrLabelName = input.ReadString();
            break;
          }
          case 18: {
            StrKey = input.ReadString();
            break;
          }
          case 25: {
            FX = input.ReadDouble();
            break;
          }
          case 33: {
            FY = input.ReadDouble();
            break;
          }
          case 41: {
            FZ = input.ReadDouble();
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<DiscretePoint> _parser = new pb::MessageParser<DiscretePoint>(() => new DiscretePoint());
  }

  #endregion

}

#endregion Designer generated code
