/*
 * LayerPropReflection builds a protobuf file descriptor once from embedded base64 data and
 * registers LayerProp with it. LayerProp holds a name, two boolean flags and an unsigned Type,
 * each tracked by a presence bit, and reads and writes them in the protobuf binary format.
 * LayerProp.Descriptor reads entry 0 of that file descriptor, so message reflection relies on the
 * static constructor having already run. The runtime guarantees this on first access.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from LayerProp.proto</summary>

  public static class LayerPropReflection {

    #region Descriptor
    /// <summary>File descriptor for LayerProp.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the value set by the static constructor; the first access to the class triggers
      // that constructor.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once before any static member is used. It decodes the base64 text into serialized
    /// descriptor bytes and passes an empty dependency array. GeneratedClrTypeInfo then binds
    /// LayerProp and its parser to the four property names in field-number order, with the three
    /// nulls meaning no oneof names, nested enums or nested types.
    /// </summary>
    static LayerPropReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg9MYXllclByb3AucHJvdG8SC1RHUy5TdXJmYWNlIkYKCUxheWVyUHJvcBIM",
            "CgRuYW1lGAEgASgJEg8KB3Zpc2libGUYAiABKAgSDAoEbG9jaxgDIAEoCBIM",
            "CgR0eXBlGAQgASgNYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.LayerProp), global::BELNEZA.Surface.LayerProp.Parser, new[]{ "Name", "Visible", "Lock", "Type" }, null, null, null)
          }));
    }
    #endregion

  }
}

#region Messages
namespace BELNEZA.Surface {

  public sealed class LayerProp : pb::IMessage<LayerProp> {
    private static readonly pb::MessageParser<LayerProp> _parser = new pb::MessageParser<LayerProp>(() => new LayerProp());

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<LayerProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Entry 0 is used because the descriptor registers a single message type.
      get { return global::BELNEZA.Surface.LayerPropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence bits: 0x01 Name, 0x02 Visible, 0x04 Lock, 0x08 Type.
    /// </summary>
    private byte[] _has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCode]
    public LayerProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public LayerProp(LayerProp other) : this() {
      name_ = other.name_;
      visible_ = other.visible_;
      lock_ = other.lock_;
      type_ = other.type_;
      // The whole byte is copied so the copy answers every Has* call the same way as the original.
      _has_bits_[0] = other._has_bits_[0];
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public LayerProp Clone() {
      return new LayerProp(this);
    }

    /// <summary>Field number for the "Name" field.</summary>
    public const int NameFieldNumber = 1;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws on null, and any non-null value, including "", marks the name as
        // set.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasName();
      }
    }
    /// <summary>Gets whether the "Name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasName() {
      return (_has_bits_[0] & 0x00000001) != 0;
    }
    /// <summary>Clears the value of the "Name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearName() {
      name_ = "";
      ClearHasName();
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void SetHasName() {
      _has_bits_[0] |= 0x00000001;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void ClearHasName() {
      _has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "Visible" field.</summary>
    public const int VisibleFieldNumber = 2;
    private bool visible_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Visible {
      get { return visible_; }
      set {
        // Assigning false still marks the field as set, so WriteTo emits tag 16 with 0. This keeps
        // an explicit false apart from an unset field.
        visible_ = value;
        SetHasVisible();
      }
    }
    /// <summary>Gets whether the "Visible" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasVisible() {
      return (_has_bits_[0] & 0x00000002) != 0;
    }
    /// <summary>Clears the value of the "Visible" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearVisible() {
      visible_ = false;
      ClearHasVisible();
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void SetHasVisible() {
      _has_bits_[0] |= 0x00000002;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void ClearHasVisible() {
      // For example, 0x0B & 0xFD = 0x09: Visible is dropped while Name and Type stay set.
      _has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "Lock" field.</summary>
    public const int LockFieldNumber = 3;
    private bool lock_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Lock {
      get { return lock_; }
      set {
        lock_ = value;
        SetHasLock();
      }
    }
    /// <summary>Gets whether the "Lock" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasLock() {
      return (_has_bits_[0] & 0x00000004) != 0;
    }
    /// <summary>Clears the value of the "Lock" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearLock() {
      lock_ = false;
      ClearHasLock();
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void SetHasLock() {
      _has_bits_[0] |= 0x00000004;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void ClearHasLock() {
      _has_bits_[0] &= 0xFB;
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 4;
    private uint type_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public uint Type {
      get { return type_; }
      set {
        // Assigning 0 still sets the bit, so an explicit 0 is written; ClearType is the only way
        // to unset it.
        type_ = value;
        SetHasType();
      }
    }
    /// <summary>Gets whether the "Type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasType() {
      return (_has_bits_[0] & 0x00000008) != 0;
    }
    /// <summary>Clears the value of the "Type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearType() {
      type_ = 0;
      ClearHasType();
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void SetHasType() {
      _has_bits_[0] |= 0x00000008;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void ClearHasType() {
      _has_bits_[0] &= 0xF7;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as LayerProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(LayerProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality compares values only, so an unset field equals one explicitly set to its default.
      if (Name != other.Name) return false;
      if (Visible != other.Visible) return false;
      if (Lock != other.Lock) return false;
      if (Type != other.Type) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // The hash uses values regardless of presence bits, which matches Equals, so equal objects
      // hash alike.
      hash ^= Name.GetHashCode();
      hash ^= Visible.GetHashCode();
      hash ^= Lock.GetHashCode();
      hash ^= Type.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasName()) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (HasVisible()) {
        // 16 = (2 << 3) | 0, field 2 with the varint wire type; 24 and 32 encode fields 3 and 4
        // the same way.
        output.WriteRawTag(16);
        output.WriteBool(Visible);
      }
      if (HasLock()) {
        output.WriteRawTag(24);
        output.WriteBool(Lock);
      }
      if (HasType()) {
        output.WriteRawTag(32);
        output.WriteUInt32(Type);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasVisible()) {
        // A bool encodes as one varint byte, plus one tag byte, giving 2.
        size += 1 + 1;
      }
      if (HasLock()) {
        size += 1 + 1;
      }
      if (HasType()) {
        // The varint length depends on the value: Type 127 or less takes 1 byte (2 in total), and
        // Type 300 takes 2 bytes (3 in total).
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Type);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(LayerProp other) {
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite this one; fields unset in other leave the current
      // values and bits alone.
      if (other.HasName()) {
        Name = other.Name;
      }
      if (other.HasVisible()) {
        Visible = other.Visible;
      }
      if (other.HasLock()) {
        Lock = other.Lock;
      }
      if (other.HasType()) {
        Type = other.Type;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input; unrecognised tags are skipped by SkipLastField and
      // not kept.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 16: {
            Visible = input.ReadBool();
            break;
          }
          case 24: {
            Lock = input.ReadBool();
            break;
          }
          case 32: {
            // Reading through the setter sets the presence bit, so a Type of 0 read from the
            // stream is written back out.
            Type = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Messages

#endregion Designer generated code
