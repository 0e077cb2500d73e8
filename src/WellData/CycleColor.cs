/*
 * Holds a cycle type string and two unsigned 32-bit color values as a protocol buffers message,
 * and a second message that wraps an ordered list of them. Each scalar field of CycleColorData
 * records its presence in a one-byte bit set. The setters, the Has and Clear methods,
 * serialization and merging all read these flags instead of testing for default values.
 * CycleColorDataList serializes each element as a length-delimited nested message under field 1,
 * through a shared static codec. Both types parse by creating an empty instance and merging it tag
 * by tag from a CodedInputStream.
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
  /// * 循环颜色数据.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class CycleColorData : pb::IMessage<CycleColorData> {
    /// <summary>
    /// One parser is shared by all callers, and its factory gives a fresh empty CycleColorData for
    /// each parse, which MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<CycleColorData> _parser = new pb::MessageParser<CycleColorData>(() => new CycleColorData());
    /// <summary>
    /// Presence flags for the three fields: bit 0x1 is CycleType, 0x2 is ClrSrc and 0x4 is ClrDst.
    /// A field counts as set once its setter runs, even when the value equals its default.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CycleColorData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 takes the first message type of CycleColorReflection's file descriptor, and
      // CycleColorDataList takes index 1.
      get { return global::BELNEZA.WellData.CycleColorReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CycleColorData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CycleColorData(CycleColorData other) : this() {
      cycleType_ = other.cycleType_;
      clrSrc_ = other.clrSrc_;
      clrDst_ = other.clrDst_;
      // Copying the bits into this instance's own array keeps the copy's presence flags
      // independent of the source's.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CycleColorData Clone() {
      return new CycleColorData(this);
    }

    /// <summary>Field number for the "CycleType" field.</summary>
    public const int CycleTypeFieldNumber = 1;
    private string cycleType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CycleType {
      get { return cycleType_; }
      set {
        // CheckNotNull rejects null, so cycleType_ is never null and GetHashCode can read its
        // Length without a null check.
        cycleType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasCycleType();
      }
    }
    /// <summary>Gets whether the CycleType field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCycleType() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the CycleType field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCycleType() {
      // Resetting to the empty string and clearing bit 0 makes HasCycleType false, so WriteTo and
      // CalculateSize skip the field.
      cycleType_ = "";
      ClearHasCycleType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasCycleType() {
      has_bits_[0] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasCycleType() {
      // ANDing with 0xFE (binary 11111110) clears only bit 0 and leaves the ClrSrc and ClrDst
      // flags as they are.
      has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "ClrSrc" field.</summary>
    public const int ClrSrcFieldNumber = 2;
    private uint clrSrc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ClrSrc {
      get { return clrSrc_; }
      set {
        // Zero is stored and flagged like any other value, so after ClrSrc = 0 the field is still
        // written to the stream, unlike an unset field.
        clrSrc_ = value;
        SetHasClrSrc();
      }
    }
    /// <summary>Gets whether the ClrSrc field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClrSrc() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the ClrSrc field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClrSrc() {
      clrSrc_ = 0;
      ClearHasClrSrc();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasClrSrc() {
      has_bits_[0] |= 0x2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasClrSrc() {
      // 0xFD keeps every bit except bit 1, so only the ClrSrc flag drops.
      has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "ClrDst" field.</summary>
    public const int ClrDstFieldNumber = 3;
    private uint clrDst_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ClrDst {
      get { return clrDst_; }
      set {
        clrDst_ = value;
        SetHasClrDst();
      }
    }
    /// <summary>Gets whether the ClrDst field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClrDst() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the ClrDst field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClrDst() {
      clrDst_ = 0;
      ClearHasClrDst();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasClrDst() {
      has_bits_[0] |= 0x4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasClrDst() {
      // 0xFB keeps every bit except bit 2, so only the ClrDst flag drops.
      has_bits_[0] &= 0xFB;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CycleColorData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CycleColorData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Only stored values are compared, not presence flags, so an unset ClrSrc and one explicitly
      // set to 0 compare equal.
      if (CycleType != other.CycleType) return false;
      if (ClrSrc != other.ClrSrc) return false;
      if (ClrDst != other.ClrDst) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field's hash: CycleType when its text is non-empty, and
      // ClrSrc and ClrDst when their presence bits are set.
      int hash = 1;
      if (CycleType.Length != 0) hash ^= CycleType.GetHashCode();
      if (HasClrSrc()) hash ^= ClrSrc.GetHashCode();
      if (HasClrDst()) hash ^= ClrDst.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasCycleType()) {
        // Tag 10 is field 1 with wire type 2 (length-delimited), computed as (1 << 3) | 2. Tags 16
        // and 24 below are fields 2 and 3 with wire type 0 (varint).
        output.WriteRawTag(10);
        output.WriteString(CycleType);
      }
      if (HasClrSrc()) {
        output.WriteRawTag(16);
        output.WriteUInt32(ClrSrc);
      }
      if (HasClrDst()) {
        output.WriteRawTag(24);
        output.WriteUInt32(ClrDst);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo: each flagged field costs one tag byte, since all three tags are below
      // 128, plus its encoded value. Example: ClrSrc = 300 needs a two-byte varint and adds 3, and
      // CycleType "abc" adds 1 + (1 length byte + 3) = 5.
      int size = 0;
      if (HasCycleType()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CycleType);
      }
      if (HasClrSrc()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClrSrc);
      }
      if (HasClrDst()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClrDst);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CycleColorData other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only fields flagged in other overwrite this instance. The setters also set the matching
      // flags here, and unflagged fields keep their current values.
      if (other.HasCycleType()) {
        CycleType = other.CycleType;
      }
      if (other.HasClrSrc()) {
        ClrSrc = other.ClrSrc;
      }
      if (other.HasClrDst()) {
        ClrDst = other.ClrDst;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A field that appears twice
      // keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and not stored, so they are absent when this message is
            // written out again.
            input.SkipLastField();
            break;
          case 10: {
            CycleType = input.ReadString();
            break;
          }
          case 16: {
            ClrSrc = input.ReadUInt32();
            break;
          }
          case 24: {
            ClrDst = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class CycleColorDataList : pb::IMessage<CycleColorDataList> {
    private static readonly pb::MessageParser<CycleColorDataList> _parser = new pb::MessageParser<CycleColorDataList>(() => new CycleColorDataList());
    /// <summary>
    /// The list is readonly and created with the instance. Callers change it through ColorList,
    /// which has no setter.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.WellData.CycleColorData> colorList_ = new pbc::RepeatedField<global::BELNEZA.WellData.CycleColorData>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CycleColorDataList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.WellData.CycleColorReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CycleColorDataList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CycleColorDataList(CycleColorDataList other) : this() {
      // RepeatedField.Clone clones each message element, so edits to the copy's entries do not
      // reach the source list.
      colorList_ = other.colorList_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CycleColorDataList Clone() {
      return new CycleColorDataList(this);
    }

    /// <summary>Field number for the "ColorList" field.</summary>
    public const int ColorListFieldNumber = 1;
    private static readonly pb::FieldCodec<global::BELNEZA.WellData.CycleColorData> _repeated_colorList_codec
        = pb::FieldCodec.ForMessage(10, global::BELNEZA.WellData.CycleColorData.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.WellData.CycleColorData> ColorList {
      get { return colorList_; }
    }
    /// <summary>Clears the ColorList field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorList() {
      colorList_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CycleColorDataList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CycleColorDataList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are equal when their counts match and each pair at the same index is equal by
      // CycleColorData.Equals, so order matters.
      if(!colorList_.Equals(other.colorList_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= colorList_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so an empty CycleColorDataList serializes to zero bytes.
      colorList_.WriteTo(output, _repeated_colorList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += colorList_.CalculateSize(_repeated_colorList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CycleColorDataList other) {
      if (other == null) {
        return;
      }
      // Appends other's entries after the existing ones instead of replacing the list.
      colorList_.Add(other.colorList_);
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
            // Each tag-10 occurrence adds one parsed CycleColorData at the end, so entries keep
            // their stream order.
            colorList_.AddEntriesFrom(input, _repeated_colorList_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
