/*
 * Defines PointCloudProp, a Google.Protobuf message, together with a static holder for its file
 * descriptor. The message holds an identifier string, a symbol name, a float symbol size, a
 * SymbolType enum value and a uint color. Every field records presence in one byte of bits, which
 * the setters raise and the Clear methods drop. WriteTo, CalculateSize and
 * MergeFrom(PointCloudProp) act only on fields whose bit is set, while Equals and GetHashCode
 * compare values alone. Parser creates an empty instance and fills it through
 * MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from PointCloudProp.proto</summary>
  public static class PointCloudPropReflection {
    #region Descriptor
    /// <summary>
    /// Assigned once by the static constructor and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, on first use. It decodes the embedded descriptor bytes and imports one
    /// dependency; reading WellsLinkSectionPropReflection.Descriptor here forces that class to
    /// initialize first. The property names must match PointCloudProp's public properties, in field
    /// order, so reflection can reach each field.
    /// </summary>
    static PointCloudPropReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRQb2ludENsb3VkUHJvcC5wcm90bxILVEdTLlN1cmZhY2UaGldlbGxzTGlu",
            "a1NlY3Rpb25Qcm9wLnByb3RvIo4BCg5Qb2ludENsb3VkUHJvcBIPCgdzdHJH",
            "dWlkGAEgASgJEhUKDXN0clN5bWJvbE5hbWUYAiABKAkSEQoJZlN5bWJvbFN6",
            "GAMgASgCEisKCnN5bWJvbFR5cGUYBCABKA4yFy5UR1MuU3VyZmFjZS5TeW1i",
            "b2xUeXBlEhQKDHVTeW1ib2xDb2xvchgFIAEoDWIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Surface.WellsLinkSectionPropReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.PointCloudProp), global::BELNEZA.Surface.PointCloudProp.Parser, new[]{ "StrGuid", "StrSymbolName", "FSymbolSz", "SymbolType", "USymbolColor" }, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages
  /// <summary>
  /// 离散点用于显示参数
  /// </summary>
  public sealed class PointCloudProp : pb::IMessage<PointCloudProp> {
    private static readonly pb::MessageParser<PointCloudProp> _parser = new pb::MessageParser<PointCloudProp>(() => new PointCloudProp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PointCloudProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is correct because PointCloudProp is the only message type registered in this
      // descriptor.
      get { return global::BELNEZA.Surface.PointCloudPropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence bits: 1 StrGuid, 2 StrSymbolName, 4 FSymbolSz, 8 SymbolType, 16 USymbolColor. All
    /// five fit in the single byte.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointCloudProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointCloudProp(PointCloudProp other) : this() {
      strGuid_ = other.strGuid_;
      strSymbolName_ = other.strSymbolName_;
      fSymbolSz_ = other.fSymbolSz_;
      symbolType_ = other.symbolType_;
      uSymbolColor_ = other.uSymbolColor_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointCloudProp Clone() {
      return new PointCloudProp(this);
    }

    /// <summary>Field number for the "strGuid" field.</summary>
    public const int StrGuidFieldNumber = 1;
    private string strGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StrGuid {
      get { return strGuid_; }
      set {
        // Null throws ArgumentNullException; any other value, the default included, marks the
        // field present.
        strGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrGuid();
      }
    }
    /// <summary>Gets whether the "strGuid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStrGuid() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "strGuid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStrGuid() {
      strGuid_ = "";
      ClearHasStrGuid();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasStrGuid() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasStrGuid() {
      // 254 keeps every bit except bit 1. The other clear helpers use 253, 251, 247 and 239 in the
      // same way for bits 2, 4, 8 and 16.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "strSymbolName" field.</summary>
    public const int StrSymbolNameFieldNumber = 2;
    private string strSymbolName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StrSymbolName {
      get { return strSymbolName_; }
      set {
        strSymbolName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrSymbolName();
      }
    }
    /// <summary>Gets whether the "strSymbolName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStrSymbolName() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "strSymbolName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStrSymbolName() {
      strSymbolName_ = "";
      ClearHasStrSymbolName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasStrSymbolName() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasStrSymbolName() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "fSymbolSz" field.</summary>
    public const int FSymbolSzFieldNumber = 3;
    private float fSymbolSz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FSymbolSz {
      get { return fSymbolSz_; }
      set {
        // Marks presence even for 0, so an explicitly set size of zero is still written.
        fSymbolSz_ = value;
        SetHasFSymbolSz();
      }
    }
    /// <summary>Gets whether the "fSymbolSz" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFSymbolSz() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "fSymbolSz" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFSymbolSz() {
      fSymbolSz_ = 0F;
      ClearHasFSymbolSz();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFSymbolSz() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFSymbolSz() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "symbolType" field.</summary>
    public const int SymbolTypeFieldNumber = 4;
    /// <summary>
    /// Starts at the enum's zero value. Because the reader casts the raw int, numbers that
    /// SymbolType does not name can still end up here.
    /// </summary>
    private global::BELNEZA.Surface.SymbolType symbolType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.SymbolType SymbolType {
      get { return symbolType_; }
      set {
        symbolType_ = value;
        SetHasSymbolType();
      }
    }
    /// <summary>Gets whether the "symbolType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSymbolType() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "symbolType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSymbolType() {
      // Resets the value to CircleType and drops bit 8, so WriteTo and CalculateSize skip the
      // field.
      symbolType_ = global::BELNEZA.Surface.SymbolType.CircleType;
      ClearHasSymbolType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSymbolType() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSymbolType() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "uSymbolColor" field.</summary>
    public const int USymbolColorFieldNumber = 5;
    /// <summary>
    /// Written as a varint, so larger values take more bytes, up to 5 for a uint.
    /// </summary>
    private uint uSymbolColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint USymbolColor {
      get { return uSymbolColor_; }
      set {
        uSymbolColor_ = value;
        SetHasUSymbolColor();
      }
    }
    /// <summary>Gets whether the "uSymbolColor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUSymbolColor() {
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the "uSymbolColor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUSymbolColor() {
      uSymbolColor_ = 0;
      ClearHasUSymbolColor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUSymbolColor() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUSymbolColor() {
      has_bits_[0] &= 239;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload rejects.
      return Equals(other as PointCloudProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PointCloudProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string != operator compares ordinally, so values that differ only in case are unequal.
      if (StrGuid != other.StrGuid) return false;
      if (StrSymbolName != other.StrSymbolName) return false;
      // Float comparison uses Equals, so NaN sizes compare equal.
      if (!FSymbolSz.Equals(other.FSymbolSz)) return false;
      // Enum values compare by their underlying numbers, including numbers the enum does not name.
      if (SymbolType != other.SymbolType) return false;
      if (USymbolColor != other.USymbolColor) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only values feed the hash, as in Equals, so a cleared field and a field set to the same
      // default hash alike.
      hash ^= StrGuid.GetHashCode();
      hash ^= StrSymbolName.GetHashCode();
      hash ^= FSymbolSz.GetHashCode();
      hash ^= SymbolType.GetHashCode();
      hash ^= USymbolColor.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order, and only when their presence bit is set.
      if (HasStrGuid()) {
        output.WriteRawTag(10);
        output.WriteString(StrGuid);
      }
      if (HasStrSymbolName()) {
        output.WriteRawTag(18);
        output.WriteString(StrSymbolName);
      }
      if (HasFSymbolSz()) {
        // 29 is (3 << 3) | 5: field 3 as a fixed 32-bit float of 4 bytes.
        output.WriteRawTag(29);
        output.WriteFloat(FSymbolSz);
      }
      if (HasSymbolType()) {
        // 32 is (4 << 3) | 0, a varint. The enum is written as its int value, so a negative value
        // would take 10 bytes.
        output.WriteRawTag(32);
        output.WriteEnum((int) SymbolType);
      }
      if (HasUSymbolColor()) {
        // 40 is (5 << 3) | 0: field 5 as a varint.
        output.WriteRawTag(40);
        output.WriteUInt32(USymbolColor);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo branch for branch, or a length prefix computed from this size would
      // not match the bytes actually written.
      int size = 0;
      if (HasStrGuid()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrGuid);
      }
      if (HasStrSymbolName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrSymbolName);
      }
      if (HasFSymbolSz()) {
        size += 1 + 4;
      }
      if (HasSymbolType()) {
        // ComputeEnumSize returns the varint length of the int value. A symbol type numbered 3
        // takes 1 byte, so the field costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SymbolType);
      }
      if (HasUSymbolColor()) {
        // Example: a color of 300 needs 2 varint bytes, giving 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(USymbolColor);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PointCloudProp other) {
      // A null other does nothing. Each field present in other overwrites this one's, and fields
      // absent from other are left unchanged.
      if (other == null) {
        return;
      }
      if (other.HasStrGuid()) {
        StrGuid = other.StrGuid;
      }
      if (other.HasStrSymbolName()) {
        StrSymbolName = other.StrSymbolName;
      }
      if (other.HasFSymbolSz()) {
        FSymbolSz = other.FSymbolSz;
      }
      if (other.HasSymbolType()) {
        SymbolType = other.SymbolType;
      }
      if (other.HasUSymbolColor()) {
        USymbolColor = other.USymbolColor;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; if a tag repeats, the last
      // value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unknown tag has its value skipped and discarded, so WriteTo does not write it
            // back.
            input.SkipLastField();
            break;
          case 10: {
            StrGuid = input.ReadString();
            break;
          }
          case 18: {
            StrSymbolName = input.ReadString();
            break;
          }
          case 29: {
            FSymbolSz = input.ReadFloat();
            break;
          }
          case 32: {
            // The raw number is cast without checking that SymbolType names it. The field is
            // assigned directly rather than through the setter, so the presence bit is set on the
            // next line.
            symbolType_ = (global::BELNEZA.Surface.SymbolType) input.ReadEnum();
            SetHasSymbolType();
            break;
          }
          case 40: {
            USymbolColor = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
