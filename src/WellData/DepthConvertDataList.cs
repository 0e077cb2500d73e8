/*
 * Holds one well's depth-conversion record as a protocol buffer message: a well code, a source
 * type code, a target type code and two lists of doubles, Depths and Convertdepths. The three
 * scalar fields record presence in a one-byte mask. A setter marks its field present, and only
 * present scalars are written, sized or merged, while the lists are always written and are
 * appended to on merge. Parsing loops over tags from a CodedInputStream, routes each tag to its
 * field and skips tags it does not know. WriteTo and CalculateSize apply the same presence checks,
 * so the size they report and the bytes they write agree.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>
  /// 深度转换列表
  /// </summary>
  public sealed class DepthConvertDataList : pb::IMessage<DepthConvertDataList> {
    /// <summary>
    /// Shared parser whose factory makes an empty instance; the library's ParseFrom fills that
    /// instance through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<DepthConvertDataList> _parser = new pb::MessageParser<DepthConvertDataList>(() => new DepthConvertDataList());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DepthConvertDataList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks the second message type of the DepthConvertDataReflection file descriptor,
      // so this index must follow the order in which messages are declared there.
      get { return global::BELNEZA.WellData.DepthConvertDataReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence flags in one byte: 1 marks WellCode, 2 SrcType and 4 DstType. The lists have no bit
    /// because an empty list stands for absence.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DepthConvertDataList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DepthConvertDataList(DepthConvertDataList other) : this() {
      // Strings are immutable, so sharing the reference is harmless; the two lists are cloned so
      // that adding to one copy leaves the other alone.
      wellCode_ = other.wellCode_;
      srcType_ = other.srcType_;
      dstType_ = other.dstType_;
      depths_ = other.depths_.Clone();
      convertdepths_ = other.convertdepths_.Clone();
      // The flags are copied into this instance's own array rather than sharing the reference, so
      // a later Set or Clear on one object does not change the other.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DepthConvertDataList Clone() {
      return new DepthConvertDataList(this);
    }

  /// <summary>
  /// 井号
  /// </summary>
  public const int WellCodeFieldNumber = 1;
  /// <summary>
  /// Starts as an empty string so the getter never returns null.
  /// </summary>
  private string wellCode_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string WellCode {
    get { return wellCode_; }
    set {
      // CheckNotNull throws ArgumentNullException on null; any other value, even "", marks the
      // field present, so WriteTo will emit it.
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
    // Resetting the value and dropping the bit together put the field back in the unset state that
    // WriteTo and MergeFrom skip.
    wellCode_ = "";
    ClearHasWellCode();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasWellCode() {
    has_bits_[0] |= 1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasWellCode() {
    // 254 is 0b11111110, every bit but WellCode's; for example flags 0b111 & 254 gives 0b110,
    // leaving SrcType and DstType set.
    has_bits_[0] &= 254;
  }

  /// <summary>
  /// 转换源类型
  /// </summary>
  public const int SrcTypeFieldNumber = 2;
  private int srcType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int SrcType {
    get { return srcType_; }
    set {
      // No range check is made; assigning 0 still marks the field present, so an explicit 0 is
      // written while an unset 0 is not.
      srcType_ = value;
      SetHasSrcType();
    }
  }
  /// <summary>Gets whether the "SrcType" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasSrcType() {
    return (has_bits_[0] & 2) != 0;
  }
  /// <summary>Clears the value of the "SrcType" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearSrcType() {
    srcType_ = 0;
    ClearHasSrcType();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasSrcType() {
    has_bits_[0] |= 2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasSrcType() {
    // 253 is 0b11111101 and clears only SrcType's bit.
    has_bits_[0] &= 253;
  }

  /// <summary>
  /// 目标类型
  /// </summary>
  public const int DstTypeFieldNumber = 3;
  private int dstType_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int DstType {
    get { return dstType_; }
    set {
      dstType_ = value;
      SetHasDstType();
    }
  }
  /// <summary>Gets whether the "DstType" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasDstType() {
    return (has_bits_[0] & 4) != 0;
  }
  /// <summary>Clears the value of the "DstType" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDstType() {
    dstType_ = 0;
    ClearHasDstType();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasDstType() {
    has_bits_[0] |= 4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasDstType() {
    // 251 is 0b11111011 and clears only DstType's bit.
    has_bits_[0] &= 251;
  }

  /// <summary>
  /// 源深度
  /// </summary>
  public const int DepthsFieldNumber = 4;
  /// <summary>
  /// Tag 34 is field 4 &lt;&lt; 3 with wire type 2, so the list is written packed: one tag, a
  /// length, then 8 bytes per double. Three depths take 1 + 1 + 24 = 26 bytes.
  /// </summary>
  private static readonly pb::FieldCodec<double> _repeated_depths_codec
      = pb::FieldCodec.ForDouble(34);
  /// <summary>
  /// Read-only reference: callers change the contents through Depths but cannot swap the list out.
  /// </summary>
  private readonly pbc::RepeatedField<double> depths_ = new pbc::RepeatedField<double>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<double> Depths {
    get { return depths_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDepths() {
    depths_.Clear();
  }

  /// <summary>
  /// 目标深度
  /// </summary>
  public const int ConvertdepthsFieldNumber = 5;
  /// <summary>
  /// Tag 42 is field 5 &lt;&lt; 3 with wire type 2, packed in the same way as Depths.
  /// </summary>
  private static readonly pb::FieldCodec<double> _repeated_convertdepths_codec
      = pb::FieldCodec.ForDouble(42);
  private readonly pbc::RepeatedField<double> convertdepths_ = new pbc::RepeatedField<double>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<double> Convertdepths {
    get { return convertdepths_; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearConvertdepths() {
    convertdepths_.Clear();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    // "as" yields null for any other type, which the typed Equals treats as unequal.
    return Equals(other as DepthConvertDataList);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(DepthConvertDataList other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared, not presence bits, so an unset SrcType and one explicitly set to 0
    // compare equal.
    if (WellCode != other.WellCode) return false;
    if (SrcType != other.SrcType) return false;
    if (DstType != other.DstType) return false;
    // List equality compares element by element in order, so the same doubles in a different order
    // are unequal.
    if(!depths_.Equals(other.depths_)) return false;
    if(!convertdepths_.Equals(other.convertdepths_)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each part: WellCode only when non-empty, the ints only when present,
    // and both lists always.
    int hash = 1;
    if (WellCode.Length != 0) hash ^= WellCode.GetHashCode();
    if (HasSrcType()) hash ^= SrcType.GetHashCode();
    if (HasDstType()) hash ^= DstType.GetHashCode();
    hash ^= depths_.GetHashCode();
    hash ^= convertdepths_.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasWellCode()) {
      // Each present scalar is a one-byte tag and then its value: 10 is field 1 length-delimited,
      // 16 is field 2 varint and 24 is field 3 varint.
      output.WriteRawTag(10);
      output.WriteString(WellCode);
    }
    if (HasSrcType()) {
      output.WriteRawTag(16);
      output.WriteInt32(SrcType);
    }
    if (HasDstType()) {
      output.WriteRawTag(24);
      output.WriteInt32(DstType);
    }
    // An empty list writes no bytes at all.
    depths_.WriteTo(output, _repeated_depths_codec);
    convertdepths_.WriteTo(output, _repeated_convertdepths_codec);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    // Each present scalar adds its tag byte plus its encoded size. SrcType = 5 adds 1 + 1 = 2,
    // while a negative int32 takes a 10-byte varint and adds 11.
    int size = 0;
    if (HasWellCode()) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(WellCode);
    }
    if (HasSrcType()) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(SrcType);
    }
    if (HasDstType()) {
      size += 1 + pb::CodedOutputStream.ComputeInt32Size(DstType);
    }
    size += depths_.CalculateSize(_repeated_depths_codec);
    size += convertdepths_.CalculateSize(_repeated_convertdepths_codec);
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(DepthConvertDataList other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    // Only scalars present in the source overwrite; lists are appended, so merging the same source
    // twice duplicates its depths.
    if (other.HasWellCode()) {
      WellCode = other.WellCode;
    }
    if (other.HasSrcType()) {
      SrcType = other.SrcType;
    }
    if (other.HasDstType()) {
      DstType = other.DstType;
    }
    depths_.Add(other.depths_);
    convertdepths_.Add(other.convertdepths_);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown fields are skipped and not kept.
          input.SkipLastField();
          break;
        case 10: {
          WellCode = input.ReadString();
          break;
        }
        case 16: {
          SrcType = input.ReadInt32();
          break;
        }
        case 24: {
          DstType = input.ReadInt32();
          break;
        }
        // Both encodings are accepted: packed (34) and single unpacked doubles (33, wire type 1
        // for 64-bit). AddEntriesFrom appends in either case.
        case 34:
        case 33: {
          depths_.AddEntriesFrom(input, _repeated_depths_codec);
          break;
        }
        // Field 5 accepts packed tag 42 and unpacked tag 41 in the same way.
        case 42:
        case 41: {
          convertdepths_.AddEntriesFrom(input, _repeated_convertdepths_codec);
          break;
        }
      }
    }
  }

}

#endregion
}
