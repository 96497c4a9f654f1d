/*
 * Defines three message types that gather surface element settings: per-well settings, a list of
 * those, and a top-level container. The container holds level settings, the well list, a polygon
 * list and well-link sections. A static reflection holder parses a serialized file descriptor
 * once, links it to three dependency descriptors and maps its message types, by position, to the
 * CLR types and their property names; each message's Descriptor reads its entry by index. Each
 * message writes fields in number order and sizes itself by the same rules. Merging appends
 * repeated entries and merges nested messages in place.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>Holder for reflection information generated from surfaceAllSetProps.proto</summary>
  public static class SurfaceAllSetPropsReflection {
    #region File Descriptor
    /// <summary>
    /// Assigned once by the static constructor; the Descriptor property of each of the three
    /// message classes reads it by index.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    #region Static Constructor
    static SurfaceAllSetPropsReflection() {
      // Base64 form of the serialized descriptor; the fields and tags it declares must stay in
      // step with what the message classes below read and write.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhzdXJmYWNlQWxsU2V0UHJvcHMucHJvdG8SC1RHUy5TdXJmYWNlGhRzdXJm",
            "YWNlU2V0UHJvcC5wcm90bxoRUG9seWdvblByb3AucHJvdG8aGldlbGxzTGlu",
            "a1NlY3Rpb25Qcm9wLnByb3RvIoQBCgtXZWxsQWxsUHJvcBIPCgdzdHJHdWlk",
            "GAEgASgJEjIKCHdlbGxMb2NhGAIgASgLMiAuVEdTLlN1cmZhY2UuV2VsbExv",
            "Y2F0aW9uU2V0UHJvcBIwCgl3ZWxsVHJhY2sYAyABKAsyHS5UR1MuU3VyZmFj",
            "ZS5XZWxsVHJhY2tTZXRQcm9wIkEKD1dlbGxBbGxQcm9wTGlzdBIuCgx3ZWxs",
            "UHJvcExpc3QYASADKAsyGC5UR1MuU3VyZmFjZS5XZWxsQWxsUHJvcCLyAQoa",
            "U3VyZmFjZUVsZW1lbnRTZXRQcm9wZXJ0eXMSMAoNbGV2ZWxQcm9wTGlzdBgB",
            "IAMoCzIZLlRHUy5TdXJmYWNlLkxldmVsU2V0UHJvcBIyCgx3ZWxsUHJvcExp",
            "c3QYAiABKAsyHC5UR1MuU3VyZmFjZS5XZWxsQWxsUHJvcExpc3QSMQoLcG9s",
            "eWdvbkxpc3QYAyABKAsyHC5UR1MuU3VyZmFjZS5Qb2x5Z29uUHJvcExpc3QS",
            "OwoQd2VsbHNMaW5rU2VjTGlzdBgEIAMoCzIhLlRHUy5TdXJmYWNlLldlbGxz",
            "TGlua1NlY3Rpb25Qcm9wYgZwcm90bzM="));
      // Reading the three dependency Descriptor properties runs their static setup first, so types
      // from those files resolve. The order of the type entries fixes MessageTypes indices 0, 1
      // and 2, which the classes below rely on. Each name array lists properties in field-number
      // order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Surface.SurfaceSetPropReflection.Descriptor, global::BELNEZA.Surface.PolygonPropReflection.Descriptor, global::BELNEZA.Surface.WellsLinkSectionPropReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.WellAllProp), global::BELNEZA.Surface.WellAllProp.Parser, new[]{ "StrGuid", "WellLoca", "WellTrack" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.WellAllPropList), global::BELNEZA.Surface.WellAllPropList.Parser, new[]{ "WellPropList" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.SurfaceElementSetPropertys), global::BELNEZA.Surface.SurfaceElementSetPropertys.Parser, new[]{ "LevelPropList", "WellPropList", "PolygonList", "WellsLinkSecList" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Settings for one well: an identifier string with tracked presence, plus optional location and
  /// track messages whose presence is a non-null reference.
  /// </summary>
  public sealed class WellAllProp : pb::IMessage<WellAllProp> {
    private static readonly pb::MessageParser<WellAllProp> _parser = new pb::MessageParser<WellAllProp>(() => new WellAllProp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WellAllProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first type registered in the reflection holder's static constructor.
      get { return global::BELNEZA.Surface.SurfaceAllSetPropsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Bit 0 marks StrGuid as assigned, so an explicitly set empty string is still written.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellAllProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellAllProp(WellAllProp other) : this() {
      strGuid_ = other.strGuid_;
      WellLoca = other.wellLoca_ != null ? other.WellLoca.Clone() : null;
      WellTrack = other.wellTrack_ != null ? other.WellTrack.Clone() : null;
      // Presence bits are copied so the clone writes exactly the fields the source would.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellAllProp Clone() {
      return new WellAllProp(this);
    }

    public const int StrGuidFieldNumber = 1;
    private string strGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StrGuid {
      get { return strGuid_; }
      set {
        // A null value throws before the presence bit is set, leaving the old value and bit
        // unchanged.
        strGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrGuid();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStrGuid() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStrGuid() {
      // Resets to the empty string rather than null; with the setter's check, the backing field
      // never holds null, so the hash code and comparisons can call into it directly.
      strGuid_ = "";
      ClearHasStrGuid();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasStrGuid() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasStrGuid() {
      // 254 keeps every bit but bit 0 as it was.
      has_bits_[0] &= 254;
    }

    public const int WellLocaFieldNumber = 2;
    private global::BELNEZA.Surface.WellLocationSetProp wellLoca_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.WellLocationSetProp WellLoca {
      get { return wellLoca_; }
      set {
        wellLoca_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWellLoca() {
      return wellLoca_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWellLoca() {
      wellLoca_ = null;
    }

    public const int WellTrackFieldNumber = 3;
    private global::BELNEZA.Surface.WellTrackSetProp wellTrack_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.WellTrackSetProp WellTrack {
      get { return wellTrack_; }
      set {
        wellTrack_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWellTrack() {
      return wellTrack_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWellTrack() {
      wellTrack_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WellAllProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WellAllProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares string values, not presence, so an unset identifier and one set to the empty
      // string are equal here.
      if (StrGuid != other.StrGuid) return false;
      if (!object.Equals(WellLoca, other.WellLoca)) return false;
      if (!object.Equals(WellTrack, other.WellTrack)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XOR folds each field's hash into the seed of 1; absent nested messages contribute nothing.
      hash ^= StrGuid.GetHashCode();
      if (wellLoca_ != null) hash ^= WellLoca.GetHashCode();
      if (wellTrack_ != null) hash ^= WellTrack.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasStrGuid()) {
        // Tag 10 is field 1, length-delimited (1 << 3 | 2); WriteString writes the UTF-8 byte
        // count and then the bytes.
        output.WriteRawTag(10);
        output.WriteString(StrGuid);
      }
      if (wellLoca_ != null) {
        // Tag 18 is field 2 and tag 26, below, is field 3, both length-delimited nested messages.
        output.WriteRawTag(18);
        output.WriteMessage(WellLoca);
      }
      if (wellTrack_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(WellTrack);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasStrGuid()) {
        // One tag byte plus the length prefix and the UTF-8 bytes; a 36-character ASCII string
        // costs 1 + 1 + 36 = 38 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrGuid);
      }
      if (wellLoca_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WellLoca);
      }
      if (wellTrack_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WellTrack);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WellAllProp other) {
      if (other == null) {
        return;
      }
      // Only an assigned identifier overwrites this one; an unset source leaves it as it is.
      if (other.HasStrGuid()) {
        StrGuid = other.StrGuid;
      }
      if (other.wellLoca_ != null) {
        // Nested messages are merged into an existing or newly created instance, so fields the
        // source lacks survive.
        if (wellLoca_ == null) {
          wellLoca_ = new global::BELNEZA.Surface.WellLocationSetProp();
        }
        WellLoca.MergeFrom(other.WellLoca);
      }
      if (other.wellTrack_ != null) {
        if (wellTrack_ == null) {
          wellTrack_ = new global::BELNEZA.Surface.WellTrackSetProp();
        }
        WellTrack.MergeFrom(other.WellTrack);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0; tags not handled below are skipped and discarded.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Goes through the setter, so a decoded identifier, even an empty one, becomes
            // present.
            StrGuid = input.ReadString();
            break;
          }
          case 18: {
            if (wellLoca_ == null) {
              wellLoca_ = new global::BELNEZA.Surface.WellLocationSetProp();
            }
            input.ReadMessage(wellLoca_);
            break;
          }
          case 26: {
            // A repeated tag 26 merges into the track already read instead of replacing it.
            if (wellTrack_ == null) {
              wellTrack_ = new global::BELNEZA.Surface.WellTrackSetProp();
            }
            input.ReadMessage(wellTrack_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps a repeated WellAllProp field so the whole list can sit in SurfaceElementSetPropertys as
  /// one optional nested message.
  /// </summary>
  public sealed class WellAllPropList : pb::IMessage<WellAllPropList> {
    private static readonly pb::MessageParser<WellAllPropList> _parser = new pb::MessageParser<WellAllPropList>(() => new WellAllPropList());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WellAllPropList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1, the second type registered by the reflection holder.
      get { return global::BELNEZA.Surface.SurfaceAllSetPropsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellAllPropList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellAllPropList(WellAllPropList other) : this() {
      wellPropList_ = other.wellPropList_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellAllPropList Clone() {
      return new WellAllPropList(this);
    }

    public const int WellPropListFieldNumber = 1;
    /// <summary>
    /// The codec holds tag 10 (field 1, length-delimited) and the element parser; WriteTo,
    /// CalculateSize and AddEntriesFrom share it so all three frame elements the same way.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.Surface.WellAllProp> _repeated_wellPropList_codec
        = pb::FieldCodec.ForMessage(10, global::BELNEZA.Surface.WellAllProp.Parser);
    /// <summary>
    /// Readonly and never null: callers change the contents through the property but cannot replace
    /// the list; an empty list writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.Surface.WellAllProp> wellPropList_ = new pbc::RepeatedField<global::BELNEZA.Surface.WellAllProp>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.Surface.WellAllProp> WellPropList {
      get { return wellPropList_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWellPropList() {
      wellPropList_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WellAllPropList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WellAllPropList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality checks the count and then each element in order, so the same wells
      // in a different order are unequal.
      if(!wellPropList_.Equals(other.wellPropList_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= wellPropList_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each element is written as its own tag 10 record, since message elements are never packed.
      wellPropList_.WriteTo(output, _repeated_wellPropList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums, per element, one tag byte, the length prefix and the body; two wells of 10 and 20
      // bytes give 12 + 22 = 34.
      size += wellPropList_.CalculateSize(_repeated_wellPropList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WellAllPropList other) {
      if (other == null) {
        return;
      }
      // Appends every source element after the existing ones without removing duplicates: merging
      // a list of 3 into a list of 2 yields 5 entries.
      wellPropList_.Add(other.wellPropList_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each tag 10 record adds one element, so entries spread through the input accumulate
            // in the order read.
            wellPropList_.AddEntriesFrom(input, _repeated_wellPropList_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Top-level container of surface element settings, combining two repeated message fields with
  /// two optional nested list messages.
  /// </summary>
  public sealed class SurfaceElementSetPropertys : pb::IMessage<SurfaceElementSetPropertys> {
    private static readonly pb::MessageParser<SurfaceElementSetPropertys> _parser = new pb::MessageParser<SurfaceElementSetPropertys>(() => new SurfaceElementSetPropertys());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SurfaceElementSetPropertys> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2, the third type registered by the reflection holder.
      get { return global::BELNEZA.Surface.SurfaceAllSetPropsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SurfaceElementSetPropertys() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SurfaceElementSetPropertys(SurfaceElementSetPropertys other) : this() {
      // The repeated fields are readonly, so the constructor assigns cloned lists to them
      // directly; the optional lists go through their setters and stay null if absent.
      levelPropList_ = other.levelPropList_.Clone();
      WellPropList = other.wellPropList_ != null ? other.WellPropList.Clone() : null;
      PolygonList = other.polygonList_ != null ? other.PolygonList.Clone() : null;
      wellsLinkSecList_ = other.wellsLinkSecList_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SurfaceElementSetPropertys Clone() {
      return new SurfaceElementSetPropertys(this);
    }

    public const int LevelPropListFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1; the well-link codec below uses 34, which is field 4 length-delimited (4
    /// &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.Surface.LevelSetProp> _repeated_levelPropList_codec
        = pb::FieldCodec.ForMessage(10, global::BELNEZA.Surface.LevelSetProp.Parser);
    private readonly pbc::RepeatedField<global::BELNEZA.Surface.LevelSetProp> levelPropList_ = new pbc::RepeatedField<global::BELNEZA.Surface.LevelSetProp>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.Surface.LevelSetProp> LevelPropList {
      get { return levelPropList_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLevelPropList() {
      levelPropList_.Clear();
    }

    public const int WellPropListFieldNumber = 2;
    /// <summary>
    /// Unlike the repeated fields this may be null; null means the field is absent and nothing is
    /// written for it.
    /// </summary>
    private global::BELNEZA.Surface.WellAllPropList wellPropList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.WellAllPropList WellPropList {
      get { return wellPropList_; }
      set {
        wellPropList_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWellPropList() {
      return wellPropList_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWellPropList() {
      // Sets the nested list to null, unlike WellAllPropList.ClearWellPropList, which empties the
      // inner list; a present but empty WellAllPropList still writes 2 bytes, tag 18 and a length
      // of 0.
      wellPropList_ = null;
    }

    public const int PolygonListFieldNumber = 3;
    private global::BELNEZA.Surface.PolygonPropList polygonList_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.PolygonPropList PolygonList {
      get { return polygonList_; }
      set {
        polygonList_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPolygonList() {
      return polygonList_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPolygonList() {
      polygonList_ = null;
    }

    public const int WellsLinkSecListFieldNumber = 4;
    private static readonly pb::FieldCodec<global::BELNEZA.Surface.WellsLinkSectionProp> _repeated_wellsLinkSecList_codec
        = pb::FieldCodec.ForMessage(34, global::BELNEZA.Surface.WellsLinkSectionProp.Parser);
    /// <summary>
    /// Field 4 follows the same rules as field 1: readonly, never null, appended to on merge.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.Surface.WellsLinkSectionProp> wellsLinkSecList_ = new pbc::RepeatedField<global::BELNEZA.Surface.WellsLinkSectionProp>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.Surface.WellsLinkSectionProp> WellsLinkSecList {
      get { return wellsLinkSecList_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWellsLinkSecList() {
      wellsLinkSecList_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SurfaceElementSetPropertys);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SurfaceElementSetPropertys other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!levelPropList_.Equals(other.levelPropList_)) return false;
      if (!object.Equals(WellPropList, other.WellPropList)) return false;
      if (!object.Equals(PolygonList, other.PolygonList)) return false;
      // Both repeated fields must match element by element in order; the nested lists compare
      // through their own Equals.
      if(!wellsLinkSecList_.Equals(other.wellsLinkSecList_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= levelPropList_.GetHashCode();
      if (wellPropList_ != null) hash ^= WellPropList.GetHashCode();
      if (polygonList_ != null) hash ^= PolygonList.GetHashCode();
      hash ^= wellsLinkSecList_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in number order: level records, then the well list, then the polygon list,
      // then well-link records.
      levelPropList_.WriteTo(output, _repeated_levelPropList_codec);
      if (wellPropList_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(WellPropList);
      }
      if (polygonList_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(PolygonList);
      }
      wellsLinkSecList_.WriteTo(output, _repeated_wellsLinkSecList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += levelPropList_.CalculateSize(_repeated_levelPropList_codec);
      if (wellPropList_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WellPropList);
      }
      if (polygonList_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PolygonList);
      }
      // Both repeated fields add a tag byte and length prefix per element; empty lists add 0.
      size += wellsLinkSecList_.CalculateSize(_repeated_wellsLinkSecList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SurfaceElementSetPropertys other) {
      if (other == null) {
        return;
      }
      // Repeated fields append, while the nested lists merge in place; because WellAllPropList
      // merges by appending, the source's wells end up after this instance's wells.
      levelPropList_.Add(other.levelPropList_);
      if (other.wellPropList_ != null) {
        if (wellPropList_ == null) {
          wellPropList_ = new global::BELNEZA.Surface.WellAllPropList();
        }
        WellPropList.MergeFrom(other.WellPropList);
      }
      if (other.polygonList_ != null) {
        if (polygonList_ == null) {
          polygonList_ = new global::BELNEZA.Surface.PolygonPropList();
        }
        PolygonList.MergeFrom(other.PolygonList);
      }
      // Well-link sections are appended in source order after the existing ones.
      wellsLinkSecList_.Add(other.wellsLinkSecList_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Field 1 records may be interleaved with other fields in the input; each is appended
            // as read.
            levelPropList_.AddEntriesFrom(input, _repeated_levelPropList_codec);
            break;
          }
          case 18: {
            if (wellPropList_ == null) {
              wellPropList_ = new global::BELNEZA.Surface.WellAllPropList();
            }
            input.ReadMessage(wellPropList_);
            break;
          }
          // A repeated tag 26 merges into the polygon list already read rather than replacing it.
          case 26: {
            if (polygonList_ == null) {
              polygonList_ = new global::BELNEZA.Surface.PolygonPropList();
            }
            input.ReadMessage(polygonList_);
            break;
          }
          case 34: {
            // Each tag 34 record adds one well-link section.
            wellsLinkSecList_.AddEntriesFrom(input, _repeated_wellsLinkSecList_codec);
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
