/*
 * Defines a protobuf message holding four doubles, the minimum and maximum X and Y of a range, and
 * a static holder that builds its schema descriptor. The static constructor binds the message
 * class, with no enums, to the descriptor decoded from the embedded bytes. The message finds its
 * own schema as the first message type there. Each coordinate is handled on its own under the
 * proto3 default rule: a value of exactly 0 is not written, merged or hashed, so WriteTo and
 * CalculateSize must apply the same tests. Nothing here checks that a minimum is at most its
 * maximum; any double, NaN included, is stored and written as given.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.GeoBaseData {

  /// <summary>Holder for reflection information generated from WorkspaceRange.proto</summary>
  public static class WorkspaceRangeReflection {
    #region Descriptor
    /// <summary>File descriptor for WorkspaceRange.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to Descriptor. The names MinX, MaxX, MinY and MaxY must
    /// match the properties below in field order, because reflection finds the accessors by them.
    /// </summary>
    static WorkspaceRangeReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRXb3Jrc3BhY2VSYW5nZS5wcm90bxIPVEdTLkdlb0Jhc2VEYXRhIkgKDldv",
            "cmtzcGFjZVJhbmdlEgwKBG1pblgYASABKAESDAoEbWF4WBgCIAEoARIMCgRt",
            "aW5ZGAMgASgBEgwKBG1heFkYBCABKAFiBnByb3RvMw=="));
      // The null in the first slot of the type info means the schema declares no enums.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.GeoBaseData.WorkspaceRange), global::BELNEZA.GeoBaseData.WorkspaceRange.Parser, new[]{ "MinX", "MaxX", "MinY", "MaxY" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>Axis-aligned extent of a work area.</summary>
  public sealed class WorkspaceRange : pb::IMessage<WorkspaceRange> {
    private static readonly pb::MessageParser<WorkspaceRange> _parser = new pb::MessageParser<WorkspaceRange>(() => new WorkspaceRange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WorkspaceRange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.GeoBaseData.WorkspaceRangeReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkspaceRange() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkspaceRange(WorkspaceRange other) : this() {
      // All four fields are value types, so a clone is fully independent of its source.
      minX_ = other.minX_;
      maxX_ = other.maxX_;
      minY_ = other.minY_;
      maxY_ = other.maxY_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkspaceRange Clone() {
      return new WorkspaceRange(this);
    }

    /// <summary>Field number for the "minX" field.</summary>
    public const int MinXFieldNumber = 1;
    /// <summary>
    /// 0 is the default, so a coordinate at 0 cannot be told apart from an unset one once it is
    /// written.
    /// </summary>
    private double minX_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MinX {
      get { return minX_; }
      set {
        minX_ = value;
      }
    }

    /// <summary>Field number for the "maxX" field.</summary>
    public const int MaxXFieldNumber = 2;
    private double maxX_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MaxX {
      get { return maxX_; }
      set {
        maxX_ = value;
      }
    }

    /// <summary>Field number for the "minY" field.</summary>
    public const int MinYFieldNumber = 3;
    private double minY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MinY {
      get { return minY_; }
      set {
        minY_ = value;
      }
    }

    /// <summary>Field number for the "maxY" field.</summary>
    public const int MaxYFieldNumber = 4;
    private double maxY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MaxY {
      get { return maxY_; }
      set {
        maxY_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WorkspaceRange);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WorkspaceRange other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Doubles are compared by bit pattern: two NaNs with the same bits match, while 0.0 and -0.0
      // differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinX, other.MinX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxX, other.MaxX)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MinY, other.MinY)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MaxY, other.MaxY)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-zero coordinates are XORed in, so messages with equal fields hash alike, and the
      // all-zero range hashes to 1.
      if (MinX != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinX);
      if (MaxX != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxX);
      if (MinY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MinY);
      if (MaxY != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MaxY);
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Proto3: scalars are written only when they differ from the default.
      if (MinX != 0D) {
        // Tag 9 is (1 << 3) | 1, meaning field 1 with wire type 1 (64-bit); the double follows as
        // 8 little-endian bytes.
        output.WriteRawTag(9);
        output.WriteDouble(MinX);
      }
      if (MaxX != 0D) {
        // Tag 17 is (2 << 3) | 1.
        output.WriteRawTag(17);
        output.WriteDouble(MaxX);
      }
      if (MinY != 0D) {
        // Tag 25 is (3 << 3) | 1.
        output.WriteRawTag(25);
        output.WriteDouble(MinY);
      }
      if (MaxY != 0D) {
        // Tag 33 is (4 << 3) | 1.
        output.WriteRawTag(33);
        output.WriteDouble(MaxY);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (MinX != 0D) {
        // Each present double costs one tag byte plus eight. A range with MinX 0 and the other
        // three non-zero takes 3 × 9 = 27 bytes; with all four set it takes 36.
        size += 1 + 8;
      }
      if (MaxX != 0D) {
        size += 1 + 8;
      }
      if (MinY != 0D) {
        size += 1 + 8;
      }
      if (MaxY != 0D) {
        size += 1 + 8;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WorkspaceRange other) {
      // A null source leaves the target unchanged.
      if (other == null) {
        return;
      }
      // A 0 coordinate in the source leaves the target's value alone, so merging can never reset a
      // field to 0.
      if (other.MinX != 0D) {
        MinX = other.MinX;
      }
      if (other.MaxX != 0D) {
        MaxX = other.MaxX;
      }
      if (other.MinY != 0D) {
        MinY = other.MinY;
      }
      if (other.MaxY != 0D) {
        MaxY = other.MaxY;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped and not kept. This includes a known field number with another
          // wire type: field 1 sent as a varint has tag 8, not 9.
          default:
            input.SkipLastField();
            break;
          case 9: {
            // If a field number appears more than once, each read overwrites the last, so the last
            // value on the wire wins.
            MinX = input.ReadDouble();
            break;
          }
          case 17: {
            MaxX = input.ReadDouble();
            break;
          }
          case 25: {
            MinY = input.ReadDouble();
            break;
          }
          case 33: {
            MaxY = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
