/*
 * Defines a protobuf message holding a float scale and a distance unit enum, together with the
 * enum and a static holder that builds the schema descriptor. The holder's static constructor
 * turns the embedded descriptor bytes into a FileDescriptor and binds the enum and the message
 * class to it. The message reaches its own schema as that descriptor's first message type.
 * Writing, sizing, merging and hashing all treat a field at its default (0 for FScale, Pixel for
 * DisUint) as absent, so WriteTo and CalculateSize must test the same conditions for the size to
 * match the bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.GeoBaseProp {

  /// <summary>Holder for reflection information generated from WorkspaceProp.proto</summary>
  public static class WorkspacePropReflection {
    #region Descriptor
    /// <summary>File descriptor for WorkspaceProp.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to Descriptor. The property names passed below must match
    /// the C# properties in field order, because the protobuf reflection API finds field accessors
    /// by these names.
    /// </summary>
    static WorkspacePropReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNXb3Jrc3BhY2VQcm9wLnByb3RvEg9UR1MuR2VvQmFzZVByb3AiUAoNV29y",
            "a1NwYWNlUHJvcBIOCgZmU2NhbGUYASABKAISLwoHZGlzVWludBgCIAEoDjIe",
            "LlRHUy5HZW9CYXNlUHJvcC5EaXNUb0VkZ2VVaW50KioKDURpc1RvRWRnZVVp",
            "bnQSCQoFUGl4ZWwQABIOCgpNaWxsaW1ldGVyEAFiBnByb3RvMw=="));
      // The empty array means the schema imports no other descriptor. The enum goes in the first
      // type list, and the message with its parser goes in the nested list.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] { typeof(global::BELNEZA.GeoBaseProp.DisToEdgeUint), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.GeoBaseProp.WorkSpaceProp), global::BELNEZA.GeoBaseProp.WorkSpaceProp.Parser, new[]{ "FScale", "DisUint" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Enums
  /// <summary>Unit of distances to the edge.</summary>
  public enum DisToEdgeUint {
    /// <summary>
    /// Zero is the proto3 default, so a message whose DisUint is Pixel writes nothing for that
    /// field and reads back as Pixel when the field is absent.
    /// </summary>
    [pbr::OriginalName("Pixel")] Pixel = 0,
    [pbr::OriginalName("Millimeter")] Millimeter = 1,
  }

  #endregion

  #region Messages
  /// <summary>Scale of a work area and the unit of its edge distances.</summary>
  public sealed class WorkSpaceProp : pb::IMessage<WorkSpaceProp> {
    private static readonly pb::MessageParser<WorkSpaceProp> _parser = new pb::MessageParser<WorkSpaceProp>(() => new WorkSpaceProp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WorkSpaceProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 because the schema declares a single message type.
      get { return global::BELNEZA.GeoBaseProp.WorkspacePropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkSpaceProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkSpaceProp(WorkSpaceProp other) : this() {
      // Both fields are value types, so the copy shares nothing with its source.
      fScale_ = other.fScale_;
      disUint_ = other.disUint_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WorkSpaceProp Clone() {
      return new WorkSpaceProp(this);
    }

    /// <summary>Field number for the "fScale" field.</summary>
    public const int FScaleFieldNumber = 1;
    private float fScale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FScale {
      get { return fScale_; }
      set {
        fScale_ = value;
      }
    }

    /// <summary>Field number for the "disUint" field.</summary>
    public const int DisUintFieldNumber = 2;
    private global::BELNEZA.GeoBaseProp.DisToEdgeUint disUint_ = global::BELNEZA.GeoBaseProp.DisToEdgeUint.Pixel;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.GeoBaseProp.DisToEdgeUint DisUint {
      get { return disUint_; }
      set {
        disUint_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WorkSpaceProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WorkSpaceProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Floats are compared by bit pattern, so two NaNs with the same bits are equal while 0.0 and
      // -0.0 are not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FScale, other.FScale)) return false;
      if (DisUint != other.DisUint) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Starts at 1 and XORs in only non-default fields, so a message with both fields at their
      // defaults hashes to 1.
      if (FScale != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FScale);
      if (DisUint != global::BELNEZA.GeoBaseProp.DisToEdgeUint.Pixel) hash ^= DisUint.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Proto3: scalars are written only when they differ from the default.
      if (FScale != 0F) {
        // Tag 13 is (1 << 3) | 5, meaning field 1 with wire type 5 (32-bit); the float follows as
        // 4 little-endian bytes.
        output.WriteRawTag(13);
        output.WriteFloat(FScale);
      }
      if (DisUint != global::BELNEZA.GeoBaseProp.DisToEdgeUint.Pixel) {
        // Tag 16 is (2 << 3) | 0, meaning field 2 sent as a varint.
        output.WriteRawTag(16);
        output.WriteEnum((int) DisUint);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (FScale != 0F) {
        // One tag byte plus the fixed 4-byte float. For example, FScale 1.5 with DisUint
        // Millimeter gives 5 + 2 = 7 bytes.
        size += 1 + 4;
      }
      if (DisUint != global::BELNEZA.GeoBaseProp.DisToEdgeUint.Pixel) {
        // The enum goes out as a varint of its number; Millimeter (1) takes one byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DisUint);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WorkSpaceProp other) {
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so merging a source whose FScale is 0 keeps the
      // target's scale.
      if (other.FScale != 0F) {
        FScale = other.FScale;
      }
      if (other.DisUint != global::BELNEZA.GeoBaseProp.DisToEdgeUint.Pixel) {
        DisUint = other.DisUint;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Tags of other fields, or of these fields with another wire type, are skipped and not
          // stored, so they are gone if the message is written again.
          default:
            input.SkipLastField();
            break;
          case 13: {
            // If a field appears more than once in the input, the last occurrence wins.
            FScale = input.ReadFloat();
            break;
          }
          case 16: {
            // Any number on the wire is cast to the enum, including numbers the enum does not
            // name, and is kept as is.
            DisUint = (global::BELNEZA.GeoBaseProp.DisToEdgeUint) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
