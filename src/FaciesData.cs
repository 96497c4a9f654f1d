/*
 * Defines a protobuf message holding a name string and a float area, together with the static
 * class that builds its descriptor. Presence bits in has_bits_ record which of the two fields were
 * set; setters turn them on and Clear methods turn them off. Serialization, size calculation and
 * merging from another instance act only on set fields, while parsing through Parser sets every
 * field it reads. Equals and GetHashCode compare the two values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>
  /// 属性数据
  /// </summary>
  public static class FaciesDataReflection {
    #region Descriptor
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Builds the file descriptor from the embedded bytes with no dependencies and binds
    /// FaciesData, its Parser and the property names Name and Area, whose order must match the
    /// message's fields.
    /// </summary>
    static FaciesDataReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBGYWNpZXNEYXRhLnByb3RvEgtUR1MuU3VyZmFjZSIoCgpGYWNpZXNEYXRh",
            "EgxEAQ3lmLKGMMJGGOtAVYkDJMPqQHcZLWRiIlIKhSRmqT8l"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.FaciesData), global::BELNEZA.Surface.FaciesData.Parser, new[]{ "Name", "Area" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class FaciesData : pb::IMessage<FaciesData> {
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<FaciesData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the only message this descriptor registers.
      get { return global::BELNEZA.Surface.FaciesDataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence flags: 0x01 name, 0x02 area. Only set fields are written and merged.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCode]
    public FaciesData() {
    }
    /// <summary>
    /// Shares the immutable name string and copies the presence byte into this instance's own
    /// array, so clearing a field on the copy leaves the original marked.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public FaciesData(FaciesData other) : this() {
      name_ = other.name_;
      area_ = other.area_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public FaciesData Clone() {
      return new FaciesData(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws on null, so Name is never null; "" is accepted and still marks bit
        // 0x01.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasName();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasName() {
      return (has_bits_[0] & 0x01) != 0;
    }
    /// <summary>
    /// Restores "" and drops bit 0x01, so the name is neither written nor merged afterwards.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearName() {
      name_ = "";
      ClearHasName();
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void SetHasName() {
      has_bits_[0] |= 0x01;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void ClearHasName() {
      has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "area" field.</summary>
    public const int AreaFieldNumber = 2;
    private float area_;
    /// <summary>
    /// 只读；平面图中显示，当前多边形的符号面积
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public float Area {
      get { return area_; }
      // Any float, including 0 and NaN, marks bit 0x02, so the value is written even when it
      // equals the default.
      set {
        area_ = value;
        SetHasArea();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasArea() {
      return (has_bits_[0] & 0x02) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearArea() {
      area_ = 0F;
      ClearHasArea();
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void SetHasArea() {
      has_bits_[0] |= 0x02;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void ClearHasArea() {
      // 0xFD clears only bit 0x02; flags 0x03 become 0x01.
      has_bits_[0] &= 0xFD;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // A null or a different type becomes null through the as cast and compares unequal.
      return Equals(other as FaciesData);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(FaciesData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared, not presence flags. Area uses float Equals, so a NaN area matches NaN.
      if (Name != other.Name) return false;
      if (!Area.Equals(other.Area)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and XORs in every field, set or not.
      hash ^= Name.GetHashCode();
      hash ^= Area.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type; tag 21 is field 2 (2&lt;&lt;3 = 16)
    /// plus wire type 5, a 4-byte float.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasName()) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (HasArea()) {
        output.WriteRawTag(21);
        output.WriteFloat(Area);
      }
    }

    /// <summary>
    /// Must match WriteTo: one tag byte per set field, plus length prefix and UTF-8 bytes for the
    /// name or 4 bytes for the float; name "ab" with area set gives (1+1+2) + (1+4) = 9 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasArea()) {
        size += 1 + 4;
      }
      return size;
    }

    /// <summary>
    /// Only fields set in other are copied, through the setters, so they become set here as well; a
    /// null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(FaciesData other) {
      if (other == null) {
        return;
      }
      if (other.HasName()) {
        Name = other.Name;
      }
      if (other.HasArea()) {
        Area = other.Area;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input; a repeated field keeps the last
      // value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and not kept.
            input.SkipLastField();
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 21: {
            Area = input.ReadFloat();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Each parse starts from an empty instance with no bits set.
    /// </summary>
    private static readonly pb::MessageParser<FaciesData> _parser = new pb::MessageParser<FaciesData>(() => new FaciesData());
  }

  #endregion

}

#endregion Designer generated code
