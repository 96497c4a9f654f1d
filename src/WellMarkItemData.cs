/*
 * Defines the protobuf descriptor and message class for WellMarkItemData, which pairs a string
 * identifier with an ordered list of DiscretePoint messages. The static reflection class decodes
 * the embedded descriptor bytes once and links them to the descriptor of the file that defines
 * DiscretePoint; WellMarkItemData.Descriptor reads entry 0 of the result. The string field tracks
 * presence with a flag bit. The list has no flag: it is written element by element through a
 * shared codec and is simply empty when absent, and merging appends its elements rather than
 * replacing them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace BELNEZA.Surface {

  public static class WellMarkItemDataReflection {

    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once before the descriptor is first read. StrGuid and Points are listed in field order,
    /// and WellMarkItemData is the only message type registered, so its index is 0.
    /// </summary>
    static WellMarkItemDataReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZXZWxsTWFya0l0ZW1EYXRhLnByb3RvEgtUR1MuU3VyZmFjZRoXRGlzY3Jl",
            "dGVQb2ludERhdGEucHJvdG8iTwoQV2VsbE1hcmtJdGVtRGF0YRIPCgdzdHJH",
            "dWlkGAEgASgJEioKBnBvaW50cxgCIAMoCzIaLlRHUy5TdXJmYWNlLkRpc2Ny",
            "ZXRlUG9pbnRiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Surface.DiscretePointDataReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Surface.WellMarkItemData), global::BELNEZA.Surface.WellMarkItemData.Parser, new[]{ "StrGuid", "Points" }, null, null, null)
          }));
    }

  }

  public sealed class WellMarkItemData : pb::IMessage<WellMarkItemData> {
    private static readonly pb::MessageParser<WellMarkItemData> _parser = new pb::MessageParser<WellMarkItemData>(() => new WellMarkItemData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<WellMarkItemData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.Surface.WellMarkItemDataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Only bit 1 is used, for strGuid; the points list needs no flag.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WellMarkItemData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WellMarkItemData(WellMarkItemData other) : this() {
      strGuid_ = other.strGuid_;
      // The list is cloned rather than shared, so adding points to or removing them from either
      // object's Points does not change the other's list.
      points_ = other.points_.Clone();
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WellMarkItemData Clone() {
      return new WellMarkItemData(this);
    }

    /// <summary>Field number for the "strGuid" field.</summary>
    public const int StrGuidFieldNumber = 1;
    private string strGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string StrGuid {
      get { return strGuid_; }
      set {
        strGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStrGuid();
      }
    }
    /// <summary>Gets whether the "strGuid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasStrGuid() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "strGuid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearStrGuid() {
      strGuid_ = "";
      ClearHasStrGuid();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasStrGuid() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasStrGuid() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "points" field.</summary>
    public const int PointsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, length-delimited. The codec writes and reads each
    /// DiscretePoint as its own tagged, length-prefixed entry and is shared by every instance.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.Surface.DiscretePoint> _repeated_points_codec
        = pb::FieldCodec.ForMessage(18, global::BELNEZA.Surface.DiscretePoint.Parser);
    /// <summary>
    /// Readonly with only a getter: callers change the contents in place, the list reference never
    /// changes, and it is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.Surface.DiscretePoint> points_ = new pbc::RepeatedField<global::BELNEZA.Surface.DiscretePoint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::BELNEZA.Surface.DiscretePoint> Points {
      get { return points_; }
    }
    /// <summary>Clears the "points" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPoints() {
      points_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as WellMarkItemData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(WellMarkItemData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StrGuid != other.StrGuid) return false;
      // RepeatedField equality compares the count and each element in order, so the same points in
      // a different order compare unequal.
      if(!points_.Equals(other.points_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // The guid and the list always enter the hash.
      hash ^= StrGuid.GetHashCode();
      hash ^= points_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasStrGuid()) {
        output.WriteRawTag(10);
        output.WriteString(StrGuid);
      }
      // An empty list writes nothing. Each element gets its own 18 tag, so three points emit three
      // tagged entries.
      points_.WriteTo(output, _repeated_points_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasStrGuid()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StrGuid);
      }
      // Adds, for each element, one tag byte, the length prefix and the point's size; an empty
      // list adds zero.
      size += points_.CalculateSize(_repeated_points_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(WellMarkItemData other) {
      if (other == null) {
        return;
      }
      if (other.HasStrGuid()) {
        StrGuid = other.StrGuid;
      }
      // Appends other's points after the current ones instead of replacing the list, so merging
      // two instances with 2 points each leaves 4.
      points_.Add(other.points_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            StrGuid = input.ReadString();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 appends one parsed DiscretePoint, so entries spread across
            // the input are joined in the order they are read.
            points_.AddEntriesFrom(input, _repeated_points_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
