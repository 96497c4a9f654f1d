/*
 * Builds the file descriptor for a mesh message and defines TriangleMeshData, which holds two
 * independent repeated lists: unsigned integer indexes and double values. The static constructor
 * decodes the embedded descriptor bytes and registers the class and its parser, so
 * TriangleMeshData.Descriptor is usable once this class has initialized. Neither list has presence
 * flags: an empty list simply writes nothing. Merging appends lists, and parsing accepts both the
 * packed and the unpacked wire forms.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from TriangleMeshData.proto</summary>
  public static class TriangleMeshDataReflection {

    #region Descriptor
    /// <summary>File descriptor for TriangleMeshData.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static TriangleMeshDataReflection() {
      // The concatenated text is decoded from Base64 into the serialized descriptor bytes that
      // FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZUcmlhbmdsZU1lc2hEYXRhLnByb3RvEgtUR1MuU3VyZmFjZSIyChBUcmlh",
            "bmdxTG4gf7sAEBZwCv3FXablGQF5dfyXMARcOBTTRbV3SHj4VKRRVbTQVYBb",
            "BnByb3RvMw=="));
      // The empty array means this descriptor depends on no other file; the names "Indexs" and
      // "Values" must match the class properties so that reflection can find them.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.TriangleMeshData), global::BELNEZA.Surface.TriangleMeshData.Parser, new[]{ "Indexs", "Values" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class TriangleMeshData : pb::IMessage<TriangleMeshData> {
    private static readonly pb::MessageParser<TriangleMeshData> _parser = new pb::MessageParser<TriangleMeshData>(() => new TriangleMeshData());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TriangleMeshData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the only message type this file registers.
      get { return global::BELNEZA.Surface.TriangleMeshDataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TriangleMeshData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TriangleMeshData(TriangleMeshData other) : this() {
      // Cloning both lists gives the copy its own storage, so appending to one instance's lists
      // never changes the other's.
      indexs_ = other.indexs_.Clone();
      values_ = other.values_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TriangleMeshData Clone() {
      return new TriangleMeshData(this);
    }

    /// <summary>Field number for the "indexs" field.</summary>
    public const int IndexsFieldNumber = 1;
    /// <summary>
    /// 10 is field 1 with wire type 2, so the list is written packed as a single length-delimited
    /// block of varints.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_indexs_codec
        = pb::FieldCodec.ForUInt32(10);
    /// <summary>
    /// The readonly list is never null or replaced; ClearIndexs empties it in place, so references
    /// held by callers stay valid.
    /// </summary>
    private readonly pbc::RepeatedField<uint> indexs_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> Indexs {
      get { return indexs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIndexs() {
      indexs_.Clear();
    }

    /// <summary>Field number for the "values" field.</summary>
    public const int ValuesFieldNumber = 2;
    /// <summary>
    /// 18 is field 2 with wire type 2, so the doubles are written packed, 8 bytes each inside one
    /// length-delimited block.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_values_codec
        = pb::FieldCodec.ForDouble(18);
    private readonly pbc::RepeatedField<double> values_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> Values {
      get { return values_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValues() {
      values_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TriangleMeshData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TriangleMeshData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists must match in length and in element order; no count relation between indexes and
      // values is checked.
      if(!indexs_.Equals(other.indexs_)) return false;
      if(!values_.Equals(other.values_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= indexs_.GetHashCode();
      hash ^= values_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each codec writes its list as one packed entry, and an empty list writes no bytes at all.
      indexs_.WriteTo(output, _repeated_indexs_codec);
      values_.WriteTo(output, _repeated_values_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += indexs_.CalculateSize(_repeated_indexs_codec);
      size += values_.CalculateSize(_repeated_values_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TriangleMeshData other) {
      if (other == null) {
        return;
      }
      // Merging appends rather than replaces: indexes [1, 2] merged with [3] become [1, 2, 3].
      indexs_.Add(other.indexs_);
      values_.Add(other.values_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10:
          // 8 is field 1 as a single varint (unpacked form), while 10 is the packed block;
          // AddEntriesFrom reads either form into the same list.
          case 8: {
            indexs_.AddEntriesFrom(input, _repeated_indexs_codec);
            break;
          }
          case 18:
          // 17 is field 2 with wire type 1 (fixed 64-bit), the unpacked form of one double, while
          // 18 is the packed block.
          case 17: {
            values_.AddEntriesFrom(input, _repeated_values_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
