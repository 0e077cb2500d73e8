/*
 * Holds the display settings of one curve track as a protobuf message whose fields track whether
 * they were set. Twelve scalar fields record that in bits of _hasBits0, nine sub-message fields by
 * being non-null, and five fill variants share one slot whose active case is kept in
 * fillInfoCase_. Values arrive through the property setters, MergeFrom(ColumnPropertyCurve) or
 * MergeFrom(CodedInputStream), and leave through WriteTo, whose byte count CalculateSize must
 * match exactly. The copy constructor, Equals, GetHashCode and both MergeFrom methods each walk
 * the same field list, so a field added in one must be added in all. The nested PointInfo message
 * reuses the nested PointType enum.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>
  ///  曲线道
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ColumnPropertyCurve : pb::IMessage<ColumnPropertyCurve> {
    /// <summary>
    /// One parser shared by all callers. Its factory returns an empty instance, which the parser
    /// then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ColumnPropertyCurve> _parser = new pb::MessageParser<ColumnPropertyCurve>(() => new ColumnPropertyCurve());
    /// <summary>
    /// Presence bits for the twelve scalar fields: 1 unitName, 2 showUnit, 4 useFill, 8
    /// smartCalInterval, 16 offsetDepth, 32 customInterVaule, 64 subCount, 128 calcScaleMethod, 256
    /// unInterruptDraw, 512 pointType, 1024 pointSize, 2048 pointfillColor. Sub-message fields and
    /// the fill slot use no bit here; for them, non-null means present.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Entry point for decoding: for example, Parser.ParseFrom(bytes) builds a fresh message from
    /// serialized data.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ColumnPropertyCurve> Parser { get { return _parser; } }

    /// <summary>
    /// Schema descriptor for reflection and JSON formatting. It is entry 0 of the message list of
    /// the file descriptor held by ColumnPropertyCurveReflection.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // PointInfo.Descriptor reads NestedTypes[0] from this descriptor, so the index order here
      // and there must stay in step with the schema.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyCurveReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface implementation. It lets code holding only an IMessage reach the same
    /// static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Fields start at their initializers: unitName_ is "", pointType_ is Crisscross, other scalars
    /// are zero or false, sub-messages are null, the fill case is None, and no presence bit is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColumnPropertyCurve() {
    }

    /// <summary>
    /// Copy constructor used by Clone. It writes scalars straight into the backing fields and
    /// sub-messages through their properties, then copies the presence bits last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColumnPropertyCurve(ColumnPropertyCurve other) : this() {
      // These direct field writes bypass the setters, so no presence bit is raised here; the bit
      // copy at the end supplies them.
      unitName_ = other.unitName_;
      showUnit_ = other.showUnit_;
      // Each sub-message that is present is replaced by the result of its own Clone() rather than
      // shared by reference; a null field stays null, which keeps HasTickInfo() false on the copy.
      TickInfo = other.tickInfo_ != null ? other.TickInfo.Clone() : null;
      GridLineInfo = other.gridLineInfo_ != null ? other.GridLineInfo.Clone() : null;
      LineInfo = other.lineInfo_ != null ? other.LineInfo.Clone() : null;
      SegInfo = other.segInfo_ != null ? other.SegInfo.Clone() : null;
      LabelInfo = other.labelInfo_ != null ? other.LabelInfo.Clone() : null;
      useFill_ = other.useFill_;
      smartCalInterval_ = other.smartCalInterval_;
      offsetDepth_ = other.offsetDepth_;
      customInterVaule_ = other.customInterVaule_;
      subCount_ = other.subCount_;
      CurveLabel = other.curveLabel_ != null ? other.CurveLabel.Clone() : null;
      calcScaleMethod_ = other.calcScaleMethod_;
      LhsBorder = other.lhsBorder_ != null ? other.LhsBorder.Clone() : null;
      RhsBorder = other.rhsBorder_ != null ? other.RhsBorder.Clone() : null;
      LhsFill = other.lhsFill_ != null ? other.LhsFill.Clone() : null;
      RhsFill = other.rhsFill_ != null ? other.RhsFill.Clone() : null;
      Invaldeal = other.invaldeal_ != null ? other.Invaldeal.Clone() : null;
      unInterruptDraw_ = other.unInterruptDraw_;
      pointType_ = other.pointType_;
      pointSize_ = other.pointSize_;
      pointfillColor_ = other.pointfillColor_;
      // Only the active fill variant exists, so only that one is cloned. Assigning it through its
      // property also sets fillInfoCase_. For None the switch does nothing and the slot stays
      // empty.
      switch (other.FillInfoCase) {
        case FillInfoOneofCase.Frame:
          Frame = other.Frame.Clone();
          break;
        case FillInfoOneofCase.Threshold:
          Threshold = other.Threshold.Clone();
          break;
        case FillInfoOneofCase.Range:
          Range = other.Range.Clone();
          break;
        case FillInfoOneofCase.RelateCurve:
          RelateCurve = other.RelateCurve.Clone();
          break;
        case FillInfoOneofCase.Layer:
          Layer = other.Layer.Clone();
          break;
      }

      // This must follow the scalar copies, because they set no bits. For example, a source with
      // bits 1|512 = 513 gives a copy where HasUnitName() and HasPointType() are both true.
      _hasBits0 = other._hasBits0;
    }

    /// <summary>
    /// Independent copy built by the copy constructor: present sub-messages are cloned, not shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColumnPropertyCurve Clone() {
      return new ColumnPropertyCurve(this);
    }

    /// <summary>Field number for the "unitName" field.</summary>
    public const int UnitNameFieldNumber = 1;
    /// <summary>
    /// Never null: it starts as "" and the setter rejects null. GetHashCode relies on this when it
    /// reads UnitName.Length.
    /// </summary>
    private string unitName_ = "";
    /// <summary>
    ///  刻度线单位
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string UnitName {
      get { return unitName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. Assigning "" is accepted and still
        // marks the field present, so WriteTo emits an empty string for it.
        unitName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasUnitName();
      }
    }
    /// <summary>Gets whether the unitName field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasUnitName() {
      // Bit 1 of _hasBits0. It is true after any assignment, even of "", and false after
      // ClearUnitName or on a fresh instance.
      return (_hasBits0 & 1) != 0;
    }
    /// <summary>Clears the value of the unitName field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUnitName() {
      // Resets both the value and the presence bit, so WriteTo and MergeFrom both skip the field
      // afterwards.
      unitName_ = "";
      ClearHasUnitName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasUnitName() {
      _hasBits0 |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasUnitName() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "showUnit" field.</summary>
    public const int ShowUnitFieldNumber = 2;
    /// <summary>
    /// Presence is tracked apart from the value. Setting false still raises bit 2, so WriteTo
    /// writes an explicit false.
    /// </summary>
    private bool showUnit_;
    /// <summary>
    ///  刻度线标识
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShowUnit {
      get { return showUnit_; }
      set {
        showUnit_ = value;
        SetHasShowUnit();
      }
    }
    /// <summary>Gets whether the showUnit field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasShowUnit() {
      // Bit 2. Equals ignores it: an unset ShowUnit and one set to false compare equal, because
      // both read false.
      return (_hasBits0 & 2) != 0;
    }
    /// <summary>Clears the value of the showUnit field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearShowUnit() {
      showUnit_ = false;
      ClearHasShowUnit();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasShowUnit() {
      _hasBits0 |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasShowUnit() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "tickInfo" field.</summary>
    public const int TickInfoFieldNumber = 3;
    /// <summary>
    /// Presence of this sub-message is a non-null reference, not a bit, and the same holds for
    /// every message-typed field below.
    /// </summary>
    private global::BELNEZA.ColumnProperty.TickInfo tickInfo_;
    /// <summary>
    ///  刻度线信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.TickInfo TickInfo {
      get { return tickInfo_; }
      set {
        // Null is accepted and has the same effect as ClearTickInfo(). The assigned instance is
        // stored by reference, so later changes to it show up in this message.
        tickInfo_ = value;
      }
    }
    /// <summary>Gets whether the tickInfo field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTickInfo() {
      // Used by WriteTo, CalculateSize and GetHashCode in place of a presence bit.
      return tickInfo_ != null;
    }
    /// <summary>Clears the value of the tickInfo field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTickInfo() {
      tickInfo_ = null;
    }

    /// <summary>Field number for the "gridLineInfo" field.</summary>
    public const int GridLineInfoFieldNumber = 4;
    /// <summary>
    /// Same presence rule as tickInfo_: a non-null reference means set. It is written with tag 34,
    /// for field 4.
    /// </summary>
    private global::BELNEZA.ColumnProperty.GridLineInfo gridLineInfo_;
    /// <summary>
    ///  刻度栅格信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.GridLineInfo GridLineInfo {
      get { return gridLineInfo_; }
      set {
        gridLineInfo_ = value;
      }
    }
    /// <summary>Gets whether the gridLineInfo field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasGridLineInfo() {
      return gridLineInfo_ != null;
    }
    /// <summary>Clears the value of the gridLineInfo field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearGridLineInfo() {
      gridLineInfo_ = null;
    }

    /// <summary>Field number for the "lineInfo" field.</summary>
    public const int LineInfoFieldNumber = 5;
    /// <summary>
    /// Typed CurveDrawInfo even though the property is named LineInfo. It is written with tag 42,
    /// for field 5.
    /// </summary>
    private global::BELNEZA.ColumnProperty.CurveDrawInfo lineInfo_;
    /// <summary>
    ///  曲线绘制信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.CurveDrawInfo LineInfo {
      get { return lineInfo_; }
      set {
        lineInfo_ = value;
      }
    }
    /// <summary>Gets whether the lineInfo field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLineInfo() {
      return lineInfo_ != null;
    }
    /// <summary>Clears the value of the lineInfo field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLineInfo() {
      lineInfo_ = null;
    }

    /// <summary>Field number for the "segInfo" field.</summary>
    public const int SegInfoFieldNumber = 6;
    /// <summary>
    /// Written with tag 50, for field 6. MergeFrom merges into the existing instance instead of
    /// replacing it.
    /// </summary>
    private global::BELNEZA.ColumnProperty.SegmentInfo segInfo_;
    /// <summary>
    ///  分割信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.SegmentInfo SegInfo {
      get { return segInfo_; }
      set {
        segInfo_ = value;
      }
    }
    /// <summary>Gets whether the segInfo field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSegInfo() {
      return segInfo_ != null;
    }
    /// <summary>Clears the value of the segInfo field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSegInfo() {
      segInfo_ = null;
    }

    /// <summary>Field number for the "labelInfo" field.</summary>
    public const int LabelInfoFieldNumber = 7;
    /// <summary>
    /// HeadLabelInfo sub-message for field 7, written with tag 58.
    /// </summary>
    private global::BELNEZA.ColumnProperty.HeadLabelInfo labelInfo_;
    /// <summary>
    ///  标签信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.HeadLabelInfo LabelInfo {
      get { return labelInfo_; }
      set {
        labelInfo_ = value;
      }
    }
    /// <summary>Gets whether the labelInfo field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLabelInfo() {
      return labelInfo_ != null;
    }
    /// <summary>Clears the value of the labelInfo field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLabelInfo() {
      labelInfo_ = null;
    }

    /// <summary>Field number for the "useFill" field.</summary>
    public const int UseFillFieldNumber = 8;
    /// <summary>
    /// Bit 4 tracks presence. It is written as a one-byte varint bool with tag 64 (8&lt;&lt;3|0).
    /// </summary>
    private bool useFill_;
    /// <summary>
    ///  未定义
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool UseFill {
      get { return useFill_; }
      set {
        useFill_ = value;
        SetHasUseFill();
      }
    }
    /// <summary>Gets whether the useFill field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasUseFill() {
      return (_hasBits0 & 4) != 0;
    }
    /// <summary>Clears the value of the useFill field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUseFill() {
      useFill_ = false;
      ClearHasUseFill();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasUseFill() {
      _hasBits0 |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasUseFill() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "smartCalInterval" field.</summary>
    public const int SmartCalIntervalFieldNumber = 9;
    /// <summary>
    /// Bit 8 tracks presence. It is written with tag 72 (9&lt;&lt;3|0).
    /// </summary>
    private bool smartCalInterval_;
    /// <summary>
    ///  未定义
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool SmartCalInterval {
      get { return smartCalInterval_; }
      set {
        smartCalInterval_ = value;
        SetHasSmartCalInterval();
      }
    }
    /// <summary>Gets whether the smartCalInterval field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSmartCalInterval() {
      return (_hasBits0 & 8) != 0;
    }
    /// <summary>Clears the value of the smartCalInterval field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSmartCalInterval() {
      smartCalInterval_ = false;
      ClearHasSmartCalInterval();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasSmartCalInterval() {
      _hasBits0 |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasSmartCalInterval() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "offsetDepth" field.</summary>
    public const int OffsetDepthFieldNumber = 10;
    /// <summary>
    /// A float, so it is encoded as fixed 4 bytes (wire type 5), never as a varint. Bit 16 tracks
    /// presence.
    /// </summary>
    private float offsetDepth_;
    /// <summary>
    ///  二次刻度值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float OffsetDepth {
      get { return offsetDepth_; }
      set {
        offsetDepth_ = value;
        SetHasOffsetDepth();
      }
    }
    /// <summary>Gets whether the offsetDepth field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasOffsetDepth() {
      // Bit 16. A value of 0F assigned through the setter counts as present and is written, unlike
      // after ClearOffsetDepth().
      return (_hasBits0 & 16) != 0;
    }
    /// <summary>Clears the value of the offsetDepth field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearOffsetDepth() {
      offsetDepth_ = 0F;
      ClearHasOffsetDepth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasOffsetDepth() {
      _hasBits0 |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasOffsetDepth() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "customInterVaule" field.</summary>
    public const int CustomInterVauleFieldNumber = 11;
    /// <summary>
    /// Float for field 11, encoded as fixed 4 bytes under tag 93 (11&lt;&lt;3|5). Bit 32 tracks
    /// presence.
    /// </summary>
    private float customInterVaule_;
    /// <summary>
    ///  自定义刻度区间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float CustomInterVaule {
      get { return customInterVaule_; }
      set {
        customInterVaule_ = value;
        SetHasCustomInterVaule();
      }
    }
    /// <summary>Gets whether the customInterVaule field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasCustomInterVaule() {
      return (_hasBits0 & 32) != 0;
    }
    /// <summary>Clears the value of the customInterVaule field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCustomInterVaule() {
      customInterVaule_ = 0F;
      ClearHasCustomInterVaule();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasCustomInterVaule() {
      _hasBits0 |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasCustomInterVaule() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "subCount" field.</summary>
    public const int SubCountFieldNumber = 12;
    /// <summary>
    /// Unsigned varint for field 12. ComputeUInt32Size gives 1 byte for values up to 127 and up to
    /// 5 for the largest uint. Bit 64 tracks presence.
    /// </summary>
    private uint subCount_;
    /// <summary>
    ///  计算刻度次数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint SubCount {
      get { return subCount_; }
      set {
        subCount_ = value;
        SetHasSubCount();
      }
    }
    /// <summary>Gets whether the subCount field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSubCount() {
      return (_hasBits0 & 64) != 0;
    }
    /// <summary>Clears the value of the subCount field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSubCount() {
      subCount_ = 0;
      ClearHasSubCount();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasSubCount() {
      _hasBits0 |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasSubCount() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "curveLabel" field.</summary>
    public const int CurveLabelFieldNumber = 13;
    /// <summary>
    /// CurveLabelInfo sub-message for field 13. Its tag, 106, still fits in one byte, so
    /// CalculateSize adds 1 for it.
    /// </summary>
    private global::BELNEZA.ColumnProperty.CurveLabelInfo curveLabel_;
    /// <summary>
    ///  曲线标签
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.CurveLabelInfo CurveLabel {
      get { return curveLabel_; }
      set {
        curveLabel_ = value;
      }
    }
    /// <summary>Gets whether the curveLabel field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasCurveLabel() {
      return curveLabel_ != null;
    }
    /// <summary>Clears the value of the curveLabel field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCurveLabel() {
      curveLabel_ = null;
    }

    /// <summary>Field number for the "frame" field.</summary>
    public const int FrameFieldNumber = 20;
    /// <summary>
    ///  非填充
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.FrameFill Frame {
      // Returns null unless Frame is the active case, even when fillInfo_ holds another variant.
      // The cast is sound only because fillInfo_ and fillInfoCase_ are always set together in the
      // setters and ClearFillInfo.
      get { return fillInfoCase_ == FillInfoOneofCase.Frame ? (global::BELNEZA.ColumnProperty.FrameFill) fillInfo_ : null; }
      set {
        // Assigning any variant replaces whichever one was held before. For example, set Frame,
        // then Threshold = t: Frame now reads null and FillInfoCase is Threshold.
        fillInfo_ = value;
        // Assigning null clears the whole slot (case None), not just this variant.
        fillInfoCase_ = value == null ? FillInfoOneofCase.None : FillInfoOneofCase.Frame;
      }
    }

    /// <summary>Field number for the "threshold" field.</summary>
    public const int ThresholdFieldNumber = 21;
    /// <summary>
    ///  门限填充
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.ThresholdFill Threshold {
      // Reads null unless Threshold (case 21) is active.
      get { return fillInfoCase_ == FillInfoOneofCase.Threshold ? (global::BELNEZA.ColumnProperty.ThresholdFill) fillInfo_ : null; }
      set {
        // Overwrites any other fill variant, and assigning null empties the slot.
        fillInfo_ = value;
        fillInfoCase_ = value == null ? FillInfoOneofCase.None : FillInfoOneofCase.Threshold;
      }
    }

    /// <summary>Field number for the "range" field.</summary>
    public const int RangeFieldNumber = 22;
    /// <summary>
    ///  范围填充
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.RangeFill Range {
      // Reads null unless Range (case 22) is active. Like the others, it reads through the shared
      // fillInfo_.
      get { return fillInfoCase_ == FillInfoOneofCase.Range ? (global::BELNEZA.ColumnProperty.RangeFill) fillInfo_ : null; }
      set {
        fillInfo_ = value;
        fillInfoCase_ = value == null ? FillInfoOneofCase.None : FillInfoOneofCase.Range;
      }
    }

    /// <summary>Field number for the "relateCurve" field.</summary>
    public const int RelateCurveFieldNumber = 23;
    /// <summary>
    ///  相关曲线填充
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.RelateCurveFill RelateCurve {
      // Reads null unless RelateCurve (case 23) is active.
      get { return fillInfoCase_ == FillInfoOneofCase.RelateCurve ? (global::BELNEZA.ColumnProperty.RelateCurveFill) fillInfo_ : null; }
      set {
        fillInfo_ = value;
        fillInfoCase_ = value == null ? FillInfoOneofCase.None : FillInfoOneofCase.RelateCurve;
      }
    }

    /// <summary>Field number for the "layer" field.</summary>
    public const int LayerFieldNumber = 24;
    /// <summary>
    ///  层位填充
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.DepthRangeFill Layer {
      // Layer holds a DepthRangeFill and is active only when the case is Layer (24).
      get { return fillInfoCase_ == FillInfoOneofCase.Layer ? (global::BELNEZA.ColumnProperty.DepthRangeFill) fillInfo_ : null; }
      set {
        fillInfo_ = value;
        fillInfoCase_ = value == null ? FillInfoOneofCase.None : FillInfoOneofCase.Layer;
      }
    }

    /// <summary>Field number for the "calcScaleMethod" field.</summary>
    public const int CalcScaleMethodFieldNumber = 25;
    /// <summary>
    /// Starts at the enum's zero value because there is no initializer, while ClearCalcScaleMethod
    /// assigns CustomSetting explicitly. It is written as a varint enum under field 25.
    /// </summary>
    private global::BELNEZA.ColumnProperty.CalcScaleMethod calcScaleMethod_;
    /// <summary>
    ///  计算刻度方式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.CalcScaleMethod CalcScaleMethod {
      get { return calcScaleMethod_; }
      set {
        calcScaleMethod_ = value;
        SetHasCalcScaleMethod();
      }
    }
    /// <summary>Gets whether the calcScaleMethod field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasCalcScaleMethod() {
      // Bit 128. It is the first of the scalars numbered above 15, so its tag takes two bytes.
      return (_hasBits0 & 128) != 0;
    }
    /// <summary>Clears the value of the calcScaleMethod field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCalcScaleMethod() {
      // Puts the value back to CustomSetting and drops bit 128, so WriteTo omits the field.
      calcScaleMethod_ = global::BELNEZA.ColumnProperty.CalcScaleMethod.CustomSetting;
      ClearHasCalcScaleMethod();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasCalcScaleMethod() {
      _hasBits0 |= 128;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasCalcScaleMethod() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "lhsBorder" field.</summary>
    public const int LhsBorderFieldNumber = 30;
    /// <summary>
    /// Same type as rhsBorder_, for field 30. Both are merged and cloned independently.
    /// </summary>
    private global::BELNEZA.ColumnProperty.CurveFillBorderStyle lhsBorder_;
    /// <summary>
    ///  左侧边界线
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.CurveFillBorderStyle LhsBorder {
      get { return lhsBorder_; }
      set {
        lhsBorder_ = value;
      }
    }
    /// <summary>Gets whether the lhsBorder field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLhsBorder() {
      return lhsBorder_ != null;
    }
    /// <summary>Clears the value of the lhsBorder field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLhsBorder() {
      lhsBorder_ = null;
    }

    /// <summary>Field number for the "rhsBorder" field.</summary>
    public const int RhsBorderFieldNumber = 31;
    /// <summary>
    /// Right-side counterpart of lhsBorder_, for field 31, with tag bytes 250,1.
    /// </summary>
    private global::BELNEZA.ColumnProperty.CurveFillBorderStyle rhsBorder_;
    /// <summary>
    ///  右侧边界线
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.CurveFillBorderStyle RhsBorder {
      get { return rhsBorder_; }
      set {
        rhsBorder_ = value;
      }
    }
    /// <summary>Gets whether the rhsBorder field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasRhsBorder() {
      return rhsBorder_ != null;
    }
    /// <summary>Clears the value of the rhsBorder field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearRhsBorder() {
      rhsBorder_ = null;
    }

    /// <summary>Field number for the "lhsFill" field.</summary>
    public const int LhsFillFieldNumber = 32;
    /// <summary>
    /// Shares the CurveFieldFillStyle type with rhsFill_. It sits outside the fill oneof, so
    /// setting it never affects FillInfoCase.
    /// </summary>
    private global::BELNEZA.ColumnProperty.CurveFieldFillStyle lhsFill_;
    /// <summary>
    ///  左侧填充
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.CurveFieldFillStyle LhsFill {
      get { return lhsFill_; }
      set {
        lhsFill_ = value;
      }
    }
    /// <summary>Gets whether the lhsFill field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLhsFill() {
      return lhsFill_ != null;
    }
    /// <summary>Clears the value of the lhsFill field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLhsFill() {
      lhsFill_ = null;
    }

    /// <summary>Field number for the "rhsFill" field.</summary>
    public const int RhsFillFieldNumber = 33;
    /// <summary>
    /// Field 33. It is independent of lhsFill_ and of the oneof fill slot.
    /// </summary>
    private global::BELNEZA.ColumnProperty.CurveFieldFillStyle rhsFill_;
    /// <summary>
    ///  右侧填充
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.CurveFieldFillStyle RhsFill {
      get { return rhsFill_; }
      set {
        rhsFill_ = value;
      }
    }
    /// <summary>Gets whether the rhsFill field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasRhsFill() {
      return rhsFill_ != null;
    }
    /// <summary>Clears the value of the rhsFill field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearRhsFill() {
      rhsFill_ = null;
    }

    /// <summary>Field number for the "invaldeal" field.</summary>
    public const int InvaldealFieldNumber = 34;
    /// <summary>
    /// CurveInvalDeal sub-message for field 34. Like the other message fields, it is merged field
    /// by field rather than replaced.
    /// </summary>
    private global::BELNEZA.ColumnProperty.CurveInvalDeal invaldeal_;
    /// <summary>
    ///  无效值处理
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.CurveInvalDeal Invaldeal {
      get { return invaldeal_; }
      set {
        invaldeal_ = value;
      }
    }
    /// <summary>Gets whether the invaldeal field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasInvaldeal() {
      return invaldeal_ != null;
    }
    /// <summary>Clears the value of the invaldeal field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearInvaldeal() {
      invaldeal_ = null;
    }

    /// <summary>Field number for the "unInterruptDraw" field.</summary>
    public const int UnInterruptDrawFieldNumber = 35;
    /// <summary>
    /// Bit 256 tracks presence. It is a bool written under two tag bytes 152,2 for field 35.
    /// </summary>
    private bool unInterruptDraw_;
    /// <summary>
    ///  绘制信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool UnInterruptDraw {
      get { return unInterruptDraw_; }
      set {
        unInterruptDraw_ = value;
        SetHasUnInterruptDraw();
      }
    }
    /// <summary>Gets whether the unInterruptDraw field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasUnInterruptDraw() {
      return (_hasBits0 & 256) != 0;
    }
    /// <summary>Clears the value of the unInterruptDraw field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUnInterruptDraw() {
      unInterruptDraw_ = false;
      ClearHasUnInterruptDraw();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasUnInterruptDraw() {
      _hasBits0 |= 256;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasUnInterruptDraw() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "pointType" field.</summary>
    public const int PointTypeFieldNumber = 36;
    /// <summary>
    /// Starts at Crisscross, the member with value 0, and ClearPointType restores the same value.
    /// </summary>
    private global::BELNEZA.ColumnProperty.ColumnPropertyCurve.Types.PointType pointType_ = global::BELNEZA.ColumnProperty.ColumnPropertyCurve.Types.PointType.Crisscross;
    /// <summary>
    ///  数据类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.ColumnPropertyCurve.Types.PointType PointType {
      get { return pointType_; }
      set {
        pointType_ = value;
        SetHasPointType();
      }
    }
    /// <summary>Gets whether the pointType field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPointType() {
      // Bit 512. Because Crisscross hashes to 0, an unset field and one set to Crisscross give the
      // same hash contribution.
      return (_hasBits0 & 512) != 0;
    }
    /// <summary>Clears the value of the pointType field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPointType() {
      pointType_ = global::BELNEZA.ColumnProperty.ColumnPropertyCurve.Types.PointType.Crisscross;
      ClearHasPointType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasPointType() {
      _hasBits0 |= 512;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasPointType() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "pointSize" field.</summary>
    public const int PointSizeFieldNumber = 37;
    /// <summary>
    /// A float here, while PointInfo.PointSize is a uint. It is encoded as fixed 4 bytes under tag
    /// 301 (37&lt;&lt;3|5).
    /// </summary>
    private float pointSize_;
    /// <summary>
    ///  点尺寸
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float PointSize {
      get { return pointSize_; }
      set {
        pointSize_ = value;
        SetHasPointSize();
      }
    }
    /// <summary>Gets whether the pointSize field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPointSize() {
      return (_hasBits0 & 1024) != 0;
    }
    /// <summary>Clears the value of the pointSize field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPointSize() {
      pointSize_ = 0F;
      ClearHasPointSize();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasPointSize() {
      _hasBits0 |= 1024;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasPointSize() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "pointfillColor" field.</summary>
    public const int PointfillColorFieldNumber = 38;
    /// <summary>
    /// Unsigned varint for field 38. Bit 2048, the highest bit used in _hasBits0, tracks presence.
    /// </summary>
    private uint pointfillColor_;
    /// <summary>
    ///  填充颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint PointfillColor {
      get { return pointfillColor_; }
      set {
        pointfillColor_ = value;
        SetHasPointfillColor();
      }
    }
    /// <summary>Gets whether the pointfillColor field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPointfillColor() {
      return (_hasBits0 & 2048) != 0;
    }
    /// <summary>Clears the value of the pointfillColor field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPointfillColor() {
      pointfillColor_ = 0;
      ClearHasPointfillColor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasPointfillColor() {
      _hasBits0 |= 2048;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasPointfillColor() {
      _hasBits0 &= ~2048;
    }

    /// <summary>
    /// Holds whichever fill variant is active, typed as object. Only the five fill properties and
    /// ClearFillInfo write it, and always together with fillInfoCase_.
    /// </summary>
    private object fillInfo_;
    /// <summary>Enum of possible cases for the "fillInfo" oneof.</summary>
    public enum FillInfoOneofCase {
      /// <summary>
      /// Each non-None value equals the field number of its variant (20 to 24). GetHashCode XORs
      /// this number in directly.
      /// </summary>
      None = 0,
      Frame = 20,
      Threshold = 21,
      Range = 22,
      RelateCurve = 23,
      Layer = 24,
    }
    /// <summary>
    /// Discriminator for fillInfo_. None means the slot is empty and all five fill getters return
    /// null.
    /// </summary>
    private FillInfoOneofCase fillInfoCase_ = FillInfoOneofCase.None;
    /// <summary>
    /// Read by Equals, the copy constructor and MergeFrom to find out which fill variant to handle.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public FillInfoOneofCase FillInfoCase {
      get { return fillInfoCase_; }
    }

    /// <summary>Clears the value of the oneof</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFillInfo() {
      // Resets the discriminator and the stored object together, so no getter can see a stale
      // variant.
      fillInfoCase_ = FillInfoOneofCase.None;
      fillInfo_ = null;
    }

    /// <summary>
    /// The `as` cast yields null for any other type, and the typed overload returns false for null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ColumnPropertyCurve);
    }

    /// <summary>
    /// Compares field values, not presence: a field never set and one set to its default read the
    /// same and compare equal. Sub-messages are compared with object.Equals, so null against null
    /// counts as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ColumnPropertyCurve other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Ordinal string comparison through the string inequality operator.
      if (UnitName != other.UnitName) return false;
      if (ShowUnit != other.ShowUnit) return false;
      if (!object.Equals(TickInfo, other.TickInfo)) return false;
      if (!object.Equals(GridLineInfo, other.GridLineInfo)) return false;
      if (!object.Equals(LineInfo, other.LineInfo)) return false;
      if (!object.Equals(SegInfo, other.SegInfo)) return false;
      if (!object.Equals(LabelInfo, other.LabelInfo)) return false;
      if (UseFill != other.UseFill) return false;
      if (SmartCalInterval != other.SmartCalInterval) return false;
      // Plain float comparison: NaN never equals NaN here, so a message holding NaN is unequal
      // even to its own clone. The ReferenceEquals check above still makes it equal to itself.
      if (OffsetDepth != other.OffsetDepth) return false;
      if (CustomInterVaule != other.CustomInterVaule) return false;
      if (SubCount != other.SubCount) return false;
      if (!object.Equals(CurveLabel, other.CurveLabel)) return false;
      // Each fill getter yields null unless its case is active, so these five checks plus the
      // FillInfoCase check compare the oneof as a whole.
      if (!object.Equals(Frame, other.Frame)) return false;
      if (!object.Equals(Threshold, other.Threshold)) return false;
      if (!object.Equals(Range, other.Range)) return false;
      if (!object.Equals(RelateCurve, other.RelateCurve)) return false;
      if (!object.Equals(Layer, other.Layer)) return false;
      if (CalcScaleMethod != other.CalcScaleMethod) return false;
      if (!object.Equals(LhsBorder, other.LhsBorder)) return false;
      if (!object.Equals(RhsBorder, other.RhsBorder)) return false;
      if (!object.Equals(LhsFill, other.LhsFill)) return false;
      if (!object.Equals(RhsFill, other.RhsFill)) return false;
      if (!object.Equals(Invaldeal, other.Invaldeal)) return false;
      if (UnInterruptDraw != other.UnInterruptDraw) return false;
      if (PointType != other.PointType) return false;
      if (PointSize != other.PointSize) return false;
      if (PointfillColor != other.PointfillColor) return false;
      // Catches two messages whose active variants both read null on both sides but whose cases
      // differ.
      if (FillInfoCase != other.FillInfoCase) return false;
      return true;
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each present field. Default scalar values hash to 0
    /// (false, 0, 0F, Crisscross), so setting a field to its default leaves the hash unchanged, in
    /// line with Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Tests Length instead of HasUnitName(), so "" contributes nothing whether set or not.
      if (UnitName.Length != 0) hash ^= UnitName.GetHashCode();
      if (HasShowUnit()) hash ^= ShowUnit.GetHashCode();
      if (tickInfo_ != null) hash ^= TickInfo.GetHashCode();
      if (gridLineInfo_ != null) hash ^= GridLineInfo.GetHashCode();
      if (lineInfo_ != null) hash ^= LineInfo.GetHashCode();
      if (segInfo_ != null) hash ^= SegInfo.GetHashCode();
      if (labelInfo_ != null) hash ^= LabelInfo.GetHashCode();
      if (HasUseFill()) hash ^= UseFill.GetHashCode();
      if (HasSmartCalInterval()) hash ^= SmartCalInterval.GetHashCode();
      if (HasOffsetDepth()) hash ^= OffsetDepth.GetHashCode();
      if (HasCustomInterVaule()) hash ^= CustomInterVaule.GetHashCode();
      if (HasSubCount()) hash ^= SubCount.GetHashCode();
      if (curveLabel_ != null) hash ^= CurveLabel.GetHashCode();
      // Only the active variant is hashed, matching the getters, which return null for the others.
      if (fillInfoCase_ == FillInfoOneofCase.Frame) hash ^= Frame.GetHashCode();
      if (fillInfoCase_ == FillInfoOneofCase.Threshold) hash ^= Threshold.GetHashCode();
      if (fillInfoCase_ == FillInfoOneofCase.Range) hash ^= Range.GetHashCode();
      if (fillInfoCase_ == FillInfoOneofCase.RelateCurve) hash ^= RelateCurve.GetHashCode();
      if (fillInfoCase_ == FillInfoOneofCase.Layer) hash ^= Layer.GetHashCode();
      if (HasCalcScaleMethod()) hash ^= CalcScaleMethod.GetHashCode();
      if (lhsBorder_ != null) hash ^= LhsBorder.GetHashCode();
      if (rhsBorder_ != null) hash ^= RhsBorder.GetHashCode();
      if (lhsFill_ != null) hash ^= LhsFill.GetHashCode();
      if (rhsFill_ != null) hash ^= RhsFill.GetHashCode();
      if (invaldeal_ != null) hash ^= Invaldeal.GetHashCode();
      if (HasUnInterruptDraw()) hash ^= UnInterruptDraw.GetHashCode();
      if (HasPointType()) hash ^= PointType.GetHashCode();
      if (HasPointSize()) hash ^= PointSize.GetHashCode();
      if (HasPointfillColor()) hash ^= PointfillColor.GetHashCode();
      // Mixes in the case number itself. For example, an empty Layer fill adds 24 on top of the
      // variant's own hash.
      hash ^= (int) fillInfoCase_;
      return hash;
    }

    /// <summary>
    /// JSON text meant for logging and debugging, not for storage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field in ascending field-number order. Each tag is (fieldNumber &lt;&lt;
    /// 3) | wireType, encoded as a varint: 1, 2 or 5 here for length-delimited, varint and fixed
    /// 32-bit. Fields without presence are skipped entirely.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasUnitName()) {
        // 10 = 1<<3 | 2: field 1, length-delimited string.
        output.WriteRawTag(10);
        output.WriteString(UnitName);
      }
      if (HasShowUnit()) {
        // 16 = 2<<3 | 0: field 2 as a varint bool.
        output.WriteRawTag(16);
        output.WriteBool(ShowUnit);
      }
      if (tickInfo_ != null) {
        // 26 = 3<<3 | 2. WriteMessage writes a length prefix and then the sub-message bytes.
        output.WriteRawTag(26);
        output.WriteMessage(TickInfo);
      }
      if (gridLineInfo_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(GridLineInfo);
      }
      if (lineInfo_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(LineInfo);
      }
      if (segInfo_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(SegInfo);
      }
      if (labelInfo_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(LabelInfo);
      }
      if (HasUseFill()) {
        output.WriteRawTag(64);
        output.WriteBool(UseFill);
      }
      if (HasSmartCalInterval()) {
        output.WriteRawTag(72);
        output.WriteBool(SmartCalInterval);
      }
      if (HasOffsetDepth()) {
        // 85 = 10<<3 | 5: fixed 32-bit, as every float here uses.
        output.WriteRawTag(85);
        output.WriteFloat(OffsetDepth);
      }
      if (HasCustomInterVaule()) {
        output.WriteRawTag(93);
        output.WriteFloat(CustomInterVaule);
      }
      if (HasSubCount()) {
        output.WriteRawTag(96);
        // 96 = 12<<3 | 0: varint.
        output.WriteUInt32(SubCount);
      }
      if (curveLabel_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(CurveLabel);
      }
      if (fillInfoCase_ == FillInfoOneofCase.Frame) {
        // 20<<3 | 2 = 162 exceeds 127, so its varint takes two bytes: the low seven bits (34) with
        // the continuation bit give 162, then 162 >> 7 = 1.
        output.WriteRawTag(162, 1);
        output.WriteMessage(Frame);
      }
      if (fillInfoCase_ == FillInfoOneofCase.Threshold) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(Threshold);
      }
      if (fillInfoCase_ == FillInfoOneofCase.Range) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(Range);
      }
      if (fillInfoCase_ == FillInfoOneofCase.RelateCurve) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(RelateCurve);
      }
      if (fillInfoCase_ == FillInfoOneofCase.Layer) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(Layer);
      }
      if (HasCalcScaleMethod()) {
        // 25<<3 | 0 = 200 gives the bytes 200 (72 with the continuation bit) and 1. The enum is
        // written as its int value.
        output.WriteRawTag(200, 1);
        output.WriteEnum((int) CalcScaleMethod);
      }
      if (lhsBorder_ != null) {
        // 30<<3 | 2 = 242 gives the bytes 242,1.
        output.WriteRawTag(242, 1);
        output.WriteMessage(LhsBorder);
      }
      if (rhsBorder_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(RhsBorder);
      }
      if (lhsFill_ != null) {
        // 32<<3 | 2 = 258 gives the bytes 130 (2 with the continuation bit) and 2.
        output.WriteRawTag(130, 2);
        output.WriteMessage(LhsFill);
      }
      if (rhsFill_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(RhsFill);
      }
      if (invaldeal_ != null) {
        output.WriteRawTag(146, 2);
        output.WriteMessage(Invaldeal);
      }
      if (HasUnInterruptDraw()) {
        // 35<<3 | 0 = 280 gives the bytes 152,2, followed by one bool byte.
        output.WriteRawTag(152, 2);
        output.WriteBool(UnInterruptDraw);
      }
      if (HasPointType()) {
        output.WriteRawTag(160, 2);
        output.WriteEnum((int) PointType);
      }
      if (HasPointSize()) {
        // 37<<3 | 5 = 301 gives the bytes 173 (45|128) and 2, then 4 float bytes.
        output.WriteRawTag(173, 2);
        output.WriteFloat(PointSize);
      }
      if (HasPointfillColor()) {
        // 38<<3 | 0 = 304 gives the bytes 176,2.
        output.WriteRawTag(176, 2);
        output.WriteUInt32(PointfillColor);
      }
    }

    /// <summary>
    /// Mirrors WriteTo field by field: tag bytes plus payload bytes. A length prefix for this
    /// message is built from this total, so the two methods must agree or the encoded data will not
    /// decode.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasUnitName()) {
        // 1 tag byte plus ComputeStringSize, which counts the length prefix and the UTF-8 bytes.
        // For example, "m" gives 1 + 1 + 1 = 3.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitName);
      }
      if (HasShowUnit()) {
        // One tag byte plus one byte for the bool.
        size += 1 + 1;
      }
      if (tickInfo_ != null) {
        // ComputeMessageSize includes the sub-message's own length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TickInfo);
      }
      if (gridLineInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GridLineInfo);
      }
      if (lineInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LineInfo);
      }
      if (segInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SegInfo);
      }
      if (labelInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LabelInfo);
      }
      if (HasUseFill()) {
        size += 1 + 1;
      }
      if (HasSmartCalInterval()) {
        size += 1 + 1;
      }
      if (HasOffsetDepth()) {
        // Floats are always 4 bytes, whatever the value.
        size += 1 + 4;
      }
      if (HasCustomInterVaule()) {
        size += 1 + 4;
      }
      if (HasSubCount()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SubCount);
      }
      if (curveLabel_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurveLabel);
      }
      if (fillInfoCase_ == FillInfoOneofCase.Frame) {
        // Field numbers 16 and above need two tag bytes, hence 2 here and in every later field.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Frame);
      }
      if (fillInfoCase_ == FillInfoOneofCase.Threshold) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Threshold);
      }
      if (fillInfoCase_ == FillInfoOneofCase.Range) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Range);
      }
      if (fillInfoCase_ == FillInfoOneofCase.RelateCurve) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RelateCurve);
      }
      if (fillInfoCase_ == FillInfoOneofCase.Layer) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Layer);
      }
      if (HasCalcScaleMethod()) {
        // 2 tag bytes plus the varint size of the enum's int value. A negative value would take 10
        // bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CalcScaleMethod);
      }
      if (lhsBorder_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LhsBorder);
      }
      if (rhsBorder_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RhsBorder);
      }
      if (lhsFill_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LhsFill);
      }
      if (rhsFill_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RhsFill);
      }
      if (invaldeal_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Invaldeal);
      }
      if (HasUnInterruptDraw()) {
        // 2 tag bytes plus 1 bool byte.
        size += 2 + 1;
      }
      if (HasPointType()) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PointType);
      }
      if (HasPointSize()) {
        // 2 tag bytes plus 4 bytes for the fixed float.
        size += 2 + 4;
      }
      if (HasPointfillColor()) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PointfillColor);
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this message. Scalars present in other overwrite, while those absent
    /// leave this side unchanged. Sub-messages are merged field by field, not replaced. A null
    /// argument does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ColumnPropertyCurve other) {
      if (other == null) {
        return;
      }
      if (other.HasUnitName()) {
        // Goes through the setter, so the presence bit is raised here as well.
        UnitName = other.UnitName;
      }
      if (other.HasShowUnit()) {
        ShowUnit = other.ShowUnit;
      }
      if (other.tickInfo_ != null) {
        // Creating an empty instance first and then merging keeps any nested values this side
        // already holds that other does not set.
        if (tickInfo_ == null) {
          tickInfo_ = new global::BELNEZA.ColumnProperty.TickInfo();
        }
        // The recursion is left to the nested type's own MergeFrom.
        TickInfo.MergeFrom(other.TickInfo);
      }
      if (other.gridLineInfo_ != null) {
        if (gridLineInfo_ == null) {
          gridLineInfo_ = new global::BELNEZA.ColumnProperty.GridLineInfo();
        }
        GridLineInfo.MergeFrom(other.GridLineInfo);
      }
      if (other.lineInfo_ != null) {
        if (lineInfo_ == null) {
          lineInfo_ = new global::BELNEZA.ColumnProperty.CurveDrawInfo();
        }
        LineInfo.MergeFrom(other.LineInfo);
      }
      if (other.segInfo_ != null) {
        if (segInfo_ == null) {
          segInfo_ = new global::BELNEZA.ColumnProperty.SegmentInfo();
        }
        SegInfo.MergeFrom(other.SegInfo);
      }
      if (other.labelInfo_ != null) {
        if (labelInfo_ == null) {
          labelInfo_ = new global::BELNEZA.ColumnProperty.HeadLabelInfo();
        }
        LabelInfo.MergeFrom(other.LabelInfo);
      }
      if (other.HasUseFill()) {
        UseFill = other.UseFill;
      }
      if (other.HasSmartCalInterval()) {
        SmartCalInterval = other.SmartCalInterval;
      }
      if (other.HasOffsetDepth()) {
        OffsetDepth = other.OffsetDepth;
      }
      if (other.HasCustomInterVaule()) {
        CustomInterVaule = other.CustomInterVaule;
      }
      if (other.HasSubCount()) {
        SubCount = other.SubCount;
      }
      if (other.curveLabel_ != null) {
        if (curveLabel_ == null) {
          curveLabel_ = new global::BELNEZA.ColumnProperty.CurveLabelInfo();
        }
        CurveLabel.MergeFrom(other.CurveLabel);
      }
      if (other.HasCalcScaleMethod()) {
        // The enum value is copied as is, including values outside the declared members.
        CalcScaleMethod = other.CalcScaleMethod;
      }
      if (other.lhsBorder_ != null) {
        if (lhsBorder_ == null) {
          lhsBorder_ = new global::BELNEZA.ColumnProperty.CurveFillBorderStyle();
        }
        LhsBorder.MergeFrom(other.LhsBorder);
      }
      if (other.rhsBorder_ != null) {
        if (rhsBorder_ == null) {
          rhsBorder_ = new global::BELNEZA.ColumnProperty.CurveFillBorderStyle();
        }
        RhsBorder.MergeFrom(other.RhsBorder);
      }
      if (other.lhsFill_ != null) {
        if (lhsFill_ == null) {
          lhsFill_ = new global::BELNEZA.ColumnProperty.CurveFieldFillStyle();
        }
        LhsFill.MergeFrom(other.LhsFill);
      }
      if (other.rhsFill_ != null) {
        if (rhsFill_ == null) {
          rhsFill_ = new global::BELNEZA.ColumnProperty.CurveFieldFillStyle();
        }
        RhsFill.MergeFrom(other.RhsFill);
      }
      if (other.invaldeal_ != null) {
        if (invaldeal_ == null) {
          invaldeal_ = new global::BELNEZA.ColumnProperty.CurveInvalDeal();
        }
        Invaldeal.MergeFrom(other.Invaldeal);
      }
      if (other.HasUnInterruptDraw()) {
        UnInterruptDraw = other.UnInterruptDraw;
      }
      if (other.HasPointType()) {
        PointType = other.PointType;
      }
      if (other.HasPointSize()) {
        PointSize = other.PointSize;
      }
      if (other.HasPointfillColor()) {
        PointfillColor = other.PointfillColor;
      }
      // The active fill case is handled after all other fields. Like the sub-message fields
      // above, it merges into a local instance, created empty when this side holds no fill of the
      // same kind. A fill of a different case already held here is dropped.
      switch (other.FillInfoCase) {
        case FillInfoOneofCase.Frame:
          if (Frame == null) { Frame = new global::BELNEZA.ColumnProperty.FrameFill(); }
          Frame.MergeFrom(other.Frame);
          break;
        case FillInfoOneofCase.Threshold:
          if (Threshold == null) { Threshold = new global::BELNEZA.ColumnProperty.ThresholdFill(); }
          Threshold.MergeFrom(other.Threshold);
          break;
        case FillInfoOneofCase.Range:
          if (Range == null) { Range = new global::BELNEZA.ColumnProperty.RangeFill(); }
          Range.MergeFrom(other.Range);
          break;
        case FillInfoOneofCase.RelateCurve:
          if (RelateCurve == null) { RelateCurve = new global::BELNEZA.ColumnProperty.RelateCurveFill(); }
          RelateCurve.MergeFrom(other.RelateCurve);
          break;
        case FillInfoOneofCase.Layer:
          if (Layer == null) { Layer = new global::BELNEZA.ColumnProperty.DepthRangeFill(); }
          Layer.MergeFrom(other.Layer);
          break;
      }

    }

    /// <summary>
    /// Reads tag after tag until ReadTag returns 0 at the end of the input. For a repeated scalar,
    /// the last value wins; a repeated sub-message is merged into the one already held.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unknown tags, including known field numbers arriving with another wire type, are
          // skipped. Their bytes are not kept, so writing the message out again leaves them out.
          default:
            input.SkipLastField();
            break;
          case 10: {
            // The setter raises the presence bit, so a decoded empty string still counts as
            // present.
            UnitName = input.ReadString();
            break;
          }
          case 16: {
            ShowUnit = input.ReadBool();
            break;
          }
          case 26: {
            // Creates the sub-message on first sight, then merges later occurrences into it.
            if (tickInfo_ == null) {
              tickInfo_ = new global::BELNEZA.ColumnProperty.TickInfo();
            }
            input.ReadMessage(tickInfo_);
            break;
          }
          case 34: {
            if (gridLineInfo_ == null) {
              gridLineInfo_ = new global::BELNEZA.ColumnProperty.GridLineInfo();
            }
            input.ReadMessage(gridLineInfo_);
            break;
          }
          case 42: {
            if (lineInfo_ == null) {
              lineInfo_ = new global::BELNEZA.ColumnProperty.CurveDrawInfo();
            }
            input.ReadMessage(lineInfo_);
            break;
          }
          case 50: {
            if (segInfo_ == null) {
              segInfo_ = new global::BELNEZA.ColumnProperty.SegmentInfo();
            }
            input.ReadMessage(segInfo_);
            break;
          }
          case 58: {
            if (labelInfo_ == null) {
              labelInfo_ = new global::BELNEZA.ColumnProperty.HeadLabelInfo();
            }
            input.ReadMessage(labelInfo_);
            break;
          }
          case 64: {
            UseFill = input.ReadBool();
            break;
          }
          case 72: {
            SmartCalInterval = input.ReadBool();
            break;
          }
          case 85: {
            // 85 is field 10 with wire type 5, read as 4 little-endian bytes.
            OffsetDepth = input.ReadFloat();
            break;
          }
          case 93: {
            CustomInterVaule = input.ReadFloat();
            break;
          }
          case 96: {
            SubCount = input.ReadUInt32();
            break;
          }
          case 106: {
            if (curveLabel_ == null) {
              curveLabel_ = new global::BELNEZA.ColumnProperty.CurveLabelInfo();
            }
            input.ReadMessage(curveLabel_);
            break;
          }
          // The fill variant is read into a new builder. It first takes in the current Frame only
          // when Frame is already active, then is assigned back, which sets the case. If a
          // Threshold entry follows, it replaces the Frame.
          case 162: {
            global::BELNEZA.ColumnProperty.FrameFill subBuilder = new global::BELNEZA.ColumnProperty.FrameFill();
            if (fillInfoCase_ == FillInfoOneofCase.Frame) {
              // Keeps values from an earlier Frame entry in the same input, so two Frame entries
              // are merged rather than the second replacing the first.
              subBuilder.MergeFrom(Frame);
            }
            input.ReadMessage(subBuilder);
            Frame = subBuilder;
            break;
          }
          case 170: {
            global::BELNEZA.ColumnProperty.ThresholdFill subBuilder = new global::BELNEZA.ColumnProperty.ThresholdFill();
            if (fillInfoCase_ == FillInfoOneofCase.Threshold) {
              subBuilder.MergeFrom(Threshold);
            }
            input.ReadMessage(subBuilder);
            Threshold = subBuilder;
            break;
          }
          case 178: {
            global::BELNEZA.ColumnProperty.RangeFill subBuilder = new global::BELNEZA.ColumnProperty.RangeFill();
            if (fillInfoCase_ == FillInfoOneofCase.Range) {
              subBuilder.MergeFrom(Range);
            }
            input.ReadMessage(subBuilder);
            Range = subBuilder;
            break;
          }
          case 186: {
            global::BELNEZA.ColumnProperty.RelateCurveFill subBuilder = new global::BELNEZA.ColumnProperty.RelateCurveFill();
            if (fillInfoCase_ == FillInfoOneofCase.RelateCurve) {
              subBuilder.MergeFrom(RelateCurve);
            }
            input.ReadMessage(subBuilder);
            RelateCurve = subBuilder;
            break;
          }
          case 194: {
            global::BELNEZA.ColumnProperty.DepthRangeFill subBuilder = new global::BELNEZA.ColumnProperty.DepthRangeFill();
            if (fillInfoCase_ == FillInfoOneofCase.Layer) {
              subBuilder.MergeFrom(Layer);
            }
            input.ReadMessage(subBuilder);
            Layer = subBuilder;
            break;
          }
          case 200: {
            // ReadEnum returns an int that is cast without checking, so numbers outside the
            // declared members are kept as they are.
            CalcScaleMethod = (global::BELNEZA.ColumnProperty.CalcScaleMethod) input.ReadEnum();
            break;
          }
          case 242: {
            if (lhsBorder_ == null) {
              lhsBorder_ = new global::BELNEZA.ColumnProperty.CurveFillBorderStyle();
            }
            input.ReadMessage(lhsBorder_);
            break;
          }
          case 250: {
            if (rhsBorder_ == null) {
              rhsBorder_ = new global::BELNEZA.ColumnProperty.CurveFillBorderStyle();
            }
            input.ReadMessage(rhsBorder_);
            break;
          }
          // 258 is the decoded value of the two bytes 130,2 that WriteTo emits for field 32.
          case 258: {
            if (lhsFill_ == null) {
              lhsFill_ = new global::BELNEZA.ColumnProperty.CurveFieldFillStyle();
            }
            input.ReadMessage(lhsFill_);
            break;
          }
          case 266: {
            if (rhsFill_ == null) {
              rhsFill_ = new global::BELNEZA.ColumnProperty.CurveFieldFillStyle();
            }
            input.ReadMessage(rhsFill_);
            break;
          }
          case 274: {
            if (invaldeal_ == null) {
              invaldeal_ = new global::BELNEZA.ColumnProperty.CurveInvalDeal();
            }
            input.ReadMessage(invaldeal_);
            break;
          }
          case 280: {
            UnInterruptDraw = input.ReadBool();
            break;
          }
          case 288: {
            // Same unchecked cast as calcScaleMethod. A number above 12 is kept and written back
            // unchanged.
            PointType = (global::BELNEZA.ColumnProperty.ColumnPropertyCurve.Types.PointType) input.ReadEnum();
            break;
          }
          // 301 is field 37 with wire type 5 (fixed 4-byte float).
          case 301: {
            PointSize = input.ReadFloat();
            break;
          }
          case 304: {
            PointfillColor = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ColumnPropertyCurve message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// Thirteen members numbered 0 to 12. Crisscross, at 0, is the default for both pointType
      /// fields. The OriginalName attributes supply the names used in JSON text.
      /// </summary>
      public enum PointType {
        [pbr::OriginalName("Crisscross")] Crisscross = 0,
        [pbr::OriginalName("Cross")] Cross = 1,
        [pbr::OriginalName("Rect")] Rect = 2,
        [pbr::OriginalName("RectFilled")] RectFilled = 3,
        [pbr::OriginalName("TriangleUp")] TriangleUp = 4,
        [pbr::OriginalName("TriangleUpFilled")] TriangleUpFilled = 5,
        [pbr::OriginalName("TriangleDown")] TriangleDown = 6,
        [pbr::OriginalName("TriangelDownFilled")] TriangelDownFilled = 7,
        [pbr::OriginalName("Circle")] Circle = 8,
        [pbr::OriginalName("CircleFilled")] CircleFilled = 9,
        [pbr::OriginalName("Rhombus")] Rhombus = 10,
        [pbr::OriginalName("RhombusFilled")] RhombusFilled = 11,
        [pbr::OriginalName("Star")] Star = 12,
      }

      /// <summary>
      /// Nested message with five scalar fields and no sub-messages or oneof. It follows the same
      /// presence, serialization and merge rules as the outer message.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
      public sealed class PointInfo : pb::IMessage<PointInfo> {
        /// <summary>
        /// Parser shared by all callers, built from an empty PointInfo the same way as the outer
        /// one.
        /// </summary>
        private static readonly pb::MessageParser<PointInfo> _parser = new pb::MessageParser<PointInfo>(() => new PointInfo());
        /// <summary>
        /// Presence bits: 1 property, 2 clr, 4 pointType, 8 pointSize, 16 typeCode. They are
        /// separate from the outer message's bits.
        /// </summary>
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<PointInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Entry 0 of the outer descriptor's nested types, in step with the declaration order in
          // the schema.
          get { return global::BELNEZA.ColumnProperty.ColumnPropertyCurve.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PointInfo() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PointInfo(PointInfo other) : this() {
          // All fields are values or strings, so copying them directly is enough. The bits are
          // copied last, as in the outer copy constructor.
          property_ = other.property_;
          clr_ = other.clr_;
          pointType_ = other.pointType_;
          pointSize_ = other.pointSize_;
          typeCode_ = other.typeCode_;
          _hasBits0 = other._hasBits0;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public PointInfo Clone() {
          return new PointInfo(this);
        }

        /// <summary>Field number for the "property" field.</summary>
        public const int PropertyFieldNumber = 1;
        /// <summary>
        /// Never null, for the same reason as unitName_: it starts as "" and its setter checks for
        /// null.
        /// </summary>
        private string property_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string Property {
          get { return property_; }
          set {
            // Throws ArgumentNullException for null. "" is accepted and counts as present.
            property_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            SetHasProperty();
          }
        }
        /// <summary>Gets whether the property field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasProperty() {
          return (_hasBits0 & 1) != 0;
        }
        /// <summary>Clears the value of the property field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearProperty() {
          property_ = "";
          ClearHasProperty();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SetHasProperty() {
          _hasBits0 |= 1;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void ClearHasProperty() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "clr" field.</summary>
        public const int ClrFieldNumber = 2;
        /// <summary>
        /// Unsigned varint for field 2, written with tag 16.
        /// </summary>
        private uint clr_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint Clr {
          get { return clr_; }
          set {
            clr_ = value;
            SetHasClr();
          }
        }
        /// <summary>Gets whether the clr field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasClr() {
          return (_hasBits0 & 2) != 0;
        }
        /// <summary>Clears the value of the clr field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearClr() {
          clr_ = 0;
          ClearHasClr();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SetHasClr() {
          _hasBits0 |= 2;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void ClearHasClr() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "pointType" field.</summary>
        public const int PointTypeFieldNumber = 3;
        /// <summary>
        /// Starts at Crisscross, like the outer pointType_. Bit 4 tracks presence.
        /// </summary>
        private global::BELNEZA.ColumnProperty.ColumnPropertyCurve.Types.PointType pointType_ = global::BELNEZA.ColumnProperty.ColumnPropertyCurve.Types.PointType.Crisscross;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::BELNEZA.ColumnProperty.ColumnPropertyCurve.Types.PointType PointType {
          get { return pointType_; }
          set {
            pointType_ = value;
            SetHasPointType();
          }
        }
        /// <summary>Gets whether the pointType field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasPointType() {
          return (_hasBits0 & 4) != 0;
        }
        /// <summary>Clears the value of the pointType field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearPointType() {
          pointType_ = global::BELNEZA.ColumnProperty.ColumnPropertyCurve.Types.PointType.Crisscross;
          ClearHasPointType();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SetHasPointType() {
          _hasBits0 |= 4;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void ClearHasPointType() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "pointSize" field.</summary>
        public const int PointSizeFieldNumber = 4;
        /// <summary>
        /// Unlike the outer float PointSize, this is a uint encoded as a varint under tag 32.
        /// </summary>
        private uint pointSize_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public uint PointSize {
          get { return pointSize_; }
          set {
            pointSize_ = value;
            SetHasPointSize();
          }
        }
        /// <summary>Gets whether the pointSize field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasPointSize() {
          return (_hasBits0 & 8) != 0;
        }
        /// <summary>Clears the value of the pointSize field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearPointSize() {
          pointSize_ = 0;
          ClearHasPointSize();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SetHasPointSize() {
          _hasBits0 |= 8;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void ClearHasPointSize() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "typeCode" field.</summary>
        public const int TypeCodeFieldNumber = 5;
        /// <summary>
        /// String for field 5, written with tag 42 (5&lt;&lt;3|2).
        /// </summary>
        private string typeCode_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string TypeCode {
          get { return typeCode_; }
          set {
            typeCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            SetHasTypeCode();
          }
        }
        /// <summary>Gets whether the typeCode field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool HasTypeCode() {
          return (_hasBits0 & 16) != 0;
        }
        /// <summary>Clears the value of the typeCode field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearTypeCode() {
          typeCode_ = "";
          ClearHasTypeCode();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SetHasTypeCode() {
          _hasBits0 |= 16;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void ClearHasTypeCode() {
          _hasBits0 &= ~16;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          return Equals(other as PointInfo);
        }

        /// <summary>
        /// Compares the five values while ignoring presence bits, so an unset field equals one set
        /// to its default.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(PointInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Property != other.Property) return false;
          if (Clr != other.Clr) return false;
          if (PointType != other.PointType) return false;
          if (PointSize != other.PointSize) return false;
          if (TypeCode != other.TypeCode) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetHashCode() {
          // Starts from 1 and XORs in each present field. Strings are tested by Length, as in the
          // outer message, so "" contributes nothing.
          int hash = 1;
          if (Property.Length != 0) hash ^= Property.GetHashCode();
          if (HasClr()) hash ^= Clr.GetHashCode();
          if (HasPointType()) hash ^= PointType.GetHashCode();
          if (HasPointSize()) hash ^= PointSize.GetHashCode();
          if (TypeCode.Length != 0) hash ^= TypeCode.GetHashCode();
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Every field number here is below 16, so each tag is one byte: 10, 16, 24, 32, 42 for
        /// fields 1 to 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasProperty()) {
            output.WriteRawTag(10);
            output.WriteString(Property);
          }
          if (HasClr()) {
            output.WriteRawTag(16);
            output.WriteUInt32(Clr);
          }
          if (HasPointType()) {
            output.WriteRawTag(24);
            output.WriteEnum((int) PointType);
          }
          if (HasPointSize()) {
            output.WriteRawTag(32);
            output.WriteUInt32(PointSize);
          }
          if (HasTypeCode()) {
            output.WriteRawTag(42);
            output.WriteString(TypeCode);
          }
        }

        /// <summary>
        /// One tag byte per present field plus its payload size. This must stay in step with
        /// WriteTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int CalculateSize() {
          int size = 0;
          if (HasProperty()) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Property);
          }
          if (HasClr()) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Clr);
          }
          if (HasPointType()) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PointType);
          }
          if (HasPointSize()) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PointSize);
          }
          if (HasTypeCode()) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(TypeCode);
          }
          return size;
        }

        /// <summary>
        /// Copies only the fields present in other, through the setters so their bits are raised.
        /// Null is ignored.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void MergeFrom(PointInfo other) {
          if (other == null) {
            return;
          }
          if (other.HasProperty()) {
            Property = other.Property;
          }
          if (other.HasClr()) {
            Clr = other.Clr;
          }
          if (other.HasPointType()) {
            PointType = other.PointType;
          }
          if (other.HasPointSize()) {
            PointSize = other.PointSize;
          }
          if (other.HasTypeCode()) {
            TypeCode = other.TypeCode;
          }
        }

        /// <summary>
        /// Same loop as the outer reader: runs until tag 0, skips and discards unknown tags, and
        /// the last value wins for repeated fields.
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
                Property = input.ReadString();
                break;
              }
              case 16: {
                Clr = input.ReadUInt32();
                break;
              }
              case 24: {
                // Unchecked cast: undeclared numbers are kept as they are.
                PointType = (global::BELNEZA.ColumnProperty.ColumnPropertyCurve.Types.PointType) input.ReadEnum();
                break;
              }
              case 32: {
                PointSize = input.ReadUInt32();
                break;
              }
              case 42: {
                TypeCode = input.ReadString();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

}

#endregion Designer generated code
