/*
 * Defines two Protocol Buffers messages: ScatterPicData, carrying two strings, two floats and a
 * repeated list of PicByteData, and PicByteData, carrying a byte payload and two floats. Each
 * message tracks presence of its singular fields in a one-byte mask, and WriteTo, CalculateSize
 * and the object MergeFrom consult those bits. The list has no bit and is written, sized and
 * parsed element by element through one shared message codec. Both messages read their descriptors
 * from ScatterPicDataReflection at indices 0 and 1, and parsing a ScatterPicData parses each
 * nested entry with PicByteData.Parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

#region Messages
/// <summary>
/// One record whose PicDataLst holds any number of PicByteData entries, including none.
/// </summary>
public sealed class ScatterPicData : pb::IMessage<ScatterPicData> {
  private static readonly pb::MessageParser<ScatterPicData> _parser = new pb::MessageParser<ScatterPicData>(() => new ScatterPicData());
  /// <summary>
  /// Bits 1, 2, 4 and 8 mark WellCode, TableName, Depth and ScatterPtX; the list has no bit because
  /// its element count already shows whether it holds anything.
  /// </summary>
  private byte[] has_bits_ = new byte[1];

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<ScatterPicData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 is ScatterPicData in the reflection class's list of message types.
    get { return global::BELNEZA.WellData.ScatterPicDataReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ScatterPicData() {
  }

  /// <summary>
  /// The list is cloned rather than shared, so adding to or removing from one instance's PicDataLst
  /// leaves the other's list unchanged; the bit array is copied into this instance's own array.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ScatterPicData(ScatterPicData other) : this() {
    wellCode_ = other.wellCode_;
    tableName_ = other.tableName_;
    depth_ = other.depth_;
    picDataLst_ = other.picDataLst_.Clone();
    scatterPtX_ = other.scatterPtX_;
    other.has_bits_.CopyTo(has_bits_, 0);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public ScatterPicData Clone() {
    return new ScatterPicData(this);
  }

  /// <summary>Field number for the "WellCode" field.</summary>
  public const int WellCodeFieldNumber = 1;
  private string wellCode_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WellCode {
    get { return wellCode_; }
    set {
      // CheckNotNull throws ArgumentNullException for null; an empty string still marks the field
      // present.
      wellCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      SetHasWellCode();
    }
  }
  /// <summary>Gets whether the "WellCode" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasWellCode() {
    return (has_bits_[0] & 1) != 0;
  }
  /// <summary>Clears the value of the "WellCode" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearWellCode() {
    // Writes the backing field directly, so no bit is raised before ClearHasWellCode lowers it.
    wellCode_ = "";
    ClearHasWellCode();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasWellCode() {
     has_bits_[0] |= 1;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasWellCode() {
    // ~1 is an int with every bit but the lowest set; masking and casting back to byte keeps the
    // low eight bits, so only the WellCode bit is cleared.
    has_bits_[0] = (byte)(has_bits_[0] & ~1);
  }

  /// <summary>Field number for the "TableName" field.</summary>
  public const int TableNameFieldNumber = 2;
  private string tableName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TableName {
    get { return tableName_; }
    set {
      // Same null rule as WellCode.
      tableName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      SetHasTableName();
    }
  }
  /// <summary>Gets whether the "TableName" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTableName() {
    return (has_bits_[0] & 2) != 0;
  }
  /// <summary>Clears the value of the "TableName" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTableName() {
    tableName_ = "";
    ClearHasTableName();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasTableName() {
     has_bits_[0] |= 2;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasTableName() {
    // Same masking as ClearHasWellCode, for bit 2.
    has_bits_[0] = (byte)(has_bits_[0] & ~2);
  }

  /// <summary>Field number for the "Depth" field.</summary>
  public const int DepthFieldNumber = 3;
  private float depth_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float Depth {
    get { return depth_; }
    set {
      // A value of 0 assigned here still counts as present and is written by WriteTo.
      depth_ = value;
      SetHasDepth();
    }
  }
  /// <summary>Gets whether the "Depth" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDepth() {
    return (has_bits_[0] & 4) != 0;
  }
  /// <summary>Clears the value of the "Depth" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDepth() {
    // Writes the backing field, not the property, so ClearHasDepth is the last word on presence.
    depth_ = 0F;
    ClearHasDepth();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasDepth() {
     has_bits_[0] |= 4;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasDepth() {
    // Clears only bit 4.
    has_bits_[0] = (byte)(has_bits_[0] & ~4);
  }

  /// <summary>Field number for the "PicDataLst" field.</summary>
  public const int PicDataLstFieldNumber = 4;
  /// <summary>
  /// 34 = 4*8+2: the codec writes and reads each element as its own length-delimited record under
  /// this tag, using PicByteData.Parser to rebuild it.
  /// </summary>
  private static readonly pb::FieldCodec<global::BELNEZA.WellData.PicByteData> _repeated_picDataLst_codec
      = pb::FieldCodec.ForMessage(34, global::BELNEZA.WellData.PicByteData.Parser);
  /// <summary>
  /// Readonly, so one list serves the instance for its whole life; the property exposes it without
  /// a setter, and callers change its contents, not the reference.
  /// </summary>
  private readonly pbc::RepeatedField<global::BELNEZA.WellData.PicByteData> picDataLst_ = new pbc::RepeatedField<global::BELNEZA.WellData.PicByteData>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BELNEZA.WellData.PicByteData> PicDataLst {
    get { return picDataLst_; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPicDataLst() {
    // Empties the list; with no elements, WriteTo emits nothing for field 4.
    picDataLst_.Clear();
  }

  /// <summary>Field number for the "ScatterPtX" field.</summary>
  public const int ScatterPtXFieldNumber = 5;
  private float scatterPtX_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float ScatterPtX {
    get { return scatterPtX_; }
    set {
      // Stored without checks; 0 still marks the field present.
      scatterPtX_ = value;
      SetHasScatterPtX();
    }
  }
  /// <summary>Gets whether the "ScatterPtX" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasScatterPtX() {
    return (has_bits_[0] & 8) != 0;
  }
  /// <summary>Clears the value of the "ScatterPtX" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearScatterPtX() {
    // Writes the backing field, so the bit is lowered last by ClearHasScatterPtX.
    scatterPtX_ = 0F;
    ClearHasScatterPtX();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasScatterPtX() {
     has_bits_[0] |= 8;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasScatterPtX() {
    // Clears only bit 8.
    has_bits_[0] = (byte)(has_bits_[0] & ~8);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as ScatterPicData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(ScatterPicData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (WellCode != other.WellCode) return false;
    if (TableName != other.TableName) return false;
    if (Depth != other.Depth) return false;
    if(!picDataLst_.Equals(other.picDataLst_)) return false;
    if (ScatterPtX != other.ScatterPtX) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Empty strings are skipped, so an unset string and an explicitly empty one hash alike, as
    // Equals also sees them as equal.
    if (WellCode.Length != 0) hash ^= WellCode.GetHashCode();
    if (TableName.Length != 0) hash ^= TableName.GetHashCode();
    if (HasDepth()) hash ^= Depth.GetHashCode();
    hash ^= picDataLst_.GetHashCode();
    if (HasScatterPtX()) hash ^= ScatterPtX.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Fields go out in field-number order, with the list between Depth and ScatterPtX; 29 = 3*8+5
    // and 45 = 5*8+5 mark fixed 32-bit floats.
    if (HasWellCode()) {
      output.WriteRawTag(10);
      output.WriteString(WellCode);
    }
    if (HasTableName()) {
      output.WriteRawTag(18);
      output.WriteString(TableName);
    }
    if (HasDepth()) {
      output.WriteRawTag(29);
      output.WriteFloat(Depth);
    }
    // Writes one tag-34 record per element, in list order, and nothing for an empty list.
    picDataLst_.WriteTo(output, _repeated_picDataLst_codec);
    if (HasScatterPtX()) {
      output.WriteRawTag(45);
      output.WriteFloat(ScatterPtX);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Each tag takes one byte and each float a fixed 4, so with only Depth and ScatterPtX set and
    // an empty list the result is (1+4)*2 = 10.
    int size = 0;
    if (HasWellCode()) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WellCode);
    }
    if (HasTableName()) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(TableName);
    }
    if (HasDepth()) {
      size += 1 + 4;
    }
    // Uses the same codec as WriteTo, so the count covers each element's tag, length prefix and
    // body.
    size += picDataLst_.CalculateSize(_repeated_picDataLst_codec);
    if (HasScatterPtX()) {
      size += 1 + 4;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(ScatterPicData other) {
    if (other == null) {
      return;
    }
    if (other.HasWellCode()) {
      WellCode = other.WellCode;
    }
    if (other.HasTableName()) {
      TableName = other.TableName;
    }
    if (other.HasDepth()) {
      Depth = other.Depth;
    }
    // Appends other's entries after this instance's own, so merging twice doubles them rather than
    // replacing the list.
    picDataLst_.Add(other.picDataLst_);
    if (other.HasScatterPtX()) {
      ScatterPtX = other.ScatterPtX;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop; a singular field seen twice
    // keeps the last value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unrecognized tags are skipped and not kept, so re-serializing drops them.
          input.SkipLastField();
          break;
        case 10: {
          WellCode = input.ReadString();
          break;
        }
        case 18: {
          TableName = input.ReadString();
          break;
        }
        case 29: {
          Depth = input.ReadFloat();
          break;
        }
        case 34: {
          // Each tag-34 record appends entries; AddEntriesFrom reads the length prefix and parses
          // the nested message, so entries accumulate across every occurrence in the input.
          picDataLst_.AddEntriesFrom(input, _repeated_picDataLst_codec);
          break;
        }
        case 45: {
          ScatterPtX = input.ReadFloat();
          break;
        }
      }
    }
  }

}

/// <summary>
/// Holds one byte payload with Widthmm and Heightmm; ScatterPicData.PicDataLst uses it as its
/// element type.
/// </summary>
public sealed class PicByteData : pb::IMessage<PicByteData> {
  private static readonly pb::MessageParser<PicByteData> _parser = new pb::MessageParser<PicByteData>(() => new PicByteData());
  /// <summary>
  /// Bits 1, 2 and 4 mark PicData, Widthmm and Heightmm.
  /// </summary>
  private byte[] has_bits_ = new byte[1];

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<PicByteData> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 is PicByteData in ScatterPicDataReflection's list of message types.
    get { return global::BELNEZA.WellData.ScatterPicDataReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PicByteData() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PicByteData(PicByteData other) : this() {
    // ByteString is immutable, so both copies can hold the same payload instance without one
    // changing the other.
    picData_ = other.picData_;
    widthmm_ = other.widthmm_;
    heightmm_ = other.heightmm_;
    other.has_bits_.CopyTo(has_bits_, 0);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public PicByteData Clone() {
    return new PicByteData(this);
  }

  /// <summary>Field number for the "PicData" field.</summary>
  public const int PicDataFieldNumber = 1;
  /// <summary>
  /// Starts as ByteString.Empty, and the setter rejects null, so the payload is never null.
  /// </summary>
  private pb::ByteString picData_ = pb::ByteString.Empty;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pb::ByteString PicData {
    get { return picData_; }
    set {
      // An empty ByteString still marks the field present and is written as a zero-length record.
      picData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      SetHasPicData();
    }
  }
  /// <summary>Gets whether the "PicData" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPicData() {
    return (has_bits_[0] & 1) != 0;
  }
  /// <summary>Clears the value of the "PicData" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPicData() {
    // Writes the backing field directly, so the bit is lowered last.
    picData_ = pb::ByteString.Empty;
    ClearHasPicData();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasPicData() {
     has_bits_[0] |= 1;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasPicData() {
    // Clears only bit 1.
    has_bits_[0] = (byte)(has_bits_[0] & ~1);
  }

  /// <summary>Field number for the "Widthmm" field.</summary>
  public const int WidthmmFieldNumber = 2;
  private float widthmm_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float Widthmm {
    get { return widthmm_; }
    set {
      // Stored without checks; 0 still counts as present.
      widthmm_ = value;
      SetHasWidthmm();
    }
  }
  /// <summary>Gets whether the "Widthmm" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasWidthmm() {
    return (has_bits_[0] & 2) != 0;
  }
  /// <summary>Clears the value of the "Widthmm" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearWidthmm() {
    // Writes the backing field, so ClearHasWidthmm is the last word on presence.
    widthmm_ = 0F;
    ClearHasWidthmm();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasWidthmm() {
     has_bits_[0] |= 2;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasWidthmm() {
    has_bits_[0] = (byte)(has_bits_[0] & ~2);
  }

  /// <summary>Field number for the "Heightmm" field.</summary>
  public const int HeightmmFieldNumber = 3;
  private float heightmm_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float Heightmm {
    get { return heightmm_; }
    set {
      heightmm_ = value;
      SetHasHeightmm();
    }
  }
  /// <summary>Gets whether the "Heightmm" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasHeightmm() {
    return (has_bits_[0] & 4) != 0;
  }
  /// <summary>Clears the value of the "Heightmm" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearHeightmm() {
    // Same pattern as ClearWidthmm, for bit 4.
    heightmm_ = 0F;
    ClearHasHeightmm();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasHeightmm() {
     has_bits_[0] |= 4;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasHeightmm() {
    has_bits_[0] = (byte)(has_bits_[0] & ~4);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as PicByteData);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(PicByteData other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // ByteString's != operator compares contents byte by byte, not references.
    if (PicData != other.PicData) return false;
    if (Widthmm != other.Widthmm) return false;
    if (Heightmm != other.Heightmm) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // An empty payload is skipped, so an unset and an explicitly empty payload hash alike.
    if (PicData.Length != 0) hash ^= PicData.GetHashCode();
    if (HasWidthmm()) hash ^= Widthmm.GetHashCode();
    if (HasHeightmm()) hash ^= Heightmm.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // 10 = 1*8+2 marks the length-delimited payload; 21 = 2*8+5 and 29 = 3*8+5 are fixed 32-bit
    // floats.
    if (HasPicData()) {
      output.WriteRawTag(10);
      output.WriteBytes(PicData);
    }
    if (HasWidthmm()) {
      output.WriteRawTag(21);
      output.WriteFloat(Widthmm);
    }
    if (HasHeightmm()) {
      output.WriteRawTag(29);
      output.WriteFloat(Heightmm);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasPicData()) {
      // ComputeBytesSize counts the varint length prefix plus the payload, so a 200-byte payload
      // needs a two-byte prefix and adds 1 + 2 + 200 = 203.
      size += 1 + pb::CodedOutputStream.ComputeBytesSize(PicData);
    }
    if (HasWidthmm()) {
      size += 1 + 4;
    }
    if (HasHeightmm()) {
      size += 1 + 4;
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(PicByteData other) {
    if (other == null) {
      return;
    }
    // Only fields present in other are copied, through the setters, so they become present here as
    // well.
    if (other.HasPicData()) {
      PicData = other.PicData;
    }
    if (other.HasWidthmm()) {
      Widthmm = other.Widthmm;
    }
    if (other.HasHeightmm()) {
      Heightmm = other.Heightmm;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          input.SkipLastField();
          break;
        case 10: {
          // ReadBytes reads a length prefix and then that many bytes; a later tag-10 record
          // replaces the earlier payload rather than adding to it.
          PicData = input.ReadBytes();
          break;
        }
        case 21: {
          Widthmm = input.ReadFloat();
          break;
        }
        case 29: {
          Heightmm = input.ReadFloat();
          break;
        }
      }
    }
  }

}

#endregion

}

#endregion Designer generated code
