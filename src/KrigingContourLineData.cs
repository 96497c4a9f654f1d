/*
 * Defines protocol buffer messages for kriging contour lines and reads and writes them in the
 * protobuf binary wire format. A static reflection holder decodes an embedded file descriptor once
 * and binds each message class to its parser and property names; each message's Descriptor
 * property indexes into that shared descriptor. KrigingPoint holds eight optional scalar values,
 * each tracked by one bit of a presence byte, so that only fields that were set are sized, written
 * and merged. KrigingContourLineData groups a line type, an ordered list of KrigingPoint messages
 * and a contour value. Callers size a message with CalculateSize, serialize it with WriteTo, and
 * read it through Parser or MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from KrigingContourLineData.proto</summary>
  public static class KrigingContourLineDataReflection {
    #region Descriptor
    /// <summary>File descriptor for KrigingContourLineData.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor; both message classes read their own descriptors
    /// from its MessageTypes list.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs before the first use of this class, so the first read of any message's Descriptor
    /// builds the shared file descriptor here.
    /// </summary>
    static KrigingContourLineDataReflection() {
      // The Base64 text is the serialized file descriptor; it is turned into bytes and handed to
      // the library as is.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChxLcmlnaW5nQ29udG91ckxpbmVEYXRhLnByb3RvEgtUR1MuU3VyZmFjZSJ2",
            "CgxLcmlnaW5nUG9pbnQSCQoBWBgBIAEoARIJCgFZGAIgASgBEgkKAVoYAyAB",
            "KAESCQoBVxgEIAEoARINCgVaaW50ZRgFIAEoARINCgVFcnJvchgGIAEoARIQ",
            "CghTZHRFcnJvchgHIAEoARIKCgJpZBgIIAEoEiK2AQoWS3JpZ2luZ0NvbnRv",
            "dXJMaW5lRGF0YRI6CgR0eXBlGAEgASgOMiwuVEdTLlN1cmZhY2UuS3JpZ2lu",
            "Z0NvbnRvdXJMaW5lRGF0YS5MaW5lVHlwZRIpCgZwb2ludHMYAiADKAsyGS5U",
            "R1MuU3VyZmFjZS5LcmlnaW5nUG9pbnQSFAoMQ29udG91clZhbHVlGAMgASgB",
            "Ih8KCExpbmVUeXBlEggKBE9wZW4QABIJCgVDbG9zZRABIpsBChpLcmlnaW5n",
            "Q29udG91ckxpbmVEYXRhTGlzdBITCgtDb250b3VyTmFtZRgBIAEoCRIyCgVE",
            "YXRhcxgCIAMoCzIjLlRHUy5TdXJmYWNlLktyaWdpbmdDb250b3VyTGluZURh",
            "dGESEAoIbWluVmFsdWUYAyABKAESEAoIbWF4VmFsdWUYBCABKAESEAoIaW50",
            "ZXJ2YWwYBSABKAFiBnByb3RvMw=="));
      // Builds the descriptor with an empty dependency list and binds three CLR types in order;
      // that order must match MessageTypes, since KrigingPoint reads index 0 and
      // KrigingContourLineData reads index 1. Each name array gives the message's property names
      // for reflection-based access such as diagnostic JSON.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.KrigingPoint), global::BELNEZA.Surface.KrigingPoint.Parser, new[]{ "X", "Y", "Z", "W", "Zinte", "Error", "SdtError", "Id" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.KrigingContourLineData), global::BELNEZA.Surface.KrigingContourLineData.Parser, new[]{ "Type", "Points", "ContourValue" }, null, new[] { typeof(global::BELNEZA.Surface.KrigingContourLineData.Types.LineType) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.KrigingContourLineDataList), global::BELNEZA.Surface.KrigingContourLineDataList.Parser, new[]{ "ContourName", "Datas", "MinValue", "MaxValue", "Interval" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Point record with seven double values and a long Id, each optional: setting a property also
  /// marks it present, and only present fields are written, sized and merged.
  /// </summary>
  public sealed class KrigingPoint : pb::IMessage<KrigingPoint> {
    /// <summary>
    /// One shared parser creates a fresh empty KrigingPoint for each parse, then fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<KrigingPoint> _parser = new pb::MessageParser<KrigingPoint>(() => new KrigingPoint());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<KrigingPoint> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.Surface.KrigingContourLineDataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence bits for all eight fields in one byte: 1 X, 2 Y, 4 Z, 8 W, 16 Zinte, 32 Error, 64
    /// SdtError, 128 Id. Every bit is in use, so a further optional field would need a second byte.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KrigingPoint() {
    }

    /// <summary>
    /// Copies every value and the presence byte, so the copy writes the same fields as the
    /// original; CopyTo fills this instance's own array rather than sharing the other's.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KrigingPoint(KrigingPoint other) : this() {
      x_ = other.x_;
      y_ = other.y_;
      z_ = other.z_;
      w_ = other.w_;
      zinte_ = other.zinte_;
      error_ = other.error_;
      sdtError_ = other.sdtError_;
      id_ = other.id_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KrigingPoint Clone() {
      return new KrigingPoint(this);
    }

    /// <summary>Field number for the "X" field.</summary>
    public const int XFieldNumber = 1;
    private double x_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double X {
      get { return x_; }
      // Any assignment, even of 0, marks X present, so it will be written; ClearX is the way to
      // make it absent again.
      set {
        x_ = value;
        SetHasX();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasX() {
      // Example: with has_bits_[0] = 5 (X and Z set), 5 & 1 = 1, so HasX is true.
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearX() {
      // Resets the value and the bit together, so a cleared X reads 0 and is skipped by WriteTo
      // and CalculateSize.
      x_ = 0D;
      ClearHasX();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasX() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasX() {
      // 254 has every bit but 1 set; for example 5 & 254 = 4 leaves only Z marked.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "Y" field.</summary>
    public const int YFieldNumber = 2;
    private double y_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Y {
      get { return y_; }
      set {
        y_ = value;
        SetHasY();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasY() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearY() {
      y_ = 0D;
      ClearHasY();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasY() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasY() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "Z" field.</summary>
    public const int ZFieldNumber = 3;
    private double z_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Z {
      get { return z_; }
      set {
        z_ = value;
        SetHasZ();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZ() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZ() {
      z_ = 0D;
      ClearHasZ();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasZ() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasZ() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "W" field.</summary>
    public const int WFieldNumber = 4;
    private double w_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double W {
      get { return w_; }
      set {
        w_ = value;
        SetHasW();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasW() {
      return (has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearW() {
      w_ = 0D;
      ClearHasW();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasW() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasW() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "Zinte" field.</summary>
    public const int ZinteFieldNumber = 5;
    private double zinte_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Zinte {
      get { return zinte_; }
      set {
        zinte_ = value;
        SetHasZinte();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZinte() {
      return (has_bits_[0] & 16) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZinte() {
      zinte_ = 0D;
      ClearHasZinte();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasZinte() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasZinte() {
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "Error" field.</summary>
    public const int ErrorFieldNumber = 6;
    private double error_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Error {
      get { return error_; }
      set {
        error_ = value;
        SetHasError();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasError() {
      return (has_bits_[0] & 32) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearError() {
      error_ = 0D;
      ClearHasError();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasError() {
      has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasError() {
      has_bits_[0] &= 223;
    }

    /// <summary>Field number for the "SdtError" field.</summary>
    public const int SdtErrorFieldNumber = 7;
    private double sdtError_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double SdtError {
      get { return sdtError_; }
      set {
        sdtError_ = value;
        SetHasSdtError();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSdtError() {
      return (has_bits_[0] & 64) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSdtError() {
      sdtError_ = 0D;
      ClearHasSdtError();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSdtError() {
      has_bits_[0] |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSdtError() {
      has_bits_[0] &= 191;
    }

    /// <summary>Field number for the "Id" field.</summary>
    public const int IdFieldNumber = 8;
    /// <summary>
    /// Unlike the seven doubles, which take a fixed 8 bytes, Id is written as a zigzag varint, so
    /// its size depends on its value.
    /// </summary>
    private long id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long Id {
      get { return id_; }
      set {
        id_ = value;
        SetHasId();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasId() {
      return (has_bits_[0] & 128) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearId() {
      id_ = 0L;
      ClearHasId();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasId() {
      has_bits_[0] |= 128;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasId() {
      // 127 keeps every bit but the top one, which holds Id.
      has_bits_[0] &= 127;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for a null or non-KrigingPoint argument, which the typed overload
      // reports as not equal.
      return Equals(other as KrigingPoint);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(KrigingPoint other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // double.Equals treats NaN as equal to NaN, unlike ==, so two points both holding NaN still
      // compare equal. Presence bits are not compared, so two equal points may still serialize to
      // different bytes.
      if (!X.Equals(other.X)) return false;
      if (!Y.Equals(other.Y)) return false;
      if (!Z.Equals(other.Z)) return false;
      if (!W.Equals(other.W)) return false;
      if (!Zinte.Equals(other.Zinte)) return false;
      if (!Error.Equals(other.Error)) return false;
      if (!SdtError.Equals(other.SdtError)) return false;
      if (Id != other.Id) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Every field is mixed in, set or not, as Equals treats a cleared field like an explicit 0.
      int hash = 1;
      // XOR from a seed of 1 combines the same eight values that Equals compares, so equal points
      // give equal hashes.
      hash ^= X.GetHashCode();
      hash ^= Y.GetHashCode();
      hash ^= Z.GetHashCode();
      hash ^= W.GetHashCode();
      hash ^= Zinte.GetHashCode();
      hash ^= Error.GetHashCode();
      hash ^= SdtError.GetHashCode();
      hash ^= Id.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders JSON-like text for debugging through the library's diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order and only when present. Each raw tag is (field number
      // << 3) | wire type: X is field 1 with wire type 1 (64-bit), giving 9; Y gives 17, and so on
      // up to SdtError at 57.
      if (HasX()) {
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
      if (HasW()) {
        output.WriteRawTag(33);
        output.WriteDouble(W);
      }
      if (HasZinte()) {
        output.WriteRawTag(41);
        output.WriteDouble(Zinte);
      }
      if (HasError()) {
        output.WriteRawTag(49);
        output.WriteDouble(Error);
      }
      if (HasSdtError()) {
        output.WriteRawTag(57);
        output.WriteDouble(SdtError);
      }
      if (HasId()) {
        // Tag 64 = (8 << 3) | 0, a varint; WriteSInt64 zigzag-encodes so small negative Ids stay
        // short.
        output.WriteRawTag(64);
        output.WriteSInt64(Id);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must equal exactly the bytes WriteTo emits for the same presence bits, since it
      // sizes buffers and length prefixes.
      int size = 0;
      if (HasX()) {
        // One tag byte plus a fixed 8-byte double.
        size += 1 + 8;
      }
      if (HasY()) {
        size += 1 + 8;
      }
      if (HasZ()) {
        size += 1 + 8;
      }
      if (HasW()) {
        size += 1 + 8;
      }
      if (HasZinte()) {
        size += 1 + 8;
      }
      if (HasError()) {
        size += 1 + 8;
      }
      if (HasSdtError()) {
        size += 1 + 8;
      }
      if (HasId()) {
        // Example: Id = -1 zigzags to 1, one varint byte, so 2 in total; Id = 64 zigzags to 128,
        // two bytes, so 3.
        size += 1 + pb::CodedOutputStream.ComputeSInt64Size(Id);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(KrigingPoint other) {
      // Merging from null leaves this point unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one, and the setters mark them present here;
      // fields absent in other keep their current values and bits.
      if (other.HasX()) {
        X = other.X;
      }
      if (other.HasY()) {
        Y = other.Y;
      }
      if (other.HasZ()) {
        Z = other.Z;
      }
      if (other.HasW()) {
        W = other.W;
      }
      if (other.HasZinte()) {
        Zinte = other.Zinte;
      }
      if (other.HasError()) {
        Error = other.Error;
      }
      if (other.HasSdtError()) {
        SdtError = other.SdtError;
      }
      if (other.HasId()) {
        Id = other.Id;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 when the input or the current length limit ends, which ends the loop; a
      // field that appears twice keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags, and known field numbers arriving with another wire type, are skipped and
          // not stored anywhere.
          default:
            input.SkipLastField();
            break;
          case 9: {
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
          case 33: {
            W = input.ReadDouble();
            break;
          }
          case 41: {
            Zinte = input.ReadDouble();
            break;
          }
          case 49: {
            Error = input.ReadDouble();
            break;
          }
          case 57: {
            SdtError = input.ReadDouble();
            break;
          }
          case 64: {
            // ReadSInt64 undoes the zigzag encoding that WriteSInt64 applied.
            Id = input.ReadSInt64();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Contour line: a LineType, the ordered KrigingPoint list and the contour value it traces. Only
  /// Type and ContourValue have presence bits; the point list counts as present when non-empty.
  /// </summary>
  public sealed class KrigingContourLineData : pb::IMessage<KrigingContourLineData> {
    private static readonly pb::MessageParser<KrigingContourLineData> _parser = new pb::MessageParser<KrigingContourLineData>(() => new KrigingContourLineData());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<KrigingContourLineData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.Surface.KrigingContourLineDataReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Bit 1 marks Type and bit 2 marks ContourValue.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KrigingContourLineData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KrigingContourLineData(KrigingContourLineData other) : this() {
      type_ = other.type_;
      // Points is cloned rather than shared, so adding or removing points in the copy leaves the
      // original's list unchanged.
      points_ = other.points_.Clone();
      contourValue_ = other.contourValue_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public KrigingContourLineData Clone() {
      return new KrigingContourLineData(this);
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Starts at Open, the enum's zero value, which ClearType also restores.
    /// </summary>
    private global::BELNEZA.Surface.KrigingContourLineData.Types.LineType type_ = global::BELNEZA.Surface.KrigingContourLineData.Types.LineType.Open;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.KrigingContourLineData.Types.LineType Type {
      get { return type_; }
      set {
        type_ = value;
        // Setting Open explicitly still marks Type present, so tag 8 with value 0 is written.
        SetHasType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      type_ = global::BELNEZA.Surface.KrigingContourLineData.Types.LineType.Open;
      ClearHasType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasType() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasType() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "Points" field.</summary>
    public const int PointsFieldNumber = 2;
    /// <summary>
    /// Tag 18 = (2 &lt;&lt; 3) | 2, length-delimited: each point is written as its own tagged,
    /// length-prefixed message.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.Surface.KrigingPoint> _repeated_points_codec
        = pb::FieldCodec.ForMessage(18, global::BELNEZA.Surface.KrigingPoint.Parser);
    /// <summary>
    /// Readonly and created with the object, so callers edit the list through Points rather than
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.Surface.KrigingPoint> points_ = new pbc::RepeatedField<global::BELNEZA.Surface.KrigingPoint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.Surface.KrigingPoint> Points {
      get { return points_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPoints() {
      // Empties the list; with no entries WriteTo writes nothing for field 2.
      points_.Clear();
    }

    /// <summary>Field number for the "ContourValue" field.</summary>
    public const int ContourValueFieldNumber = 3;
    private double contourValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ContourValue {
      get { return contourValue_; }
      set {
        contourValue_ = value;
        SetHasContourValue();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasContourValue() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearContourValue() {
      contourValue_ = 0D;
      ClearHasContourValue();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasContourValue() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasContourValue() {
      has_bits_[0] &= 253;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as KrigingContourLineData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(KrigingContourLineData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      // RepeatedField equality compares count and each element in order with KrigingPoint.Equals,
      // so the same points in another order are unequal.
      if(!points_.Equals(other.points_)) return false;
      if (!ContourValue.Equals(other.ContourValue)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= Type.GetHashCode();
      hash ^= points_.GetHashCode();
      hash ^= ContourValue.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasType()) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      // Written between Type and ContourValue to keep field-number order; an empty list adds no
      // bytes.
      points_.WriteTo(output, _repeated_points_codec);
      if (HasContourValue()) {
        output.WriteRawTag(25);
        output.WriteDouble(ContourValue);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasType()) {
        // An enum is written as a varint of its int value; Open and Close each fit in one byte, so
        // a present Type costs 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      // Adds, per point, one tag byte, the varint length and the point's own size. Example: a
      // point with only X and Id = 1 set is 9 + 2 = 11 bytes, so 13 with tag and length.
      size += points_.CalculateSize(_repeated_points_codec);
      if (HasContourValue()) {
        size += 1 + 8;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(KrigingContourLineData other) {
      if (other == null) {
        return;
      }
      if (other.HasType()) {
        Type = other.Type;
      }
      // Points are appended, not replaced: merging a line of 2 points into one of 3 yields 5, in
      // order.
      points_.Add(other.points_);
      if (other.HasContourValue()) {
        ContourValue = other.ContourValue;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Unknown tags are skipped, and Type and ContourValue take the last value seen if repeated.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The int from ReadEnum is cast directly, so a number not named in LineType is kept as
            // that raw value.
            Type = (global::BELNEZA.Surface.KrigingContourLineData.Types.LineType) input.ReadEnum();
            break;
          }
          case 18: {
            // Reads the point for this tag and any further entries with tag 18 that follow
            // immediately.
            points_.AddEntriesFrom(input, _repeated_points_codec);
            break;
          }
          case 25: {
            ContourValue = input.ReadDouble();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the KrigingContourLineData message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Whether the polyline is open or closed; 0 is what Type reads when it was never set.
      /// </summary>
      public enum LineType {
        [pbr::OriginalName("Open")] Open = 0,
        [pbr::OriginalName("Close")] Close = 1,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
