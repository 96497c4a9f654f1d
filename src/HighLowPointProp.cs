/*
 * Defines HighLowPointProp, a protobuf message with three scalar settings that each track whether
 * they were set: Sz as a float in field 1, Clr as an int in field 2 and Visiable as a bool in
 * field 3. Each setter stores the value and raises that field's bit in has_bits_, and each Clear
 * method resets the value and drops the bit. WriteTo, CalculateSize and
 * MergeFrom(HighLowPointProp) consult those bits, so only set fields reach the wire or override
 * another instance. Equals and GetHashCode look at the values alone. HighLowPointPropReflection
 * builds the file descriptor once from embedded bytes and exposes it to the message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from HighLowPointProp.proto</summary>
  public static partial class HighLowPointPropReflection {
    #region Descriptor
    /// <summary>File descriptor for HighLowPointProp.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static HighLowPointPropReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZIaWdoTG93UG9pbnRQcm9wLnByb3RvEgtUR1MuU3VyZmFjZSI9ChBIaWdo",
            "TG93UG9pbnRQcm9wEgoKAnN6GAEgASgCEgsKA2NschgCIAEoBRIQCgh2aXNp",
            "YWJsZRgDIAEoCGIGcHJvdG8z"));
      // Runs once, before the first access to Descriptor; the empty dependency array means no
      // other files are imported, and the three property names must follow the field order so
      // reflection binds each field to its accessor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.HighLowPointProp), global::BELNEZA.Surface.HighLowPointProp.Parser, new[]{ "Sz", "Clr", "Visiable" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// 高低点属性
  /// </summary>
  public sealed class HighLowPointProp : pb::IMessage<HighLowPointProp> {
    private static readonly pb::MessageParser<HighLowPointProp> _parser = new pb::MessageParser<HighLowPointProp>(() => new HighLowPointProp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HighLowPointProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor registers a single message type, so this type is at index 0.
      get { return global::BELNEZA.Surface.HighLowPointPropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// Presence bits: 1 marks Sz as set, 2 marks Clr, 4 marks Visiable. A field is written and
    /// merged only while its bit is set, even when its value is zero or false.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HighLowPointProp() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HighLowPointProp(HighLowPointProp other) : this() {
      sz_ = other.sz_;
      clr_ = other.clr_;
      visiable_ = other.visiable_;
      // Copying the presence byte keeps the copy's Has state identical, so a field set to 0 on the
      // source is still written by the copy.
      other.has_bits_.CopyTo(has_bits_, 0);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HighLowPointProp Clone() {
      return new HighLowPointProp(this);
    }

    /// <summary>Field number for the "sz" field.</summary>
    public const int SzFieldNumber = 1;
    private float sz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Sz {
      get { return sz_; }
      set {
        sz_ = value;
        // Even the default 0 marks the field as set, so after Sz = 0 HasSz returns true and
        // WriteTo emits the field.
        SetHasSz();
      }
    }
    /// <summary>Gets whether the sz field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSz() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the sz field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSz() {
      // After this, WriteTo skips Sz, and merging from this instance leaves the target's Sz
      // untouched.
      sz_ = 0F;
      ClearHasSz();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSz() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSz() {
      // 0xFE has every bit but 1, so only Sz's flag drops; 0xFD and 0xFB below do the same for
      // bits 2 and 4.
      has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "clr" field.</summary>
    public const int ClrFieldNumber = 2;
    private int clr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Clr {
      get { return clr_; }
      set {
        clr_ = value;
        SetHasClr();
      }
    }
    /// <summary>Gets whether the clr field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClr() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the clr field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClr() {
      clr_ = 0;
      ClearHasClr();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasClr() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasClr() {
      has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "visiable" field.</summary>
    public const int VisiableFieldNumber = 3;
    private bool visiable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Visiable {
      get { return visiable_; }
      set {
        visiable_ = value;
        SetHasVisiable();
      }
    }
    /// <summary>Gets whether the visiable field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVisiable() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the visiable field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVisiable() {
      visiable_ = false;
      ClearHasVisiable();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasVisiable() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasVisiable() {
      has_bits_[0] &= 0xFB;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as HighLowPointProp);
    }

    /// <summary>
    /// Because presence is ignored, a message with Sz unset and one with Sz set to 0 compare equal,
    /// though WriteTo emits 5 bytes for the second and nothing for the first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(HighLowPointProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values only. Floats use Equals, so a message with Sz = NaN equals its own clone.
      if (!Sz.Equals(other.Sz)) return false;
      if (Clr != other.Clr) return false;
      if (Visiable != other.Visiable) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Every field contributes to the hash, set or not.
      hash ^= Sz.GetHashCode();
      hash ^= Clr.GetHashCode();
      hash ^= Visiable.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasSz()) {
        // Tag 13 is (1 << 3) | 5, wire type 5 being a fixed 32-bit value, which is why
        // CalculateSize counts 1 + 4 for Sz.
        output.WriteRawTag(13);
        output.WriteFloat(Sz);
      }
      if (HasClr()) {
        // Tag 16 is (2 << 3) | 0, a varint whose length depends on Clr: 300 takes 2 bytes and any
        // negative value takes 10.
        output.WriteRawTag(16);
        output.WriteInt32(Clr);
      }
      if (HasVisiable()) {
        // Tag 24 is (3 << 3) | 0; a bool varint is always one byte, which matches the 1 + 1 in
        // CalculateSize.
        output.WriteRawTag(24);
        output.WriteBool(Visiable);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // With all three fields set and Clr = 300 the total is 5 + 3 + 2 = 10 bytes; with none set
      // it is 0.
      if (HasSz()) {
        size += 1 + 4;
      }
      if (HasClr()) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Clr);
      }
      if (HasVisiable()) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(HighLowPointProp other) {
      if (other == null) {
        return;
      }
      // Only fields marked set in other are copied, and the setters mark them set here too; fields
      // unset in other leave this instance's values as they were.
      if (other.HasSz()) {
        Sz = other.Sz;
      }
      if (other.HasClr()) {
        Clr = other.Clr;
      }
      if (other.HasVisiable()) {
        Visiable = other.Visiable;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A field that appears twice keeps the last value read, and each read sets its presence bit
      // through the setter; unknown tags are skipped and dropped.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 13: {
            Sz = input.ReadFloat();
            break;
          }
          case 16: {
            Clr = input.ReadInt32();
            break;
          }
          case 24: {
            Visiable = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion
  
}

#endregion Designer generated code
