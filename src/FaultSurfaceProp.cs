/*
 * Stores a fault surface's fill flag and unsigned color number as a protobuf message with
 * per-field presence tracking. Setters record presence in has_bits_ (bit 1 for Fill, bit 2 for
 * Color), and WriteTo, CalculateSize and the message-to-message MergeFrom include only fields
 * whose bit is set. Parsing from a stream uses the setters, so every parsed field is marked
 * present. FaultSurfacePropReflection builds the descriptor once in its static constructor, and
 * the message's Descriptor property reads its single message type.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from FaultSurfaceProp.proto</summary>
  public static class FaultSurfacePropReflection {

    #region Descriptor
    /// <summary>File descriptor for FaultSurfaceProp.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static FaultSurfacePropReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZGYXVsdFN1cmZhY2VQcm9wLnByb3RvEgtUR1MuU3VyZmFjZSIvChBGYXVs",
            "dFN5owZvD5KGjn6dRtzUMJJddDhDQCTCNEoSCRaNJ98oo8TVElPIGH6nJaRr",
            "b3RvMw=="));
      // No dependencies are listed, and the names "Fill" and "Color" bind the message fields, in
      // field order, to the properties of the same names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.FaultSurfaceProp), global::BELNEZA.Surface.FaultSurfaceProp.Parser, new[]{ "Fill", "Color" }, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages
  /// <summary>
  ///断层面属性
  /// </summary>
  public sealed class FaultSurfaceProp : pb::IMessage<FaultSurfaceProp> {
    private static readonly pb::MessageParser<FaultSurfaceProp> _parser = new pb::MessageParser<FaultSurfaceProp>(() => new FaultSurfaceProp());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FaultSurfaceProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.Surface.FaultSurfacePropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Bit 1 records that Fill was assigned and bit 2 that Color was; other bits are unused.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FaultSurfaceProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FaultSurfaceProp(FaultSurfaceProp other) : this() {
      fill_ = other.fill_;
      color_ = other.color_;
      // The presence byte is copied into the new instance's own array, so the clone's presence
      // state is independent of the source.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FaultSurfaceProp Clone() {
      return new FaultSurfaceProp(this);
    }

    /// <summary>Field number for the "fill" field.</summary>
    public const int FillFieldNumber = 1;
    private bool fill_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Fill {
      get { return fill_; }
      set {
        // Setting false still marks Fill present, so it will be serialized.
        fill_ = value;
        SetHasFill();
      }
    }
    /// <summary>Gets whether the "fill" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFill() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary> Clears the value of the "fill" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFill() {
      fill_ = false;
      ClearHasFill();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFill() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFill() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 2;
    private uint color_;
    /// <summary>
    ///色号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Color {
      get { return color_; }
      set {
        // Any uint, including 0, marks Color present; ClearColor is the only way to remove it.
        color_ = value;
        SetHasColor();
      }
    }
    /// <summary>Gets whether the "color" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColor() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary> Clears the value of the "color" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColor() {
      color_ = 0;
      ClearHasColor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColor() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColor() {
      // 253 clears bit 2 only; for example 3 & 253 = 1, leaving Fill present.
      has_bits_[0] &= 253;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FaultSurfaceProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FaultSurfaceProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Presence bits are not compared, so a cleared Color and a Color set to 0 compare equal.
      if (Fill != other.Fill) return false;
      if (Color != other.Color) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= Fill.GetHashCode();
      hash ^= Color.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasFill()) {
        // Tag 8 is field 1 with varint wire type (1<<3); tag 16 below is field 2 (2<<3).
        output.WriteRawTag(8);
        output.WriteBool(Fill);
      }
      if (HasColor()) {
        output.WriteRawTag(16);
        // The color is written as a varint, so small values take fewer bytes.
        output.WriteUInt32(Color);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasFill()) {
        size += 1 + 1;
      }
      if (HasColor()) {
        // One tag byte plus the varint length; for example Color = 300 needs 2 varint bytes,
        // giving 3, while Color = 5 gives 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Color);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FaultSurfaceProp other) {
      if (other == null) {
        return;
      }
      // Only fields present in the source replace ours; a null source changes nothing.
      if (other.HasFill()) {
        Fill = other.Fill;
      }
      if (other.HasColor()) {
        Color = other.Color;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 8 or 16 is read past and dropped.
            input.SkipLastField();
            break;
          case 8: {
            Fill = input.ReadBool();
            break;
          }
          case 16: {
            // Read through the setter, so a parsed 0 still counts as present.
            Color = input.ReadUInt32();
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
