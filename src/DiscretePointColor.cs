/*
 * Builds the protobuf file descriptor for three message types and implements one of them,
 * DiscretePointColor, which holds a string code and two unsigned 32-bit values. The static
 * constructor of WellMarkItemPropReflection decodes the embedded descriptor bytes. It links them
 * to the rendering descriptor they import and binds each message type to its CLR class, parser and
 * property names; DiscretePointColor.Descriptor reads entry 0 of the result. Each
 * DiscretePointColor keeps one byte of presence bits: setters set a bit, Clear methods reset it,
 * and WriteTo, CalculateSize and MergeFrom act only on fields whose bit is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace BELNEZA.Surface {

  /// <summary>
  /// Holds the file-level descriptor, created once by the static constructor before any member of
  /// the class is first used; the message classes' Descriptor properties index into it.
  /// </summary>
  public static class WellMarkItemPropReflection {

    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per process. Each property name array lists the generated properties in the order
    /// of the message's fields, and the order of the type list fixes the MessageTypes index each
    /// class reads: 0 for DiscretePointColor, 1 for WellMarkItemProp, 2 for WellMarkFloderProp.
    /// </summary>
    static WellMarkItemPropReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZXZWxsTWFya0l0ZW1Qcm9wLnByb3RvEgtUR1MuU3VyZmFjZRoUUmVuZGVy",
            "UHJvcGVydHkucHJvdG8iWAoSRGlzY3JldGVQb2ludENvbG9yEhMKC3N0cldl",
            "bGxDb2RlGAEgASgJEhUKDXVsU3ltYm9sQ29sb3IYAiABKA0SFgoOdWxsYWJl",
            "bEZ0Q29sb3IYAyABKA0i6wEKEFdlbGxNYXJrSXRlbVByb3ASDwoHc3RyR3Vp",
            "ZBgBIAEoCRIVCg1zdHJTeW1ib2xOYW1lGAIgASgJEhEKCWZTeW1ib2xTehgD",
            "IAEoAhIVCg1iTGFiZWxWaXNhYmxlGAQgASgIEioKCWxhYmVsRm9udBgFIAEo",
            "CzIXLlRHUy5SZW5kZXJpbmcuRm9udEluZm8SEQoJdWxTaG93TnVtGAYgASgN",
            "EhUKDWJMb2NrTWFya0l0ZW0YByABKAgSLwoGY29sb3JzGAggAygLMh8uVEdT",
            "LlN1cmZhY2UuRGlzY3JldGVQb2ludENvbG9yIloKEldlbGxNYXJrRmxvZGVy",
            "UHJvcBIPCgdzdHJHdWlkGAEgASgJEjMKDHdlbGxtYXJrSXRlbRgCIAMoCzId",
            "LlRHUy5TdXJmYWNlLldlbGxNYXJrSXRlbVByb3BiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.DiscretePointColor), global::BELNEZA.Surface.DiscretePointColor.Parser, new[]{ "StrWellCode", "UlSymbolColor", "UllabelFtColor" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.WellMarkItemProp), global::BELNEZA.Surface.WellMarkItemProp.Parser, new[]{ "StrGuid", "StrSymbolName", "FSymbolSz", "BLabelVisable", "LabelFont", "UlShowNum", "BLockMarkItem", "Colors" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.WellMarkFloderProp), global::BELNEZA.Surface.WellMarkFloderProp.Parser, new[]{ "StrGuid", "WellmarkItem" }, null, null, null)
          }));
    }

  }

  public sealed class DiscretePointColor : pb::IMessage<DiscretePointColor> {
    private static readonly pb::MessageParser<DiscretePointColor> _parser = new pb::MessageParser<DiscretePointColor>(() => new DiscretePointColor());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DiscretePointColor> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first type registered in WellMarkItemPropReflection's static
      // constructor; reordering that list would make this return another message's descriptor.
      get { return global::BELNEZA.Surface.WellMarkItemPropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence flags: bit 1 for strWellCode, 2 for ulSymbolColor, 4 for ullabelFtColor. A field is
    /// serialized only while its bit is set, so a value equal to the default, such as 0 or an empty
    /// string, still goes on the wire if it was assigned.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DiscretePointColor() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DiscretePointColor(DiscretePointColor other) : this() {
      strWellCode_ = other.strWellCode_;
      ulSymbolColor_ = other.ulSymbolColor_;
      ullabelFtColor_ = other.ullabelFtColor_;
      // Without copying the flags the clone would report every field as absent and serialize to
      // nothing.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DiscretePointColor Clone() {
      return new DiscretePointColor(this);
    }

    /// <summary>Field number for the "strWellCode" field.</summary>
    public const int StrWellCodeFieldNumber = 1;
    private string strWellCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string StrWellCode {
      get { return strWellCode_; }
      set {
        // CheckNotNull throws on null instead of storing it; assigning the empty string is allowed
        // and still marks the field present.
        strWellCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrWellCode();
      }
    }
    /// <summary>Gets whether the "strWellCode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasStrWellCode() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "strWellCode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearStrWellCode() {
      // Resets both the value and the flag, so the field is left out of WriteTo and CalculateSize
      // and HasStrWellCode returns false.
      strWellCode_ = "";
      ClearHasStrWellCode();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasStrWellCode() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasStrWellCode() {
      // 254 is every bit except 1, so only the strWellCode flag is cleared; 253 and 251 below do
      // the same for bits 2 and 4.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "ulSymbolColor" field.</summary>
    public const int UlSymbolColorFieldNumber = 2;
    private uint ulSymbolColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint UlSymbolColor {
      get { return ulSymbolColor_; }
      set {
        ulSymbolColor_ = value;
        SetHasUlSymbolColor();
      }
    }
    /// <summary>Gets whether the "ulSymbolColor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasUlSymbolColor() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "ulSymbolColor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUlSymbolColor() {
      ulSymbolColor_ = 0;
      ClearHasUlSymbolColor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasUlSymbolColor() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasUlSymbolColor() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "ullabelFtColor" field.</summary>
    public const int UllabelFtColorFieldNumber = 3;
    private uint ullabelFtColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint UllabelFtColor {
      get { return ullabelFtColor_; }
      set {
        ullabelFtColor_ = value;
        SetHasUllabelFtColor();
      }
    }
    /// <summary>Gets whether the "ullabelFtColor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasUllabelFtColor() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "ullabelFtColor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUllabelFtColor() {
      ullabelFtColor_ = 0;
      ClearHasUllabelFtColor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasUllabelFtColor() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasUllabelFtColor() {
      has_bits_[0] &= 251;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // A null argument or any object that is not a DiscretePointColor becomes null through the as
      // cast and so compares unequal.
      return Equals(other as DiscretePointColor);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DiscretePointColor other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Only values are compared, not presence bits. A message with ulSymbolColor explicitly set
      // to 0 equals one where it was never set, even though only the first writes the field.
      if (StrWellCode != other.StrWellCode) return false;
      if (UlSymbolColor != other.UlSymbolColor) return false;
      if (UllabelFtColor != other.UllabelFtColor) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // XOR of the field hashes, starting from 1. Equal values give equal hashes whatever their
      // presence, which matches Equals.
      int hash = 1;
      // Every field enters the hash, set or not.
      hash ^= StrWellCode.GetHashCode();
      hash ^= UlSymbolColor.GetHashCode();
      hash ^= UllabelFtColor.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces JSON-style text for debugging, not the binary wire form written by WriteTo.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left three bits plus the wire type: 10 = 1<<3|2 for
      // the length-delimited string, 16 = 2<<3|0 and 24 = 3<<3|0 for varint integers. Fields are
      // written in field-number order.
      if (HasStrWellCode()) {
        output.WriteRawTag(10);
        output.WriteString(StrWellCode);
      }
      if (HasUlSymbolColor()) {
        output.WriteRawTag(16);
        output.WriteUInt32(UlSymbolColor);
      }
      if (HasUllabelFtColor()) {
        output.WriteRawTag(24);
        output.WriteUInt32(UllabelFtColor);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasStrWellCode()) {
        // Each tag takes one byte because field numbers below 16 fit in a single varint byte. For
        // StrWellCode "AB" this adds 1 + (1 length byte + 2 UTF-8 bytes) = 4; an UlSymbolColor of
        // 300, a two-byte varint, adds 3.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrWellCode);
      }
      if (HasUlSymbolColor()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UlSymbolColor);
      }
      if (HasUllabelFtColor()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(UllabelFtColor);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DiscretePointColor other) {
      // A null source is ignored. Only fields present in other overwrite this instance, and
      // assigning them through the setters also sets this instance's presence bits.
      if (other == null) {
        return;
      }
      if (other.HasStrWellCode()) {
        StrWellCode = other.StrWellCode;
      }
      if (other.HasUlSymbolColor()) {
        UlSymbolColor = other.UlSymbolColor;
      }
      if (other.HasUllabelFtColor()) {
        UllabelFtColor = other.UllabelFtColor;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Unlisted tags are skipped
      // and not stored, so unknown fields are lost on a read-write round trip. A field that
      // appears twice keeps its last value, and any field read becomes present even when it
      // carries the default value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            StrWellCode = input.ReadString();
            break;
          }
          case 16: {
            UlSymbolColor = input.ReadUInt32();
            break;
          }
          case 24: {
            UllabelFtColor = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
