/*
 * Defines a protobuf message that wraps a single repeated field, an ordered list of
 * IsoLineSytleProp entries. Its descriptor is the third message type of ControlLinePropReflection
 * rather than a reflection class of its own. The list is created once and exposed without a
 * setter, so callers change its contents in place. Writing, sizing and parsing all go through one
 * shared field codec for tag 10, and both MergeFrom overloads append to the list instead of
 * replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>
  ///等值线样式
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class IsoLineSytlePropList : pb::IMessage<IsoLineSytlePropList> {
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<IsoLineSytlePropList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects the third message type in ControlLinePropReflection's descriptor, so it
      // must follow the message order there.
      get { return global::BELNEZA.Surface.ControlLinePropReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "lineStyleLst" field.</summary>
    public const int LineStyleLstFieldNumber = 1;
    /// <summary>
    /// Starts empty; only the copy constructor replaces it.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.Surface.IsoLineSytleProp> lineStyleLst_ = new pbc::RepeatedField<global::BELNEZA.Surface.IsoLineSytleProp>();

    [global::System.Diagnostics.DebuggerNonUserCode]
    public IsoLineSytlePropList() {
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public IsoLineSytlePropList(IsoLineSytlePropList other) : this() {
      // Clone gives the copy its own list, so adding or removing entries in one list leaves the
      // other's count unchanged.
      lineStyleLst_ = other.lineStyleLst_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public IsoLineSytlePropList Clone() {
      return new IsoLineSytlePropList(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public pbc::RepeatedField<global::BELNEZA.Surface.IsoLineSytleProp> LineStyleLst {
      get { return lineStyleLst_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearLineStyleLst() {
      lineStyleLst_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as IsoLineSytlePropList);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(IsoLineSytlePropList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the counts and then the elements pairwise in order.
      if(!lineStyleLst_.Equals(other.lineStyleLst_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= lineStyleLst_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each entry as tag 10, a length and the entry's bytes; an empty list writes nothing.
      lineStyleLst_.WriteTo(output, _repeated_lineStyleLst_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      size += lineStyleLst_.CalculateSize(_repeated_lineStyleLst_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(IsoLineSytlePropList other) {
      if (other == null) {
        return;
      }
      // Appends other's entries after the existing ones; merging the same list twice leaves each
      // of its entries in this list twice.
      lineStyleLst_.Add(other.lineStyleLst_);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each tag-10 record holds one entry, which the codec parses and appends, so the list
            // keeps the order in which entries appear in the input.
            lineStyleLst_.AddEntriesFrom(input, _repeated_lineStyleLst_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<IsoLineSytlePropList> _parser = new pb::MessageParser<IsoLineSytlePropList>(() => new IsoLineSytlePropList());
    /// <summary>
    /// Tag 10 is field 1 with the length-delimited wire type; IsoLineSytleProp.Parser reads the
    /// bytes of each entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.Surface.IsoLineSytleProp> _repeated_lineStyleLst_codec
        = pb::FieldCodec.ForMessage(10, global::BELNEZA.Surface.IsoLineSytleProp.Parser);
  }

}

#endregion Designer generated code
