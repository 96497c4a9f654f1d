/*
 * Holds one level's record for protocol buffers: a name and a file path as strings, plus an
 * optional grid mesh and an optional contour line list as nested messages. Setting a string
 * through its property sets a flag in has_bits_, and WriteTo, CalculateSize and MergeFrom check
 * those flags. The two nested messages count as present whenever their field is not null. Parser
 * makes empty instances that MergeFrom(CodedInputStream) fills tag by tag, and WriteTo emits the
 * same tags in field order. CalculateSize must add up exactly the bytes WriteTo writes, so the two
 * change together.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Surface {
  
  /// <summary>
  ///**************** Level Data ******************
  /// draw by Kriging
  /// </summary>
  public sealed class LevelData : pb::IMessage<LevelData> {
    /// <summary>
    /// The factory builds an empty LevelData, which the stream overload of MergeFrom then fills
    /// while parsing.
    /// </summary>
    private static readonly pb::MessageParser<LevelData> _parser = new pb::MessageParser<LevelData>(() => new LevelData());
    /// <summary>
    /// One byte holds presence flags for the two string fields only: bit value 1 for LevelName and
    /// 2 for FilePath. The nested messages mark presence by being non-null instead.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<LevelData> Parser { get { return _parser; } }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks the first message type in the file's descriptor, so this message must stay
      // first there.
      get { return BELNEZA.Surface.LevelDataReflection.Descriptor.MessageTypes[0]; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LevelData() {
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LevelData(LevelData other) : this() {
      // Strings are immutable and can be shared. The nested messages go through their own Clone
      // rather than sharing the reference, and a null one stays null because those setters do not
      // check.
      levelName_ = other.levelName_;
      filePath_ = other.filePath_;
      GridData = other.gridData_ != null ? other.GridData.Clone() : null;
      ContourDatas = other.contourDatas_ != null ? other.ContourDatas.Clone() : null;
      // Copying the flag byte keeps presence intact; without it, a copied name would be held but
      // never written by WriteTo.
      other.has_bits_.CopyTo(has_bits_, 0);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public LevelData Clone() {
      return new LevelData(this);
    }
    
    public const int LevelNameFieldNumber = 1;
    private string levelName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string LevelName {
      get { return levelName_; }
      set {
        // Null is rejected. Assigning any string, even an empty one, marks the field present, so
        // WriteTo then writes it.
        levelName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasLevelName();
      }
    }
    /// <summary>Gets whether the LevelName field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLevelName() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the LevelName field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLevelName() {
      // Resets to the default and drops the flag, so WriteTo and CalculateSize skip the field.
      levelName_ = "";
      ClearHasLevelName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasLevelName() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasLevelName() {
      // 254 is every bit of the byte except the lowest, so only the LevelName flag is cleared.
      has_bits_[0] &= 254;
    }
    
    public const int FilePathFieldNumber = 2;
    private string filePath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string FilePath {
      get { return filePath_; }
      set {
        filePath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasFilePath();
      }
    }
    /// <summary>Gets whether the FilePath field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFilePath() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the FilePath field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFilePath() {
      filePath_ = "";
      ClearHasFilePath();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasFilePath() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasFilePath() {
      // 253 clears only the bit with value 2 and leaves the LevelName flag alone.
      has_bits_[0] &= 253;
    }
    
    public const int GridDataFieldNumber = 3;
    private global::BELNEZA.Surface.RectMeshData gridData_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.Surface.RectMeshData GridData {
      get { return gridData_; }
      set {
        // There is no null check: null here means absent, which is how HasGridData, WriteTo and
        // both MergeFrom overloads read it.
        gridData_ = value;
      }
    }
    /// <summary>Check if field is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasGridData() {
      return gridData_ != null;
    }
    /// <summary>Clears the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearGridData() {
      gridData_ = null;
    }
    
    public const int ContourDatasFieldNumber = 4;
    private global::BELNEZA.Surface.KrigingContourLineDataList contourDatas_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.Surface.KrigingContourLineDataList ContourDatas {
      get { return contourDatas_; }
      set {
        contourDatas_ = value;
      }
    }
    /// <summary>Check if field is set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasContourDatas() {
      return contourDatas_ != null;
    }
    /// <summary>Clears the value of the field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearContourDatas() {
      contourDatas_ = null;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as LevelData);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(LevelData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values only, not flags, so a cleared name and one set to the empty string count
      // as equal.
      if (LevelName != other.LevelName) return false;
      if (FilePath != other.FilePath) return false;
      // object.Equals treats two nulls as equal and a null against a set message as unequal before
      // it calls the message's own Equals.
      if (!object.Equals(GridData, other.GridData)) return false;
      if (!object.Equals(ContourDatas, other.ContourDatas)) return false;
      return true;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Strings feed the hash whether or not they are present, so equal objects hash alike.
      hash ^= LevelName.GetHashCode();
      hash ^= FilePath.GetHashCode();
      if (gridData_ != null) hash ^= GridData.GetHashCode();
      if (contourDatas_ != null) hash ^= ContourDatas.GetHashCode();
      return hash;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field 1 with wire type 2 (1 shifted left by 3, then OR 2). Tags 18, 26 and 34
      // follow the same rule for fields 2, 3 and 4, and they must match the cases in
      // MergeFrom(CodedInputStream).
      if (HasLevelName()) {
        output.WriteRawTag(10);
        output.WriteString(LevelName);
      }
      if (HasFilePath()) {
        output.WriteRawTag(18);
        output.WriteString(FilePath);
      }
      if (gridData_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(GridData);
      }
      if (contourDatas_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ContourDatas);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasLevelName()) {
        // The leading 1 is the tag byte: each of these tags is under 128, so it fits in a single
        // varint byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LevelName);
      }
      if (HasFilePath()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FilePath);
      }
      if (gridData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GridData);
      }
      if (contourDatas_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ContourDatas);
      }
      return size;
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(LevelData other) {
      if (other == null) {
        return;
      }
      // Only fields that the other message has set overwrite ours, and going through the property
      // sets our flag too.
      if (other.HasLevelName()) {
        LevelName = other.LevelName;
      }
      if (other.HasFilePath()) {
        FilePath = other.FilePath;
      }
      if (other.gridData_ != null) {
        // A missing sub-message is first created empty, so the other's fields merge into it. An
        // existing sub-message is merged into, not replaced.
        if (gridData_ == null) {
          gridData_ = new global::BELNEZA.Surface.RectMeshData();
        }
        GridData.MergeFrom(other.GridData);
      }
      if (other.contourDatas_ != null) {
        if (contourDatas_ == null) {
          contourDatas_ = new global::BELNEZA.Surface.KrigingContourLineDataList();
        }
        ContourDatas.MergeFrom(other.ContourDatas);
      }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and not kept, so writing a parsed message back out
            // drops them.
            input.SkipLastField();
            break;
          case 10: {
            // If the field appears more than once, the last value read wins.
            LevelName = input.ReadString();
            break;
          }
          case 18: {
            FilePath = input.ReadString();
            break;
          }
          case 26: {
            // If field 3 appears more than once, each later occurrence merges into the same
            // instance instead of replacing it.
            if (gridData_ == null) {
              gridData_ = new global::BELNEZA.Surface.RectMeshData();
            }
            input.ReadMessage(gridData_);
            break;
          }
          case 34: {
            if (contourDatas_ == null) {
              contourDatas_ = new global::BELNEZA.Surface.KrigingContourLineDataList();
            }
            input.ReadMessage(contourDatas_);
            break;
          }
        }
      }
    }
  }
}

#endregion
