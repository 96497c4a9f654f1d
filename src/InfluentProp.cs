#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from InfluentProp.proto</summary>
  public static partial class InfluentPropReflection {
    #region Descriptor
    /// <summary>File descriptor for InfluentProp.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Builds the descriptor for the message and its three enums once, on first use.
    /// </summary>
    static InfluentPropReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJJbmZsdWVudFByb3AucHJvdG8SC1RHUy5TdXJmYWNlIpgBCgxJbmZsdWVu",
            "dFByb3ASKgoHY2FwdHlwZRgBIAEoDjIZLlRHUy5TdXJmYWNlLkluZmx1ZW50",
            "VHlwZRIuCgphcnJvd1N0eWxlGAIgASgOMhouVEdTLlN1cmZhY2UuQXJyb3dD",
            "YXBTdHlsZRIsCglhcnJvd1NpemUYAyABKA4yGS5UR1MuU3VyZmFjZS5BcnJv",
            "d0NhcFNpemUqJwoMSW5mbHVlbnRUeXBlEgkKBUFycm93EAASDAoISGFpcmxp",
            "bmUQASpqCg1BcnJvd0NhcFN0eWxlEggKBE5vbmUQABIRCg1UcmlhbmdsZVNv",
            "bGlkEAESEQoNVHJpYW5nbGVGcmFtZRACEhEKDVRyaWFuZ2xlU2hhcnAQAxIK",
            "CgZTcXVhcmUQBBIKCgZDaXJjbGUQBSqVAQoMQXJyb3dDYXBTaXplEg0KCVRo",
            "aW5TaG9ydBAAEgsKB1RoaW5NaWQQARIMCghUaGluTG9uZxACEg8KC01lZGl1",
            "bVNob3J0EAMSDQoJTWVkaXVtTWlkEAQSDgoKTWVkaXVtTG9uZxAFEg4KClRo",
            "aWNrU2hvcnQQBhIMCghUaGlja01pZBAHEg0KCVRoaWNrTG9uZxAIYgZwcm90",
            "bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BELNEZA.Surface.InfluentType), typeof(global::BELNEZA.Surface.ArrowCapStyle), typeof(global::BELNEZA.Surface.ArrowCapSize), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.InfluentProp), global::BELNEZA.Surface.InfluentProp.Parser, new[]{ "Captype", "ArrowStyle", "ArrowSize" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Enums
  /// <summary>
  /// Line kind. The enum numbers are what goes on the wire, so existing values must not be
  /// renumbered.
  /// </summary>
  public enum InfluentType {
    [pbr::OriginalName("Arrow")] Arrow = 0,
    [pbr::OriginalName("Hairline")] Hairline = 1,
  }

  /// <summary>
  /// Arrow cap shape. None is 0 and is the default, which is never written.
  /// </summary>
  public enum ArrowCapStyle {
    [pbr::OriginalName("None")] None = 0,
    [pbr::OriginalName("TriangleSolid")] TriangleSolid = 1,
    [pbr::OriginalName("TriangleFrame")] TriangleFrame = 2,
    [pbr::OriginalName("TriangleSharp")] TriangleSharp = 3,
    [pbr::OriginalName("Square")] Square = 4,
    [pbr::OriginalName("Circle")] Circle = 5,
  }

  /// <summary>
  /// Cap size as a width and length combination. ThinShort is 0 and is the default.
  /// </summary>
  public enum ArrowCapSize {
    [pbr::OriginalName("ThinShort")] ThinShort = 0,
    [pbr::OriginalName("ThinMid")] ThinMid = 1,
    [pbr::OriginalName("ThinLong")] ThinLong = 2,
    [pbr::OriginalName("MediumShort")] MediumShort = 3,
    [pbr::OriginalName("MediumMid")] MediumMid = 4,
    [pbr::OriginalName("MediumLong")] MediumLong = 5,
    [pbr::OriginalName("ThickShort")] ThickShort = 6,
    [pbr::OriginalName("ThickMid")] ThickMid = 7,
    [pbr::OriginalName("ThickLong")] ThickLong = 8,
  }

  #endregion

  #region Messages
  /// <summary>
  /// 设置箭头属性
  /// </summary>
  public sealed class InfluentProp : pb::IMessage<InfluentProp> {
    /// <summary>
    /// Arrow or hairline styling. Fields have no presence tracking: a field equal to its zero enum
    /// value is indistinguishable from an unset one.
    /// </summary>
    private static readonly pb::MessageParser<InfluentProp> _parser = new pb::MessageParser<InfluentProp>(() => new InfluentProp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InfluentProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.Surface.InfluentPropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InfluentProp() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InfluentProp(InfluentProp other) : this() {
      captype_ = other.captype_;
      arrowStyle_ = other.arrowStyle_;
      arrowSize_ = other.arrowSize_;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InfluentProp Clone() {
      return new InfluentProp(this);
    }

    /// <summary>Field number for the "captype" field.</summary>
    public const int CaptypeFieldNumber = 1;
    /// <summary>
    /// The default is the zero value, Arrow, which is also what a missing field reads as.
    /// </summary>
    private global::BELNEZA.Surface.InfluentType captype_ = global::BELNEZA.Surface.InfluentType.Arrow;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.InfluentType Captype {
      get { return captype_; }
      set {
        captype_ = value;
      }
    }

    /// <summary>Field number for the "arrowStyle" field.</summary>
    public const int ArrowStyleFieldNumber = 2;
    private global::BELNEZA.Surface.ArrowCapStyle arrowStyle_ = global::BELNEZA.Surface.ArrowCapStyle.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.ArrowCapStyle ArrowStyle {
      get { return arrowStyle_; }
      set {
        arrowStyle_ = value;
      }
    }

    /// <summary>Field number for the "arrowSize" field.</summary>
    public const int ArrowSizeFieldNumber = 3;
    private global::BELNEZA.Surface.ArrowCapSize arrowSize_ = global::BELNEZA.Surface.ArrowCapSize.ThinShort;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.ArrowCapSize ArrowSize {
      get { return arrowSize_; }
      set {
        arrowSize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InfluentProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InfluentProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Captype != other.Captype) return false;
      if (ArrowStyle != other.ArrowStyle) return false;
      if (ArrowSize != other.ArrowSize) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Default values are skipped, so they do not change the hash.
      if (Captype != global::BELNEZA.Surface.InfluentType.Arrow) hash ^= Captype.GetHashCode();
      if (ArrowStyle != global::BELNEZA.Surface.ArrowCapStyle.None) hash ^= ArrowStyle.GetHashCode();
      if (ArrowSize != global::BELNEZA.Surface.ArrowCapSize.ThinShort) hash ^= ArrowSize.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields equal to their zero value are not written. A message with all defaults serializes
      // to zero bytes.
      if (Captype != global::BELNEZA.Surface.InfluentType.Arrow) {
        // Tags 8, 16 and 24 are fields 1, 2 and 3 as varints: (n << 3) | 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) Captype);
      }
      if (ArrowStyle != global::BELNEZA.Surface.ArrowCapStyle.None) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ArrowStyle);
      }
      if (ArrowSize != global::BELNEZA.Surface.ArrowCapSize.ThinShort) {
        output.WriteRawTag(24);
        output.WriteEnum((int) ArrowSize);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Captype != global::BELNEZA.Surface.InfluentType.Arrow) {
        // Each written enum costs one tag byte plus its varint. All values defined here fit in one
        // byte, so 2 bytes each.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Captype);
      }
      if (ArrowStyle != global::BELNEZA.Surface.ArrowCapStyle.None) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ArrowStyle);
      }
      if (ArrowSize != global::BELNEZA.Surface.ArrowCapSize.ThinShort) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ArrowSize);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InfluentProp other) {
      if (other == null) {
        return;
      }
      // A default value in the source cannot reset a non-default value here, because defaults are
      // not copied.
      if (other.Captype != global::BELNEZA.Surface.InfluentType.Arrow) {
        Captype = other.Captype;
      }
      if (other.ArrowStyle != global::BELNEZA.Surface.ArrowCapStyle.None) {
        ArrowStyle = other.ArrowStyle;
      }
      if (other.ArrowSize != global::BELNEZA.Surface.ArrowCapSize.ThinShort) {
        ArrowSize = other.ArrowSize;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The read number is cast without range checking, so a number not defined in the enum
            // is kept as a raw enum value.
            Captype = (global::BELNEZA.Surface.InfluentType) input.ReadEnum();
            break;
          }
          case 16: {
            ArrowStyle = (global::BELNEZA.Surface.ArrowCapStyle) input.ReadEnum();
            break;
          }
          case 24: {
            ArrowSize = (global::BELNEZA.Surface.ArrowCapSize) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion
  
}

#endregion Designer generated code
