/*
 * Defines GridAreaData, a protobuf message made of two ordered lists of GirdBolckData messages:
 * Blocks under field 1 and Enhanblocks under field 2. WriteTo sends both lists through their
 * static codecs, Blocks first, and CalculateSize adds up the same two parts so a caller can size a
 * buffer before writing. Parsing reads tags until the input ends and appends each decoded entry to
 * the matching list. Merging from another instance also appends rather than replaces. The message
 * descriptor is looked up at index 1 of the GridAreaDataReflection file descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  public sealed class GridAreaData : pb::IMessage<GridAreaData> {
    private static readonly pb::MessageParser<GridAreaData> _parser = new pb::MessageParser<GridAreaData>(() => new GridAreaData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GridAreaData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 must match this type's position among the message types of that file descriptor.
      get { return global::BELNEZA.Surface.GridAreaDataReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GridAreaData() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GridAreaData(GridAreaData other) : this() {
      // Both lists are replaced with fresh RepeatedField instances, so adding to or removing from
      // the copy's lists leaves the source's lists unchanged.
      blocks_ = other.blocks_.Clone();
      enhanblocks_ = other.enhanblocks_.Clone();
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GridAreaData Clone() {
      return new GridAreaData(this);
    }

    /// <summary>Field number for the "blocks" field.</summary>
    public const int BlocksFieldNumber = 1;
    /// <summary>
    /// Tag 10 is (1 &lt;&lt; 3) | 2, field 1 with wire type 2, so each block is written as its own
    /// length-delimited entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.Surface.GirdBolckData> _repeated_blocks_codec
        = pb::FieldCodec.ForMessage(10, global::BELNEZA.Surface.GirdBolckData.Parser);
    private readonly pbc::RepeatedField<global::BELNEZA.Surface.GirdBolckData> blocks_ = new pbc::RepeatedField<global::BELNEZA.Surface.GirdBolckData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.Surface.GirdBolckData> Blocks {
      get { return blocks_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBlocks() {
      blocks_.Clear();
    }

    /// <summary>Field number for the "enhanblocks" field.</summary>
    public const int EnhanblocksFieldNumber = 2;
    /// <summary>
    /// Tag 18 is (2 &lt;&lt; 3) | 2, field 2 with wire type 2, again one length-delimited entry per
    /// element.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.Surface.GirdBolckData> _repeated_enhanblocks_codec
        = pb::FieldCodec.ForMessage(18, global::BELNEZA.Surface.GirdBolckData.Parser);
    private readonly pbc::RepeatedField<global::BELNEZA.Surface.GirdBolckData> enhanblocks_ = new pbc::RepeatedField<global::BELNEZA.Surface.GirdBolckData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.Surface.GirdBolckData> Enhanblocks {
      get { return enhanblocks_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnhanblocks() {
      enhanblocks_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GridAreaData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GridAreaData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality goes element by element and order counts, so the same blocks in a different
      // order make the messages unequal.
      if(!blocks_.Equals(other.blocks_)) return false;
      if(!enhanblocks_.Equals(other.enhanblocks_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Both list hashes are mixed in with XOR, so messages that Equals accepts also get the same
      // hash.
      int hash = 1;
      hash ^= blocks_.GetHashCode();
      hash ^= enhanblocks_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so a GridAreaData with no blocks in either list serializes
      // to zero bytes and CalculateSize returns 0.
      blocks_.WriteTo(output, _repeated_blocks_codec);
      enhanblocks_.WriteTo(output, _repeated_enhanblocks_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += blocks_.CalculateSize(_repeated_blocks_codec);
      size += enhanblocks_.CalculateSize(_repeated_enhanblocks_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GridAreaData other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces: merging a message with 2 blocks into one that holds 3 leaves
      // 5.
      blocks_.Add(other.blocks_);
      enhanblocks_.Add(other.enhanblocks_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags of any other field are skipped and not stored, since this class keeps no
            // unknown-field set, so they are gone when the message is written again.
            input.SkipLastField();
            break;
          case 10: {
            blocks_.AddEntriesFrom(input, _repeated_blocks_codec);
            break;
          }
          case 18: {
            enhanblocks_.AddEntriesFrom(input, _repeated_enhanblocks_codec);
            break;
          }
        }
      }
    }

  }
  
}

#endregion Designer generated code
