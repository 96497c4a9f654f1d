/*
 * Implements ValueMarkProp, a protobuf message with five scalar settings (two booleans, two floats
 * and an unsigned integer) and one nested font message. The scalars track presence in a byte of
 * flag bits that setters set and Clear methods reset, while the nested FontInfo counts as present
 * whenever its reference is non-null. WriteTo and CalculateSize walk the fields in number order
 * under the same presence tests, so the computed size matches the bytes written. Both MergeFrom
 * overloads copy only present fields and merge the font recursively instead of replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>
  ///* 数据标注属性
  /// </summary>
  public sealed class ValueMarkProp : pb::IMessage<ValueMarkProp> {
    /// <summary>
    /// The parser creates an empty ValueMarkProp and fills it through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ValueMarkProp> _parser = new pb::MessageParser<ValueMarkProp>(() => new ValueMarkProp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ValueMarkProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Reflection, including ToString, relies on entry 0 of ValueMarkPropReflection's descriptor
      // describing this message.
      get { return global::BELNEZA.Surface.ValueMarkPropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Flag bits: 1 Visiable, 2 dist, 4 Precision, 8 Reverse, 16 FStartPos. ft has no bit because
    /// its presence is ft_ != null, so five bits fit in the single byte.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ValueMarkProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ValueMarkProp(ValueMarkProp other) : this() {
      visiable_ = other.visiable_;
      dist_ = other.dist_;
      precision_ = other.precision_;
      reverse_ = other.reverse_;
      // A null font stays null; otherwise the copy holds the result of other.Ft.Clone() rather
      // than other's own FontInfo reference.
      Ft = other.ft_ != null ? other.Ft.Clone() : null;
      fStartPos_ = other.fStartPos_;
      // Copying the flags keeps the clone's presence, and therefore its serialized form, the same
      // as the source's.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ValueMarkProp Clone() {
      return new ValueMarkProp(this);
    }

    /// <summary>Field number for the "Visiable" field.</summary>
    public const int VisiableFieldNumber = 1;
    private bool visiable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Visiable {
      get { return visiable_; }
      set {
        // Assigning false still sets the flag, so WriteTo then emits the field with the value
        // false.
        visiable_ = value;
        SetHasVisiable();
      }
    }
    /// <summary>Gets whether the "Visiable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVisiable() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "Visiable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearVisiable() {
      visiable_ = false;
      ClearHasVisiable();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasVisiable() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasVisiable() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "dist" field.</summary>
    public const int DistFieldNumber = 2;
    private float dist_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float Dist {
      get { return dist_; }
      set {
        dist_ = value;
        SetHasDist();
      }
    }
    /// <summary>Gets whether the "dist" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasDist() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "dist" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDist() {
      // Clearing restores 0 and drops the flag. A cleared dist and an assigned 0 compare equal,
      // but only the assigned one is written.
      dist_ = 0F;
      ClearHasDist();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasDist() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasDist() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "Precision" field.</summary>
    public const int PrecisionFieldNumber = 3;
    private uint precision_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Precision {
      get { return precision_; }
      set {
        precision_ = value;
        SetHasPrecision();
      }
    }
    /// <summary>Gets whether the "Precision" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPrecision() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "Precision" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPrecision() {
      precision_ = 0;
      ClearHasPrecision();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasPrecision() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasPrecision() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "Reverse" field.</summary>
    public const int ReverseFieldNumber = 4;
    private bool reverse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Reverse {
      get { return reverse_; }
      set {
        reverse_ = value;
        SetHasReverse();
      }
    }
    /// <summary>Gets whether the "Reverse" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasReverse() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "Reverse" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearReverse() {
      reverse_ = false;
      ClearHasReverse();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasReverse() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasReverse() {
      // 247 and 239 are 255 minus 8 and minus 16, clearing only the Reverse or the FStartPos flag;
      // the other masks follow the same rule for their bits.
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "ft" field.</summary>
    public const int FtFieldNumber = 5;
    private global::BELNEZA.Rendering.FontInfo ft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.Rendering.FontInfo Ft {
      get { return ft_; }
      // There is no null check and no flag. Assigning null has the same effect as ClearFt, and any
      // non-null value, even an empty FontInfo, makes the field present and written.
      set {
        ft_ = value;
      }
    }
    /// <summary>Gets whether the ft field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFt() {
      return ft_ != null;
    }
    /// <summary>Clears the value of the ft field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFt() {
      ft_ = null;
    }

    /// <summary>Field number for the "FStartPos" field.</summary>
    public const int FStartPosFieldNumber = 6;
    private float fStartPos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float FStartPos {
      get { return fStartPos_; }
      set {
        fStartPos_ = value;
        SetHasFStartPos();
      }
    }
    /// <summary>Gets whether the "FStartPos" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFStartPos() {
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the "FStartPos" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFStartPos() {
      fStartPos_ = 0F;
      ClearHasFStartPos();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasFStartPos() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasFStartPos() {
      has_bits_[0] &= 239;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ValueMarkProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ValueMarkProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Visiable != other.Visiable) return false;
      // float.Equals treats two NaN values as equal, so a clone of a message holding NaN in dist
      // or FStartPos still equals the original.
      if (!Dist.Equals(other.Dist)) return false;
      if (Precision != other.Precision) return false;
      if (Reverse != other.Reverse) return false;
      // object.Equals treats two null fonts as equal and a null and a non-null font as unequal;
      // otherwise it defers to FontInfo's Equals.
      if (!object.Equals(Ft, other.Ft)) return false;
      if (!FStartPos.Equals(other.FStartPos)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // XOR of the field hashes, starting from 1. A null font contributes nothing, which is
      // consistent with Equals treating two null fonts as equal.
      int hash = 1;
      // Absent fields feed the hash too, with their default values.
      hash ^= Visiable.GetHashCode();
      hash ^= Dist.GetHashCode();
      hash ^= Precision.GetHashCode();
      hash ^= Reverse.GetHashCode();
      if (ft_ != null) hash ^= Ft.GetHashCode();
      hash ^= FStartPos.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags are the field number << 3 plus the wire type. 8, 24 and 32 are varints for fields 1,
      // 3 and 4; 21 and 53 are 32-bit fixed floats (2<<3|5, 6<<3|5); 42 = 5<<3|2 is the
      // length-delimited font.
      if (HasVisiable()) {
        output.WriteRawTag(8);
        output.WriteBool(Visiable);
      }
      if (HasDist()) {
        output.WriteRawTag(21);
        output.WriteFloat(Dist);
      }
      if (HasPrecision()) {
        output.WriteRawTag(24);
        output.WriteUInt32(Precision);
      }
      if (HasReverse()) {
        output.WriteRawTag(32);
        output.WriteBool(Reverse);
      }
      if (ft_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Ft);
      }
      if (HasFStartPos()) {
        output.WriteRawTag(53);
        output.WriteFloat(FStartPos);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasVisiable()) {
        // A bool takes one tag byte and one value byte, and a float one tag byte plus four fixed
        // bytes. With all five scalars set and Precision 3, the scalars total 2+5+2+2+5 = 16
        // bytes.
        size += 1 + 1;
      }
      if (HasDist()) {
        size += 1 + 4;
      }
      if (HasPrecision()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Precision);
      }
      if (HasReverse()) {
        size += 1 + 1;
      }
      if (ft_ != null) {
        // ComputeMessageSize counts the varint length prefix as well as the font's own bytes,
        // matching WriteMessage in WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ft);
      }
      if (HasFStartPos()) {
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ValueMarkProp other) {
      if (other == null) {
        return;
      }
      if (other.HasVisiable()) {
        Visiable = other.Visiable;
      }
      if (other.HasDist()) {
        Dist = other.Dist;
      }
      if (other.HasPrecision()) {
        Precision = other.Precision;
      }
      if (other.HasReverse()) {
        Reverse = other.Reverse;
      }
      // The source font is merged into the existing instance, which is created empty first if
      // needed, rather than replacing it. Fields the source font lacks keep their current values.
      if (other.ft_ != null) {
        if (ft_ == null) {
          Ft = new global::BELNEZA.Rendering.FontInfo();
        }
        Ft.MergeFrom(other.Ft);
      }
      if (other.HasFStartPos()) {
        FStartPos = other.FStartPos;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unlisted tags are skipped and not stored. Each scalar read goes through its setter,
            // so it becomes present even if the value read is the default.
            input.SkipLastField();
            break;
          case 8: {
            Visiable = input.ReadBool();
            break;
          }
          case 21: {
            Dist = input.ReadFloat();
            break;
          }
          case 24: {
            Precision = input.ReadUInt32();
            break;
          }
          case 32: {
            Reverse = input.ReadBool();
            break;
          }
          case 42: {
            // Repeated occurrences of tag 42 merge into one FontInfo rather than replacing it,
            // just as MergeFrom(ValueMarkProp) does.
            if (ft_ == null) {
              Ft = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(Ft);
            break;
          }
          case 53: {
            FStartPos = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
