/*
 * Holds the display settings of a well location symbol as a protobuf message: visibility, a float
 * symbol size, a packed uint color and a layout mode. The message can be copied, compared, merged,
 * and read from or written to the binary wire format. The static reflection class builds the file
 * descriptor once from embedded bytes, and the message's Descriptor property reads its first
 * message type from it. Writing, size calculation, hashing and message merging all skip fields
 * that hold their default value (false, 0 or SymbolShowFree). As a result, a default field is
 * never written and never overwrites a target on merge.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.GeoBaseProp {

  /// <summary>Holder for reflection information generated from WellLocationProp.proto</summary>
  public static class WellLocationPropReflection {
    #region Descriptor
    /// <summary>File descriptor for WellLocationProp.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to Descriptor. It decodes the embedded bytes and
    /// registers the CLR type, its parser, the four property names in field order and the nested
    /// enum type, with no dependency descriptors.
    /// </summary>
    static WellLocationPropReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZXZWxsTG9jYXRpb25Qcm9wLnByb3RvEg9UR1MuR2VvQmFzZVByb3AiwwEK",
            "EFdlbGxMb2NhdGlvblByb3ASDwoHdmlzaWJsZRgBIAEoCBIRCglmU3ltYm9s",
            "U3oYAiABKAISEwoLc3ltYm9sQ29sb3IYAyABKA0SQgoIc2hvd1R5cGUYBCAB",
            "KA4yMC5UR1MuR2VvQmFzZVByb3AuV2VsbExvY2F0aW9uUHJvcC5TeW1ib2xT",
            "aG93VHlwZSIyCg5TeW1ib2xTaG93VHlwZRISCg5TeW1ib2xTaG93RnJlZRAA",
            "EgwKCFZlcnRpY2FsEAFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.GeoBaseProp.WellLocationProp), global::BELNEZA.GeoBaseProp.WellLocationProp.Parser, new[]{ "Visible", "FSymbolSz", "SymbolColor", "ShowType" }, null, new[]{ typeof(global::BELNEZA.GeoBaseProp.WellLocationProp.Types.SymbolShowType) }, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>Display settings of well location symbols.</summary>
  public sealed class WellLocationProp : pb::IMessage<WellLocationProp> {
    /// <summary>
    /// One shared parser whose factory creates empty instances; parsing then fills them through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<WellLocationProp> _parser = new pb::MessageParser<WellLocationProp>(() => new WellLocationProp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WellLocationProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this property to the first message type registered in the file descriptor.
      get { return global::BELNEZA.GeoBaseProp.WellLocationPropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellLocationProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellLocationProp(WellLocationProp other) : this() {
      visible_ = other.visible_;
      fSymbolSz_ = other.fSymbolSz_;
      symbolColor_ = other.symbolColor_;
      showType_ = other.showType_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellLocationProp Clone() {
      return new WellLocationProp(this);
    }

    /// <summary>Field number for the "visible" field.</summary>
    public const int VisibleFieldNumber = 1;
    private bool visible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Visible {
      get { return visible_; }
      set {
        visible_ = value;
      }
    }

    /// <summary>Field number for the "fSymbolSz" field.</summary>
    public const int FSymbolSzFieldNumber = 2;
    private float fSymbolSz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FSymbolSz {
      get { return fSymbolSz_; }
      set {
        fSymbolSz_ = value;
      }
    }

    /// <summary>Field number for the "symbolColor" field.</summary>
    public const int SymbolColorFieldNumber = 3;
    private uint symbolColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SymbolColor {
      get { return symbolColor_; }
      set {
        symbolColor_ = value;
      }
    }

    /// <summary>Field number for the "showType" field.</summary>
    public const int ShowTypeFieldNumber = 4;
    /// <summary>
    /// Starts at SymbolShowFree, the enum's zero value, which WriteTo, CalculateSize, GetHashCode
    /// and MergeFrom all treat as unset.
    /// </summary>
    private global::BELNEZA.GeoBaseProp.WellLocationProp.Types.SymbolShowType showType_ = global::BELNEZA.GeoBaseProp.WellLocationProp.Types.SymbolShowType.SymbolShowFree;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.GeoBaseProp.WellLocationProp.Types.SymbolShowType ShowType {
      get { return showType_; }
      set {
        showType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WellLocationProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WellLocationProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Visible != other.Visible) return false;
      // Floats are compared by bit pattern, so two NaNs with the same bits are equal while 0.0 and
      // -0.0 are not; GetHashCode uses the same comparer.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(FSymbolSz, other.FSymbolSz)) return false;
      if (SymbolColor != other.SymbolColor) return false;
      if (ShowType != other.ShowType) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in only the hashes of non-default fields, so an instance with every
      // field at its default hashes to 1.
      int hash = 1;
      if (Visible != false) hash ^= Visible.GetHashCode();
      if (FSymbolSz != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(FSymbolSz);
      if (SymbolColor != 0) hash ^= SymbolColor.GetHashCode();
      if (ShowType != global::BELNEZA.GeoBaseProp.WellLocationProp.Types.SymbolShowType.SymbolShowFree) hash ^= ShowType.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Proto3: scalars are written only when they differ from the default.
      if (Visible != false) {
        // A raw tag is (field number << 3) | wire type: 8 is field 1 as varint, 21 is field 2 as
        // fixed 32-bit, 24 is field 3 as varint and 32 is field 4 as varint.
        output.WriteRawTag(8);
        output.WriteBool(Visible);
      }
      if (FSymbolSz != 0F) {
        output.WriteRawTag(21);
        output.WriteFloat(FSymbolSz);
      }
      if (SymbolColor != 0) {
        output.WriteRawTag(24);
        output.WriteUInt32(SymbolColor);
      }
      if (ShowType != global::BELNEZA.GeoBaseProp.WellLocationProp.Types.SymbolShowType.SymbolShowFree) {
        output.WriteRawTag(32);
        output.WriteEnum((int) ShowType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // A bool costs one tag byte plus one value byte, and a float one tag byte plus four fixed
      // bytes. For example, Visible true and FSymbolSz 2.5 give 2 + 5 = 7. The uint and enum sizes
      // grow with the value, so SymbolColor 300 needs two varint bytes.
      int size = 0;
      if (Visible != false) {
        size += 1 + 1;
      }
      if (FSymbolSz != 0F) {
        size += 1 + 4;
      }
      if (SymbolColor != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SymbolColor);
      }
      if (ShowType != global::BELNEZA.GeoBaseProp.WellLocationProp.Types.SymbolShowType.SymbolShowFree) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ShowType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WellLocationProp other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-default source values overwrite, so a merge can never reset a field to false, 0
      // or SymbolShowFree; assign the property directly for that.
      if (other.Visible != false) {
        Visible = other.Visible;
      }
      if (other.FSymbolSz != 0F) {
        FSymbolSz = other.FSymbolSz;
      }
      if (other.SymbolColor != 0) {
        SymbolColor = other.SymbolColor;
      }
      if (other.ShowType != global::BELNEZA.GeoBaseProp.WellLocationProp.Types.SymbolShowType.SymbolShowFree) {
        ShowType = other.ShowType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input; each case value must equal the tag
      // that WriteTo emits for the same field.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are skipped and their data dropped. This includes a known field
            // number arriving with a different wire type, because the tag encodes both.
            input.SkipLastField();
            break;
          case 8: {
            // A field repeated on the wire overwrites the earlier value, so the last occurrence
            // wins.
            Visible = input.ReadBool();
            break;
          }
          case 21: {
            FSymbolSz = input.ReadFloat();
            break;
          }
          case 24: {
            SymbolColor = input.ReadUInt32();
            break;
          }
          case 32: {
            // The integer is cast without a range check, so a value other than 0 or 1 is kept as
            // an unnamed enum value.
            ShowType = (global::BELNEZA.GeoBaseProp.WellLocationProp.Types.SymbolShowType) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the WellLocationProp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>How well symbols are laid out.</summary>
      public enum SymbolShowType {
        /// <summary>
        /// SymbolShowFree must stay 0, since the zero value is the one omitted on write and assumed
        /// when the field is absent.
        /// </summary>
        [pbr::OriginalName("SymbolShowFree")] SymbolShowFree = 0,
        [pbr::OriginalName("Vertical")] Vertical = 1,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
