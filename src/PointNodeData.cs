/*
 * Defines two protobuf message classes. PointSourceInfo holds five repeated fields. PointNodeDatas
 * holds repeated interpolation types, values, radii and data, three optional scalars and an
 * optional nested PointSourceInfo. Each class writes itself through WriteTo, sizes itself through
 * CalculateSize and reads through MergeFrom(CodedInputStream), which the static Parser calls on a
 * freshly created empty instance. PointNodeDatas tracks whether each optional scalar is set in a
 * one-byte has_bits_ mask that its setters, Clear methods, WriteTo, CalculateSize and MergeFrom
 * all read or change, while Source counts as present when it is non-null.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {
  #region Messages
  public sealed class PointSourceInfo : pb::IMessage<PointSourceInfo> {
    /// <summary>
    /// The factory gives the parser an empty message, which it then fills through
    /// MergeFrom(CodedInputStream), so nothing is set up before reading.
    /// </summary>
    private static readonly pb::MessageParser<PointSourceInfo> _parser = new pb::MessageParser<PointSourceInfo>(() => new PointSourceInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PointSourceInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in PointNodeDataReflection's descriptor,
      // so reordering the message types there would pair this class with the wrong descriptor.
      get { return global::BELNEZA.Surface.PointNodeDataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// The list fields start empty and are readonly, and only the copy constructor reassigns them,
    /// so callers change their contents in place through the getters and never swap them out.
    /// </summary>
    private readonly pbc::RepeatedField<string> wells_ = new pbc::RepeatedField<string>();
    private readonly pbc::RepeatedField<string> tables_ = new pbc::RepeatedField<string>();
    private readonly pbc::RepeatedField<string> curves_ = new pbc::RepeatedField<string>();
    private readonly pbc::RepeatedField<int> versions_ = new pbc::RepeatedField<int>();
    private readonly pbc::RepeatedField<string> wellcodes_ = new pbc::RepeatedField<string>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointSourceInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointSourceInfo(PointSourceInfo other) : this() {
      // Each list is cloned so the copy and the source can be edited independently, and the
      // strings and ints inside hold no shared mutable state.
      wells_ = other.wells_.Clone();
      tables_ = other.tables_.Clone();
      curves_ = other.curves_.Clone();
      versions_ = other.versions_.Clone();
      wellcodes_ = other.wellcodes_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointSourceInfo Clone() {
      return new PointSourceInfo(this);
    }

    /// <summary>Field number for the "wells" field.</summary>
    public const int WellsFieldNumber = 1;
    /// <summary>
    /// Codec tag 10 is field 1 with wire type 2 (length-delimited): (1 &lt;&lt; 3) | 2. The same
    /// scheme gives 18, 26 and 42 for fields 2, 3 and 5.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_wells_codec
        = pb::FieldCodec.ForString(10);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Wells {
      get { return wells_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWells() {
      wells_.Clear();
    }

    /// <summary>Field number for the "tables" field.</summary>
    public const int TablesFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _repeated_tables_codec
        = pb::FieldCodec.ForString(18);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Tables {
      get { return tables_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTables() {
      tables_.Clear();
    }

    /// <summary>Field number for the "curves" field.</summary>
    public const int CurvesFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _repeated_curves_codec
        = pb::FieldCodec.ForString(26);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Curves {
      get { return curves_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurves() {
      curves_.Clear();
    }

    /// <summary>Field number for the "versions" field.</summary>
    public const int VersionsFieldNumber = 4;
    /// <summary>
    /// For ints, tag 34 = (4 &lt;&lt; 3) | 2 selects the packed form, so WriteTo emits all versions
    /// as one length-prefixed block of varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_versions_codec
        = pb::FieldCodec.ForInt32(34);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> Versions {
      get { return versions_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersions() {
      versions_.Clear();
    }

    /// <summary>Field number for the "wellcodes" field.</summary>
    public const int WellcodesFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _repeated_wellcodes_codec
        = pb::FieldCodec.ForString(42);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Wellcodes {
      get { return wellcodes_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWellcodes() {
      wellcodes_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns null and objects of any other type into null, which the typed overload
      // reports as unequal.
      return Equals(other as PointSourceInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PointSourceInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists are compared element by element in order, so the same wells in a different order
      // make the messages unequal.
      if(!wells_.Equals(other.wells_)) return false;
      if(!tables_.Equals(other.tables_)) return false;
      if(!curves_.Equals(other.curves_)) return false;
      if(!versions_.Equals(other.versions_)) return false;
      if(!wellcodes_.Equals(other.wellcodes_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Each list's hash depends only on its contents, so messages that Equals calls equal also
      // produce equal hashes.
      int hash = 1;
      hash ^= wells_.GetHashCode();
      hash ^= tables_.GetHashCode();
      hash ^= curves_.GetHashCode();
      hash ^= versions_.GetHashCode();
      hash ^= wellcodes_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text by walking the message descriptor, so it relies on
      // PointNodeDataReflection having loaded.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order, and empty lists write nothing, so a message with no
      // entries serializes to zero bytes.
      wells_.WriteTo(output, _repeated_wells_codec);
      tables_.WriteTo(output, _repeated_tables_codec);
      curves_.WriteTo(output, _repeated_curves_codec);
      versions_.WriteTo(output, _repeated_versions_codec);
      wellcodes_.WriteTo(output, _repeated_wellcodes_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This must stay in step with WriteTo, since each list is sized with the same codec it is
      // written with. A field added to one method but not the other makes the computed size
      // disagree with the bytes written.
      int size = 0;
      size += wells_.CalculateSize(_repeated_wells_codec);
      size += tables_.CalculateSize(_repeated_tables_codec);
      size += curves_.CalculateSize(_repeated_curves_codec);
      size += versions_.CalculateSize(_repeated_versions_codec);
      size += wellcodes_.CalculateSize(_repeated_wellcodes_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PointSourceInfo other) {
      if (other == null) {
        return;
      }
      // Merging appends rather than replaces. Wells ["A"] merged with ["B","C"] becomes
      // ["A","B","C"], and duplicates are kept.
      wells_.Add(other.wells_);
      tables_.Add(other.tables_);
      curves_.Add(other.curves_);
      versions_.Add(other.versions_);
      wellcodes_.Add(other.wellcodes_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop, so an empty input leaves
      // the message unchanged.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown field numbers are read past and discarded, so they do not survive a read
            // followed by a write.
            input.SkipLastField();
            break;
          case 10: {
            wells_.AddEntriesFrom(input, _repeated_wells_codec);
            break;
          }
          case 18: {
            tables_.AddEntriesFrom(input, _repeated_tables_codec);
            break;
          }
          case 26: {
            curves_.AddEntriesFrom(input, _repeated_curves_codec);
            break;
          }
          // Tag 32 is field 4 as a single varint and 34 is the packed block. Accepting both lets
          // versions written either way be read, and AddEntriesFrom handles each form.
          case 32:
          case 34: {
            versions_.AddEntriesFrom(input, _repeated_versions_codec);
            break;
          }
          case 42: {
            wellcodes_.AddEntriesFrom(input, _repeated_wellcodes_codec);
            break;
          }
        }
      }
    }

  }

  public sealed class PointNodeDatas : pb::IMessage<PointNodeDatas> {
    private static readonly pb::MessageParser<PointNodeDatas> _parser = new pb::MessageParser<PointNodeDatas>(() => new PointNodeDatas());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PointNodeDatas> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 pairs this class with the second message type in PointNodeDataReflection's
      // descriptor.
      get { return global::BELNEZA.Surface.PointNodeDataReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Bit value 1 marks Property as set, 2 marks Dispose and 4 marks TrendType. Source has no bit,
    /// because a null reference stands for absent.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    private readonly pbc::RepeatedField<global::BELNEZA.Surface.InterpolateType> types_ = new pbc::RepeatedField<global::BELNEZA.Surface.InterpolateType>();
    private readonly pbc::RepeatedField<double> values_ = new pbc::RepeatedField<double>();
    private readonly pbc::RepeatedField<float> radius_ = new pbc::RepeatedField<float>();
    private string property_ = "";
    private bool dispose_;
    private readonly pbc::RepeatedField<double> data_ = new pbc::RepeatedField<double>();
    private int trendType_;
    /// <summary>
    /// This stays null until it is assigned, or until a merge or read creates an instance.
    /// </summary>
    private global::BELNEZA.Surface.PointSourceInfo source_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointNodeDatas() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointNodeDatas(PointNodeDatas other) : this() {
      types_ = other.types_.Clone();
      values_ = other.values_.Clone();
      radius_ = other.radius_.Clone();
      property_ = other.property_;
      dispose_ = other.dispose_;
      data_ = other.data_.Clone();
      trendType_ = other.trendType_;
      // Source is deep-cloned through PointSourceInfo.Clone so the nested lists are not shared,
      // and a null source stays null.
      Source = other.source_ != null ? other.Source.Clone() : null;
      // The presence byte is copied into this instance's own array, so later Set or Clear calls on
      // either object leave the other untouched.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PointNodeDatas Clone() {
      return new PointNodeDatas(this);
    }

    /// <summary>Field number for the "types" field.</summary>
    public const int Types_FieldNumber = 1;
    /// <summary>
    /// The enum codec converts through int in both directions, and tag 10 means types are written
    /// packed. Any int read from the input casts to the enum, even one matching no named member,
    /// and is kept as that number.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.Surface.InterpolateType> _repeated_types_codec
        = pb::FieldCodec.ForEnum(10, x => (int) x, x => (global::BELNEZA.Surface.InterpolateType) x);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.Surface.InterpolateType> Types_ {
      get { return types_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTypes_() {
      types_.Clear();
    }

    /// <summary>Field number for the "values" field.</summary>
    public const int ValuesFieldNumber = 2;
    /// <summary>
    /// Tag 18 = (2 &lt;&lt; 3) | 2 selects packed doubles, with each value taking eight bytes
    /// inside the block.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_values_codec
        = pb::FieldCodec.ForDouble(18);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> Values {
      get { return values_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValues() {
      values_.Clear();
    }

    /// <summary>Field number for the "radius" field.</summary>
    public const int RadiusFieldNumber = 3;
    /// <summary>
    /// Tag 26 = (3 &lt;&lt; 3) | 2 selects packed floats, with four bytes per value.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_radius_codec
        = pb::FieldCodec.ForFloat(26);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> Radius {
      get { return radius_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRadius() {
      radius_.Clear();
    }

    /// <summary>Field number for the "property" field.</summary>
    public const int PropertyFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Property {
      get { return property_; }
      set {
        // A null value throws ArgumentNullException before anything is stored, so both the field
        // and its bit stay unchanged. Setting "" still marks the field present.
        property_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasProperty();
      }
    }
    /// <summary>Gets whether the "property" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProperty() {
      // This is true after any assignment, including "", and false only before one or after
      // ClearProperty.
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "property" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProperty() {
      // The value and the bit are reset together, because a bit left set would make WriteTo still
      // emit an empty string.
      property_ = "";
      ClearHasProperty();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasProperty() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasProperty() {
      // 254 is 0xFE, every bit except 1, so only Property's flag is cleared.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "dispose" field.</summary>
    public const int DisposeFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Dispose {
      get { return dispose_; }
      set {
        dispose_ = value;
        // Assigning false still marks the field present, so WriteTo then writes an explicit false.
        SetHasDispose();
      }
    }
    /// <summary>Gets whether the "dispose" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDispose() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "dispose" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDispose() {
      dispose_ = false;
      ClearHasDispose();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDispose() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDispose() {
      // 253 is 0xFD, so only the bit with value 2 is cleared.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 6;
    private static readonly pb::FieldCodec<double> _repeated_data_codec
        = pb::FieldCodec.ForDouble(50);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> Data {
      get { return data_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearData() {
      data_.Clear();
    }

    /// <summary>Field number for the "trendType" field.</summary>
    public const int TrendTypeFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int TrendType {
      get { return trendType_; }
      set {
        trendType_ = value;
        // Assigning 0 still counts as set and is written out.
        SetHasTrendType();
      }
    }
    /// <summary>Gets whether the "trendType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTrendType() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "trendType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTrendType() {
      trendType_ = 0;
      ClearHasTrendType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTrendType() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTrendType() {
      // 251 is 0xFB, so only the bit with value 4 is cleared.
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Surface.PointSourceInfo Source {
      get { return source_; }
      set {
        // There is no presence bit here, so assigning null has the same effect as ClearSource. The
        // instance is stored by reference, so later changes to it show through this message.
        source_ = value;
      }
    }
    /// <summary>Gets whether the source field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSource() {
      return source_ != null;
    }
    /// <summary>Clears the value of the source field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSource() {
      source_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PointNodeDatas);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PointNodeDatas other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!types_.Equals(other.types_)) return false;
      if(!values_.Equals(other.values_)) return false;
      if(!radius_.Equals(other.radius_)) return false;
      // Presence bits are not compared. A message whose Property was set to "" equals one where it
      // was never set, even though only the first writes tag 34.
      if (Property != other.Property) return false;
      if (Dispose != other.Dispose) return false;
      if(!data_.Equals(other.data_)) return false;
      if (TrendType != other.TrendType) return false;
      // object.Equals handles null on either side. Two absent sources are equal, one absent and
      // one present are not, and otherwise PointSourceInfo.Equals compares their contents.
      if (!object.Equals(Source, other.Source)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= types_.GetHashCode();
      hash ^= values_.GetHashCode();
      hash ^= radius_.GetHashCode();
      // Scalars feed the hash whether or not they are set, as Equals ignores presence.
      hash ^= Property.GetHashCode();
      hash ^= Dispose.GetHashCode();
      hash ^= data_.GetHashCode();
      hash ^= TrendType.GetHashCode();
      // An absent Source adds nothing to the hash, which agrees with Equals treating two null
      // sources as equal.
      if (source_ != null) hash ^= Source.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      types_.WriteTo(output, _repeated_types_codec);
      values_.WriteTo(output, _repeated_values_codec);
      radius_.WriteTo(output, _repeated_radius_codec);
      // Tag 34 = (4 << 3) | 2 is followed by a length-prefixed UTF-8 string. It is written
      // whenever the bit is set, even for "".
      if (HasProperty()) {
        output.WriteRawTag(34);
        output.WriteString(Property);
      }
      if (HasDispose()) {
        // 40 = (5 << 3) | 0 marks a varint, and a bool is one byte.
        output.WriteRawTag(40);
        output.WriteBool(Dispose);
      }
      data_.WriteTo(output, _repeated_data_codec);
      if (HasTrendType()) {
        // 56 = (7 << 3) | 0 marks a varint. WriteInt32 writes negative values as ten-byte varints.
        output.WriteRawTag(56);
        output.WriteInt32(TrendType);
      }
      if (source_ != null) {
        // 66 = (8 << 3) | 2, and WriteMessage writes the nested message's length and then its
        // bytes.
        output.WriteRawTag(66);
        output.WriteMessage(Source);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += types_.CalculateSize(_repeated_types_codec);
      size += values_.CalculateSize(_repeated_values_codec);
      size += radius_.CalculateSize(_repeated_radius_codec);
      if (HasProperty()) {
        // This counts one tag byte plus the length prefix and the string bytes. For example, "ab"
        // gives 1 + (1 + 2) = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Property);
      }
      if (HasDispose()) {
        // One byte is for tag 40 and one for the bool varint, which is 0 or 1 and so fits in a
        // single byte.
        size += 1 + 1;
      }
      size += data_.CalculateSize(_repeated_data_codec);
      if (HasTrendType()) {
        // For example, TrendType 3 gives 1 + 1 = 2, while -1 gives 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(TrendType);
      }
      if (source_ != null) {
        // ComputeMessageSize already includes the nested length prefix, and the 1 covers tag 66.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Source);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PointNodeDatas other) {
      if (other == null) {
        return;
      }
      // Repeated fields append, so values [1,2] merged with [3] become [1,2,3].
      types_.Add(other.types_);
      values_.Add(other.values_);
      radius_.Add(other.radius_);
      // A scalar is copied only when other has it set, so an unset field in other never wipes a
      // value here. A set "" or false in other does overwrite.
      if (other.HasProperty()) {
        Property = other.Property;
      }
      if (other.HasDispose()) {
        Dispose = other.Dispose;
      }
      data_.Add(other.data_);
      if (other.HasTrendType()) {
        TrendType = other.TrendType;
      }
      if (other.source_ != null) {
        // Sources are merged field by field instead of replaced. A new instance is made if this
        // one has none, and other's lists are appended into it, so this Source never becomes the
        // same object as other's.
        if (source_ == null) {
          Source = new global::BELNEZA.Surface.PointSourceInfo();
        }
        Source.MergeFrom(other.Source);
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
          case 10:
          // Tag 8 is field 1 as a single varint and 10 is the packed block, and both forms append
          // to types_.
          case 8: {
            types_.AddEntriesFrom(input, _repeated_types_codec);
            break;
          }
          case 18:
          // 17 = (2 << 3) | 1 is a single fixed64 double, and 18 is the packed block.
          case 17: {
            values_.AddEntriesFrom(input, _repeated_values_codec);
            break;
          }
          // 29 = (3 << 3) | 5 is a single fixed32 float, and 26 is the packed block.
          case 29:
          case 26: {
            radius_.AddEntriesFrom(input, _repeated_radius_codec);
            break;
          }
          case 34: {
            // Reading goes through the Property setter, so it sets the presence bit. If tag 34
            // appears more than once, the last string wins.
            Property = input.ReadString();
            break;
          }
          case 40: {
            Dispose = input.ReadBool();
            break;
          }
          case 50:
          // 49 = (6 << 3) | 1 is a single double, and 50 is the packed block.
          case 49: {
            data_.AddEntriesFrom(input, _repeated_data_codec);
            break;
          }
          case 56: {
            TrendType = input.ReadInt32();
            break;
          }
          case 66: {
            // Repeated occurrences of tag 66 merge into the same Source instance instead of
            // replacing it, which matches MergeFrom(PointNodeDatas).
            if (source_ == null) {
              Source = new global::BELNEZA.Surface.PointSourceInfo();
            }
            input.ReadMessage(Source);
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
