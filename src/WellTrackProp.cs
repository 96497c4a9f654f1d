/*
 * Holds well track display settings as a protobuf message: visibility, a packed uint color and a
 * float width. It supports copy, value equality, hashing, merging, and binary read and write. The
 * static reflection class builds its descriptor once from embedded bytes with no dependencies, and
 * the message's Descriptor reads the first message type from it. Every write, size and merge path
 * treats false, 0 and 0.0 as unset and skips them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.GeoBaseProp {

  /// <summary>Holder for reflection information generated from WellTrackProp.proto</summary>
  public static class WellTrackPropReflection {
    #region Descriptor
    /// <summary>File descriptor for WellTrackProp.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once on first use. It registers the type, its parser and the three property names in
    /// the field order of the descriptor.
    /// </summary>
    static WellTrackPropReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNXZWxsVHJhY2tQcm9wLnByb3RvEg9UR1MuR2VvQmFzZVByb3AiPgoNV2Vs",
            "bFRyYWNrUHJvcBIPCgd2aXNpYmxlGAEgASgIEg0KBWNvbG9yGAIgASgNEg0K",
            "BXdpZHRoGAMgASgCYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.GeoBaseProp.WellTrackProp), global::BELNEZA.GeoBaseProp.WellTrackProp.Parser, new[]{ "Visible", "Color", "Width" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>Display settings of well tracks.</summary>
  public sealed class WellTrackProp : pb::IMessage<WellTrackProp> {
    private static readonly pb::MessageParser<WellTrackProp> _parser = new pb::MessageParser<WellTrackProp>(() => new WellTrackProp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WellTrackProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.GeoBaseProp.WellTrackPropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellTrackProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellTrackProp(WellTrackProp other) : this() {
      visible_ = other.visible_;
      color_ = other.color_;
      width_ = other.width_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellTrackProp Clone() {
      return new WellTrackProp(this);
    }

    /// <summary>Field number for the "visible" field.</summary>
    public const int VisibleFieldNumber = 1;
    private bool visible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Visible {
      get { return visible_; }
      set {
        visible_ = value;
      }
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 2;
    private uint color_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Color {
      get { return color_; }
      set {
        color_ = value;
      }
    }

    /// <summary>Field number for the "width" field.</summary>
    public const int WidthFieldNumber = 3;
    private float width_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Width {
      get { return width_; }
      set {
        width_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WellTrackProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WellTrackProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Visible != other.Visible) return false;
      if (Color != other.Color) return false;
      // Width is compared by bit pattern, so identical NaNs are equal and -0.0 differs from 0.0.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Width, other.Width)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only non-default fields are XORed into the seed of 1, so a default instance hashes to 1.
      int hash = 1;
      if (Visible != false) hash ^= Visible.GetHashCode();
      if (Color != 0) hash ^= Color.GetHashCode();
      if (Width != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Width);
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Proto3: scalars are written only when they differ from the default.
      if (Visible != false) {
        // Tag 8 is field 1 as varint, 16 is field 2 as varint, and 29 is field 3 as fixed 32-bit.
        output.WriteRawTag(8);
        output.WriteBool(Visible);
      }
      if (Color != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Color);
      }
      if (Width != 0F) {
        output.WriteRawTag(29);
        output.WriteFloat(Width);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // For example, Visible true, Color 0xFF0000FF and Width 1.5 give 2 + (1 + 5) + 5 = 13 bytes.
      // A uint of 2^28 or more takes five varint bytes.
      int size = 0;
      if (Visible != false) {
        size += 1 + 1;
      }
      if (Color != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Color);
      }
      if (Width != 0F) {
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WellTrackProp other) {
      // A null source is a no-op.
      if (other == null) {
        return;
      }
      // Default-valued source fields never overwrite this instance, so a merge cannot turn Visible
      // off or zero the color or width.
      if (other.Visible != false) {
        Visible = other.Visible;
      }
      if (other.Color != 0) {
        Color = other.Color;
      }
      if (other.Width != 0F) {
        Width = other.Width;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until tag 0 marks the end of input; the case values mirror the tags written by
      // WriteTo.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are skipped and discarded, so re-serializing the message does not
            // reproduce them.
            input.SkipLastField();
            break;
          case 8: {
            Visible = input.ReadBool();
            break;
          }
          case 16: {
            // When a field appears more than once, the last value read wins.
            Color = input.ReadUInt32();
            break;
          }
          case 29: {
            Width = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
