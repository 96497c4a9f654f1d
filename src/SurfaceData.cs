/*
 * Defines a message with five string fields and one bool that converts to and from the protobuf
 * binary format, plus a static holder that builds its reflection descriptor. Each field has one
 * presence bit in a one-byte array. Every setter sets that bit and the Clear methods reset it.
 * WriteTo, CalculateSize and MergeFrom(SurfaceData) act only on fields whose bit is set. Parsing
 * in MergeFrom(CodedInputStream) assigns through the setters, so every field read from the wire
 * becomes present, even when its value is empty or false.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from SurfaceData.proto</summary>
  public static class SurfaceDataReflection {
    #region Descriptor
    /// <summary>File descriptor for SurfaceData.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor, which the runtime runs before any member of this
    /// class is first used.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs on first use of the class: decodes the embedded base64 text into serialized descriptor
    /// bytes and turns them into a FileDescriptor.
    /// </summary>
    static SurfaceDataReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFTdXJmYWNlRGF0YS5wcm90bxILVEdTLlN1cmZhY2UiewoLU3VyZmFjZURh",
            "dGESEQoJdGFibGVOYW1lGAEgASgJEhIKCnRhYmxlQWxpYXMYAiABKAkSEQoJ",
            "ZmllbGROYW1lGAMgASgJEhIKCmZpZWxkQWxpYXMYBCABKAkSEQoJbGF5ZXJO",
            "YW1lGAUgASgJEgsKA3RvcBgGIAEoCGIGcHJvdG8z"));
      // No dependency descriptors are passed, and no enum types are registered. The type info
      // binds the one message type to SurfaceData, its Parser and the six property names used for
      // reflection access.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.SurfaceData), global::BELNEZA.Surface.SurfaceData.Parser, new[]{ "TableName", "TableAlias", "FieldName", "FieldAlias", "LayerName", "Top" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class SurfaceData : pb::IMessage<SurfaceData> {
    /// <summary>
    /// One parser is shared by all callers; its factory lambda gives each parse a fresh, empty
    /// SurfaceData into which the bytes are merged.
    /// </summary>
    private static readonly pb::MessageParser<SurfaceData> _parser = new pb::MessageParser<SurfaceData>(() => new SurfaceData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SurfaceData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the only message type registered in SurfaceDataReflection, so this resolves to
      // the SurfaceData descriptor; reading it triggers that class's static constructor.
      get { return global::BELNEZA.Surface.SurfaceDataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence flags run from bit 0 (0x1) for tableName to bit 5 (0x20) for top, and bits 6 and 7
    /// are unused. A fresh message has every bit clear, so nothing is written until a setter runs.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SurfaceData() {
    }

    /// <summary>
    /// Copies values and presence. String references can be shared because strings are immutable.
    /// The bits go into this instance's own array, so later Set or Clear calls on either message
    /// leave the other unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SurfaceData(SurfaceData other) : this() {
      tableName_ = other.tableName_;
      tableAlias_ = other.tableAlias_;
      fieldName_ = other.fieldName_;
      fieldAlias_ = other.fieldAlias_;
      layerName_ = other.layerName_;
      top_ = other.top_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SurfaceData Clone() {
      return new SurfaceData(this);
    }

    /// <summary>Field number for the "tableName" field.</summary>
    public const int TableNameFieldNumber = 1;
    private string tableName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TableName {
      get { return tableName_; }
      set {
        // A null value throws ArgumentNullException before anything changes; an empty string is
        // accepted and still marks the field as present.
        tableName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasTableName();
      }
    }
    /// <summary>Gets whether the "tableName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTableName() {
      // This is a bit test only: the field counts as set after any assignment, including an empty
      // string, and as unset after ClearTableName.
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "tableName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTableName() {
      // Restores the default and drops the presence bit, so WriteTo and CalculateSize skip the
      // field again.
      tableName_ = "";
      ClearHasTableName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTableName() {
      has_bits_[0] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTableName() {
      // 0xFE keeps every bit except bit 0; for example 0x3F & 0xFE = 0x3E, leaving the other five
      // fields' flags untouched.
      has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "tableAlias" field.</summary>
    public const int TableAliasFieldNumber = 2;
    private string tableAlias_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TableAlias {
      get { return tableAlias_; }
      set {
        tableAlias_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasTableAlias();
      }
    }
    /// <summary>Gets whether the "tableAlias" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTableAlias() {
      // Same scheme as tableName, using bit 1 (value 2).
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "tableAlias" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTableAlias() {
      tableAlias_ = "";
      ClearHasTableAlias();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTableAlias() {
      has_bits_[0] |= 0x2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTableAlias() {
      // 0xFD is the complement of 0x02 within one byte, so only the tableAlias flag is cleared.
      has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "fieldName" field.</summary>
    public const int FieldNameFieldNumber = 3;
    private string fieldName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FieldName {
      get { return fieldName_; }
      set {
        fieldName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasFieldName();
      }
    }
    /// <summary>Gets whether the "fieldName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFieldName() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "fieldName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFieldName() {
      fieldName_ = "";
      ClearHasFieldName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFieldName() {
      has_bits_[0] |= 0x4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFieldName() {
      has_bits_[0] &= 0xFB;
    }

    /// <summary>Field number for the "fieldAlias" field.</summary>
    public const int FieldAliasFieldNumber = 4;
    private string fieldAlias_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FieldAlias {
      get { return fieldAlias_; }
      set {
        fieldAlias_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasFieldAlias();
      }
    }
    /// <summary>Gets whether the "fieldAlias" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFieldAlias() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "fieldAlias" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFieldAlias() {
      fieldAlias_ = "";
      ClearHasFieldAlias();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFieldAlias() {
      has_bits_[0] |= 0x8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFieldAlias() {
      has_bits_[0] &= 0xF7;
    }

    /// <summary>Field number for the "layerName" field.</summary>
    public const int LayerNameFieldNumber = 5;
    private string layerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LayerName {
      get { return layerName_; }
      set {
        layerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasLayerName();
      }
    }
    /// <summary>Gets whether the "layerName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLayerName() {
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the "layerName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLayerName() {
      layerName_ = "";
      ClearHasLayerName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLayerName() {
      has_bits_[0] |= 0x10;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLayerName() {
      // 0xEF clears only bit 4 (0x10), the layerName flag.
      has_bits_[0] &= 0xEF;
    }

    /// <summary>Field number for the "top" field.</summary>
    public const int TopFieldNumber = 6;
    private bool top_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Top {
      get { return top_; }
      set {
        // Assigning false still sets the presence bit, so an explicit false is written as tag 48
        // followed by a zero byte.
        top_ = value;
        SetHasTop();
      }
    }
    /// <summary>Gets whether the "top" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTop() {
      return (has_bits_[0] & 32) != 0;
    }
    /// <summary>Clears the value of the "top" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTop() {
      // Resets to false and clears bit 5 (0x20).
      top_ = false;
      ClearHasTop();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTop() {
      has_bits_[0] |= 0x20;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTop() {
      has_bits_[0] &= 0xDF;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-SurfaceData argument becomes null through the as cast, so the typed overload returns
      // false.
      return Equals(other as SurfaceData);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SurfaceData other) {
      if (object.ReferenceEquals(other, null)) {
        return false;
      }
      if (object.ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared with ordinal equality and presence bits are not consulted, so an
      // unset field and one explicitly set to its default compare equal.
      if (TableName != other.TableName) return false;
      if (TableAlias != other.TableAlias) return false;
      if (FieldName != other.FieldName) return false;
      if (FieldAlias != other.FieldAlias) return false;
      if (LayerName != other.LayerName) return false;
      if (Top != other.Top) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Every field feeds the XOR, present or not, which starts from 1.
      int hash = 1;
      // Equal messages therefore hash equally, as Equals requires. XOR also cancels matching
      // values: if TableName and TableAlias hold the same string, together they add nothing to the
      // hash.
      hash ^= TableName.GetHashCode();
      hash ^= TableAlias.GetHashCode();
      hash ^= FieldName.GetHashCode();
      hash ^= FieldAlias.GetHashCode();
      hash ^= LayerName.GetHashCode();
      hash ^= Top.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text meant for logs and debugging, built from the message descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are emitted in field-number order, and only when present. Each tag byte is (field
      // number << 3) | wire type: 10 is field 1 with the length-delimited type 2, and 18, 26, 34
      // and 42 follow the same rule for fields 2 to 5.
      if (HasTableName()) {
        output.WriteRawTag(10);
        output.WriteString(TableName);
      }
      if (HasTableAlias()) {
        output.WriteRawTag(18);
        output.WriteString(TableAlias);
      }
      if (HasFieldName()) {
        output.WriteRawTag(26);
        output.WriteString(FieldName);
      }
      if (HasFieldAlias()) {
        output.WriteRawTag(34);
        output.WriteString(FieldAlias);
      }
      if (HasLayerName()) {
        output.WriteRawTag(42);
        output.WriteString(LayerName);
      }
      if (HasTop()) {
        // 48 = (6 << 3) | 0, the varint wire type, followed by one byte holding 0 or 1.
        output.WriteRawTag(48);
        output.WriteBool(Top);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total has to match what WriteTo emits: the same present fields, each costing a
      // one-byte tag plus its payload.
      int size = 0;
      if (HasTableName()) {
        // ComputeStringSize counts the varint length prefix plus the UTF-8 bytes; for example,
        // TableName "abc" adds 1 + (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TableName);
      }
      if (HasTableAlias()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TableAlias);
      }
      if (HasFieldName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FieldName);
      }
      if (HasFieldAlias()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FieldAlias);
      }
      if (HasLayerName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LayerName);
      }
      if (HasTop()) {
        // One tag byte plus one byte for the encoded bool.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SurfaceData other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message; absent ones leave the existing values
      // and bits alone. Assigning through the setters sets the matching presence bits here.
      if (other.HasTableName()) {
        TableName = other.TableName;
      }
      if (other.HasTableAlias()) {
        TableAlias = other.TableAlias;
      }
      if (other.HasFieldName()) {
        FieldName = other.FieldName;
      }
      if (other.HasFieldAlias()) {
        FieldAlias = other.FieldAlias;
      }
      if (other.HasLayerName()) {
        LayerName = other.LayerName;
      }
      if (other.HasTop()) {
        Top = other.Top;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field number that
      // appears twice simply overwrites the earlier value, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not kept, including a known field number sent with
            // another wire type, so they are lost when the message is written back out.
            input.SkipLastField();
            break;
          case 10: {
            TableName = input.ReadString();
            break;
          }
          case 18: {
            TableAlias = input.ReadString();
            break;
          }
          case 26: {
            FieldName = input.ReadString();
            break;
          }
          case 34: {
            FieldAlias = input.ReadString();
            break;
          }
          case 42: {
            LayerName = input.ReadString();
            break;
          }
          case 48: {
            // Case 48 matches only the varint encoding of field 6.
            Top = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
