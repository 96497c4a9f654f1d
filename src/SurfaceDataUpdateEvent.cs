/*
 * Defines an event message carrying an object identifier string, a file path string and an
 * update-kind enum, with protobuf binary conversion and a static holder that builds its descriptor
 * along with the UpDateType enum's. A one-byte presence array tracks which of the three fields
 * were assigned: setters set the bits, Clear methods reset both value and bit, and WriteTo,
 * CalculateSize and MergeFrom(other) act only on present fields. Parsing in
 * MergeFrom(CodedInputStream) assigns through the setters, so any field read from the wire becomes
 * present.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from SurfaceDataUpdateEvent.proto</summary>
  public static class SurfaceDataUpdateEventReflection {
    #region Descriptor
    /// <summary>File descriptor for SurfaceDataUpdateEvent.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs on first use of the class; decodes the embedded base64 text into serialized descriptor
    /// bytes.
    /// </summary>
    static SurfaceDataUpdateEventReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChxTdXJmYWNlRGF0YVVwZGF0ZUV2ZW50LnByb3RvEgtUR1MuU3VyZmFjZSJu",
            "ChZTdXJmYWNlRGF0YVVwZGF0ZUV2ZW50EhIKCnN0ck9iakd1aWQYASABKAkS",
            "EwoLc3RyRmlsZVBhdGgYAiABKAkSKwoKdXBkYXRlVHlwZRgDIAEoDjIXLlRH",
            "Uy5TdXJmYWNlLlVwRGF0ZVR5cGUqLQoKVXBEYXRlVHlwZRIPCgtNb2RpZml5",
            "VHlwZRAAEg4KCkRlbGV0ZVR5cGUQAWIGcHJvdG8z"));
      // Registers UpDateType as this file's enum type and SurfaceDataUpdateEvent, with its Parser
      // and three property names, as its only message type. No dependency descriptors are
      // supplied.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BELNEZA.Surface.UpDateType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.SurfaceDataUpdateEvent), global::BELNEZA.Surface.SurfaceDataUpdateEvent.Parser, new[]{ "StrObjGuid", "StrFilePath", "UpdateType" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class SurfaceDataUpdateEvent : pb::IMessage<SurfaceDataUpdateEvent> {
    /// <summary>
    /// One parser is shared by all callers; each parse starts from a new, empty event.
    /// </summary>
    private static readonly pb::MessageParser<SurfaceDataUpdateEvent> _parser = new pb::MessageParser<SurfaceDataUpdateEvent>(() => new SurfaceDataUpdateEvent());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SurfaceDataUpdateEvent> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the only registered message type, so this is the event's descriptor.
      get { return global::BELNEZA.Surface.SurfaceDataUpdateEventReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Bit 0 is strObjGuid, bit 1 is strFilePath and bit 2 is updateType; bits 3 to 7 are unused.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SurfaceDataUpdateEvent() {
    }

    /// <summary>
    /// Copies the three values, and copies the presence byte into this instance's own array, so the
    /// copy's Set and Clear calls leave the source unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SurfaceDataUpdateEvent(SurfaceDataUpdateEvent other) : this() {
      strObjGuid_ = other.strObjGuid_;
      strFilePath_ = other.strFilePath_;
      updateType_ = other.updateType_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SurfaceDataUpdateEvent Clone() {
      return new SurfaceDataUpdateEvent(this);
    }

    /// <summary>Field number for the "strObjGuid" field.</summary>
    public const int StrObjGuidFieldNumber = 1;
    private string strObjGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StrObjGuid {
      get { return strObjGuid_; }
      set {
        // Null throws ArgumentNullException; an empty string is accepted and counted as present.
        strObjGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrObjGuid();
      }
    }
    /// <summary>Gets whether the "strObjGuid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStrObjGuid() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "strObjGuid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStrObjGuid() {
      strObjGuid_ = "";
      ClearHasStrObjGuid();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasStrObjGuid() {
      has_bits_[0] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasStrObjGuid() {
      has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "strFilePath" field.</summary>
    public const int StrFilePathFieldNumber = 2;
    private string strFilePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StrFilePath {
      get { return strFilePath_; }
      set {
        strFilePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrFilePath();
      }
    }
    /// <summary>Gets whether the "strFilePath" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStrFilePath() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "strFilePath" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStrFilePath() {
      strFilePath_ = "";
      ClearHasStrFilePath();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasStrFilePath() {
      has_bits_[0] |= 0x2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasStrFilePath() {
      has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "updateType" field.</summary>
    public const int UpdateTypeFieldNumber = 3;
    /// <summary>
    /// ModifiyType is both the initial value and what ClearUpdateType restores. Before any setter
    /// runs, reading UpdateType returns ModifiyType while HasUpdateType is false.
    /// </summary>
    private global::BELNEZA.Surface.UpDateType updateType_ = global::BELNEZA.Surface.UpDateType.ModifiyType;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.UpDateType UpdateType {
      get { return updateType_; }
      set {
        // Any enum value is accepted, including numbers with no named member, and the field is
        // marked present.
        updateType_ = value;
        SetHasUpdateType();
      }
    }
    /// <summary>Gets whether the "updateType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUpdateType() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "updateType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUpdateType() {
      updateType_ = global::BELNEZA.Surface.UpDateType.ModifiyType;
      ClearHasUpdateType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUpdateType() {
      has_bits_[0] |= 0x4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUpdateType() {
      // 0xFB clears bit 2 only; for example 0x07 & 0xFB = 0x03.
      has_bits_[0] &= 0xFB;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument that is not an event turns into null through as and compares unequal.
      return Equals(other as SurfaceDataUpdateEvent);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SurfaceDataUpdateEvent other) {
      if (object.ReferenceEquals(other, null)) {
        return false;
      }
      if (object.ReferenceEquals(other, this)) {
        return true;
      }
      // Presence is not compared, so an unset field equals one explicitly set to its default.
      if (StrObjGuid != other.StrObjGuid) return false;
      if (StrFilePath != other.StrFilePath) return false;
      if (UpdateType != other.UpdateType) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Every field feeds the XOR, present or not, which starts from 1.
      int hash = 1;
      hash ^= StrObjGuid.GetHashCode();
      hash ^= StrFilePath.GetHashCode();
      // The enum's hash is taken from its underlying integer value.
      hash ^= UpdateType.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in order 1 to 3; tags 10 and 18 are (field << 3) | 2, marking
      // length-delimited strings.
      if (HasStrObjGuid()) {
        output.WriteRawTag(10);
        output.WriteString(StrObjGuid);
      }
      if (HasStrFilePath()) {
        output.WriteRawTag(18);
        output.WriteString(StrFilePath);
      }
      if (HasUpdateType()) {
        // 24 = (3 << 3) | 0: the enum is written as a varint of its integer value.
        output.WriteRawTag(24);
        output.WriteEnum((int) UpdateType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasStrObjGuid()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrObjGuid);
      }
      if (HasStrFilePath()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrFilePath);
      }
      if (HasUpdateType()) {
        // ComputeEnumSize gives the varint length of the integer: 1 byte for small non-negative
        // values such as 0 or 1, and 10 bytes for any negative value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UpdateType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SurfaceDataUpdateEvent other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Only fields present in other are copied, through the setters, so their bits become set
      // here too.
      if (other.HasStrObjGuid()) {
        StrObjGuid = other.StrObjGuid;
      }
      if (other.HasStrFilePath()) {
        StrFilePath = other.StrFilePath;
      }
      if (other.HasUpdateType()) {
        UpdateType = other.UpdateType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of input; if a field repeats, the last occurrence
      // wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and discarded.
            input.SkipLastField();
            break;
          case 10: {
            StrObjGuid = input.ReadString();
            break;
          }
          case 18: {
            StrFilePath = input.ReadString();
            break;
          }
          case 24: {
            // ReadEnum returns the raw int, and the cast keeps numbers that have no named
            // UpDateType member instead of rejecting them.
            UpdateType = (global::BELNEZA.Surface.UpDateType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
