/*
 * Holds a protocol buffer message with a line-style message, a fault-mark message and one optional
 * bool, and converts it to and from the protobuf wire format. The two message fields count as
 * present when non-null, while the bool's presence is tracked in a one-byte bit set that the
 * Hanger setter marks and ClearHanger resets. WriteTo and CalculateSize test presence identically
 * and in field order, so the computed size matches the bytes written. Parsing runs through
 * MergeFrom(CodedInputStream), which creates nested messages on demand and fills them in place.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  #region Messages
  /// <summary>
  ///断层线属性
  /// </summary>
  public sealed class FaultLineProp : pb::IMessage<FaultLineProp> {
    /// <summary>
    /// One shared parser; its factory hands each parse a new empty instance.
    /// </summary>
    private static readonly pb::MessageParser<FaultLineProp> _parser = new pb::MessageParser<FaultLineProp>(() => new FaultLineProp());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FaultLineProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Relies on this message sitting at index 1 among the reflection file's message types; if
      // that order changed, this would return another type's descriptor.
      get { return global::BELNEZA.Surface.FaultLinePropReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Only bit 1 is in use, for Hanger; the other seven bits of the byte are unused.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FaultLineProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FaultLineProp(FaultLineProp other) : this() {
      // Nested messages are deep-copied so the copy shares no mutable state with the source; null
      // stays null.
      Ls = other.ls_ != null ? other.Ls.Clone() : null;
      MarkProp = other.markProp_ != null ? other.MarkProp.Clone() : null;
      hanger_ = other.hanger_;
      // Copied after the fields because hanger_ was assigned directly, bypassing the setter that
      // marks presence.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FaultLineProp Clone() {
      return new FaultLineProp(this);
    }

    /// <summary>Field number for the "ls" field.</summary>
    public const int LsFieldNumber = 1;
    private global::BELNEZA.Rendering.StyleLine ls_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLine Ls {
      get { return ls_; }
      set {
        // Assigning null has the same effect as ClearLs: the field is then absent and is not
        // written.
        ls_ = value;
      }
    }
    /// <summary>Gets whether the ls field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLs() {
      return ls_ != null;
    }
    /// <summary>Clears the value of the ls field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLs() {
      ls_ = null;
    }

    /// <summary>Field number for the "mark_prop" field.</summary>
    public const int MarkPropFieldNumber = 2;
    private global::BELNEZA.Surface.FaultMarkProp markProp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.FaultMarkProp MarkProp {
      get { return markProp_; }
      set {
        markProp_ = value;
      }
    }
    /// <summary>Gets whether the mark_prop field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMarkProp() {
      return markProp_ != null;
    }
    /// <summary>Clears the value of the mark_prop field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMarkProp() {
      markProp_ = null;
    }

    /// <summary>Field number for the "hanger" field.</summary>
    public const int HangerFieldNumber = 3;
    private bool hanger_;
    /// <summary>
    /// 挂起
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Hanger {
      get { return hanger_; }
      set {
        hanger_ = value;
        // Any assignment, false included, marks the field present so that WriteTo emits it.
        SetHasHanger();
      }
    }
    /// <summary>Gets whether the "hanger" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHanger() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary> Clears the value of the "hanger" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHanger() {
      hanger_ = false;
      ClearHasHanger();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasHanger() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasHanger() {
      // 254 clears only bit 1 of the presence byte.
      has_bits_[0] &= 254;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FaultLineProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FaultLineProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Ls, other.Ls)) return false;
      if (!object.Equals(MarkProp, other.MarkProp)) return false;
      // Compares the bool values, not their presence bits.
      if (Hanger != other.Hanger) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Absent message fields leave the hash unchanged, consistent with Equals treating two nulls
      // as equal.
      if (ls_ != null) hash ^= Ls.GetHashCode();
      if (markProp_ != null) hash ^= MarkProp.GetHashCode();
      hash ^= Hanger.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field 1 and 18 is field 2, both length-delimited; 24 is field 3 as a varint.
      if (ls_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Ls);
      }
      if (markProp_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(MarkProp);
      }
      if (HasHanger()) {
        output.WriteRawTag(24);
        output.WriteBool(Hanger);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ls_ != null) {
        // ComputeMessageSize already includes the length prefix, so only the one tag byte is
        // added.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ls);
      }
      if (markProp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MarkProp);
      }
      if (HasHanger()) {
        // One tag byte plus a single varint byte for the bool.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FaultLineProp other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.ls_ != null) {
        // Merges into the existing style instead of replacing it, so fields set only on this side
        // survive.
        if (ls_ == null) {
          ls_ = new global::BELNEZA.Rendering.StyleLine();
        }
        Ls.MergeFrom(other.Ls);
      }
      if (other.markProp_ != null) {
        if (markProp_ == null) {
          markProp_ = new global::BELNEZA.Surface.FaultMarkProp();
        }
        MarkProp.MergeFrom(other.MarkProp);
      }
      // Copied only when the source marked it present; an unset false in the source does not
      // overwrite a true here.
      if (other.HasHanger()) {
        Hanger = other.Hanger;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // A zero tag marks the end of input and stops the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised fields are skipped and discarded.
            input.SkipLastField();
            break;
          case 10: {
            // Repeated occurrences of field 1 merge into the same instance instead of replacing
            // it.
            if (ls_ == null) {
              ls_ = new global::BELNEZA.Rendering.StyleLine();
            }
            input.ReadMessage(ls_);
            break;
          }
          case 18: {
            if (markProp_ == null) {
              markProp_ = new global::BELNEZA.Surface.FaultMarkProp();
            }
            input.ReadMessage(markProp_);
            break;
          }
          case 24: {
            // The setter marks Hanger present.
            Hanger = input.ReadBool();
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
