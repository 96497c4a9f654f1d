/*
 * Defines SingleMesh, a message holding three doubles (X, Y, Z) on the Google.Protobuf runtime,
 * plus a static holder that builds the file descriptor registering SingleMesh and RectMeshData.
 * Each field setter turns on a bit in a one-byte presence mask. That mask, not the stored value,
 * decides what WriteTo emits, what CalculateSize counts and what MergeFrom(SingleMesh) copies.
 * Parsing goes through the static Parser, which creates an empty instance and fills it through
 * MergeFrom(CodedInputStream); that path assigns through the property setters, so each field it
 * reads is marked present.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>
  /// Its static constructor builds the descriptor before the first read of Descriptor, so the
  /// message descriptors below are ready whenever they are read.
  /// </summary>
  public static class RectMeshDataReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static RectMeshDataReflection() {
      // The Base64 text holds the serialized file descriptor bytes; FromGeneratedCode links them
      // with the two dependency descriptors and maps each message to its CLR type, parser and
      // property names, in the order that MessageTypes indexes follow.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJSZWN0TWVzaERhdGEucHJvdG8SC1RHUy5TdXJmYWNlGhRSZW5kZXJQcm9w",
            "ZXJ0eS5wcm90bxoUV29ya3NwYWNlUmFuZ2UucHJvdG8iLQoKU2luZ2xlTWVz",
            "aBIJCgF4GAEgASgBEgkKAXkYAiABKAESCQoBehgDIAEoASLWAwoMUmVjdE1l",
            "c2hEYXRhEjIKCWdyaWRSYW5nZRgBIAEoCzIfLlRHUy5HZW9CYXNlRGF0YS5X",
            "b3Jrc3BhY2VSYW5nZRI+Cg1tZXRyaWNhbFN0eWxlGAIgASgOMicuVEdTLlN1",
            "cmZhY2UuUmVjdE1lc2hEYXRhLk1ldHJpY2FsU3R5bGUSEQoJeENlbGxTdGVw",
            "GAMgASgBEhEKCXlDZWxsU3RlcBgEIAEoARIRCgl4TWVzaFNpemUYBSABKA0S",
            "EQoJeU1lc2hTaXplGAYgASgNEhAKCG1pblZhbHVlGAcgASgBEhAKCG1heFZh",
            "bHVlGAggASgBEhAKCGludGVydmFsGAkgASgBEhAKCGdyaWROYW1lGAogASgJ",
            "EhAKCGZpbGVQYXRoGAsgASgJEjEKDGNvbG9yQmFyRGF0YRgMIAEoCzIbLlRH",
            "Uy5SZW5kZXJpbmcuQ29sb3JCYXJEYXRhEhgKEHN0ckNvbG9yVGVtcGxhdGUY",
            "DSABKAkSKgoJbWVzaERhdGFzGA4gAygLMhcuVEdTLlN1cmZhY2UuU2luZ2xl",
            "TWVzaCIzCg1NZXRyaWNhbFN0eWxlEhAKDFN0ZXBNZXRyaWNhbBAAEhAKDFNp",
            "emVNZXRyaWNhbBABYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, global::BELNEZA.GeoBaseData.WorkspaceRangeReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.SingleMesh), global::BELNEZA.Surface.SingleMesh.Parser, new[]{ "X", "Y", "Z" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.RectMeshData), global::BELNEZA.Surface.RectMeshData.Parser, new[]{ "GridRange", "MetricalStyle", "XCellStep", "YCellStep", "XMeshSize", "YMeshSize", "MinValue", "MaxValue", "Interval", "GridName", "FilePath", "ColorBarData", "StrColorTemplate", "MeshDatas" }, null, new[]{ typeof(global::BELNEZA.Surface.RectMeshData.Types.MetricalStyle) }, null)
          }));
    }
    #endregion

  }

  #region Messages
  public sealed class SingleMesh : pb::IMessage<SingleMesh> {
    private static readonly pb::MessageParser<SingleMesh> _parser = new pb::MessageParser<SingleMesh>(() => new SingleMesh());
    /// <summary>
    /// Presence mask: bit value 1 marks X, 2 marks Y and 4 marks Z as set, whatever the stored
    /// value is.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SingleMesh> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 works because SingleMesh is the first entry in the type list registered in the
      // static constructor; reordering that list changes this index.
      get { return global::BELNEZA.Surface.RectMeshDataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SingleMesh() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SingleMesh(SingleMesh other) : this() {
      x_ = other.x_;
      y_ = other.y_;
      z_ = other.z_;
      // Copies the mask bytes into this instance's own array, so later Set/Clear calls on the copy
      // leave the original's presence bits alone.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SingleMesh Clone() {
      return new SingleMesh(this);
    }

    /// <summary>Field number for the "x" field.</summary>
    public const int XFieldNumber = 1;
    private double x_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double X {
      get { return x_; }
      set {
        x_ = value;
        // Any assignment, even 0, marks X present, so WriteTo will write it.
        SetHasX();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasX() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearX() {
      x_ = 0D;
      ClearHasX();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasX() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasX() {
      // 254 has every bit but the lowest set, so only X's presence bit is cleared; ClearHasY and
      // ClearHasZ use 253 and 251 the same way.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "y" field.</summary>
    public const int YFieldNumber = 2;
    private double y_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double Y {
      get { return y_; }
      set {
        y_ = value;
        SetHasY();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasY() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearY() {
      y_ = 0D;
      ClearHasY();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasY() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasY() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "z" field.</summary>
    public const int ZFieldNumber = 3;
    private double z_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double Z {
      get { return z_; }
      set {
        z_ = value;
        SetHasZ();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasZ() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearZ() {
      z_ = 0D;
      ClearHasZ();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasZ() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasZ() {
      has_bits_[0] &= 251;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SingleMesh);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SingleMesh other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values only, not presence bits, so an unset X equals an X explicitly set to 0;
      // double.Equals also treats NaN as equal to NaN.
      if (!X.Equals(other.X)) return false;
      if (!Y.Equals(other.Y)) return false;
      if (!Z.Equals(other.Z)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // XOR ignores order, so (1, 2, 3) and (2, 1, 3) hash alike while Equals still tells them
      // apart.
      int hash = 1;
      hash ^= X.GetHashCode();
      hash ^= Y.GetHashCode();
      hash ^= Z.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasX()) {
        // Tag 9 is field 1 shifted left three bits plus wire type 1 (fixed 64-bit), followed by
        // the 8-byte double; tags 17 and 25 encode fields 2 and 3 the same way.
        output.WriteRawTag(9);
        output.WriteDouble(X);
      }
      if (HasY()) {
        output.WriteRawTag(17);
        output.WriteDouble(Y);
      }
      if (HasZ()) {
        output.WriteRawTag(25);
        output.WriteDouble(Z);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasX()) {
        // One tag byte plus eight value bytes per present field, so a point with all three set
        // measures 27 bytes and an empty one 0, matching what WriteTo emits.
        size += 1 + 8;
      }
      if (HasY()) {
        size += 1 + 8;
      }
      if (HasZ()) {
        size += 1 + 8;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SingleMesh other) {
      // A null source merges nothing. Otherwise only fields present in other overwrite this one,
      // and fields absent from other never clear fields here.
      if (other == null) {
        return;
      }
      if (other.HasX()) {
        X = other.X;
      }
      if (other.HasY()) {
        Y = other.Y;
      }
      if (other.HasZ()) {
        Z = other.Z;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; a tag seen twice keeps its last
      // value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any other tag, including a known field number with a different wire type, is skipped
            // and not stored, so it is lost on re-serialization.
            input.SkipLastField();
            break;
          case 9: {
            // Assigning through the property sets the presence bit, so parsed fields are written
            // back out by WriteTo.
            X = input.ReadDouble();
            break;
          }
          case 17: {
            Y = input.ReadDouble();
            break;
          }
          case 25: {
            Z = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
