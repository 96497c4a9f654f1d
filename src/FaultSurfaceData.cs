/*
 * Holds four yes/no flags for a fault surface as a protobuf message that tracks whether each flag
 * was ever assigned, not just its value. Each public setter stores the value and sets a bit in
 * has_bits_. WriteTo, CalculateSize and MergeFrom(FaultSurfaceData) then act only on flags whose
 * bit is set, so an explicitly assigned false is still written while an untouched flag is omitted.
 * MergeFrom(CodedInputStream) goes back through the setters, so parsed fields are marked present
 * too. Field metadata comes from FaultSurfaceDataReflection, whose static constructor builds the
 * file descriptor once, before the message's Descriptor is first read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from FaultSurfaceData.proto</summary>
  public static class FaultSurfaceDataReflection {

    #region Descriptor
    /// <summary>File descriptor for FaultSurfaceData.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor below; the runtime runs that constructor before the
    /// first access to Descriptor, so the getter never sees an unset field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static FaultSurfaceDataReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZGYXVsdFN1cmZhY2VEYXRhLnByb3RvEgtUR1MuU3VyZmFjZSJgChBGYXVs",
            "dFN1cmZhY2VEYXRhEhQKDHJldmVyc2VGYXVsdBgBIAEoCBIOCgZzaW5nbGUY",
            "AiABKAgSEAoIZGlwRmF1bHQYAyABKAgSFAoMZmF1bHRDbG9zdXJlGAQgASgI",
            "YgZwcm90bzM="));
      // The empty dependency array means the descriptor refers to no other proto files; the
      // property names array binds the four message fields, in field order, to the CLR properties
      // of the same names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.FaultSurfaceData), global::BELNEZA.Surface.FaultSurfaceData.Parser, new[]{ "ReverseFault", "Single", "DipFault", "FaultClosure" }, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages
  /// <summary>
  ///断层面映射属性
  /// </summary>
  public sealed class FaultSurfaceData : pb::IMessage<FaultSurfaceData> {
    /// <summary>
    /// Shared by every caller; the factory lambda gives each parse a fresh empty instance for
    /// MergeFrom to fill.
    /// </summary>
    private static readonly pb::MessageParser<FaultSurfaceData> _parser = new pb::MessageParser<FaultSurfaceData>(() => new FaultSurfaceData());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FaultSurfaceData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 works because this descriptor declares exactly one message type.
      get { return global::BELNEZA.Surface.FaultSurfaceDataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence bits: 1 for ReverseFault, 2 for Single, 4 for DipFault, 8 for FaultClosure; all
    /// four fit in the one byte.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FaultSurfaceData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FaultSurfaceData(FaultSurfaceData other) : this() {
      reverseFault_ = other.reverseFault_;
      single_ = other.single_;
      dipFault_ = other.dipFault_;
      faultClosure_ = other.faultClosure_;
      // Copying into this instance's own array rather than sharing the reference lets the copy's
      // presence bits change without touching the source's.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FaultSurfaceData Clone() {
      return new FaultSurfaceData(this);
    }

    /// <summary>Field number for the "reverseFault" field.</summary>
    public const int ReverseFaultFieldNumber = 1;
    private bool reverseFault_;
    /// <summary>
    ///逆断层
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReverseFault {
      get { return reverseFault_; }
      // Assigning false still marks the field present, so it is serialized even though false is
      // also the default.
      set {
        reverseFault_ = value;
        SetHasReverseFault();
      }
    }
    /// <summary>Gets whether the "reverseFault" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReverseFault() {
      // Example: with has_bits_[0] = 5 (binary 0101), 5 & 1 = 1, so this returns true, and
      // HasSingle returns false because 5 & 2 = 0.
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary> Clears the value of the "reverseFault" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReverseFault() {
      // Resets both the value and the presence bit, so the field is left out of WriteTo and
      // CalculateSize again.
      reverseFault_ = false;
      ClearHasReverseFault();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasReverseFault() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasReverseFault() {
      // 254 is every bit but bit 1; for example 11 (1011) & 254 = 10 (1010), which clears only
      // ReverseFault's bit.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "single" field.</summary>
    public const int SingleFieldNumber = 2;
    private bool single_;
    /// <summary>
    ///单条断层
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Single {
      get { return single_; }
      set {
        single_ = value;
        SetHasSingle();
      }
    }
    /// <summary>Gets whether the "single" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSingle() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary> Clears the value of the "single" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSingle() {
      single_ = false;
      ClearHasSingle();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSingle() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSingle() {
      // 253 keeps every bit except 2, so only Single's presence is dropped.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "dipFault" field.</summary>
    public const int DipFaultFieldNumber = 3;
    private bool dipFault_;
    /// <summary>
    ///倾角
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DipFault {
      get { return dipFault_; }
      set {
        dipFault_ = value;
        SetHasDipFault();
      }
    }
    /// <summary>Gets whether the "dipFault" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDipFault() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary> Clears the value of the "dipFault" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDipFault() {
      dipFault_ = false;
      ClearHasDipFault();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDipFault() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDipFault() {
      // 251 keeps every bit except 4, so only DipFault's presence is dropped.
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "faultClosure" field.</summary>
    public const int FaultClosureFieldNumber = 4;
    private bool faultClosure_;
    /// <summary>
    ///断层闭合
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FaultClosure {
      get { return faultClosure_; }
      set {
        faultClosure_ = value;
        SetHasFaultClosure();
      }
    }
    /// <summary>Gets whether the "faultClosure" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFaultClosure() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary> Clears the value of the "faultClosure" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFaultClosure() {
      faultClosure_ = false;
      ClearHasFaultClosure();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFaultClosure() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFaultClosure() {
      // 247 keeps every bit except 8, so only FaultClosure's presence is dropped.
      has_bits_[0] &= 247;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FaultSurfaceData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FaultSurfaceData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Only values are compared; presence bits are not, so a cleared flag and one explicitly set
      // to false compare equal.
      if (ReverseFault != other.ReverseFault) return false;
      if (Single != other.Single) return false;
      if (DipFault != other.DipFault) return false;
      if (FaultClosure != other.FaultClosure) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Starts at 1 and XORs in every flag, present or not.
      hash ^= ReverseFault.GetHashCode();
      hash ^= Single.GetHashCode();
      hash ^= DipFault.GetHashCode();
      hash ^= FaultClosure.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the message as JSON text from the protobuf formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order and only when their presence bit is set; an
      // instance with no bits set writes nothing.
      if (HasReverseFault()) {
        // Each tag is the field number shifted left by three with wire type 0 (varint): 1<<3 = 8,
        // 2<<3 = 16, 3<<3 = 24, 4<<3 = 32.
        output.WriteRawTag(8);
        output.WriteBool(ReverseFault);
      }
      if (HasSingle()) {
        output.WriteRawTag(16);
        output.WriteBool(Single);
      }
      if (HasDipFault()) {
        output.WriteRawTag(24);
        output.WriteBool(DipFault);
      }
      if (HasFaultClosure()) {
        output.WriteRawTag(32);
        output.WriteBool(FaultClosure);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasReverseFault()) {
        // One tag byte plus one byte for the bool; with all four flags present the total is 8,
        // with none it is 0.
        size += 1 + 1;
      }
      if (HasSingle()) {
        size += 1 + 1;
      }
      if (HasDipFault()) {
        size += 1 + 1;
      }
      if (HasFaultClosure()) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FaultSurfaceData other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only flags present in the source overwrite ours, and the setters also mark them present
      // here.
      if (other.HasReverseFault()) {
        ReverseFault = other.ReverseFault;
      }
      if (other.HasSingle()) {
        Single = other.Single;
      }
      if (other.HasDipFault()) {
        DipFault = other.DipFault;
      }
      if (other.HasFaultClosure()) {
        FaultClosure = other.FaultClosure;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields with any other tag are read past and discarded, so they are absent from a
            // later WriteTo.
            input.SkipLastField();
            break;
          case 8: {
            // Going through the setter sets the presence bit, so a parsed false is still treated
            // as assigned.
            ReverseFault = input.ReadBool();
            break;
          }
          case 16: {
            Single = input.ReadBool();
            break;
          }
          case 24: {
            DipFault = input.ReadBool();
            break;
          }
          case 32: {
            FaultClosure = input.ReadBool();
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
