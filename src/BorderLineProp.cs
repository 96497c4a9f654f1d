/*
 * Defines a protobuf message holding a single bool flag, whose descriptor the reflection class
 * builds from embedded bytes in its static constructor. A one-byte presence array sits beside the
 * value, so assigning false still marks the field present and gets it written. Equals and
 * GetHashCode look only at the value. Parsing goes through the static Parser, which fills a new
 * instance by MergeFrom.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from BorderLineProp.proto</summary>
  public static class BorderLinePropReflection {
    #region Descriptor
    /// <summary>File descriptor for BorderLineProp.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs on first use of the class. The empty dependency array means the descriptor stands
    /// alone, and the type info maps the message to its parser and its one property, ShowAncho,
    /// with no enums.
    /// </summary>
    static BorderLinePropReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRCb3JkZXJMaW5lUHJvcC5wcm90bxILVEdTLlN1cmZhY2UiIwoOQm9yZGVy",
            "TGenSNCvo3ZEGCaBv6rvv9HdG7lwJLFoWLhMMnVwhh36fvH="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.BorderLineProp), global::BELNEZA.Surface.BorderLineProp.Parser, new[]{ "ShowAncho" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class BorderLineProp : pb::IMessage<BorderLineProp> {
    private static readonly pb::MessageParser<BorderLineProp> _parser = new pb::MessageParser<BorderLineProp>(() => new BorderLineProp());
    /// <summary>
    /// Bit 0 marks ShowAncho as assigned.
    /// </summary>
    private byte[] _has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BorderLineProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.Surface.BorderLinePropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BorderLineProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BorderLineProp(BorderLineProp other) : this() {
      showAncho_ = other.showAncho_;
      // Cloned so that presence changes on the copy stay local to it.
      _has_bits_ = (byte[])other._has_bits_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BorderLineProp Clone() {
      return new BorderLineProp(this);
    }

    /// <summary>Field number for the "showAncho" field.</summary>
    public const int ShowAnchoFieldNumber = 1;
    /// <summary>
    /// Starts as false, which is also the value ClearShowAncho restores.
    /// </summary>
    private bool showAncho_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowAncho {
      get { return showAncho_; }
      // Setting false still sets the presence bit, so the field is then written as the two bytes
      // 8, 0.
      set {
        showAncho_ = value;
        SetHasShowAncho();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowAncho() {
      return (_has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowAncho() {
      showAncho_ = false;
      ClearHasShowAncho();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowAncho() {
      _has_bits_[0] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowAncho() {
      // 0xFE clears bit 0 and leaves the other bits as they are.
      _has_bits_[0] &= 0xFE;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BorderLineProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BorderLineProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Presence is ignored, so an unset instance equals one set explicitly to false.
      if (ShowAncho != other.ShowAncho) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The flag is mixed in whether or not it is present, so value-equal instances hash alike.
      hash ^= ShowAncho.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasShowAncho()) {
        // Tag 8 is field 1 with wire type 0 (varint); true is written as the single byte 1.
        output.WriteRawTag(8);
        output.WriteBool(ShowAncho);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasShowAncho()) {
        // A tag byte plus a one-byte bool, so always 2 when present, matching WriteTo.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BorderLineProp other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // The flag is copied only when the source has it present, and through the setter, so
      // presence carries over.
      if (other.HasShowAncho()) {
        ShowAncho = other.ShowAncho;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of input. A later tag 8 overwrites an
      // earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized fields are skipped and dropped, so re-serializing loses them.
            input.SkipLastField();
            break;
          case 8: {
            // Reading through the setter marks the field present even when the stream carries
            // false.
            ShowAncho = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
