/*
 * Holds a Title string and four optional nested messages (Range, SpaceProp, WellLocationProp,
 * TrackProp), and converts them to and from the protobuf binary format. Title's presence is kept
 * in one bit of a byte array, while a nested message counts as present whenever its reference is
 * non-null. WriteTo and CalculateSize both emit only present fields, in field-number order, and
 * must agree byte for byte, because the library uses the computed size as the length prefix when
 * this message is nested in another. Both MergeFrom overloads merge into the existing state rather
 * than replacing it, and Parser builds on the stream overload.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {

  /// <summary>
  ///表面属性
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SurfaceProp : pb::IMessage<SurfaceProp> {
    /// <summary>
    /// A single shared parser for the type; its factory makes an empty SurfaceProp, which parsing
    /// then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<SurfaceProp> _parser = new pb::MessageParser<SurfaceProp>(() => new SurfaceProp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SurfaceProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // The schema descriptor is the first message type listed in
      // SurfacePropReflection.Descriptor; reflection-based tools such as the JSON formatter used
      // by ToString read field names from it.
      get { return global::BELNEZA.Surface.SurfacePropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence flags for scalar fields; only bit 0 (Title) is used, since the nested messages
    /// signal presence by being non-null.
    /// </summary>
    private byte[] _hasBits0 = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SurfaceProp() {
    }

    /// <summary>
    /// Deep copy: the string is shared because strings are immutable, each non-null nested message
    /// is cloned, and the flag array is cloned so later Set or Clear calls on either instance never
    /// affect the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SurfaceProp(SurfaceProp other) : this() {
      title_ = other.title_;
      Range = other.range_ != null ? other.Range.Clone() : null;
      SpaceProp = other.spaceProp_ != null ? other.SpaceProp.Clone() : null;
      WellLocationProp = other.wellLocationProp_ != null ? other.WellLocationProp.Clone() : null;
      TrackProp = other.trackProp_ != null ? other.TrackProp.Clone() : null;
      _hasBits0 = (byte[])other._hasBits0.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SurfaceProp Clone() {
      return new SurfaceProp(this);
    }

    /// <summary>Field number for the "Title" field.</summary>
    public const int TitleFieldNumber = 1;
    /// <summary>
    /// Starts as "" so the Title getter never returns null; whether it was set is tracked
    /// separately in bit 0.
    /// </summary>
    private string title_ = "";
    /// <summary>
    ///名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Title {
      get { return title_; }
      // CheckNotNull throws ArgumentNullException on null, and the flag is set even for "", so
      // Title = "" is still written as field 1 with zero length, two bytes in all.
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasTitle();
      }
    }
    /// <summary>Gets whether the Title field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTitle() {
      return (_hasBits0[0] & 1) != 0;
    }
    /// <summary>Clears the value of the Title field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTitle() {
      // Resets the value and drops the flag, so WriteTo and CalculateSize leave the field out
      // afterwards.
      title_ = "";
      ClearHasTitle();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasTitle() {
      _hasBits0[0] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasTitle() {
      // 0xFE has every bit but bit 0, so only Title's flag is cleared.
      _hasBits0[0] &= 0xFE;
    }

    /// <summary>Field number for the "Range" field.</summary>
    public const int RangeFieldNumber = 2;
    private global::BELNEZA.GeoBaseData.WorkspaceRange range_;
    /// <summary>
    ///工区范围
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.GeoBaseData.WorkspaceRange Range {
      get { return range_; }
      // No null check is made: assigning null has the same effect as ClearRange, since presence is
      // just range_ != null.
      set {
        range_ = value;
      }
    }
    /// <summary>Gets whether the Range field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasRange() {
      return range_ != null;
    }
    /// <summary>Clears the value of the Range field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearRange() {
      range_ = null;
    }

    /// <summary>Field number for the "SpaceProp" field.</summary>
    public const int SpacePropFieldNumber = 3;
    private global::BELNEZA.GeoBaseProp.WorkSpaceProp spaceProp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.GeoBaseProp.WorkSpaceProp SpaceProp {
      get { return spaceProp_; }
      set {
        spaceProp_ = value;
      }
    }
    /// <summary>Gets whether the SpaceProp field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSpaceProp() {
      return spaceProp_ != null;
    }
    /// <summary>Clears the value of the SpaceProp field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSpaceProp() {
      spaceProp_ = null;
    }

    /// <summary>Field number for the "WellLocationProp" field.</summary>
    public const int WellLocationPropFieldNumber = 4;
    private global::BELNEZA.GeoBaseProp.WellLocationProp wellLocationProp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.GeoBaseProp.WellLocationProp WellLocationProp {
      get { return wellLocationProp_; }
      set {
        wellLocationProp_ = value;
      }
    }
    /// <summary>Gets whether the WellLocationProp field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasWellLocationProp() {
      return wellLocationProp_ != null;
    }
    /// <summary>Clears the value of the WellLocationProp field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearWellLocationProp() {
      wellLocationProp_ = null;
    }

    /// <summary>Field number for the "TrackProp" field.</summary>
    public const int TrackPropFieldNumber = 5;
    private global::BELNEZA.GeoBaseProp.WellTrackProp trackProp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.GeoBaseProp.WellTrackProp TrackProp {
      get { return trackProp_; }
      set {
        trackProp_ = value;
      }
    }
    /// <summary>Gets whether the TrackProp field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTrackProp() {
      return trackProp_ != null;
    }
    /// <summary>Clears the value of the TrackProp field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTrackProp() {
      trackProp_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as-cast turns a non-SurfaceProp argument into null, which the typed overload answers
      // with false.
      return Equals(other as SurfaceProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SurfaceProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Title is compared by value and not by presence, so an unset title and one explicitly set
      // to "" are equal, and GetHashCode, which ignores presence too, gives both the same hash.
      if (Title != other.Title) return false;
      // object.Equals is true when both sides are null, false when only one is, and otherwise
      // defers to the nested type's own Equals.
      if (!object.Equals(Range, other.Range)) return false;
      if (!object.Equals(SpaceProp, other.SpaceProp)) return false;
      if (!object.Equals(WellLocationProp, other.WellLocationProp)) return false;
      if (!object.Equals(TrackProp, other.TrackProp)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= Title.GetHashCode();
      // A null nested message adds nothing to the hash, so an unset field and a set one differ in
      // the hash only by that message's own hash.
      if (range_ != null) hash ^= Range.GetHashCode();
      if (spaceProp_ != null) hash ^= SpaceProp.GetHashCode();
      if (wellLocationProp_ != null) hash ^= WellLocationProp.GetHashCode();
      if (trackProp_ != null) hash ^= TrackProp.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is (field number << 3) | wire type: 10 is field 1 with wire type 2
      // (length-delimited), and the nested messages use 18, 26, 34 and 42 for fields 2 to 5, also
      // length-delimited.
      if (HasTitle()) {
        output.WriteRawTag(10);
        output.WriteString(Title);
      }
      if (range_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes the nested message's size as a length prefix before its bytes.
        output.WriteMessage(Range);
      }
      if (spaceProp_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(SpaceProp);
      }
      if (wellLocationProp_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(WellLocationProp);
      }
      if (trackProp_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(TrackProp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasTitle()) {
        // Every tag fits in one byte because all field numbers are below 16. For Title "ab": 1 tag
        // byte + 1 length byte + 2 bytes of text = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (range_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Range);
      }
      if (spaceProp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpaceProp);
      }
      if (wellLocationProp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WellLocationProp);
      }
      if (trackProp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TrackProp);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SurfaceProp other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.HasTitle()) {
        // Assigning through the setter also sets Title's flag here.
        Title = other.Title;
      }
      if (other.range_ != null) {
        // An absent nested message is first created empty and then merged with other's, so fields
        // already set here but missing in other are kept, and this message never takes other's
        // reference.
        if (range_ == null) {
          range_ = new global::BELNEZA.GeoBaseData.WorkspaceRange();
        }
        Range.MergeFrom(other.Range);
      }
      if (other.spaceProp_ != null) {
        if (spaceProp_ == null) {
          spaceProp_ = new global::BELNEZA.GeoBaseProp.WorkSpaceProp();
        }
        SpaceProp.MergeFrom(other.SpaceProp);
      }
      if (other.wellLocationProp_ != null) {
        if (wellLocationProp_ == null) {
          wellLocationProp_ = new global::BELNEZA.GeoBaseProp.WellLocationProp();
        }
        WellLocationProp.MergeFrom(other.WellLocationProp);
      }
      if (other.trackProp_ != null) {
        if (trackProp_ == null) {
          trackProp_ = new global::BELNEZA.GeoBaseProp.WellTrackProp();
        }
        TrackProp.MergeFrom(other.TrackProp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, including a known field number sent with an unexpected wire type, are
            // skipped and not stored, so WriteTo never writes them back.
            input.SkipLastField();
            break;
          case 10: {
            // If field 1 appears more than once, the last value wins.
            Title = input.ReadString();
            break;
          }
          case 18: {
            // A repeated occurrence of field 2 merges into the existing object rather than
            // replacing it; fields 3 to 5 below behave the same way.
            if (range_ == null) {
              range_ = new global::BELNEZA.GeoBaseData.WorkspaceRange();
            }
            input.ReadMessage(range_);
            break;
          }
          case 26: {
            if (spaceProp_ == null) {
              spaceProp_ = new global::BELNEZA.GeoBaseProp.WorkSpaceProp();
            }
            input.ReadMessage(spaceProp_);
            break;
          }
          case 34: {
            if (wellLocationProp_ == null) {
              wellLocationProp_ = new global::BELNEZA.GeoBaseProp.WellLocationProp();
            }
            input.ReadMessage(wellLocationProp_);
            break;
          }
          case 42: {
            if (trackProp_ == null) {
              trackProp_ = new global::BELNEZA.GeoBaseProp.WellTrackProp();
            }
            input.ReadMessage(trackProp_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
