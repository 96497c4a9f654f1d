/*
 * Holds one control-line record as a protobuf message with four optional fields: a line type, a
 * float value, an interpolation type and a float radius. Presence is tracked per field in a single
 * byte of bits. Each public setter stores the value and sets that field's bit, and each Clear
 * method resets the value to its default and drops the bit. WriteTo, CalculateSize and
 * MergeFrom(ControlLineData) act only on fields whose bit is set, while Equals and GetHashCode
 * compare values alone. MergeFrom(CodedInputStream) reads tags until the stream returns 0 and
 * passes each known tag through the setters, so every parsed field counts as present.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  #region Messages
  public sealed class ControlLineData : pb::IMessage<ControlLineData> {
    /// <summary>
    /// The shared parser's factory makes an empty message that MergeFrom then fills, so a parsed
    /// instance leaves any field that was not read unset.
    /// </summary>
    private static readonly pb::MessageParser<ControlLineData> _parser = new pb::MessageParser<ControlLineData>(() => new ControlLineData());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ControlLineData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the ControlLineDataReflection file
      // descriptor, so the order of message types there must match.
      get { return global::BELNEZA.Surface.ControlLineDataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds one presence bit per field: 1 for Type, 2 for Value, 4 for InterType and 8 for Radius.
    /// Four bits fit in one byte, so every Has, SetHas and ClearHas method uses element 0.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlLineData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlLineData(ControlLineData other) : this() {
      // Fields are copied directly rather than through the setters, so the clone's presence comes
      // only from the bit copy below.
      type_ = other.type_;
      value_ = other.value_;
      interType_ = other.interType_;
      radius_ = other.radius_;
      // The bits are copied into this instance's own array so the clone's presence flags never
      // share storage with the source.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ControlLineData Clone() {
      // Every field is an enum or a float, both value types, so the copy constructor yields a
      // fully independent message.
      return new ControlLineData(this);
    }

  /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// The default Zero is enum value 0, so an unset Type reads as Zero. Only HasType tells it
    /// apart from a Zero that was set explicitly.
    /// </summary>
    private global::BELNEZA.Surface.ControlLineData.Types.LineType type_ = global::BELNEZA.Surface.ControlLineData.Types.LineType.Zero;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.ControlLineData.Types.LineType Type {
      get { return type_; }
      set {
        type_ = value;
        SetHasType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      type_ = global::BELNEZA.Surface.ControlLineData.Types.LineType.Zero;
      ClearHasType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasType() {
      has_bits_[0] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasType() {
      // unchecked is needed because ~0x1 is a negative int. Casting it to byte keeps the low eight
      // bits, 0xFE, so the AND clears bit 1 and keeps the rest.
      has_bits_[0] &= unchecked((byte)~0x1);
    }

  /// <summary>Field number for the "Value" field.</summary>
    public const int ValueFieldNumber = 2;
    /// <summary>
    /// An unset Value reads 0, so only HasValue tells it apart from a stored 0.
    /// </summary>
    private float value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Value {
      get { return value_; }
      set {
        value_ = value;
        SetHasValue();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasValue() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValue() {
      value_ = 0F;
      ClearHasValue();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasValue() {
      has_bits_[0] |= 0x2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasValue() {
      has_bits_[0] &= unchecked((byte)~0x2);
    }

  /// <summary>Field number for the "InterType" field.</summary>
    public const int InterTypeFieldNumber = 3;
    /// <summary>
    /// Global is enum value 0, so an unset InterType reads as Global.
    /// </summary>
    private global::BELNEZA.Surface.ControlLineData.Types.InterpolateType interType_ = global::BELNEZA.Surface.ControlLineData.Types.InterpolateType.Global;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.ControlLineData.Types.InterpolateType InterType {
      get { return interType_; }
      set {
        interType_ = value;
        SetHasInterType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInterType() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInterType() {
      interType_ = global::BELNEZA.Surface.ControlLineData.Types.InterpolateType.Global;
      ClearHasInterType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasInterType() {
      has_bits_[0] |= 0x4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasInterType() {
      has_bits_[0] &= unchecked((byte)~0x4);
    }

  /// <summary>Field number for the "Radius" field.</summary>
    public const int RadiusFieldNumber = 4;
    private float radius_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Radius {
      get { return radius_; }
      set {
        radius_ = value;
        SetHasRadius();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRadius() {
      return (has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRadius() {
      radius_ = 0F;
      ClearHasRadius();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRadius() {
      has_bits_[0] |= 0x8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRadius() {
      has_bits_[0] &= unchecked((byte)~0x8);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ControlLineData);
    }

    /// <summary>
    /// Compares values only, not presence bits: a message with Value set to 0 equals one with Value
    /// unset. GetHashCode ignores presence too, so two such messages hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ControlLineData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      // Float comparison with Equals treats NaN as equal to itself, so a message holding a NaN
      // Value or Radius equals a clone of itself.
      if (!Value.Equals(other.Value)) return false;
      if (InterType != other.InterType) return false;
      if (!Radius.Equals(other.Radius)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each field's hash is XORed into a seed of 1, so values that are equal under Equals always
      // give the same hash.
      int hash = 1;
      hash ^= Type.GetHashCode();
      hash ^= Value.GetHashCode();
      hash ^= InterType.GetHashCode();
      hash ^= Radius.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // ToDiagnosticString renders the message as JSON text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasType()) {
        // Tag 8 is (1 << 3) | 0, field 1 as a varint, and the enum is written as its int value.
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (HasValue()) {
        // Tag 21 is (2 << 3) | 5, field 2 as a fixed 32-bit value, followed by the four bytes of
        // the float.
        output.WriteRawTag(21);
        output.WriteFloat(Value);
      }
      if (HasInterType()) {
        // Tag 24 is (3 << 3) | 0, field 3 as a varint enum.
        output.WriteRawTag(24);
        output.WriteEnum((int) InterType);
      }
      if (HasRadius()) {
        // Tag 37 is (4 << 3) | 5, field 4 as a fixed 32-bit float.
        output.WriteRawTag(37);
        output.WriteFloat(Radius);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Follows WriteTo: each present field adds one tag byte plus its payload. For example, with
      // Type = Edge and Value = 1.5 set and the rest unset, the size is (1 + 1) + (1 + 4) = 7
      // bytes. An empty message gives 0.
      int size = 0;
      if (HasType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasValue()) {
        size += 1 + 4;
      }
      if (HasInterType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InterType);
      }
      if (HasRadius()) {
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ControlLineData other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message's fields, and assigning through the
      // setters marks them present here as well. Fields unset in other keep their current value
      // and bit.
      if (other.HasType()) {
        Type = other.Type;
      }
      if (other.HasValue()) {
        Value = other.Value;
      }
      if (other.HasInterType()) {
        InterType = other.InterType;
      }
      if (other.HasRadius()) {
        Radius = other.Radius;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. When the same tag appears more
      // than once, the later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags, including a known field number with an unexpected wire type, are
            // skipped and not kept, so writing the message again leaves them out.
            input.SkipLastField();
            break;
          case 8: {
            // The int read from the stream is cast straight to LineType, so a number other than
            // Zero or Edge is kept as an unnamed enum value and written back unchanged.
            Type = (global::BELNEZA.Surface.ControlLineData.Types.LineType) input.ReadEnum();
            break;
          }
          case 21: {
            Value = input.ReadFloat();
            break;
          }
          case 24: {
            InterType = (global::BELNEZA.Surface.ControlLineData.Types.InterpolateType) input.ReadEnum();
            break;
          }
          case 37: {
            Radius = input.ReadFloat();
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// The numeric values are the wire values. OriginalName gives the name used by the descriptor
      /// and JSON formatting.
      /// </summary>
      public enum LineType {
        [pbr::OriginalName("Zero")] Zero = 0,
        [pbr::OriginalName("Edge")] Edge = 1,
      }

      public enum InterpolateType {
        [pbr::OriginalName("Global")] Global = 0,
        [pbr::OriginalName("Local")] Local = 1,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
