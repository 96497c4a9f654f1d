/*
 * Defines InfluentProp, a protobuf message of three enum settings with presence tracking: Captype
 * as InfluentType in field 1, ArrowStyle as ArrowCapStyle in field 2 and ArrowSize as ArrowCapSize
 * in field 3. Each setter records a bit in has_bits_. WriteTo, CalculateSize and
 * MergeFrom(InfluentProp) act only on fields whose bit is set. Equals and GetHashCode compare the
 * enum values and ignore the bits. The descriptor is the first message type of
 * InfluentPropReflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  #region Messages
  public sealed class InfluentProp : pb::IMessage<InfluentProp> {
    private static readonly pb::MessageParser<InfluentProp> _parser = new pb::MessageParser<InfluentProp>(() => new InfluentProp());
    public static pb::MessageParser<InfluentProp> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return InfluentPropReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Bit 1 marks Captype as set, bit 2 ArrowStyle and bit 4 ArrowSize.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    public InfluentProp() {
    }

    public InfluentProp(InfluentProp other) : this() {
      captype_ = other.captype_;
      arrowStyle_ = other.arrowStyle_;
      arrowSize_ = other.arrowSize_;
      // The presence byte is copied as well, so the clone writes exactly the fields the source
      // would.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    public InfluentProp Clone() {
      return new InfluentProp(this);
    }

    /// <summary>Field number for the "captype" field.</summary>
    public const int CaptypeFieldNumber = 1;
    private global::BELNEZA.Surface.InfluentType captype_;
    public global::BELNEZA.Surface.InfluentType Captype {
      get { return captype_; }
      set {
        captype_ = value;
        SetHasCaptype();
      }
    }
    public bool HasCaptype() {
      return (has_bits_[0] & 1) != 0;
    }
    public void ClearCaptype() {
      // Clearing resets to the named member Arrow (None and ThinShort for the other two fields)
      // and drops the bit, so the field is no longer written.
      captype_ = global::BELNEZA.Surface.InfluentType.Arrow;
      ClearHasCaptype();
    }
    private void SetHasCaptype() {
      has_bits_[0] |= 1;
    }
    private void ClearHasCaptype() {
      // ~1 is the int -2, which does not fit in a byte, so the cast needs unchecked; the result,
      // 0xFE, clears only bit 1.
      has_bits_[0] &= unchecked((byte) ~1);
    }

    /// <summary>Field number for the "arrow_style" field.</summary>
    public const int ArrowStyleFieldNumber = 2;
    private global::BELNEZA.Surface.ArrowCapStyle arrowStyle_;
    public global::BELNEZA.Surface.ArrowCapStyle ArrowStyle {
      get { return arrowStyle_; }
      set {
        arrowStyle_ = value;
        SetHasArrowStyle();
      }
    }
    public bool HasArrowStyle() {
      return (has_bits_[0] & 2) != 0;
    }
    public void ClearArrowStyle() {
      arrowStyle_ = global::BELNEZA.Surface.ArrowCapStyle.None;
      ClearHasArrowStyle();
    }
    private void SetHasArrowStyle() {
      has_bits_[0] |= 2;
    }
    private void ClearHasArrowStyle() {
      has_bits_[0] &= unchecked((byte) ~2);
    }

    /// <summary>Field number for the "arrow_size" field.</summary>
    public const int ArrowSizeFieldNumber = 3;
    private global::BELNEZA.Surface.ArrowCapSize arrowSize_;
    public global::BELNEZA.Surface.ArrowCapSize ArrowSize {
      get { return arrowSize_; }
      set {
        arrowSize_ = value;
        SetHasArrowSize();
      }
    }
    public bool HasArrowSize() {
      return (has_bits_[0] & 4) != 0;
    }
    public void ClearArrowSize() {
      arrowSize_ = global::BELNEZA.Surface.ArrowCapSize.ThinShort;
      ClearHasArrowSize();
    }
    private void SetHasArrowSize() {
      has_bits_[0] |= 4;
    }
    private void ClearHasArrowSize() {
      has_bits_[0] &= unchecked((byte) ~4);
    }

    public override bool Equals(object other) {
      return Equals(other as InfluentProp);
    }

    public bool Equals(InfluentProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Presence is ignored: an unset Captype and one explicitly set to the same value compare
      // equal, though only the second is serialized.
      if (Captype != other.Captype) return false;
      if (ArrowStyle != other.ArrowStyle) return false;
      if (ArrowSize != other.ArrowSize) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= Captype.GetHashCode();
      hash ^= ArrowStyle.GetHashCode();
      hash ^= ArrowSize.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (HasCaptype()) {
        // Tags 8, 16 and 24 are fields 1, 2 and 3 with wire type 0, so each enum goes out as its
        // int value in varint form.
        output.WriteRawTag(8);
        output.WriteEnum((int) Captype);
      }
      if (HasArrowStyle()) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ArrowStyle);
      }
      if (HasArrowSize()) {
        output.WriteRawTag(24);
        output.WriteEnum((int) ArrowSize);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasCaptype()) {
        // An enum value from 0 to 127 takes one varint byte, so each set field adds 2; a negative
        // value takes 10 bytes, making 11.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Captype);
      }
      if (HasArrowStyle()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ArrowStyle);
      }
      if (HasArrowSize()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ArrowSize);
      }
      return size;
    }

    public void MergeFrom(InfluentProp other) {
      if (other == null) {
        return;
      }
      // Only set fields of other are copied, and the setters mark them set here as well.
      if (other.HasCaptype()) {
        Captype = other.Captype;
      }
      if (other.HasArrowStyle()) {
        ArrowStyle = other.ArrowStyle;
      }
      if (other.HasArrowSize()) {
        ArrowSize = other.ArrowSize;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The cast keeps any int read, even one with no named member in the enum, and a later
            // occurrence of the same tag overwrites an earlier one.
            Captype = (global::BELNEZA.Surface.InfluentType) input.ReadEnum();
            break;
          }
          case 16: {
            ArrowStyle = (global::BELNEZA.Surface.ArrowCapStyle) input.ReadEnum();
            break;
          }
          case 24: {
            ArrowSize = (global::BELNEZA.Surface.ArrowCapSize) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
