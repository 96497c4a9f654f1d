/*
 * Defines a protobuf message with one enum field and builds its reflection descriptor from
 * embedded bytes in a static constructor. Whether the field is present is kept in a one-byte bit
 * array, apart from its value. A field set to its default is therefore still written, while Equals
 * and GetHashCode compare only the value. WriteTo and CalculateSize skip the field unless its
 * presence bit is set. The static Parser makes an empty instance and fills it through MergeFrom.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from BorderLineData.proto</summary>
  public static class BorderLineDataReflection {
    #region Descriptor
    /// <summary>File descriptor for BorderLineData.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first access to the class, and builds the descriptor with no dependency files.
    /// The type info ties the message to its parser, its single property name and its one nested
    /// enum, which descriptor-driven code such as ToString uses.
    /// </summary>
    static BorderLineDataReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRCb3JkZXJMaW5lRGF0YS5wcm90bxILVEdTLlN1cmZhY2UiZAoOQm9yZGVy",
            "TGluZURhdGESMgoEdHlwZRgBIAEoDjIkLlRHUy5TdXJmYWNlLkJvcmRlckxp",
            "bmVEYXRhLkVkZ2VUeXBlIh4KCEVkZ2VUeXBlEggKBEhhbmQQABIICgRBcmVh",
            "EAFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.BorderLineData), global::BELNEZA.Surface.BorderLineData.Parser, new[]{ "Type" }, null, new[]{ typeof(global::BELNEZA.Surface.BorderLineData.Types.EdgeType) }, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class BorderLineData : pb::IMessage<BorderLineData> {
    /// <summary>
    /// Each parse starts from a fresh, empty instance made by this factory.
    /// </summary>
    private static readonly pb::MessageParser<BorderLineData> _parser = new pb::MessageParser<BorderLineData>(() => new BorderLineData());
    /// <summary>
    /// Bit 0 records whether Type has been assigned; no other bit of the byte is used here.
    /// </summary>
    private byte[] _has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<BorderLineData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.Surface.BorderLineDataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BorderLineData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BorderLineData(BorderLineData other) : this() {
      type_ = other.type_;
      // The presence array is cloned, not shared, so changing presence on the copy leaves the
      // source untouched.
      _has_bits_ = (byte[])other._has_bits_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BorderLineData Clone() {
      return new BorderLineData(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Hand (0) is both the starting value and the value after ClearType, so reading Type cannot
    /// tell an unset field from one set to Hand.
    /// </summary>
    private global::BELNEZA.Surface.BorderLineData.Types.EdgeType type_ = global::BELNEZA.Surface.BorderLineData.Types.EdgeType.Hand;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.BorderLineData.Types.EdgeType Type {
      get { return type_; }
      // Any assignment marks the field present, Hand included. An instance with Type explicitly
      // set to Hand serializes as two bytes, while a fresh one serializes as none.
      set {
        type_ = value;
        SetHasType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType() {
      return (_has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      type_ = global::BELNEZA.Surface.BorderLineData.Types.EdgeType.Hand;
      ClearHasType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasType() {
      _has_bits_[0] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasType() {
      _has_bits_[0] &= 0xFE;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as BorderLineData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(BorderLineData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Presence is not compared, so a fresh instance equals one whose Type was set to Hand.
      if (Type != other.Type) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash mixes in Type whether or not it is present, so instances equal by value hash
      // alike.
      hash ^= Type.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasType()) {
        // Tag 8 is field 1 with wire type 0 (varint); for Area (1) the output is the bytes 8, 1.
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasType()) {
        // One tag byte plus the varint length of the enum value, so Hand or Area gives 1 + 1 = 2.
        // This must stay in step with WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(BorderLineData other) {
      if (other == null) {
        return;
      }
      // Only a present field is copied, and the copy goes through the setter, so the target's
      // presence bit is set as well.
      if (other.HasType()) {
        Type = other.Type;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag yields 0 at the end of the input, which ends the loop. A repeated tag 8 overwrites
      // the earlier value, so the last one wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields with any other tag are skipped and not kept, so they are lost if the message
            // is written back out.
            input.SkipLastField();
            break;
          case 8: {
            // The cast does not check the range, so an unknown number from the wire is stored as
            // an EdgeType outside Hand and Area.
            Type = (global::BELNEZA.Surface.BorderLineData.Types.EdgeType) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the BorderLineData message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      public enum EdgeType {
        [pbr::OriginalName("Hand")] Hand = 0,
        [pbr::OriginalName("Area")] Area = 1,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
