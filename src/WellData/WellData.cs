/*
 * Defines two protocol buffer message classes for well data, each of which can be cloned,
 * compared, hashed, turned into diagnostic JSON, sized, written to a CodedOutputStream and read
 * back or merged. SingleWellInfo holds depth settings, two nested base-data messages and a
 * free-form Any extension. It records which scalar fields were set in a bit array, so only fields
 * that were set get written or merged. WellColumnData pairs a well code with two repeated lists:
 * integer column types and Any data items. For both classes, the writer (WriteTo) and the size
 * count (CalculateSize) must use the same field order and tags, because the output buffer is
 * usually sized from CalculateSize before WriteTo runs.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using BE = BELNEZA.BaseData;
namespace BELNEZA.WellData {

  /// <summary>
  /// 单井信息
  /// </summary>
  public sealed class SingleWellInfo : pb::IMessage<SingleWellInfo> {
    /// <summary>
    /// One shared parser for all callers; its factory makes an empty SingleWellInfo, which the
    /// parser then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<SingleWellInfo> _parser = new pb::MessageParser<SingleWellInfo>(() => new SingleWellInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SingleWellInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Uses the first message type in the SingleWellInfoReflection file descriptor, so that file
      // must list SingleWellInfo at index 0.
      get { return global::BELNEZA.WellData.SingleWellInfoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence flags for the eleven scalar fields: bits 0–7 of byte 0 cover DepthType through
    /// VisualTop, and bit 0 of byte 1 covers VisualBottom. The message fields Basic, Deviation and
    /// Extend count as present when they are not null.
    /// </summary>
    private byte[] has_bits_ = new byte[2];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SingleWellInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SingleWellInfo(SingleWellInfo other) : this() {
      // Scalars are copied by value here; presence is copied afterwards from the bit array, not
      // worked out again from the values.
      depthType_ = other.depthType_;
      curTop_ = other.curTop_;
      curBottom_ = other.curBottom_;
      mdTop_ = other.mdTop_;
      mdBottom_ = other.mdBottom_;
      // Nested messages are cloned, so changing the copy's Basic, Deviation or Extend leaves the
      // source untouched; a null stays null.
      Basic = other.basic_ != null ? other.Basic.Clone() : null;
      Deviation = other.deviation_ != null ? other.Deviation.Clone() : null;
      validTop_ = other.validTop_;
      validBottom_ = other.validBottom_;
      visualTop_ = other.visualTop_;
      visualBottom_ = other.visualBottom_;
      Extend = other.extend_ != null ? other.Extend.Clone() : null;
      // Copies both presence bytes, so a field that was explicitly set to zero on the source still
      // counts as set on the copy.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SingleWellInfo Clone() {
      // Deep copy through the copy constructor.
      return new SingleWellInfo(this);
    }

    /// <summary> 测井深度/0-MD;1-TVD; </summary>
    public const int DepthTypeFieldNumber = 1;
    /// <summary>
    /// The summary gives 0 and 1 as the meaningful values, but the setter accepts any uint and
    /// nothing here checks the range.
    /// </summary>
    private uint depthType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DepthType {
      get { return depthType_; }
      set {
        depthType_ = value;
        // Every setter marks the field present, even when the value equals the default, so a
        // DepthType set to 0 is still written by WriteTo.
        SetHasDepthType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDepthType() {
      // Bit 0 of byte 0; the other scalar fields use the next bits in declaration order.
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDepthType() {
      depthType_ = 0;
      // Clearing resets both the value and the flag; setting the value to 0 alone would leave the
      // field present.
      ClearHasDepthType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDepthType() {
      has_bits_[0] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDepthType() {
      // 0xFE keeps every bit except bit 0, so the other fields' flags are untouched.
      has_bits_[0] &= 0xFE;
    }

    /// <summary> 当前曲线最小深度 </summary>
    public const int CurTopFieldNumber = 2;
    private double curTop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double CurTop {
      get { return curTop_; }
      set {
        curTop_ = value;
        SetHasCurTop();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurTop() {
      // Bit 1 (value 2) of byte 0 tracks CurTop.
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurTop() {
      curTop_ = 0D;
      ClearHasCurTop();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasCurTop() {
      has_bits_[0] |= 0x2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasCurTop() {
      has_bits_[0] &= 0xFD;
    }

    /// <summary> 当前曲线最大深度 </summary>
    public const int CurBottomFieldNumber = 3;
    private double curBottom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double CurBottom {
      get { return curBottom_; }
      set {
        curBottom_ = value;
        SetHasCurBottom();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurBottom() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurBottom() {
      curBottom_ = 0D;
      ClearHasCurBottom();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasCurBottom() {
      has_bits_[0] |= 0x4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasCurBottom() {
      // 0xFB clears only bit 2, which belongs to CurBottom.
      has_bits_[0] &= 0xFB;
    }

    /// <summary> MD曲线深度顶部值 </summary>
    public const int MdTopFieldNumber = 4;
    private double mdTop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MdTop {
      get { return mdTop_; }
      set {
        mdTop_ = value;
        SetHasMdTop();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMdTop() {
      return (has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMdTop() {
      mdTop_ = 0D;
      ClearHasMdTop();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasMdTop() {
      has_bits_[0] |= 0x8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasMdTop() {
      has_bits_[0] &= 0xF7;
    }

    /// <summary> MD曲线深度底部值 </summary>
    public const int MdBottomFieldNumber = 5;
    private double mdBottom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MdBottom {
      get { return mdBottom_; }
      set {
        mdBottom_ = value;
        SetHasMdBottom();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMdBottom() {
      return (has_bits_[0] & 16) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMdBottom() {
      mdBottom_ = 0D;
      ClearHasMdBottom();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasMdBottom() {
      has_bits_[0] |= 0x10;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasMdBottom() {
      has_bits_[0] &= 0xEF;
    }

    /// <summary> 单井基础信息 </summary>
    public const int BasicFieldNumber = 6;
    /// <summary>
    /// Unlike the scalars, presence here is simply basic_ != null, so it takes no bit in has_bits_.
    /// </summary>
    private global::BELNEZA.BaseData.WellDataBasic basic_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.BaseData.WellDataBasic Basic {
      get { return basic_; }
      set {
        // Assigning null is the same as calling ClearBasic: the field stops being written and
        // HasBasic returns false.
        basic_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBasic() {
      return basic_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBasic() {
      basic_ = null;
    }

    /// <summary> 单井自动信息 </summary>
    public const int DeviationFieldNumber = 7;
    /// <summary>
    /// Deviation follows the same null-means-absent rule as Basic.
    /// </summary>
    private global::BELNEZA.BaseData.WellDataDeviation deviation_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.BaseData.WellDataDeviation Deviation {
      get { return deviation_; }
      set {
        deviation_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDeviation() {
      return deviation_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDeviation() {
      deviation_ = null;
    }

    /// <summary> 有效曲线最小深度 </summary>
    public const int ValidTopFieldNumber = 8;
    private double validTop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ValidTop {
      get { return validTop_; }
      set {
        validTop_ = value;
        SetHasValidTop();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasValidTop() {
      return (has_bits_[0] & 32) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValidTop() {
      validTop_ = 0D;
      ClearHasValidTop();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasValidTop() {
      has_bits_[0] |= 0x20;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasValidTop() {
      has_bits_[0] &= 0xDF;
    }

    /// <summary> 有效曲线最大深度 </summary>
    public const int ValidBottomFieldNumber = 9;
    private double validBottom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double ValidBottom {
      get { return validBottom_; }
      set {
        validBottom_ = value;
        SetHasValidBottom();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasValidBottom() {
      return (has_bits_[0] & 64) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValidBottom() {
      validBottom_ = 0D;
      ClearHasValidBottom();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasValidBottom() {
      has_bits_[0] |= 0x40;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasValidBottom() {
      has_bits_[0] &= 0xBF;
    }

    /// <summary> 可视深度最小值 </summary>
    public const int VisualTopFieldNumber = 10;
    private double visualTop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double VisualTop {
      get { return visualTop_; }
      set {
        visualTop_ = value;
        SetHasVisualTop();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVisualTop() {
      // VisualTop uses bit 7 (128), the last bit of byte 0, which is why VisualBottom moves on to
      // the second byte.
      return (has_bits_[0] & 128) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVisualTop() {
      visualTop_ = 0D;
      ClearHasVisualTop();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasVisualTop() {
      has_bits_[0] |= 0x80;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasVisualTop() {
      has_bits_[0] &= 0x7F;
    }

    /// <summary> 可视深度最大值 </summary>
    public const int VisualBottomFieldNumber = 11;
    private double visualBottom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double VisualBottom {
      get { return visualBottom_; }
      set {
        visualBottom_ = value;
        SetHasVisualBottom();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVisualBottom() {
      // VisualBottom is the ninth flagged field, so it uses bit 0 of has_bits_[1].
      return (has_bits_[1] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVisualBottom() {
      visualBottom_ = 0D;
      ClearHasVisualBottom();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasVisualBottom() {
      has_bits_[1] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasVisualBottom() {
      has_bits_[1] &= 0xFE;
    }

    /// <summary> 除上述配置外的其他配置 </summary>
    public const int ExtendFieldNumber = 50;
    /// <summary>
    /// Holds any packed message as an Any; it uses field number 50, well apart from fields 1–11.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Any extend_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Any Extend {
      get { return extend_; }
      set {
        extend_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExtend() {
      return extend_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtend() {
      extend_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null or an object of another type becomes null through the 'as' cast, so the typed
      // overload returns false.
      return Equals(other as SingleWellInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SingleWellInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared by value only, not by presence, so an unset field and a field set to
      // its default compare equal.
      if (DepthType != other.DepthType) return false;
      if (CurTop != other.CurTop) return false;
      if (CurBottom != other.CurBottom) return false;
      if (MdTop != other.MdTop) return false;
      if (MdBottom != other.MdBottom) return false;
      // object.Equals treats two nulls as equal and a null against a non-null as unequal before it
      // calls the nested message's Equals.
      if (!object.Equals(Basic, other.Basic)) return false;
      if (!object.Equals(Deviation, other.Deviation)) return false;
      if (ValidTop != other.ValidTop) return false;
      if (ValidBottom != other.ValidBottom) return false;
      if (VisualTop != other.VisualTop) return false;
      if (VisualBottom != other.VisualBottom) return false;
      if (!object.Equals(Extend, other.Extend)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that is present or non-null.
      int hash = 1;
      if (HasDepthType()) hash ^= DepthType.GetHashCode();
      if (HasCurTop()) hash ^= CurTop.GetHashCode();
      if (HasCurBottom()) hash ^= CurBottom.GetHashCode();
      if (HasMdTop()) hash ^= MdTop.GetHashCode();
      if (HasMdBottom()) hash ^= MdBottom.GetHashCode();
      if (basic_ != null) hash ^= Basic.GetHashCode();
      if (deviation_ != null) hash ^= Deviation.GetHashCode();
      if (HasValidTop()) hash ^= ValidTop.GetHashCode();
      if (HasValidBottom()) hash ^= ValidBottom.GetHashCode();
      if (HasVisualTop()) hash ^= VisualTop.GetHashCode();
      if (HasVisualBottom()) hash ^= VisualBottom.GetHashCode();
      if (extend_ != null) hash ^= Extend.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON through the protobuf JsonFormatter, meant for logs and
      // debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes only the fields that are present, in field-number order; each raw tag is (field
      // number << 3) | wire type.
      if (HasDepthType()) {
        output.WriteRawTag(8);
        output.WriteUInt32(DepthType);
      }
      if (HasCurTop()) {
        // Tag 17 = (2 << 3) | 1, field 2 with wire type 1 (fixed 64-bit), which suits a double.
        output.WriteRawTag(17);
        output.WriteDouble(CurTop);
      }
      if (HasCurBottom()) {
        output.WriteRawTag(25);
        output.WriteDouble(CurBottom);
      }
      if (HasMdTop()) {
        output.WriteRawTag(33);
        output.WriteDouble(MdTop);
      }
      if (HasMdBottom()) {
        output.WriteRawTag(41);
        output.WriteDouble(MdBottom);
      }
      if (basic_ != null) {
        // Tag 50 = (6 << 3) | 2, a length-delimited nested message; WriteMessage puts the length
        // before the body.
        output.WriteRawTag(50);
        output.WriteMessage(Basic);
      }
      if (deviation_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Deviation);
      }
      if (HasValidTop()) {
        output.WriteRawTag(65);
        output.WriteDouble(ValidTop);
      }
      if (HasValidBottom()) {
        output.WriteRawTag(73);
        output.WriteDouble(ValidBottom);
      }
      if (HasVisualTop()) {
        output.WriteRawTag(81);
        output.WriteDouble(VisualTop);
      }
      if (HasVisualBottom()) {
        output.WriteRawTag(89);
        output.WriteDouble(VisualBottom);
      }
      if (extend_ != null) {
        // Field 50 with wire type 2 gives tag 402, which takes two varint bytes: 402 & 0x7F = 18,
        // plus the continuation bit, makes 146, and 402 >> 7 = 3.
        output.WriteRawTag(146, 3);
        output.WriteMessage(Extend);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo exactly: the same presence checks, with each field's tag bytes added
      // to its payload size.
      int size = 0;
      if (HasDepthType()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DepthType);
      }
      if (HasCurTop()) {
        // One tag byte plus a fixed 8-byte double; for example, all eight double fields set add 72
        // bytes.
        size += 1 + 8;
      }
      if (HasCurBottom()) {
        size += 1 + 8;
      }
      if (HasMdTop()) {
        size += 1 + 8;
      }
      if (HasMdBottom()) {
        size += 1 + 8;
      }
      if (basic_ != null) {
        // ComputeMessageSize counts the length prefix as well as the nested message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Basic);
      }
      if (deviation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Deviation);
      }
      if (HasValidTop()) {
        size += 1 + 8;
      }
      if (HasValidBottom()) {
        size += 1 + 8;
      }
      if (HasVisualTop()) {
        size += 1 + 8;
      }
      if (HasVisualBottom()) {
        size += 1 + 8;
      }
      if (extend_ != null) {
        // Two bytes here because the tag for field 50 (402) needs two varint bytes, as in WriteTo.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Extend);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SingleWellInfo other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      if (other.HasDepthType()) {
        // Only fields present on the source overwrite; the setter also marks them present here.
        DepthType = other.DepthType;
      }
      if (other.HasCurTop()) {
        CurTop = other.CurTop;
      }
      if (other.HasCurBottom()) {
        CurBottom = other.CurBottom;
      }
      if (other.HasMdTop()) {
        MdTop = other.MdTop;
      }
      if (other.HasMdBottom()) {
        MdBottom = other.MdBottom;
      }
      if (other.basic_ != null) {
        // A nested message is merged field by field into the existing one, which is created empty
        // first if needed; it is not replaced.
        if (basic_ == null) {
          basic_ = new global::BELNEZA.BaseData.WellDataBasic();
        }
        Basic.MergeFrom(other.Basic);
      }
      if (other.deviation_ != null) {
        if (deviation_ == null) {
          deviation_ = new global::BELNEZA.BaseData.WellDataDeviation();
        }
        Deviation.MergeFrom(other.Deviation);
      }
      if (other.HasValidTop()) {
        ValidTop = other.ValidTop;
      }
      if (other.HasValidBottom()) {
        ValidBottom = other.ValidBottom;
      }
      if (other.HasVisualTop()) {
        VisualTop = other.VisualTop;
      }
      if (other.HasVisualBottom()) {
        VisualBottom = other.VisualBottom;
      }
      if (other.extend_ != null) {
        if (extend_ == null) {
          extend_ = new global::Google.Protobuf.WellKnownTypes.Any();
        }
        // The Any's type URL and value come from the source according to Any's own MergeFrom.
        Extend.MergeFrom(other.Extend);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each case reads a field
      // that matches a tag written by WriteTo.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and not kept anywhere, so re-serializing this message drops
            // them.
            input.SkipLastField();
            break;
          case 8: {
            DepthType = input.ReadUInt32();
            break;
          }
          case 17: {
            CurTop = input.ReadDouble();
            break;
          }
          case 25: {
            CurBottom = input.ReadDouble();
            break;
          }
          case 33: {
            MdTop = input.ReadDouble();
            break;
          }
          case 41: {
            MdBottom = input.ReadDouble();
            break;
          }
          case 50: {
            // If field 6 appears more than once, later occurrences merge into the same
            // WellDataBasic instead of replacing it.
            if (basic_ == null) {
              basic_ = new global::BELNEZA.BaseData.WellDataBasic();
            }
            input.ReadMessage(basic_);
            break;
          }
          case 58: {
            if (deviation_ == null) {
              deviation_ = new global::BELNEZA.BaseData.WellDataDeviation();
            }
            input.ReadMessage(deviation_);
            break;
          }
          case 65: {
            ValidTop = input.ReadDouble();
            break;
          }
          case 73: {
            ValidBottom = input.ReadDouble();
            break;
          }
          case 81: {
            VisualTop = input.ReadDouble();
            break;
          }
          case 89: {
            VisualBottom = input.ReadDouble();
            break;
          }
          // 402 is the decoded two-byte tag for Extend (field 50, length-delimited).
          case 402: {
            if (extend_ == null) {
              extend_ = new global::Google.Protobuf.WellKnownTypes.Any();
            }
            input.ReadMessage(extend_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A message that pairs a well code with a list of integer column types and a list of Any data
  /// items; the two lists are independent, and nothing here keeps them the same length.
  /// </summary>
  public sealed class WellColumnData : pb::IMessage<WellColumnData> {
    /// <summary>
    /// Shared parser that builds an empty WellColumnData and fills it from input.
    /// </summary>
    private static readonly pb::MessageParser<WellColumnData> _parser = new pb::MessageParser<WellColumnData>(() => new WellColumnData());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WellColumnData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Uses index 0 of WellColumnDataReflection's descriptor, a separate reflection class from
      // the one SingleWellInfo uses.
      get { return global::BELNEZA.WellData.WellColumnDataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// One byte is enough because only WellCode has a presence bit (bit 0); repeated fields have no
    /// presence flag.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellColumnData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellColumnData(WellColumnData other) : this() {
      wellCode_ = other.wellCode_;
      // RepeatedField.Clone gives the copy its own lists, so adding to one instance's lists does
      // not change the other's.
      colType_ = other.colType_.Clone();
      datas_ = other.datas_.Clone();
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellColumnData Clone() {
      return new WellColumnData(this);
    }

    public const int WellCodeFieldNumber = 1;
    /// <summary>
    /// Defaults to an empty string, never null, so WellCode.Length in GetHashCode is always safe to
    /// read.
    /// </summary>
    private string wellCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WellCode {
      get { return wellCode_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so clearing has to go through
        // ClearWellCode.
        wellCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasWellCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWellCode() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWellCode() {
      wellCode_ = "";
      ClearHasWellCode();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasWellCode() {
      has_bits_[0] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasWellCode() {
      has_bits_[0] &= 0xFE;
    }

    public const int ColTypeFieldNumber = 2;
    /// <summary>
    /// Tag 18 = (2 &lt;&lt; 3) | 2 makes the codec write ColType in packed form: one
    /// length-delimited block holding all the varints.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_colType_codec
        = pb::FieldCodec.ForInt32(18);
    /// <summary>
    /// Read-only with no setter; callers change the list in place through ColType, and ClearColType
    /// empties it.
    /// </summary>
    private readonly pbc::RepeatedField<int> colType_ = new pbc::RepeatedField<int>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> ColType {
      get { return colType_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColType() {
      colType_.Clear();
    }

    public const int DatasFieldNumber = 3;
    private static readonly pb::FieldCodec<global::Google.Protobuf.WellKnownTypes.Any> _repeated_datas_codec
        = pb::FieldCodec.ForMessage(26, global::Google.Protobuf.WellKnownTypes.Any.Parser);
    private readonly pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any> datas_ = new pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any> Datas {
      get { return datas_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDatas() {
      datas_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WellColumnData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WellColumnData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares string values, so an unset WellCode and one explicitly set to "" are equal.
      if (WellCode != other.WellCode) return false;
      // RepeatedField equality compares element by element in order; [1,2] and [2,1] differ.
      if(!colType_.Equals(other.colType_)) return false;
      if(!datas_.Equals(other.datas_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only a non-empty WellCode adds to the hash.
      if (WellCode.Length != 0) hash ^= WellCode.GetHashCode();
      hash ^= colType_.GetHashCode();
      hash ^= datas_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Presence, not length, decides the write: a WellCode explicitly set to "" is still written
      // as tag 10 with length 0.
      if (HasWellCode()) {
        output.WriteRawTag(10);
        output.WriteString(WellCode);
      }
      // An empty list writes nothing; a non-empty ColType is written once as a packed block.
      colType_.WriteTo(output, _repeated_colType_codec);
      datas_.WriteTo(output, _repeated_datas_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasWellCode()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WellCode);
      }
      // The list sizes come from the same codecs WriteTo uses, so the two always agree.
      size += colType_.CalculateSize(_repeated_colType_codec);
      size += datas_.CalculateSize(_repeated_datas_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WellColumnData other) {
      if (other == null) {
        return;
      }
      if (other.HasWellCode()) {
        // A present WellCode on the source overwrites this one, even if it is empty.
        WellCode = other.WellCode;
      }
      // Repeated fields are appended rather than replaced: merging [3] into [1,2] gives [1,2,3].
      colType_.Add(other.colType_);
      datas_.Add(other.datas_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, skipping any it does not recognise.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            WellCode = input.ReadString();
            break;
          }
          // Accepts both the packed form (tag 18) and one unpacked varint per entry (tag 16);
          // AddEntriesFrom tells them apart by the tag.
          case 18:
          case 16: {
            colType_.AddEntriesFrom(input, _repeated_colType_codec);
            break;
          }
          case 26: {
            // Each tag-26 entry parses one Any and appends it to Datas.
            datas_.AddEntriesFrom(input, _repeated_datas_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
