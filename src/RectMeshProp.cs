/*
 * Holds two display settings of a rectangular mesh: a visibility flag and an optional grid-line
 * style. It converts them to and from the protocol buffers wire format. Visible tracks presence in
 * a one-byte bit mask, so an unset flag and a flag set to false are told apart when writing and
 * merging. GridLine is present whenever its reference is non-null. CalculateSize must match
 * WriteTo byte for byte, because a parent writes the size before the body; both MergeFrom
 * overloads fold values into this object rather than replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  #region Messages

  public sealed class RectMeshProp : pb::IMessage<RectMeshProp> {
    private static readonly pb::MessageParser<RectMeshProp> _parser = new pb::MessageParser<RectMeshProp>(() => new RectMeshProp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RectMeshProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.Surface.RectMeshPropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Bit 0 records that Visible was assigned, including an assignment of false; the other seven
    /// bits are unused here.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RectMeshProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RectMeshProp(RectMeshProp other) : this() {
      visible_ = other.visible_;
      GridLine = other.gridLine_ != null ? other.GridLine.Clone() : null;
      // Copying the presence bits keeps an explicitly set false Visible written by the clone,
      // which the value copy alone would lose.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RectMeshProp Clone() {
      return new RectMeshProp(this);
    }

    public const int VisibleFieldNumber = 1;
    private bool visible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Visible {
      get { return visible_; }
      set {
        visible_ = value;
        SetHasVisible();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVisible() {
      // True after any setter call or any read of tag 8, even when the value is false; only
      // ClearVisible resets it.
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVisible() {
      visible_ = false;
      ClearHasVisible();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasVisible() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasVisible() {
      // 254 has every bit set but bit 0, so only the Visible flag is cleared.
      has_bits_[0] &= 254;
    }

    public const int GridLineFieldNumber = 2;
    private global::BELNEZA.Rendering.StyleLine gridLine_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLine GridLine {
      get { return gridLine_; }
      set {
        gridLine_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGridLine() {
      return gridLine_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGridLine() {
      gridLine_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RectMeshProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RectMeshProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values only, so a cleared flag and one explicitly set to false count as equal
      // here although WriteTo handles them differently.
      if (Visible != other.Visible) return false;
      if (!object.Equals(GridLine, other.GridLine)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A bool hashes to 1 or 0, so with no grid line the result is 1 ^ 1 = 0 for true and 1 ^ 0 =
      // 1 for false.
      hash ^= Visible.GetHashCode();
      if (gridLine_ != null) hash ^= GridLine.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasVisible()) {
        // Tag 8 is field 1 with the varint wire type (1 << 3 | 0).
        output.WriteRawTag(8);
        output.WriteBool(Visible);
      }
      if (gridLine_ != null) {
        // Tag 18 is field 2 with the length-delimited wire type (2 << 3 | 2); WriteMessage puts
        // the nested length before the nested bytes.
        output.WriteRawTag(18);
        output.WriteMessage(GridLine);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasVisible()) {
        // One tag byte plus one varint byte for the bool, matching what WriteTo emits.
        size += 1 + 1;
      }
      if (gridLine_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GridLine);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RectMeshProp other) {
      if (other == null) {
        return;
      }
      if (other.HasVisible()) {
        Visible = other.Visible;
      }
      if (other.gridLine_ != null) {
        // A missing target style is created empty, so the merge fills it field by field instead of
        // taking the other instance's reference.
        if (gridLine_ == null) {
          gridLine_ = new global::BELNEZA.Rendering.StyleLine();
        }
        GridLine.MergeFrom(other.GridLine);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing nested length, which ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not stored, so fields this type does not declare are
            // dropped when the message is written again.
            input.SkipLastField();
            break;
          case 8: {
            Visible = input.ReadBool();
            break;
          }
          case 18: {
            // A second tag 18 in the same input merges into the style already read rather than
            // replacing it.
            if (gridLine_ == null) {
              gridLine_ = new global::BELNEZA.Rendering.StyleLine();
            }
            input.ReadMessage(gridLine_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
