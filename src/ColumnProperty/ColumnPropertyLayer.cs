/*
 * Defines two protobuf messages with explicit field presence: ColumnPropertyLayer, which groups
 * optional nested messages with two boolean flags and a colour value, and MarkInfo, which it holds
 * as LabelInfo. A nested message counts as present when its reference is non-null. A scalar counts
 * as present when its bit in a private has_bits_ byte is set; every scalar setter sets that bit
 * and every Clear method resets it. WriteTo emits only present fields, CalculateSize must count
 * exactly those bytes, and MergeFrom(CodedInputStream) rebuilds an instance tag by tag, so all
 * three have to change together when a field is added.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  #region Messages
  /// <summary>
  /// Message whose seven nested-message fields signal absence with null and whose three scalar
  /// fields, ShowSplitLine, Fillbk and BkColor, use bits 1, 2 and 4 of has_bits_[0]. A newly
  /// constructed instance has every field absent, so it serializes to zero bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ColumnPropertyLayer : pb::IMessage<ColumnPropertyLayer> {
    /// <summary>
    /// Shared by all callers; its factory builds an empty instance that the parser then fills
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ColumnPropertyLayer> _parser = new pb::MessageParser<ColumnPropertyLayer>(() => new ColumnPropertyLayer());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ColumnPropertyLayer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 0 of the file descriptor's message list; MarkInfo reads entry 1 from the same
      // list.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyLayerReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// One byte is enough because only three scalars need tracking here. Nested messages do not use
    /// this array, since null already marks them absent.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColumnPropertyLayer() {
    }

    /// <summary>
    /// Calls Clone on each non-null nested message instead of copying the reference, and assigns
    /// scalar backing fields directly. It then copies has_bits_ as a whole, so presence matches the
    /// source even for scalars that hold their default value. Assigning through the scalar setters
    /// instead would mark all three present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColumnPropertyLayer(ColumnPropertyLayer other) : this() {
      if (other.lineStyle_ != null) {
        LineStyle = other.LineStyle.Clone();
      }
      if (other.ftInfo_ != null) {
        FtInfo = other.FtInfo.Clone();
      }
      if (other.textInfo_ != null) {
        TextInfo = other.TextInfo.Clone();
      }
      if (other.labelInfo_ != null) {
        LabelInfo = other.LabelInfo.Clone();
      }
      showSplitLine_ = other.showSplitLine_;
      if (other.layerProp_ != null) {
        LayerProp = other.LayerProp.Clone();
      }
      if (other.layerMarkInfo_ != null) {
        LayerMarkInfo = other.LayerMarkInfo.Clone();
      }
      fillbk_ = other.fillbk_;
      bkColor_ = other.bkColor_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColumnPropertyLayer Clone() {
      return new ColumnPropertyLayer(this);
    }

    /// <summary>Field number for the "lineStyle" field.</summary>
    public const int LineStyleFieldNumber = 1;
    /// <summary>
    /// Null means absent, and the setter accepts null, which has the same effect as ClearLineStyle.
    /// The same pattern holds for the other six nested-message fields in this class.
    /// </summary>
    private global::BELNEZA.Rendering.StyleLineVisible lineStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.Rendering.StyleLineVisible LineStyle {
      get { return lineStyle_; }
      set {
        lineStyle_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLineStyle() {
      return lineStyle_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLineStyle() {
      lineStyle_ = null;
    }

    /// <summary>Field number for the "ftInfo" field.</summary>
    public const int FtInfoFieldNumber = 2;
    private global::BELNEZA.Rendering.FontInfo ftInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.Rendering.FontInfo FtInfo {
      get { return ftInfo_; }
      set {
        ftInfo_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFtInfo() {
      return ftInfo_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFtInfo() {
      ftInfo_ = null;
    }

    /// <summary>Field number for the "textInfo" field.</summary>
    public const int TextInfoFieldNumber = 3;
    private global::BELNEZA.ColumnProperty.TextInfo textInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.TextInfo TextInfo {
      get { return textInfo_; }
      set {
        textInfo_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTextInfo() {
      return textInfo_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTextInfo() {
      textInfo_ = null;
    }

    /// <summary>Field number for the "labelInfo" field.</summary>
    public const int LabelInfoFieldNumber = 4;
    /// <summary>
    /// Holds a MarkInfo, the second message in this file; both merge paths create an empty one on
    /// demand before filling it.
    /// </summary>
    private global::BELNEZA.ColumnProperty.MarkInfo labelInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.MarkInfo LabelInfo {
      get { return labelInfo_; }
      set {
        labelInfo_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLabelInfo() {
      return labelInfo_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLabelInfo() {
      labelInfo_ = null;
    }

    /// <summary>Field number for the "showSplitLine" field.</summary>
    public const int ShowSplitLineFieldNumber = 5;
    /// <summary>
    /// Setting false still marks the field present, so HasShowSplitLine can tell an explicit false
    /// from a field that was never set, and WriteTo emits the explicit false.
    /// </summary>
    private bool showSplitLine_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShowSplitLine {
      get { return showSplitLine_; }
      set {
        showSplitLine_ = value;
        SetHasShowSplitLine();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasShowSplitLine() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearShowSplitLine() {
      // Resets both the value and the bit; assigning false alone would leave the field present and
      // serialized.
      showSplitLine_ = false;
      ClearHasShowSplitLine();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasShowSplitLine() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasShowSplitLine() {
      // 254 is every bit except 1, so only ShowSplitLine's flag is cleared. The masks 253 and 251
      // below work the same way for bits 2 and 4.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "layerProp" field.</summary>
    public const int LayerPropFieldNumber = 6;
    private global::BELNEZA.ColumnProperty.LayerProp layerProp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.LayerProp LayerProp {
      get { return layerProp_; }
      set {
        layerProp_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLayerProp() {
      return layerProp_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLayerProp() {
      layerProp_ = null;
    }

    /// <summary>Field number for the "layerMarkInfo" field.</summary>
    public const int LayerMarkInfoFieldNumber = 7;
    private global::BELNEZA.ColumnProperty.LayerArrowProp layerMarkInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.LayerArrowProp LayerMarkInfo {
      get { return layerMarkInfo_; }
      set {
        layerMarkInfo_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLayerMarkInfo() {
      return layerMarkInfo_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLayerMarkInfo() {
      layerMarkInfo_ = null;
    }

    /// <summary>Field number for the "fillbk" field.</summary>
    public const int FillbkFieldNumber = 8;
    private bool fillbk_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Fillbk {
      get { return fillbk_; }
      set {
        fillbk_ = value;
        SetHasFillbk();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFillbk() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFillbk() {
      fillbk_ = false;
      ClearHasFillbk();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasFillbk() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasFillbk() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "bkColor" field.</summary>
    public const int BkColorFieldNumber = 9;
    /// <summary>
    /// Written as a varint, so its encoded size grows with the value: 0 to 127 take one byte, and
    /// 300 takes two.
    /// </summary>
    private uint bkColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint BkColor {
      get { return bkColor_; }
      set {
        bkColor_ = value;
        SetHasBkColor();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasBkColor() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearBkColor() {
      bkColor_ = 0;
      ClearHasBkColor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasBkColor() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasBkColor() {
      has_bits_[0] &= 251;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ColumnPropertyLayer);
    }

    /// <summary>
    /// Compares values through the getters and ignores presence, so a scalar explicitly set to its
    /// default equals an unset one. Nested messages are compared with object.Equals: two nulls
    /// match, but null against an empty message does not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ColumnPropertyLayer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(LineStyle, other.LineStyle)) return false;
      if (!object.Equals(FtInfo, other.FtInfo)) return false;
      if (!object.Equals(TextInfo, other.TextInfo)) return false;
      if (!object.Equals(LabelInfo, other.LabelInfo)) return false;
      if (ShowSplitLine != other.ShowSplitLine) return false;
      if (!object.Equals(LayerProp, other.LayerProp)) return false;
      if (!object.Equals(LayerMarkInfo, other.LayerMarkInfo)) return false;
      if (Fillbk != other.Fillbk) return false;
      if (BkColor != other.BkColor) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only present fields. False and 0 both hash to 0, so a scalar
      // explicitly set to its default leaves the hash unchanged. This keeps the hash consistent
      // with Equals, which ignores presence.
      int hash = 1;
      if (HasLineStyle()) hash ^= LineStyle.GetHashCode();
      if (HasFtInfo()) hash ^= FtInfo.GetHashCode();
      if (HasTextInfo()) hash ^= TextInfo.GetHashCode();
      if (HasLabelInfo()) hash ^= LabelInfo.GetHashCode();
      if (HasShowSplitLine()) hash ^= ShowSplitLine.GetHashCode();
      if (HasLayerProp()) hash ^= LayerProp.GetHashCode();
      if (HasLayerMarkInfo()) hash ^= LayerMarkInfo.GetHashCode();
      if (HasFillbk()) hash ^= Fillbk.GetHashCode();
      if (HasBkColor()) hash ^= BkColor.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Returns the library's JSON diagnostic text for this message, including nested messages.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in ascending field number. Each raw tag is the field number shifted
    /// left three bits plus the wire type. For example, 10 is field 1 with type 2 (a
    /// length-delimited message), 40 is field 5 with type 0 (a varint), and 72 is field 9 as a
    /// varint. Absent fields produce no bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasLineStyle()) {
        output.WriteRawTag(10);
        output.WriteMessage(LineStyle);
      }
      if (HasFtInfo()) {
        output.WriteRawTag(18);
        output.WriteMessage(FtInfo);
      }
      if (HasTextInfo()) {
        output.WriteRawTag(26);
        output.WriteMessage(TextInfo);
      }
      if (HasLabelInfo()) {
        output.WriteRawTag(34);
        output.WriteMessage(LabelInfo);
      }
      if (HasShowSplitLine()) {
        output.WriteRawTag(40);
        output.WriteBool(ShowSplitLine);
      }
      if (HasLayerProp()) {
        output.WriteRawTag(50);
        output.WriteMessage(LayerProp);
      }
      if (HasLayerMarkInfo()) {
        output.WriteRawTag(58);
        output.WriteMessage(LayerMarkInfo);
      }
      if (HasFillbk()) {
        output.WriteRawTag(64);
        output.WriteBool(Fillbk);
      }
      if (HasBkColor()) {
        output.WriteRawTag(72);
        output.WriteUInt32(BkColor);
      }
    }

    /// <summary>
    /// Must equal the byte count WriteTo produces. Every tag here is below 128 and fits in one
    /// byte, and a bool adds one byte. ComputeMessageSize counts both the length prefix and the
    /// body. Example: with only BkColor set to 300, the result is 1 + 2 = 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasLineStyle()) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LineStyle);
      }
      if (HasFtInfo()) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FtInfo);
      }
      if (HasTextInfo()) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextInfo);
      }
      if (HasLabelInfo()) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LabelInfo);
      }
      if (HasShowSplitLine()) {
        size += 1 + 1;
      }
      if (HasLayerProp()) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LayerProp);
      }
      if (HasLayerMarkInfo()) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LayerMarkInfo);
      }
      if (HasFillbk()) {
        size += 1 + 1;
      }
      if (HasBkColor()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(BkColor);
      }
      return size;
    }

    /// <summary>
    /// A null other changes nothing. Nested messages are merged recursively, creating an empty
    /// target first when this side has none, so fields already set here survive unless the other
    /// side sets them too. Scalars are copied only when present in other, and the setters mark them
    /// present here as well.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ColumnPropertyLayer other) {
      if (other == null) {
        return;
      }
      if (other.lineStyle_ != null) {
        if (lineStyle_ == null) {
          LineStyle = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        LineStyle.MergeFrom(other.LineStyle);
      }
      if (other.ftInfo_ != null) {
        if (ftInfo_ == null) {
          FtInfo = new global::BELNEZA.Rendering.FontInfo();
        }
        FtInfo.MergeFrom(other.FtInfo);
      }
      if (other.textInfo_ != null) {
        if (textInfo_ == null) {
          TextInfo = new global::BELNEZA.ColumnProperty.TextInfo();
        }
        TextInfo.MergeFrom(other.TextInfo);
      }
      if (other.labelInfo_ != null) {
        if (labelInfo_ == null) {
          LabelInfo = new global::BELNEZA.ColumnProperty.MarkInfo();
        }
        LabelInfo.MergeFrom(other.LabelInfo);
      }
      // Decided by presence, not value, so an explicit false in other overwrites true here, while
      // an unset flag in other leaves this one alone.
      if (other.HasShowSplitLine()) {
        ShowSplitLine = other.ShowSplitLine;
      }
      if (other.layerProp_ != null) {
        if (layerProp_ == null) {
          LayerProp = new global::BELNEZA.ColumnProperty.LayerProp();
        }
        LayerProp.MergeFrom(other.LayerProp);
      }
      if (other.layerMarkInfo_ != null) {
        if (layerMarkInfo_ == null) {
          LayerMarkInfo = new global::BELNEZA.ColumnProperty.LayerArrowProp();
        }
        LayerMarkInfo.MergeFrom(other.LayerMarkInfo);
      }
      if (other.HasFillbk()) {
        Fillbk = other.Fillbk;
      }
      if (other.HasBkColor()) {
        BkColor = other.BkColor;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. Any tag not listed is skipped
    /// and not stored, so serializing again drops it. This includes a known field number arriving
    /// with a different wire type, because the switch matches the full tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // When the same message tag occurs again, ReadMessage reads into the existing instance
            // instead of replacing it, so later fragments merge into earlier ones.
            if (lineStyle_ == null) {
              LineStyle = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(LineStyle);
            break;
          }
          case 18: {
            if (ftInfo_ == null) {
              FtInfo = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(FtInfo);
            break;
          }
          case 26: {
            if (textInfo_ == null) {
              TextInfo = new global::BELNEZA.ColumnProperty.TextInfo();
            }
            input.ReadMessage(TextInfo);
            break;
          }
          case 34: {
            if (labelInfo_ == null) {
              LabelInfo = new global::BELNEZA.ColumnProperty.MarkInfo();
            }
            input.ReadMessage(LabelInfo);
            break;
          }
          case 40: {
            // Goes through the setter, so a value read from input is marked present even when it
            // is false. If the tag repeats, the last occurrence wins.
            ShowSplitLine = input.ReadBool();
            break;
          }
          case 50: {
            if (layerProp_ == null) {
              LayerProp = new global::BELNEZA.ColumnProperty.LayerProp();
            }
            input.ReadMessage(LayerProp);
            break;
          }
          case 58: {
            if (layerMarkInfo_ == null) {
              LayerMarkInfo = new global::BELNEZA.ColumnProperty.LayerArrowProp();
            }
            input.ReadMessage(LayerMarkInfo);
            break;
          }
          case 64: {
            Fillbk = input.ReadBool();
            break;
          }
          case 72: {
            BkColor = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Flat message of six scalar fields, each with its own has_bits_ bit in field order, from 1 for
  /// Visible to 32 for IgnoreZero. ColumnPropertyLayer holds it as LabelInfo.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class MarkInfo : pb::IMessage<MarkInfo> {
    private static readonly pb::MessageParser<MarkInfo> _parser = new pb::MessageParser<MarkInfo>(() => new MarkInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<MarkInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyLayerReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Six flags fit in one byte using bits 1, 2, 4, 8, 16 and 32; bits 64 and 128 stay unused.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MarkInfo() {
    }

    /// <summary>
    /// Every field is a value type, so plain assignment copies it. has_bits_ is copied afterwards
    /// instead of going through the setters, which would mark every field present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MarkInfo(MarkInfo other) : this() {
      visible_ = other.visible_;
      posBegin_ = other.posBegin_;
      posEnd_ = other.posEnd_;
      direction_ = other.direction_;
      decimalDigits_ = other.decimalDigits_;
      ignoreZero_ = other.ignoreZero_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public MarkInfo Clone() {
      return new MarkInfo(this);
    }

    /// <summary>Field number for the "visible" field.</summary>
    public const int VisibleFieldNumber = 1;
    private bool visible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Visible {
      get { return visible_; }
      set {
        visible_ = value;
        SetHasVisible();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVisible() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearVisible() {
      visible_ = false;
      ClearHasVisible();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasVisible() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasVisible() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "posBegin" field.</summary>
    public const int PosBeginFieldNumber = 2;
    /// <summary>
    /// Nothing relates PosBegin to PosEnd; any pair of uint values is stored and serialized as
    /// given, including PosBegin greater than PosEnd.
    /// </summary>
    private uint posBegin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint PosBegin {
      get { return posBegin_; }
      set {
        posBegin_ = value;
        SetHasPosBegin();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPosBegin() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPosBegin() {
      posBegin_ = 0;
      ClearHasPosBegin();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasPosBegin() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasPosBegin() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "posEnd" field.</summary>
    public const int PosEndFieldNumber = 3;
    private uint posEnd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint PosEnd {
      get { return posEnd_; }
      set {
        posEnd_ = value;
        SetHasPosEnd();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPosEnd() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPosEnd() {
      posEnd_ = 0;
      ClearHasPosEnd();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasPosEnd() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasPosEnd() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "direction" field.</summary>
    public const int DirectionFieldNumber = 4;
    /// <summary>
    /// Starts at Horz, the enum's zero value, which ClearDirection also restores. The getter
    /// therefore returns Horz both when the field is unset and when it is explicitly Horz; only
    /// HasDirection tells these apart.
    /// </summary>
    private global::BELNEZA.ColumnProperty.MarkInfo.Types.Direction direction_ = global::BELNEZA.ColumnProperty.MarkInfo.Types.Direction.Horz;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.MarkInfo.Types.Direction Direction {
      get { return direction_; }
      set {
        direction_ = value;
        SetHasDirection();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasDirection() {
      return (has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDirection() {
      direction_ = global::BELNEZA.ColumnProperty.MarkInfo.Types.Direction.Horz;
      ClearHasDirection();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasDirection() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasDirection() {
      // 247 is every bit except 8, so only Direction's flag is cleared. The masks 239 and 223
      // below do the same for bits 16 and 32.
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "decimalDigits" field.</summary>
    public const int DecimalDigitsFieldNumber = 5;
    /// <summary>
    /// Stored as given with no upper bound; each value is encoded as a varint, so larger values
    /// take more bytes.
    /// </summary>
    private uint decimalDigits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint DecimalDigits {
      get { return decimalDigits_; }
      set {
        decimalDigits_ = value;
        SetHasDecimalDigits();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasDecimalDigits() {
      return (has_bits_[0] & 16) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDecimalDigits() {
      decimalDigits_ = 0;
      ClearHasDecimalDigits();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasDecimalDigits() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasDecimalDigits() {
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "ignoreZero" field.</summary>
    public const int IgnoreZeroFieldNumber = 6;
    private bool ignoreZero_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IgnoreZero {
      get { return ignoreZero_; }
      set {
        ignoreZero_ = value;
        SetHasIgnoreZero();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasIgnoreZero() {
      return (has_bits_[0] & 32) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearIgnoreZero() {
      ignoreZero_ = false;
      ClearHasIgnoreZero();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasIgnoreZero() {
      has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasIgnoreZero() {
      has_bits_[0] &= 223;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as MarkInfo);
    }

    /// <summary>
    /// Like ColumnPropertyLayer.Equals, this compares the six values through their getters and
    /// ignores presence bits, so a field set to its default equals an unset one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(MarkInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Visible != other.Visible) return false;
      if (PosBegin != other.PosBegin) return false;
      if (PosEnd != other.PosEnd) return false;
      if (Direction != other.Direction) return false;
      if (DecimalDigits != other.DecimalDigits) return false;
      if (IgnoreZero != other.IgnoreZero) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Only present fields contribute: true hashes to 1, and a uint hashes to its own value.
      // Example: with Visible true and PosBegin 5 present, the hash is 1 ^ 1 ^ 5 = 5.
      int hash = 1;
      if (HasVisible()) hash ^= Visible.GetHashCode();
      if (HasPosBegin()) hash ^= PosBegin.GetHashCode();
      if (HasPosEnd()) hash ^= PosEnd.GetHashCode();
      if (HasDirection()) hash ^= Direction.GetHashCode();
      if (HasDecimalDigits()) hash ^= DecimalDigits.GetHashCode();
      if (HasIgnoreZero()) hash ^= IgnoreZero.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Every field here is a varint, so each tag is the field number times 8 with wire type 0;
    /// field 4 gives 32. Direction is written as its integer value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasVisible()) {
        output.WriteRawTag(8);
        output.WriteBool(Visible);
      }
      if (HasPosBegin()) {
        output.WriteRawTag(16);
        output.WriteUInt32(PosBegin);
      }
      if (HasPosEnd()) {
        output.WriteRawTag(24);
        output.WriteUInt32(PosEnd);
      }
      if (HasDirection()) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Direction);
      }
      if (HasDecimalDigits()) {
        output.WriteRawTag(40);
        output.WriteUInt32(DecimalDigits);
      }
      if (HasIgnoreZero()) {
        output.WriteRawTag(48);
        output.WriteBool(IgnoreZero);
      }
    }

    /// <summary>
    /// ComputeEnumSize sizes the enum's integer as a varint, so Horz (0) and Vert (1) each add 1 +
    /// 1 bytes when present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasVisible()) {
        size += 1 + 1;
      }
      if (HasPosBegin()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PosBegin);
      }
      if (HasPosEnd()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PosEnd);
      }
      if (HasDirection()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Direction);
      }
      if (HasDecimalDigits()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DecimalDigits);
      }
      if (HasIgnoreZero()) {
        size += 1 + 1;
      }
      return size;
    }

    /// <summary>
    /// Copies only fields present in other and leaves the rest of this instance unchanged; a null
    /// other changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(MarkInfo other) {
      if (other == null) {
        return;
      }
      if (other.HasVisible()) {
        Visible = other.Visible;
      }
      if (other.HasPosBegin()) {
        PosBegin = other.PosBegin;
      }
      if (other.HasPosEnd()) {
        PosEnd = other.PosEnd;
      }
      if (other.HasDirection()) {
        Direction = other.Direction;
      }
      if (other.HasDecimalDigits()) {
        DecimalDigits = other.DecimalDigits;
      }
      if (other.HasIgnoreZero()) {
        IgnoreZero = other.IgnoreZero;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Visible = input.ReadBool();
            break;
          }
          case 16: {
            PosBegin = input.ReadUInt32();
            break;
          }
          case 24: {
            PosEnd = input.ReadUInt32();
            break;
          }
          case 32: {
            // The integer is cast without a range check, so a value other than 0 or 1 from the
            // input is stored as an unnamed Direction and written back unchanged by WriteTo.
            Direction = (global::BELNEZA.ColumnProperty.MarkInfo.Types.Direction) input.ReadEnum();
            break;
          }
          case 40: {
            DecimalDigits = input.ReadUInt32();
            break;
          }
          case 48: {
            IgnoreZero = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the MarkInfo message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// mark direction
      /// </summary>
      public enum Direction {
        /// <summary>
        /// Zero value, and so the default for an unset or cleared Direction.
        /// </summary>
        [pbr::OriginalName("Horz")] Horz = 0,
        [pbr::OriginalName("Vert")] Vert = 1,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
