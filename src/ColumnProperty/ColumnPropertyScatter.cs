/*
 * Holds a scatter column's display settings as a Protocol Buffers message with explicit field
 * presence, and reads and writes them in the binary wire format. The outer message tracks which
 * optional scalars and strings are set in three has-bit words. Sub-message fields count as set
 * when non-null, custom points live in a repeated list, and the five-way fill choice is one object
 * slot plus a case enum. Nested message types describe border, side-fill, frame, threshold, range,
 * related-curve, depth-range and invalid-value settings, and each follows the same pattern. When a
 * message is nested, the library writes its CalculateSize result as a length prefix before calling
 * WriteTo, so the two must agree byte for byte. Equals, GetHashCode, both MergeFrom overloads and
 * the copy constructor walk the same field list, so a field change has to be made in all of them.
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
  /// 散点
  /// </summary>
  public sealed class ColumnPropertyScatter : pb::IMessage<ColumnPropertyScatter> {
    /// <summary>
    /// The shared parser builds an empty message with the lambda and then fills it through
    /// MergeFrom(CodedInputStream); because it is static and readonly, the one instance is reused
    /// for every parse of this type.
    /// </summary>
    private static readonly pb::MessageParser<ColumnPropertyScatter> _parser = new pb::MessageParser<ColumnPropertyScatter>(() => new ColumnPropertyScatter());
    /// <summary>
    /// Presence bits for SegmentType, Unit, ShowUnit, RenderType, PointType, PointSize, FillColor
    /// and UseCustomePoins, held as 1, 2, 4, 8, 16, 32, 64 and 128 in that order; sub-message
    /// fields take no bit because a null reference already means absent.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Presence bits for ShowPointLabel (1), UseWhiteBk (2), ShowTypeCode (4), ShowPoleArrow (8),
    /// ArrowWidth (16), CalcScaleMethod (32), SmartCalInterval (64) and CustomInterVaule (128),
    /// continuing in field-number order once _hasBits0 is full.
    /// </summary>
    private int _hasBits1;
    /// <summary>
    /// Holds only SubCount (1) and UseFill (2). A new optional scalar would take the next free bit
    /// here and needs its Has and Clear pair plus matching lines in WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom.
    /// </summary>
    private int _hasBits2;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnPropertyScatter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type declared in the file descriptor kept by the
      // reflection class; the nested classes below find their descriptors by position under this
      // one, so those indexes must follow the schema's declaration order.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyScatterReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyScatter() {
    }

    /// <summary>
    /// Builds a deep copy. Each sub-message is copied with its own Clone, so later edits to the
    /// copy never reach the source, and the point list and the active fill member are cloned too.
    /// Scalars go straight into backing fields and skip the setters, which is why presence comes
    /// only from the has-bit words copied at the end.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyScatter(ColumnPropertyScatter other) : this() {
      // Assigning through the property is harmless because sub-message setters only store the
      // reference; a null source field stays null, so HasHeadLabel is false in the copy as well.
      HeadLabel = other.headLabel_ != null ? other.HeadLabel.Clone() : null;
      GridLineInfo = other.gridLineInfo_ != null ? other.GridLineInfo.Clone() : null;
      segmentType_ = other.segmentType_;
      // Strings are immutable, so sharing the reference gives the same result as a copy; the Unit
      // bit arrives with _hasBits0 below.
      unit_ = other.unit_;
      showUnit_ = other.showUnit_;
      TickInfo = other.tickInfo_ != null ? other.TickInfo.Clone() : null;
      renderType_ = other.renderType_;
      LineStyle = other.lineStyle_ != null ? other.LineStyle.Clone() : null;
      pointType_ = other.pointType_;
      pointSize_ = other.pointSize_;
      fillColor_ = other.fillColor_;
      useCustomePoins_ = other.useCustomePoins_;
      // The repeated field's Clone yields a separate list, and for message elements the library
      // clones each element, so appending or editing points on the copy leaves the source list
      // unchanged.
      customPoints_ = other.customPoints_.Clone();
      showPointLabel_ = other.showPointLabel_;
      FtScatter = other.ftScatter_ != null ? other.FtScatter.Clone() : null;
      useWhiteBk_ = other.useWhiteBk_;
      showTypeCode_ = other.showTypeCode_;
      showPoleArrow_ = other.showPoleArrow_;
      arrowWidth_ = other.arrowWidth_;
      calcScaleMethod_ = other.calcScaleMethod_;
      smartCalInterval_ = other.smartCalInterval_;
      customInterVaule_ = other.customInterVaule_;
      subCount_ = other.subCount_;
      useFill_ = other.useFill_;
      LhsBorder = other.lhsBorder_ != null ? other.LhsBorder.Clone() : null;
      RhsBorder = other.rhsBorder_ != null ? other.RhsBorder.Clone() : null;
      LhsFill = other.lhsFill_ != null ? other.LhsFill.Clone() : null;
      RhsFill = other.rhsFill_ != null ? other.RhsFill.Clone() : null;
      Invaldeal = other.invaldeal_ != null ? other.Invaldeal.Clone() : null;
      // Only the active case is cloned, so at most one of the five setters runs, and that setter
      // also records the case. With case None nothing runs and the copy keeps its initial None.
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

      // Copied last because the assignments above write backing fields without setting bits.
      // Without these three lines every optional scalar in the copy would report unset, enum
      // getters would fall back to their defaults, and WriteTo would omit those fields.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
    }

    /// <summary>
    /// Goes through the copy constructor, so the deep-copy rules above hold for every clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyScatter Clone() {
      return new ColumnPropertyScatter(this);
    }

    /// <summary>Field number for the "HeadLabel" field.</summary>
    public const int HeadLabelFieldNumber = 1;
    /// <summary>
    /// Null means absent: there is no has-bit for this field, HasHeadLabel tests the reference, and
    /// WriteTo, CalculateSize and GetHashCode skip it while it is null.
    /// </summary>
    private global::BELNEZA.ColumnProperty.HeadLabelInfo headLabel_;
    /// <summary>
    /// 表头信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.HeadLabelInfo HeadLabel {
      // Returns the stored instance itself, so a caller editing the result edits this message's
      // header settings directly.
      get { return headLabel_; }
      set {
        // A null value is accepted and has the same effect as ClearHeadLabel, since presence is
        // judged only by the reference.
        headLabel_ = value;
      }
    }
    /// <summary>Gets whether the HeadLabel field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHeadLabel() {
      return headLabel_ != null;
    }
    /// <summary>Clears the value of the HeadLabel field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHeadLabel() {
      headLabel_ = null;
    }

    /// <summary>Field number for the "GridLineInfo" field.</summary>
    public const int GridLineInfoFieldNumber = 2;
    /// <summary>
    /// Same null-as-absent rule as HeadLabel; MergeFrom creates an empty instance before merging
    /// into it when this one is null.
    /// </summary>
    private global::BELNEZA.ColumnProperty.GridLineInfo gridLineInfo_;
    /// <summary>
    /// 网格线
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.GridLineInfo GridLineInfo {
      get { return gridLineInfo_; }
      set {
        gridLineInfo_ = value;
      }
    }
    /// <summary>Gets whether the GridLineInfo field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGridLineInfo() {
      return gridLineInfo_ != null;
    }
    /// <summary>Clears the value of the GridLineInfo field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGridLineInfo() {
      gridLineInfo_ = null;
    }

    /// <summary>Field number for the "SegmentType" field.</summary>
    public const int SegmentTypeFieldNumber = 3;
    /// <summary>
    /// The initializer and the getter's fallback both use Normal, so a fresh message and a cleared
    /// one read the same value.
    /// </summary>
    private global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.SegmentType segmentType_ = global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.SegmentType.Normal;
    /// <summary>
    /// 分段类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.SegmentType SegmentType {
      // The getter checks bit 1 of _hasBits0 before using the backing field, so an unset field
      // always reads Normal whatever the field holds.
      get { if ((_hasBits0 & 1) != 0) { return segmentType_; } else { return global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.SegmentType.Normal; } }
      set {
        // Setting Normal explicitly still sets the bit, so HasSegmentType turns true and WriteTo
        // emits tag 24 followed by 0, even though the getter reads Normal either way.
        segmentType_ = value;
        SetHasSegmentType();
      }
    }
    /// <summary>Gets whether the "SegmentType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSegmentType() {
      return (_hasBits0 & 1) != 0;
    }
    /// <summary>Clears the value of the "SegmentType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSegmentType() {
      // Resets the stored value as well as the bit; the getter checks the bit anyway, but the copy
      // constructor copies segmentType_ raw, so resetting keeps both in step.
      segmentType_ = global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.SegmentType.Normal;
      ClearHasSegmentType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSegmentType() {
      _hasBits0 |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSegmentType() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "Unit" field.</summary>
    public const int UnitFieldNumber = 4;
    /// <summary>
    /// Starts empty rather than null so the getter never returns null; whether Unit was set lives
    /// in bit 2 of _hasBits0, not in the string.
    /// </summary>
    private string unit_ = "";
    /// <summary>
    /// 单位
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Unit {
      get { return unit_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so unit_ never holds null. An empty
        // string is accepted and still marks the field present, in which case WriteTo writes tag
        // 34 followed by a zero length byte.
        unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasUnit();
      }
    }
    /// <summary>Gets whether the "Unit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUnit() {
      return (_hasBits0 & 2) != 0;
    }
    /// <summary>Clears the value of the "Unit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnit() {
      // Reset to empty so the getter, which returns unit_ without checking the bit, reads the
      // default after a clear.
      unit_ = "";
      ClearHasUnit();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUnit() {
      _hasBits0 |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUnit() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "ShowUnit" field.</summary>
    public const int ShowUnitFieldNumber = 5;
    /// <summary>
    /// The getter returns this bool with no bit check, so ClearShowUnit resets it to false to make
    /// a cleared field read as the default.
    /// </summary>
    private bool showUnit_;
    /// <summary>
    /// 是否显示单位标签
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowUnit {
      get { return showUnit_; }
      set {
        // Setting false still marks the field present, so WriteTo emits tag 40 and a zero byte,
        // and HasShowUnit distinguishes this from never set.
        showUnit_ = value;
        SetHasShowUnit();
      }
    }
    /// <summary>Gets whether the "ShowUnit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowUnit() {
      return (_hasBits0 & 4) != 0;
    }
    /// <summary>Clears the value of the "ShowUnit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowUnit() {
      showUnit_ = false;
      ClearHasShowUnit();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowUnit() {
      _hasBits0 |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowUnit() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "TickInfo" field.</summary>
    public const int TickInfoFieldNumber = 6;
    /// <summary>
    /// Null-as-absent sub-message, written under tag 50 = (6 &lt;&lt; 3) | 2 with a length prefix
    /// when present.
    /// </summary>
    private global::BELNEZA.ColumnProperty.TickInfo tickInfo_;
    /// <summary>
    /// 刻度信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.TickInfo TickInfo {
      get { return tickInfo_; }
      set {
        // Storing a reference shares it with the caller; later edits through that reference change
        // this message.
        tickInfo_ = value;
      }
    }
    /// <summary>Gets whether the TickInfo field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTickInfo() {
      return tickInfo_ != null;
    }
    /// <summary>Clears the value of the TickInfo field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTickInfo() {
      tickInfo_ = null;
    }

    /// <summary>Field number for the "RenderType" field.</summary>
    public const int RenderTypeFieldNumber = 7;
    /// <summary>
    /// Defaults to Curve, which the schema gives value 0; the getter guards it with bit 8 of
    /// _hasBits0.
    /// </summary>
    private global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.RenderType renderType_ = global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.RenderType.Curve;
    /// <summary>
    /// 渲染样式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.RenderType RenderType {
      // Returns Curve when bit 8 is clear, so a stream that omits tag 56 yields Curve without
      // touching renderType_.
      get { if ((_hasBits0 & 8) != 0) { return renderType_; } else { return global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.RenderType.Curve; } }
      set {
        renderType_ = value;
        SetHasRenderType();
      }
    }
    /// <summary>Gets whether the "RenderType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRenderType() {
      return (_hasBits0 & 8) != 0;
    }
    /// <summary>Clears the value of the "RenderType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRenderType() {
      renderType_ = global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.RenderType.Curve;
      ClearHasRenderType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRenderType() {
      _hasBits0 |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRenderType() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "LineStyle" field.</summary>
    public const int LineStyleFieldNumber = 8;
    /// <summary>
    /// A sub-message type from another namespace; MergeFrom merges it field by field into an
    /// existing instance rather than replacing it.
    /// </summary>
    private global::BELNEZA.Rendering.StyleLine lineStyle_;
    /// <summary>
    /// 线样式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLine LineStyle {
      get { return lineStyle_; }
      set {
        lineStyle_ = value;
      }
    }
    /// <summary>Gets whether the LineStyle field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLineStyle() {
      return lineStyle_ != null;
    }
    /// <summary>Clears the value of the LineStyle field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLineStyle() {
      lineStyle_ = null;
    }

    /// <summary>Field number for the "PointType" field.</summary>
    public const int PointTypeFieldNumber = 9;
    /// <summary>
    /// Defaults to Crisscross through both the initializer and the getter fallback, guarded by bit
    /// 16 of _hasBits0.
    /// </summary>
    private global::BELNEZA.ColumnProperty.PointType pointType_ = global::BELNEZA.ColumnProperty.PointType.Crisscross;
    /// <summary>
    /// 点类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.PointType PointType {
      // An enum read from the stream is cast without a range check, so a number outside the
      // declared members is kept and returned here as is.
      get { if ((_hasBits0 & 16) != 0) { return pointType_; } else { return global::BELNEZA.ColumnProperty.PointType.Crisscross; } }
      set {
        pointType_ = value;
        SetHasPointType();
      }
    }
    /// <summary>Gets whether the "PointType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPointType() {
      return (_hasBits0 & 16) != 0;
    }
    /// <summary>Clears the value of the "PointType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPointType() {
      pointType_ = global::BELNEZA.ColumnProperty.PointType.Crisscross;
      ClearHasPointType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPointType() {
      _hasBits0 |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPointType() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "PointSize" field.</summary>
    public const int PointSizeFieldNumber = 10;
    /// <summary>
    /// A float written as fixed 32-bit data (wire type 5) under tag 85 = (10 &lt;&lt; 3) | 5, so
    /// CalculateSize always counts 1 + 4 bytes whatever the value.
    /// </summary>
    private float pointSize_;
    /// <summary>
    /// 点大小
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float PointSize {
      get { return pointSize_; }
      set {
        // Setting 0 still marks presence through bit 32, which is what makes an explicit zero
        // reach the output.
        pointSize_ = value;
        SetHasPointSize();
      }
    }
    /// <summary>Gets whether the "PointSize" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPointSize() {
      return (_hasBits0 & 32) != 0;
    }
    /// <summary>Clears the value of the "PointSize" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPointSize() {
      pointSize_ = 0F;
      ClearHasPointSize();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPointSize() {
      _hasBits0 |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPointSize() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "FillColor" field.</summary>
    public const int FillColorFieldNumber = 11;
    /// <summary>
    /// Encoded as a varint, so its size depends on the value: 100 takes one byte and 200 takes two,
    /// and ComputeUInt32Size reports that count to CalculateSize.
    /// </summary>
    private uint fillColor_;
    /// <summary>
    /// 填充颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FillColor {
      get { return fillColor_; }
      set {
        fillColor_ = value;
        SetHasFillColor();
      }
    }
    /// <summary>Gets whether the "FillColor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillColor() {
      return (_hasBits0 & 64) != 0;
    }
    /// <summary>Clears the value of the "FillColor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillColor() {
      fillColor_ = 0;
      ClearHasFillColor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFillColor() {
      _hasBits0 |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFillColor() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "UseCustomePoins" field.</summary>
    public const int UseCustomePoinsFieldNumber = 12;
    /// <summary>
    /// Bit 128 of _hasBits0 records whether this flag was set, independent of its true or false
    /// value.
    /// </summary>
    private bool useCustomePoins_;
    /// <summary>
    /// 使用自定义点标识
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseCustomePoins {
      get { return useCustomePoins_; }
      set {
        useCustomePoins_ = value;
        SetHasUseCustomePoins();
      }
    }
    /// <summary>Gets whether the "UseCustomePoins" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseCustomePoins() {
      return (_hasBits0 & 128) != 0;
    }
    /// <summary>Clears the value of the "UseCustomePoins" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseCustomePoins() {
      useCustomePoins_ = false;
      ClearHasUseCustomePoins();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUseCustomePoins() {
      _hasBits0 |= 128;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUseCustomePoins() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "CustomPoints" field.</summary>
    public const int CustomPointsFieldNumber = 13;
    /// <summary>
    /// The codec carries tag 106 = (13 &lt;&lt; 3) | 2, length-delimited, which the list writes
    /// before every element; MergeFrom(CodedInputStream) matches the same number to append points.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.ColumnProperty.PointInfo> _repeated_customPoints_codec
        = pb::FieldCodec.ForMessage(106, global::BELNEZA.ColumnProperty.PointInfo.Parser);
    /// <summary>
    /// Readonly and never null: the list can be edited but not replaced. An empty list means no
    /// points, so there is no has-bit and WriteTo writes nothing for it.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.ColumnProperty.PointInfo> customPoints_ = new pbc::RepeatedField<global::BELNEZA.ColumnProperty.PointInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.ColumnProperty.PointInfo> CustomPoints {
      // Exposes the live list, so adding to it is the way to add points; no setter exists.
      get { return customPoints_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomPoints() {
      // Empties the list in place; references held elsewhere to the same list see it empty too.
      customPoints_.Clear();
    }

    /// <summary>Field number for the "ShowPointLabel" field.</summary>
    public const int ShowPointLabelFieldNumber = 14;
    /// <summary>
    /// First field tracked in _hasBits1, at bit 1, since _hasBits0 already uses all eight bits this
    /// message assigns to it.
    /// </summary>
    private bool showPointLabel_;
    /// <summary>
    /// 点标签显示
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowPointLabel {
      get { return showPointLabel_; }
      set {
        // Setting false still records presence, so the false value is written and survives a round
        // trip through the wire format.
        showPointLabel_ = value;
        SetHasShowPointLabel();
      }
    }
    /// <summary>Gets whether the "ShowPointLabel" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowPointLabel() {
      return (_hasBits1 & 1) != 0;
    }
    /// <summary>Clears the value of the "ShowPointLabel" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowPointLabel() {
      showPointLabel_ = false;
      ClearHasShowPointLabel();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowPointLabel() {
      _hasBits1 |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowPointLabel() {
      _hasBits1 &= ~1;
    }

    /// <summary>Field number for the "FtScatter" field.</summary>
    public const int FtScatterFieldNumber = 15;
    /// <summary>
    /// Null-as-absent font sub-message; its tag 122 = (15 &lt;&lt; 3) | 2 is the last one that fits
    /// in a single byte.
    /// </summary>
    private global::BELNEZA.Rendering.FontInfo ftScatter_;
    /// <summary>
    /// 字体
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.FontInfo FtScatter {
      get { return ftScatter_; }
      set {
        // Accepts null, which clears the field in the same way as ClearFtScatter.
        ftScatter_ = value;
      }
    }
    /// <summary>Gets whether the FtScatter field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFtScatter() {
      return ftScatter_ != null;
    }
    /// <summary>Clears the value of the FtScatter field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFtScatter() {
      ftScatter_ = null;
    }

    /// <summary>Field number for the "UseWhiteBk" field.</summary>
    public const int UseWhiteBkFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag needs two varint bytes: 16 &lt;&lt; 3 is 128, sent as 128
    /// then 1, which is why CalculateSize counts 2 + 1 for this bool.
    /// </summary>
    private bool useWhiteBk_;
    /// <summary>
    /// 使用白色背景
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseWhiteBk {
      get { return useWhiteBk_; }
      set {
        // Sets bit 2 of _hasBits1 even for false, so HasUseWhiteBk can tell an explicit false from
        // absence.
        useWhiteBk_ = value;
        SetHasUseWhiteBk();
      }
    }
    /// <summary>Gets whether the "UseWhiteBk" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseWhiteBk() {
      return (_hasBits1 & 2) != 0;
    }
    /// <summary>Clears the value of the "UseWhiteBk" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseWhiteBk() {
      useWhiteBk_ = false;
      ClearHasUseWhiteBk();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUseWhiteBk() {
      _hasBits1 |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUseWhiteBk() {
      _hasBits1 &= ~2;
    }

    /// <summary>Field number for the "ShowTypeCode" field.</summary>
    public const int ShowTypeCodeFieldNumber = 17;
    /// <summary>
    /// Field 17, tag 136 = 17 &lt;&lt; 3 written as the bytes 136, 1; presence in bit 4 of
    /// _hasBits1.
    /// </summary>
    private bool showTypeCode_;
    /// <summary>
    /// 显示代码
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowTypeCode {
      get { return showTypeCode_; }
      set {
        showTypeCode_ = value;
        SetHasShowTypeCode();
      }
    }
    /// <summary>Gets whether the "ShowTypeCode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowTypeCode() {
      return (_hasBits1 & 4) != 0;
    }
    /// <summary>Clears the value of the "ShowTypeCode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowTypeCode() {
      showTypeCode_ = false;
      ClearHasShowTypeCode();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowTypeCode() {
      _hasBits1 |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowTypeCode() {
      _hasBits1 &= ~4;
    }

    /// <summary>Field number for the "ShowPoleArrow" field.</summary>
    public const int ShowPoleArrowFieldNumber = 18;
    /// <summary>
    /// Field 18, tag 144 written as 144, 1; presence in bit 8 of _hasBits1.
    /// </summary>
    private bool showPoleArrow_;
    /// <summary>
    /// 是否显示箭头
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowPoleArrow {
      get { return showPoleArrow_; }
      set {
        showPoleArrow_ = value;
        SetHasShowPoleArrow();
      }
    }
    /// <summary>Gets whether the "ShowPoleArrow" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowPoleArrow() {
      return (_hasBits1 & 8) != 0;
    }
    /// <summary>Clears the value of the "ShowPoleArrow" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowPoleArrow() {
      showPoleArrow_ = false;
      ClearHasShowPoleArrow();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowPoleArrow() {
      _hasBits1 |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowPoleArrow() {
      _hasBits1 &= ~8;
    }

    /// <summary>Field number for the "ArrowWidth" field.</summary>
    public const int ArrowWidthFieldNumber = 19;
    /// <summary>
    /// A varint field with a two-byte tag (152, 1), so its encoded size is 2 plus ComputeUInt32Size
    /// of the width, e.g. 2 + 1 for a width of 5.
    /// </summary>
    private uint arrowWidth_;
    /// <summary>
    /// 箭头宽度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ArrowWidth {
      get { return arrowWidth_; }
      set {
        // Zero is stored and marked present like any other value, so an explicit width of 0 is
        // still written.
        arrowWidth_ = value;
        SetHasArrowWidth();
      }
    }
    /// <summary>Gets whether the "ArrowWidth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasArrowWidth() {
      return (_hasBits1 & 16) != 0;
    }
    /// <summary>Clears the value of the "ArrowWidth" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArrowWidth() {
      arrowWidth_ = 0;
      ClearHasArrowWidth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasArrowWidth() {
      _hasBits1 |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasArrowWidth() {
      _hasBits1 &= ~16;
    }

    /// <summary>Field number for the "CalcScaleMethod" field.</summary>
    public const int CalcScaleMethodFieldNumber = 20;
    /// <summary>
    /// Defaults to CustomSetting, value 0, through both initializer and getter fallback; presence
    /// in bit 32 of _hasBits1.
    /// </summary>
    private global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CalcScaleMethod calcScaleMethod_ = global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CalcScaleMethod.CustomSetting;
    /// <summary>
    /// 刻度计算方式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CalcScaleMethod CalcScaleMethod {
      // Returns CustomSetting when bit 32 is clear, so an unset field and one cleared with
      // ClearCalcScaleMethod read the same.
      get { if ((_hasBits1 & 32) != 0) { return calcScaleMethod_; } else { return global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CalcScaleMethod.CustomSetting; } }
      set {
        calcScaleMethod_ = value;
        SetHasCalcScaleMethod();
      }
    }
    /// <summary>Gets whether the "CalcScaleMethod" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCalcScaleMethod() {
      return (_hasBits1 & 32) != 0;
    }
    /// <summary>Clears the value of the "CalcScaleMethod" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCalcScaleMethod() {
      calcScaleMethod_ = global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CalcScaleMethod.CustomSetting;
      ClearHasCalcScaleMethod();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasCalcScaleMethod() {
      _hasBits1 |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasCalcScaleMethod() {
      _hasBits1 &= ~32;
    }

    /// <summary>Field number for the "SmartCalInterval" field.</summary>
    public const int SmartCalIntervalFieldNumber = 21;
    /// <summary>
    /// Presence in bit 64 of _hasBits1; the getter returns the backing bool directly, so the clear
    /// method resets it to false.
    /// </summary>
    private bool smartCalInterval_;
    /// <summary>
    /// 智能计算刻度间隔
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SmartCalInterval {
      get { return smartCalInterval_; }
      set {
        smartCalInterval_ = value;
        SetHasSmartCalInterval();
      }
    }
    /// <summary>Gets whether the "SmartCalInterval" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSmartCalInterval() {
      return (_hasBits1 & 64) != 0;
    }
    /// <summary>Clears the value of the "SmartCalInterval" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSmartCalInterval() {
      smartCalInterval_ = false;
      ClearHasSmartCalInterval();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSmartCalInterval() {
      _hasBits1 |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSmartCalInterval() {
      _hasBits1 &= ~64;
    }

    /// <summary>Field number for the "CustomInterVaule" field.</summary>
    public const int CustomInterVauleFieldNumber = 22;
    /// <summary>
    /// A float under the two-byte tag 181, 1, which is 181 = (22 &lt;&lt; 3) | 5, so CalculateSize
    /// counts 2 + 4 bytes.
    /// </summary>
    private float customInterVaule_;
    /// <summary>
    /// 自定义最小刻度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float CustomInterVaule {
      get { return customInterVaule_; }
      set {
        // Any float is accepted, including zero, negative and NaN; setting it marks bit 128 of
        // _hasBits1.
        customInterVaule_ = value;
        SetHasCustomInterVaule();
      }
    }
    /// <summary>Gets whether the "CustomInterVaule" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCustomInterVaule() {
      return (_hasBits1 & 128) != 0;
    }
    /// <summary>Clears the value of the "CustomInterVaule" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomInterVaule() {
      customInterVaule_ = 0F;
      ClearHasCustomInterVaule();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasCustomInterVaule() {
      _hasBits1 |= 128;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasCustomInterVaule() {
      _hasBits1 &= ~128;
    }

    /// <summary>Field number for the "SubCount" field.</summary>
    public const int SubCountFieldNumber = 23;
    /// <summary>
    /// The first field in _hasBits2, at bit 1, because _hasBits1 is full after CustomInterVaule.
    /// </summary>
    private uint subCount_;
    /// <summary>
    /// 分段参数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SubCount {
      get { return subCount_; }
      set {
        // A varint under tag 184, 1; e.g. a count of 3 costs 2 + 1 bytes.
        subCount_ = value;
        SetHasSubCount();
      }
    }
    /// <summary>Gets whether the "SubCount" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSubCount() {
      return (_hasBits2 & 1) != 0;
    }
    /// <summary>Clears the value of the "SubCount" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubCount() {
      subCount_ = 0;
      ClearHasSubCount();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSubCount() {
      _hasBits2 |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSubCount() {
      _hasBits2 &= ~1;
    }

    /// <summary>Field number for the "UseFill" field.</summary>
    public const int UseFillFieldNumber = 24;
    /// <summary>
    /// Presence in bit 2 of _hasBits2; this flag is separate from the fill choice below, and
    /// nothing here ties one to the other.
    /// </summary>
    private bool useFill_;
    /// <summary>
    /// 使用填充效果
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseFill {
      get { return useFill_; }
      set {
        useFill_ = value;
        SetHasUseFill();
      }
    }
    /// <summary>Gets whether the "UseFill" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseFill() {
      return (_hasBits2 & 2) != 0;
    }
    /// <summary>Clears the value of the "UseFill" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseFill() {
      useFill_ = false;
      ClearHasUseFill();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUseFill() {
      _hasBits2 |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUseFill() {
      _hasBits2 &= ~2;
    }

    /// <summary>Field number for the "Frame" field.</summary>
    public const int FrameFieldNumber = 25;
    /// <summary>
    /// Returns the shared slot cast to FrameFill only while the case is Frame, otherwise null; a
    /// null here does not show that no fill is set, so check FillInfoCase for that.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.FrameFill Frame {
      get { return fillInfoCase_ == FillInfoOneofCase.Frame ? (global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.FrameFill) fillInfo_ : null; }
      set {
        // A non-null value replaces whatever member was active, e.g. setting Frame while Range is
        // active drops the Range object. Setting null clears the whole choice to None, even if
        // another member was active.
        fillInfo_ = value;
        fillInfoCase_ = value == null ? FillInfoOneofCase.None : FillInfoOneofCase.Frame;
      }
    }

    /// <summary>Field number for the "Threshold" field.</summary>
    public const int ThresholdFieldNumber = 26;
    /// <summary>
    /// Same shared-slot pattern as Frame, returning the ThresholdFill only while the case is
    /// Threshold.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.ThresholdFill Threshold {
      get { return fillInfoCase_ == FillInfoOneofCase.Threshold ? (global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.ThresholdFill) fillInfo_ : null; }
      set {
        // Replaces any active member; null resets the case to None whichever member was active.
        fillInfo_ = value;
        fillInfoCase_ = value == null ? FillInfoOneofCase.None : FillInfoOneofCase.Threshold;
      }
    }

    /// <summary>Field number for the "Range" field.</summary>
    public const int RangeFieldNumber = 27;
    /// <summary>
    /// Holds a RangeFill in the shared slot while the case is Range, and returns null otherwise.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.RangeFill Range {
      get { return fillInfoCase_ == FillInfoOneofCase.Range ? (global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.RangeFill) fillInfo_ : null; }
      set {
        fillInfo_ = value;
        fillInfoCase_ = value == null ? FillInfoOneofCase.None : FillInfoOneofCase.Range;
      }
    }

    /// <summary>Field number for the "RelateCurve" field.</summary>
    public const int RelateCurveFieldNumber = 28;
    /// <summary>
    /// Shares its name with the RelateCurve property inside RelateCurveFill, but this one is the
    /// outer choice member for field 28.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.RelateCurveFill RelateCurve {
      get { return fillInfoCase_ == FillInfoOneofCase.RelateCurve ? (global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.RelateCurveFill) fillInfo_ : null; }
      set {
        fillInfo_ = value;
        fillInfoCase_ = value == null ? FillInfoOneofCase.None : FillInfoOneofCase.RelateCurve;
      }
    }

    /// <summary>Field number for the "Layer" field.</summary>
    public const int LayerFieldNumber = 29;
    /// <summary>
    /// Field 29 holds a DepthRangeFill under the case name Layer; the property name and type name
    /// differ, so search by both when tracing uses.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.DepthRangeFill Layer {
      get { return fillInfoCase_ == FillInfoOneofCase.Layer ? (global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.DepthRangeFill) fillInfo_ : null; }
      set {
        fillInfo_ = value;
        fillInfoCase_ = value == null ? FillInfoOneofCase.None : FillInfoOneofCase.Layer;
      }
    }

    /// <summary>Field number for the "LhsBorder" field.</summary>
    public const int LhsBorderFieldNumber = 30;
    /// <summary>
    /// A nested CurveFillBorderStyle, null when absent. It sits outside the fill choice, so it can
    /// be set alongside any member.
    /// </summary>
    private global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveFillBorderStyle lhsBorder_;
    /// <summary>
    /// 左边框
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveFillBorderStyle LhsBorder {
      get { return lhsBorder_; }
      set {
        lhsBorder_ = value;
      }
    }
    /// <summary>Gets whether the LhsBorder field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLhsBorder() {
      return lhsBorder_ != null;
    }
    /// <summary>Clears the value of the LhsBorder field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLhsBorder() {
      lhsBorder_ = null;
    }

    /// <summary>Field number for the "RhsBorder" field.</summary>
    public const int RhsBorderFieldNumber = 31;
    /// <summary>
    /// The right-side counterpart of LhsBorder, with the same type and the same null-as-absent
    /// rule, written under the two-byte tag 250, 1.
    /// </summary>
    private global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveFillBorderStyle rhsBorder_;
    /// <summary>
    /// 右边框
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveFillBorderStyle RhsBorder {
      get { return rhsBorder_; }
      set {
        rhsBorder_ = value;
      }
    }
    /// <summary>Gets whether the RhsBorder field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRhsBorder() {
      return rhsBorder_ != null;
    }
    /// <summary>Clears the value of the RhsBorder field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRhsBorder() {
      rhsBorder_ = null;
    }

    /// <summary>Field number for the "LhsFill" field.</summary>
    public const int LhsFillFieldNumber = 32;
    /// <summary>
    /// A nested CurveFieldFillStyle, null when absent; its two-byte tag 130, 2 encodes 258 = (32
    /// &lt;&lt; 3) | 2.
    /// </summary>
    private global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveFieldFillStyle lhsFill_;
    /// <summary>
    /// 左侧填充
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveFieldFillStyle LhsFill {
      get { return lhsFill_; }
      set {
        lhsFill_ = value;
      }
    }
    /// <summary>Gets whether the LhsFill field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLhsFill() {
      return lhsFill_ != null;
    }
    /// <summary>Clears the value of the LhsFill field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLhsFill() {
      lhsFill_ = null;
    }

    /// <summary>Field number for the "RhsFill" field.</summary>
    public const int RhsFillFieldNumber = 33;
    /// <summary>
    /// The right-side counterpart of LhsFill, written under tag 138, 2, which encodes 266 = (33
    /// &lt;&lt; 3) | 2.
    /// </summary>
    private global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveFieldFillStyle rhsFill_;
    /// <summary>
    /// 右侧填充
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveFieldFillStyle RhsFill {
      get { return rhsFill_; }
      set {
        rhsFill_ = value;
      }
    }
    /// <summary>Gets whether the RhsFill field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRhsFill() {
      return rhsFill_ != null;
    }
    /// <summary>Clears the value of the RhsFill field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRhsFill() {
      rhsFill_ = null;
    }

    /// <summary>Field number for the "Invaldeal" field.</summary>
    public const int InvaldealFieldNumber = 34;
    /// <summary>
    /// A nested CurveInvalDeal, null when absent; the highest field number here (34), written under
    /// tag 146, 2.
    /// </summary>
    private global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveInvalDeal invaldeal_;
    /// <summary>
    /// 无效值的处理
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveInvalDeal Invaldeal {
      get { return invaldeal_; }
      set {
        // Stores the given reference, so edits the caller makes to that object afterwards show up
        // in this message.
        invaldeal_ = value;
      }
    }
    /// <summary>Gets whether the Invaldeal field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInvaldeal() {
      return invaldeal_ != null;
    }
    /// <summary>Clears the value of the Invaldeal field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInvaldeal() {
      invaldeal_ = null;
    }

    /// <summary>
    /// Typed as object so one slot can hold any of the five member types; fillInfoCase_ records
    /// which, and every member getter casts according to it.
    /// </summary>
    private object fillInfo_;
    /// <summary>Enum of possible cases for the "fillInfo" oneof.</summary>
    public enum FillInfoOneofCase {
      /// <summary>
      /// The case values equal the field numbers 25 to 29, so a case can be matched to its field
      /// number directly and (int)fillInfoCase_ is that number.
      /// </summary>
      None = 0,
      Frame = 25,
      Threshold = 26,
      Range = 27,
      RelateCurve = 28,
      Layer = 29,
    }
    /// <summary>
    /// Starts at None with fillInfo_ null; every setter updates both together, so they never
    /// disagree.
    /// </summary>
    private FillInfoOneofCase fillInfoCase_ = FillInfoOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FillInfoOneofCase FillInfoCase {
      get { return fillInfoCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillInfo() {
      // Clears the case and the slot together, which drops the active member whichever it was.
      fillInfoCase_ = FillInfoOneofCase.None;
      fillInfo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ColumnPropertyScatter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnPropertyScatter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(HeadLabel, other.HeadLabel)) return false;
      if (!object.Equals(GridLineInfo, other.GridLineInfo)) return false;
      if (SegmentType != other.SegmentType) return false;
      if (Unit != other.Unit) return false;
      if (ShowUnit != other.ShowUnit) return false;
      if (!object.Equals(TickInfo, other.TickInfo)) return false;
      if (RenderType != other.RenderType) return false;
      if (!object.Equals(LineStyle, other.LineStyle)) return false;
      if (PointType != other.PointType) return false;
      // Floats are compared with !=, so a NaN point size makes two distinct instances unequal even
      // when both hold NaN; only the reference check above treats a message as equal to itself.
      if (PointSize != other.PointSize) return false;
      if (FillColor != other.FillColor) return false;
      if (UseCustomePoins != other.UseCustomePoins) return false;
      // The repeated field compares element by element in order, so the same points in another
      // order are not equal.
      if(!customPoints_.Equals(other.customPoints_)) return false;
      if (ShowPointLabel != other.ShowPointLabel) return false;
      if (!object.Equals(FtScatter, other.FtScatter)) return false;
      if (UseWhiteBk != other.UseWhiteBk) return false;
      if (ShowTypeCode != other.ShowTypeCode) return false;
      if (ShowPoleArrow != other.ShowPoleArrow) return false;
      if (ArrowWidth != other.ArrowWidth) return false;
      if (CalcScaleMethod != other.CalcScaleMethod) return false;
      if (SmartCalInterval != other.SmartCalInterval) return false;
      if (CustomInterVaule != other.CustomInterVaule) return false;
      if (SubCount != other.SubCount) return false;
      if (UseFill != other.UseFill) return false;
      // Getters of inactive members return null on both sides, so checking all five covers the
      // whole choice whichever member is active.
      if (!object.Equals(Frame, other.Frame)) return false;
      if (!object.Equals(Threshold, other.Threshold)) return false;
      if (!object.Equals(Range, other.Range)) return false;
      if (!object.Equals(RelateCurve, other.RelateCurve)) return false;
      if (!object.Equals(Layer, other.Layer)) return false;
      if (!object.Equals(LhsBorder, other.LhsBorder)) return false;
      if (!object.Equals(RhsBorder, other.RhsBorder)) return false;
      if (!object.Equals(LhsFill, other.LhsFill)) return false;
      if (!object.Equals(RhsFill, other.RhsFill)) return false;
      if (!object.Equals(Invaldeal, other.Invaldeal)) return false;
      if (FillInfoCase != other.FillInfoCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (headLabel_ != null) hash ^= HeadLabel.GetHashCode();
      if (gridLineInfo_ != null) hash ^= GridLineInfo.GetHashCode();
      if (HasSegmentType()) hash ^= SegmentType.GetHashCode();
      // Tests Length instead of HasUnit, so an explicitly set empty unit and an unset one hash the
      // same, which agrees with Equals comparing only the string.
      if (Unit.Length != 0) hash ^= Unit.GetHashCode();
      if (HasShowUnit()) hash ^= ShowUnit.GetHashCode();
      if (tickInfo_ != null) hash ^= TickInfo.GetHashCode();
      if (HasRenderType()) hash ^= RenderType.GetHashCode();
      if (lineStyle_ != null) hash ^= LineStyle.GetHashCode();
      if (HasPointType()) hash ^= PointType.GetHashCode();
      if (HasPointSize()) hash ^= PointSize.GetHashCode();
      if (HasFillColor()) hash ^= FillColor.GetHashCode();
      if (HasUseCustomePoins()) hash ^= UseCustomePoins.GetHashCode();
      // Mixed in with no condition, because the list has no presence bit.
      hash ^= customPoints_.GetHashCode();
      if (HasShowPointLabel()) hash ^= ShowPointLabel.GetHashCode();
      if (ftScatter_ != null) hash ^= FtScatter.GetHashCode();
      if (HasUseWhiteBk()) hash ^= UseWhiteBk.GetHashCode();
      if (HasShowTypeCode()) hash ^= ShowTypeCode.GetHashCode();
      if (HasShowPoleArrow()) hash ^= ShowPoleArrow.GetHashCode();
      if (HasArrowWidth()) hash ^= ArrowWidth.GetHashCode();
      if (HasCalcScaleMethod()) hash ^= CalcScaleMethod.GetHashCode();
      if (HasSmartCalInterval()) hash ^= SmartCalInterval.GetHashCode();
      if (HasCustomInterVaule()) hash ^= CustomInterVaule.GetHashCode();
      if (HasSubCount()) hash ^= SubCount.GetHashCode();
      if (HasUseFill()) hash ^= UseFill.GetHashCode();
      // At most one of these five lines applies, since fillInfoCase_ holds one value.
      if (fillInfoCase_ == FillInfoOneofCase.Frame) hash ^= Frame.GetHashCode();
      if (fillInfoCase_ == FillInfoOneofCase.Threshold) hash ^= Threshold.GetHashCode();
      if (fillInfoCase_ == FillInfoOneofCase.Range) hash ^= Range.GetHashCode();
      if (fillInfoCase_ == FillInfoOneofCase.RelateCurve) hash ^= RelateCurve.GetHashCode();
      if (fillInfoCase_ == FillInfoOneofCase.Layer) hash ^= Layer.GetHashCode();
      if (lhsBorder_ != null) hash ^= LhsBorder.GetHashCode();
      if (rhsBorder_ != null) hash ^= RhsBorder.GetHashCode();
      if (lhsFill_ != null) hash ^= LhsFill.GetHashCode();
      if (rhsFill_ != null) hash ^= RhsFill.GetHashCode();
      if (invaldeal_ != null) hash ^= Invaldeal.GetHashCode();
      // Mixes in the case number itself, e.g. an active Range adds 27 to the XOR and None adds 0.
      hash ^= (int) fillInfoCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (headLabel_ != null) {
        // 10 = (1 << 3) | 2; WriteMessage then writes the sub-message's length and bytes.
        output.WriteRawTag(10);
        output.WriteMessage(HeadLabel);
      }
      if (gridLineInfo_ != null) {
        // 18 = (2 << 3) | 2.
        output.WriteRawTag(18);
        output.WriteMessage(GridLineInfo);
      }
      if (HasSegmentType()) {
        // 24 = (3 << 3) | 0, a varint enum; only the bit, not the value, decides whether this is
        // written.
        output.WriteRawTag(24);
        output.WriteEnum((int) SegmentType);
      }
      if (HasUnit()) {
        // 34 = (4 << 3) | 2; a present empty unit writes this tag and a zero length.
        output.WriteRawTag(34);
        output.WriteString(Unit);
      }
      if (HasShowUnit()) {
        // 40 = (5 << 3) | 0, followed by one byte for the bool.
        output.WriteRawTag(40);
        output.WriteBool(ShowUnit);
      }
      if (tickInfo_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(TickInfo);
      }
      if (HasRenderType()) {
        // 56 = (7 << 3) | 0.
        output.WriteRawTag(56);
        output.WriteEnum((int) RenderType);
      }
      if (lineStyle_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(LineStyle);
      }
      if (HasPointType()) {
        // 72 = (9 << 3) | 0.
        output.WriteRawTag(72);
        output.WriteEnum((int) PointType);
      }
      if (HasPointSize()) {
        // 85 = (10 << 3) | 5, fixed 32-bit float.
        output.WriteRawTag(85);
        output.WriteFloat(PointSize);
      }
      if (HasFillColor()) {
        // 88 = (11 << 3) | 0, then the color as a varint.
        output.WriteRawTag(88);
        output.WriteUInt32(FillColor);
      }
      if (HasUseCustomePoins()) {
        output.WriteRawTag(96);
        output.WriteBool(UseCustomePoins);
      }
      // Writes tag 106 and a length-prefixed element for each point; an empty list writes nothing.
      customPoints_.WriteTo(output, _repeated_customPoints_codec);
      if (HasShowPointLabel()) {
        output.WriteRawTag(112);
        output.WriteBool(ShowPointLabel);
      }
      if (ftScatter_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(FtScatter);
      }
      if (HasUseWhiteBk()) {
        // 128, 1 is the two-byte varint for 128 = 16 << 3, the first two-byte tag here.
        output.WriteRawTag(128, 1);
        output.WriteBool(UseWhiteBk);
      }
      if (HasShowTypeCode()) {
        output.WriteRawTag(136, 1);
        output.WriteBool(ShowTypeCode);
      }
      if (HasShowPoleArrow()) {
        output.WriteRawTag(144, 1);
        output.WriteBool(ShowPoleArrow);
      }
      if (HasArrowWidth()) {
        output.WriteRawTag(152, 1);
        output.WriteUInt32(ArrowWidth);
      }
      if (HasCalcScaleMethod()) {
        // 160, 1 encodes 160 = (20 << 3) | 0.
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) CalcScaleMethod);
      }
      if (HasSmartCalInterval()) {
        output.WriteRawTag(168, 1);
        output.WriteBool(SmartCalInterval);
      }
      if (HasCustomInterVaule()) {
        // 181, 1 encodes 181 = (22 << 3) | 5, the fixed 32-bit float.
        output.WriteRawTag(181, 1);
        output.WriteFloat(CustomInterVaule);
      }
      if (HasSubCount()) {
        output.WriteRawTag(184, 1);
        output.WriteUInt32(SubCount);
      }
      if (HasUseFill()) {
        output.WriteRawTag(192, 1);
        output.WriteBool(UseFill);
      }
      if (fillInfoCase_ == FillInfoOneofCase.Frame) {
        // Each choice member is written only while it is the active case; 202, 1 encodes 202 = (25
        // << 3) | 2.
        output.WriteRawTag(202, 1);
        output.WriteMessage(Frame);
      }
      if (fillInfoCase_ == FillInfoOneofCase.Threshold) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(Threshold);
      }
      if (fillInfoCase_ == FillInfoOneofCase.Range) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(Range);
      }
      if (fillInfoCase_ == FillInfoOneofCase.RelateCurve) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(RelateCurve);
      }
      if (fillInfoCase_ == FillInfoOneofCase.Layer) {
        // 234, 1 encodes 234 = (29 << 3) | 2 for the DepthRangeFill member.
        output.WriteRawTag(234, 1);
        output.WriteMessage(Layer);
      }
      if (lhsBorder_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(LhsBorder);
      }
      if (rhsBorder_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(RhsBorder);
      }
      if (lhsFill_ != null) {
        // 130, 2 encodes 258 = (32 << 3) | 2: the low seven bits 2 with the continuation bit give
        // 130, then 2.
        output.WriteRawTag(130, 2);
        output.WriteMessage(LhsFill);
      }
      if (rhsFill_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(RhsFill);
      }
      if (invaldeal_ != null) {
        // 146, 2 encodes 274 = (34 << 3) | 2: 274 is 2 × 128 + 18, so the first byte is 18 + 128 =
        // 146.
        output.WriteRawTag(146, 2);
        output.WriteMessage(Invaldeal);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (headLabel_ != null) {
        // ComputeMessageSize counts the sub-message's length prefix plus its own CalculateSize,
        // and the leading 1 is the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HeadLabel);
      }
      if (gridLineInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GridLineInfo);
      }
      if (HasSegmentType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SegmentType);
      }
      if (HasUnit()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
      }
      if (HasShowUnit()) {
        // A bool always encodes as one varint byte, 0 or 1.
        size += 1 + 1;
      }
      if (tickInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TickInfo);
      }
      if (HasRenderType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RenderType);
      }
      if (lineStyle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LineStyle);
      }
      if (HasPointType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PointType);
      }
      if (HasPointSize()) {
        // One tag byte plus a fixed four-byte float.
        size += 1 + 4;
      }
      if (HasFillColor()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FillColor);
      }
      if (HasUseCustomePoins()) {
        size += 1 + 1;
      }
      // The list adds its own size, including one tag per element, through the same codec WriteTo
      // uses.
      size += customPoints_.CalculateSize(_repeated_customPoints_codec);
      if (HasShowPointLabel()) {
        size += 1 + 1;
      }
      if (ftScatter_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FtScatter);
      }
      if (HasUseWhiteBk()) {
        // From here on the tag costs 2 bytes, matching the two-byte raw tags in WriteTo.
        size += 2 + 1;
      }
      if (HasShowTypeCode()) {
        size += 2 + 1;
      }
      if (HasShowPoleArrow()) {
        size += 2 + 1;
      }
      if (HasArrowWidth()) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ArrowWidth);
      }
      if (HasCalcScaleMethod()) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CalcScaleMethod);
      }
      if (HasSmartCalInterval()) {
        size += 2 + 1;
      }
      if (HasCustomInterVaule()) {
        size += 2 + 4;
      }
      if (HasSubCount()) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SubCount);
      }
      if (HasUseFill()) {
        size += 2 + 1;
      }
      if (fillInfoCase_ == FillInfoOneofCase.Frame) {
        // Counted only for the active member, as in WriteTo, so an inactive member adds nothing.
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
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnPropertyScatter other) {
      if (other == null) {
        return;
      }
      // When this message lacks the field, a fresh empty instance is created first, so other's
      // content is merged in rather than other's object being taken over.
      if (other.headLabel_ != null) {
        if (headLabel_ == null) {
          HeadLabel = new global::BELNEZA.ColumnProperty.HeadLabelInfo();
        }
        HeadLabel.MergeFrom(other.HeadLabel);
      }
      if (other.gridLineInfo_ != null) {
        if (gridLineInfo_ == null) {
          GridLineInfo = new global::BELNEZA.ColumnProperty.GridLineInfo();
        }
        GridLineInfo.MergeFrom(other.GridLineInfo);
      }
      // Guarded by presence, so other's explicit Normal overwrites a CutOff here, while an unset
      // field in other leaves this value alone.
      if (other.HasSegmentType()) {
        SegmentType = other.SegmentType;
      }
      if (other.HasUnit()) {
        // Goes through the setter, so the copied unit also sets bit 2 here.
        Unit = other.Unit;
      }
      if (other.HasShowUnit()) {
        ShowUnit = other.ShowUnit;
      }
      if (other.tickInfo_ != null) {
        if (tickInfo_ == null) {
          TickInfo = new global::BELNEZA.ColumnProperty.TickInfo();
        }
        TickInfo.MergeFrom(other.TickInfo);
      }
      if (other.HasRenderType()) {
        RenderType = other.RenderType;
      }
      if (other.lineStyle_ != null) {
        if (lineStyle_ == null) {
          LineStyle = new global::BELNEZA.Rendering.StyleLine();
        }
        LineStyle.MergeFrom(other.LineStyle);
      }
      if (other.HasPointType()) {
        PointType = other.PointType;
      }
      if (other.HasPointSize()) {
        // Presence alone decides the overwrite, so an explicit 0 in other replaces a non-zero
        // point size here.
        PointSize = other.PointSize;
      }
      if (other.HasFillColor()) {
        FillColor = other.FillColor;
      }
      if (other.HasUseCustomePoins()) {
        UseCustomePoins = other.UseCustomePoins;
      }
      // Appends and never replaces, e.g. two points here and three in other give five, this
      // message's first.
      customPoints_.Add(other.customPoints_);
      if (other.HasShowPointLabel()) {
        ShowPointLabel = other.ShowPointLabel;
      }
      if (other.ftScatter_ != null) {
        if (ftScatter_ == null) {
          FtScatter = new global::BELNEZA.Rendering.FontInfo();
        }
        FtScatter.MergeFrom(other.FtScatter);
      }
      if (other.HasUseWhiteBk()) {
        UseWhiteBk = other.UseWhiteBk;
      }
      if (other.HasShowTypeCode()) {
        ShowTypeCode = other.ShowTypeCode;
      }
      if (other.HasShowPoleArrow()) {
        ShowPoleArrow = other.ShowPoleArrow;
      }
      if (other.HasArrowWidth()) {
        ArrowWidth = other.ArrowWidth;
      }
      if (other.HasCalcScaleMethod()) {
        CalcScaleMethod = other.CalcScaleMethod;
      }
      if (other.HasSmartCalInterval()) {
        SmartCalInterval = other.SmartCalInterval;
      }
      if (other.HasCustomInterVaule()) {
        CustomInterVaule = other.CustomInterVaule;
      }
      if (other.HasSubCount()) {
        SubCount = other.SubCount;
      }
      // The fill flag merges like any scalar, independently of the choice member merged below.
      if (other.HasUseFill()) {
        UseFill = other.UseFill;
      }
      if (other.lhsBorder_ != null) {
        if (lhsBorder_ == null) {
          LhsBorder = new global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveFillBorderStyle();
        }
        LhsBorder.MergeFrom(other.LhsBorder);
      }
      if (other.rhsBorder_ != null) {
        if (rhsBorder_ == null) {
          RhsBorder = new global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveFillBorderStyle();
        }
        RhsBorder.MergeFrom(other.RhsBorder);
      }
      if (other.lhsFill_ != null) {
        if (lhsFill_ == null) {
          LhsFill = new global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveFieldFillStyle();
        }
        LhsFill.MergeFrom(other.LhsFill);
      }
      if (other.rhsFill_ != null) {
        if (rhsFill_ == null) {
          RhsFill = new global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveFieldFillStyle();
        }
        RhsFill.MergeFrom(other.RhsFill);
      }
      if (other.invaldeal_ != null) {
        if (invaldeal_ == null) {
          Invaldeal = new global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveInvalDeal();
        }
        Invaldeal.MergeFrom(other.Invaldeal);
      }
      // Like the other message fields, the oneof member is merged into this message's own
      // instance. When a different member is active here, a new empty instance replaces it first.
      // When other's case is None, the current choice here is left untouched.
      switch (other.FillInfoCase) {
        // The new instance is merged into, so fields unset in other's Frame keep whatever the
        // fresh or existing Frame here holds.
        case FillInfoOneofCase.Frame:
          if (Frame == null) {
            Frame = new global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.FrameFill();
          }
          Frame.MergeFrom(other.Frame);
          break;
        case FillInfoOneofCase.Threshold:
          if (Threshold == null) {
            Threshold = new global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.ThresholdFill();
          }
          Threshold.MergeFrom(other.Threshold);
          break;
        case FillInfoOneofCase.Range:
          if (Range == null) {
            Range = new global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.RangeFill();
          }
          Range.MergeFrom(other.Range);
          break;
        case FillInfoOneofCase.RelateCurve:
          if (RelateCurve == null) {
            RelateCurve = new global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.RelateCurveFill();
          }
          RelateCurve.MergeFrom(other.RelateCurve);
          break;
        case FillInfoOneofCase.Layer:
          if (Layer == null) {
            Layer = new global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.DepthRangeFill();
          }
          Layer.MergeFrom(other.Layer);
          break;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and their data is dropped, so rewriting this message does
            // not reproduce them.
            input.SkipLastField();
            break;
          case 10: {
            // Ensures a target instance exists, and ReadMessage then merges into it, so a field
            // occurring twice in the stream combines both occurrences instead of keeping only the
            // last.
            if (headLabel_ == null) {
              HeadLabel = new global::BELNEZA.ColumnProperty.HeadLabelInfo();
            }
            input.ReadMessage(headLabel_);
            break;
          }
          case 18: {
            if (gridLineInfo_ == null) {
              GridLineInfo = new global::BELNEZA.ColumnProperty.GridLineInfo();
            }
            input.ReadMessage(gridLineInfo_);
            break;
          }
          case 24: {
            // The enum number is cast without a range check, so an unknown value is stored as is
            // and still sets the presence bit.
            SegmentType = (global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.SegmentType) input.ReadEnum();
            break;
          }
          case 34: {
            // Goes through the setter, so even an empty string read here marks Unit present.
            Unit = input.ReadString();
            break;
          }
          case 40: {
            ShowUnit = input.ReadBool();
            break;
          }
          case 50: {
            if (tickInfo_ == null) {
              TickInfo = new global::BELNEZA.ColumnProperty.TickInfo();
            }
            input.ReadMessage(tickInfo_);
            break;
          }
          case 56: {
            RenderType = (global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.RenderType) input.ReadEnum();
            break;
          }
          case 66: {
            if (lineStyle_ == null) {
              LineStyle = new global::BELNEZA.Rendering.StyleLine();
            }
            input.ReadMessage(lineStyle_);
            break;
          }
          case 72: {
            PointType = (global::BELNEZA.ColumnProperty.PointType) input.ReadEnum();
            break;
          }
          case 85: {
            // Reads four little-endian bytes as a float, matching tag 85's fixed 32-bit wire type.
            PointSize = input.ReadFloat();
            break;
          }
          case 88: {
            FillColor = input.ReadUInt32();
            break;
          }
          case 96: {
            UseCustomePoins = input.ReadBool();
            break;
          }
          case 106: {
            // Each occurrence of tag 106 adds one point and keeps those already present.
            customPoints_.AddEntriesFrom(input, _repeated_customPoints_codec);
            break;
          }
          case 112: {
            ShowPointLabel = input.ReadBool();
            break;
          }
          case 122: {
            if (ftScatter_ == null) {
              FtScatter = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ftScatter_);
            break;
          }
          // ReadTag returns the decoded number, so the two wire bytes 128, 1 appear here as the
          // single tag 128.
          case 128: {
            UseWhiteBk = input.ReadBool();
            break;
          }
          case 136: {
            ShowTypeCode = input.ReadBool();
            break;
          }
          case 144: {
            ShowPoleArrow = input.ReadBool();
            break;
          }
          case 152: {
            ArrowWidth = input.ReadUInt32();
            break;
          }
          case 160: {
            CalcScaleMethod = (global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CalcScaleMethod) input.ReadEnum();
            break;
          }
          case 168: {
            SmartCalInterval = input.ReadBool();
            break;
          }
          case 181: {
            // 181 is the decoded two-byte tag for field 22 with the fixed 32-bit wire type.
            CustomInterVaule = input.ReadFloat();
            break;
          }
          case 184: {
            SubCount = input.ReadUInt32();
            break;
          }
          case 192: {
            UseFill = input.ReadBool();
            break;
          }
          case 202: {
            // Builds into a fresh instance; if Frame is already the active member its contents are
            // merged in first, so repeated occurrences combine.
            global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.FrameFill subBuilder = new global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.FrameFill();
            if (fillInfoCase_ == FillInfoOneofCase.Frame) {
              subBuilder.MergeFrom(Frame);
            }
            input.ReadMessage(subBuilder);
            // Assigning switches the case to Frame, which discards any other member that was
            // active before this tag arrived.
            Frame = subBuilder;
            break;
          }
          case 210: {
            // Same build-then-assign pattern as Frame, so a Threshold tag replaces any other
            // active member and merges with an existing Threshold.
            global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.ThresholdFill subBuilder = new global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.ThresholdFill();
            if (fillInfoCase_ == FillInfoOneofCase.Threshold) {
              subBuilder.MergeFrom(Threshold);
            }
            input.ReadMessage(subBuilder);
            Threshold = subBuilder;
            break;
          }
          case 218: {
            global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.RangeFill subBuilder = new global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.RangeFill();
            if (fillInfoCase_ == FillInfoOneofCase.Range) {
              subBuilder.MergeFrom(Range);
            }
            input.ReadMessage(subBuilder);
            Range = subBuilder;
            break;
          }
          case 226: {
            global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.RelateCurveFill subBuilder = new global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.RelateCurveFill();
            if (fillInfoCase_ == FillInfoOneofCase.RelateCurve) {
              subBuilder.MergeFrom(RelateCurve);
            }
            input.ReadMessage(subBuilder);
            RelateCurve = subBuilder;
            break;
          }
          case 234: {
            // The Layer member follows the same pattern with a DepthRangeFill builder.
            global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.DepthRangeFill subBuilder = new global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.DepthRangeFill();
            if (fillInfoCase_ == FillInfoOneofCase.Layer) {
              subBuilder.MergeFrom(Layer);
            }
            input.ReadMessage(subBuilder);
            Layer = subBuilder;
            break;
          }
          case 242: {
            if (lhsBorder_ == null) {
              LhsBorder = new global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveFillBorderStyle();
            }
            input.ReadMessage(lhsBorder_);
            break;
          }
          case 250: {
            if (rhsBorder_ == null) {
              RhsBorder = new global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveFillBorderStyle();
            }
            input.ReadMessage(rhsBorder_);
            break;
          }
          // 258 is decoded from the wire bytes 130, 2 and means field 32, length-delimited.
          case 258: {
            if (lhsFill_ == null) {
              LhsFill = new global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveFieldFillStyle();
            }
            input.ReadMessage(lhsFill_);
            break;
          }
          case 266: {
            if (rhsFill_ == null) {
              RhsFill = new global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveFieldFillStyle();
            }
            input.ReadMessage(rhsFill_);
            break;
          }
          // 274 is decoded from 146, 2 and means field 34, the last field in this message.
          case 274: {
            if (invaldeal_ == null) {
              Invaldeal = new global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveInvalDeal();
            }
            input.ReadMessage(invaldeal_);
            break;
          }
        }
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Normal is 0 and serves as the default; the OriginalName attributes give the schema's
      /// names, which the library uses for JSON and reflection.
      /// </summary>
      public enum SegmentType {
        [pbr::OriginalName("Normal")] Normal = 0,
        [pbr::OriginalName("CutOff")] CutOff = 1,
      }

      /// <summary>
      /// The C# member names change the case of some letters, e.g. SquareWaveVvh keeps the schema
      /// name SquareWaveVVH through OriginalName, so JSON uses the schema spelling.
      /// </summary>
      public enum RenderType {
        [pbr::OriginalName("Curve")] Curve = 0,
        [pbr::OriginalName("PoleLeft")] PoleLeft = 1,
        [pbr::OriginalName("PoleRight")] PoleRight = 2,
        [pbr::OriginalName("SquareWaveVVH")] SquareWaveVvh = 3,
        [pbr::OriginalName("SquareWaveHHV")] SquareWaveHhv = 4,
        [pbr::OriginalName("PoleLeftCurve")] PoleLeftCurve = 5,
        [pbr::OriginalName("PoleRightCurve")] PoleRightCurve = 6,
        [pbr::OriginalName("Points")] Points = 7,
      }

      /// <summary>
      /// CustomSetting is 0 and is the default used by the outer CalcScaleMethod getter.
      /// </summary>
      public enum CalcScaleMethod {
        [pbr::OriginalName("CustomSetting")] CustomSetting = 0,
        [pbr::OriginalName("AutoRange")] AutoRange = 1,
      }

      /// <summary>
      /// Used by CurveFillBorderStyle.Bortype; KFrameborder is 0 and is the default.
      /// </summary>
      public enum FillBorderType {
        [pbr::OriginalName("kFrameborder")] KFrameborder = 0,
        [pbr::OriginalName("kCurveLine")] KCurveLine = 1,
        [pbr::OriginalName("kThresholdLine")] KThresholdLine = 2,
      }

      /// <summary>
      /// A border setting for LhsBorder and RhsBorder: a FillBorderType in bit 1, a float Threshold
      /// in bit 2 and a CurveName string in bit 4, with the same presence, copy, equality and wire
      /// rules as the outer message.
      /// </summary>
      public sealed class CurveFillBorderStyle : pb::IMessage<CurveFillBorderStyle> {
        private static readonly pb::MessageParser<CurveFillBorderStyle> _parser = new pb::MessageParser<CurveFillBorderStyle>(() => new CurveFillBorderStyle());
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CurveFillBorderStyle> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 under the outer descriptor is the first nested message, so this position must
          // match the schema order of nested types.
          get { return global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CurveFillBorderStyle() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CurveFillBorderStyle(CurveFillBorderStyle other) : this() {
          // All three fields are values or immutable strings, so a plain copy plus the copied bit
          // word makes an independent copy.
          bortype_ = other.bortype_;
          threshold_ = other.threshold_;
          curveName_ = other.curveName_;
          _hasBits0 = other._hasBits0;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CurveFillBorderStyle Clone() {
          return new CurveFillBorderStyle(this);
        }

        /// <summary>Field number for the "Bortype" field.</summary>
        public const int BortypeFieldNumber = 1;
        private global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.FillBorderType bortype_ = global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.FillBorderType.KFrameborder;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.FillBorderType Bortype {
          // Returns KFrameborder when bit 1 is clear, so the border type of an unset field reads
          // 0.
          get { if ((_hasBits0 & 1) != 0) { return bortype_; } else { return global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.FillBorderType.KFrameborder; } }
          set {
            bortype_ = value;
            SetHasBortype();
          }
        }
        /// <summary>Gets whether the "Bortype" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasBortype() {
          return (_hasBits0 & 1) != 0;
        }
        /// <summary>Clears the value of the "Bortype" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearBortype() {
          bortype_ = global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.FillBorderType.KFrameborder;
          ClearHasBortype();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasBortype() {
          _hasBits0 |= 1;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasBortype() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "Threshold" field.</summary>
        public const int ThresholdFieldNumber = 2;
        private float threshold_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Threshold {
          get { return threshold_; }
          set {
            // Any float is stored, and the bit is set even for 0.
            threshold_ = value;
            SetHasThreshold();
          }
        }
        /// <summary>Gets whether the "Threshold" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasThreshold() {
          return (_hasBits0 & 2) != 0;
        }
        /// <summary>Clears the value of the "Threshold" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearThreshold() {
          threshold_ = 0F;
          ClearHasThreshold();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasThreshold() {
          _hasBits0 |= 2;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasThreshold() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "CurveName" field.</summary>
        public const int CurveNameFieldNumber = 3;
        private string curveName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string CurveName {
          get { return curveName_; }
          set {
            // Rejects null with ArgumentNullException; an empty name is allowed and marks the
            // field present.
            curveName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            SetHasCurveName();
          }
        }
        /// <summary>Gets whether the "CurveName" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasCurveName() {
          return (_hasBits0 & 4) != 0;
        }
        /// <summary>Clears the value of the "CurveName" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearCurveName() {
          curveName_ = "";
          ClearHasCurveName();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasCurveName() {
          _hasBits0 |= 4;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasCurveName() {
          _hasBits0 &= ~4;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as CurveFillBorderStyle);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CurveFillBorderStyle other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares values only, so an unset Threshold equals one explicitly set to 0; float !=
          // makes NaN thresholds unequal.
          if (Bortype != other.Bortype) return false;
          if (Threshold != other.Threshold) return false;
          if (CurveName != other.CurveName) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasBortype()) hash ^= Bortype.GetHashCode();
          if (HasThreshold()) hash ^= Threshold.GetHashCode();
          // Hashes the name only when it is non-empty, matching Equals for an empty set name and
          // an unset one.
          if (CurveName.Length != 0) hash ^= CurveName.GetHashCode();
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasBortype()) {
            // 8 = (1 << 3) | 0, the varint enum.
            output.WriteRawTag(8);
            output.WriteEnum((int) Bortype);
          }
          if (HasThreshold()) {
            // 21 = (2 << 3) | 5, a fixed 32-bit float.
            output.WriteRawTag(21);
            output.WriteFloat(Threshold);
          }
          if (HasCurveName()) {
            // 26 = (3 << 3) | 2, a length-prefixed string.
            output.WriteRawTag(26);
            output.WriteString(CurveName);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (HasBortype()) {
            // Each of the three fields has a one-byte tag, e.g. Bortype and Threshold together
            // cost (1 + 1) + (1 + 4) = 7 bytes.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Bortype);
          }
          if (HasThreshold()) {
            size += 1 + 4;
          }
          if (HasCurveName()) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CurveName);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CurveFillBorderStyle other) {
          if (other == null) {
            return;
          }
          if (other.HasBortype()) {
            Bortype = other.Bortype;
          }
          if (other.HasThreshold()) {
            Threshold = other.Threshold;
          }
          if (other.HasCurveName()) {
            CurveName = other.CurveName;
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
              case 8: {
                // Unknown enum numbers are kept by the cast, so a border type outside the three
                // declared members still reads back unchanged.
                Bortype = (global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.FillBorderType) input.ReadEnum();
                break;
              }
              case 21: {
                Threshold = input.ReadFloat();
                break;
              }
              case 26: {
                CurveName = input.ReadString();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// A side-fill setting for LhsFill and RhsFill: a color fill and a symbol fill as
      /// null-as-absent sub-messages, a UseSymbol flag in bit 1 and a ColorBarName string in bit 2.
      /// </summary>
      public sealed class CurveFieldFillStyle : pb::IMessage<CurveFieldFillStyle> {
        private static readonly pb::MessageParser<CurveFieldFillStyle> _parser = new pb::MessageParser<CurveFieldFillStyle>(() => new CurveFieldFillStyle());
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CurveFieldFillStyle> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1, the second nested message under the outer descriptor.
          get { return global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CurveFieldFillStyle() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CurveFieldFillStyle(CurveFieldFillStyle other) : this() {
          // Both sub-messages are cloned, so the copy owns its own fill objects; the flag and name
          // are copied as values.
          ColorFill = other.colorFill_ != null ? other.ColorFill.Clone() : null;
          useSymbol_ = other.useSymbol_;
          SymbolFill = other.symbolFill_ != null ? other.SymbolFill.Clone() : null;
          colorBarName_ = other.colorBarName_;
          _hasBits0 = other._hasBits0;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CurveFieldFillStyle Clone() {
          return new CurveFieldFillStyle(this);
        }

        /// <summary>Field number for the "ColorFill" field.</summary>
        public const int ColorFillFieldNumber = 1;
        private global::BELNEZA.Rendering.StyleFill colorFill_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BELNEZA.Rendering.StyleFill ColorFill {
          get { return colorFill_; }
          set {
            // Storing the reference shares it with the caller; null clears the color fill.
            colorFill_ = value;
          }
        }
        /// <summary>Gets whether the ColorFill field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasColorFill() {
          return colorFill_ != null;
        }
        /// <summary>Clears the value of the ColorFill field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearColorFill() {
          colorFill_ = null;
        }

        /// <summary>Field number for the "UseSymbol" field.</summary>
        public const int UseSymbolFieldNumber = 2;
        private bool useSymbol_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool UseSymbol {
          get { return useSymbol_; }
          set {
            // Setting false still sets bit 1, so the choice between color and symbol is written
            // even when it is false.
            useSymbol_ = value;
            SetHasUseSymbol();
          }
        }
        /// <summary>Gets whether the "UseSymbol" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasUseSymbol() {
          return (_hasBits0 & 1) != 0;
        }
        /// <summary>Clears the value of the "UseSymbol" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearUseSymbol() {
          useSymbol_ = false;
          ClearHasUseSymbol();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasUseSymbol() {
          _hasBits0 |= 1;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasUseSymbol() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "SymbolFill" field.</summary>
        public const int SymbolFillFieldNumber = 3;
        private global::BELNEZA.Rendering.FillSymbol symbolFill_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BELNEZA.Rendering.FillSymbol SymbolFill {
          get { return symbolFill_; }
          set {
            symbolFill_ = value;
          }
        }
        /// <summary>Gets whether the SymbolFill field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSymbolFill() {
          return symbolFill_ != null;
        }
        /// <summary>Clears the value of the SymbolFill field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSymbolFill() {
          symbolFill_ = null;
        }

        /// <summary>Field number for the "ColorBarName" field.</summary>
        public const int ColorBarNameFieldNumber = 4;
        private string colorBarName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string ColorBarName {
          get { return colorBarName_; }
          set {
            // Null throws ArgumentNullException; empty is accepted and marks presence.
            colorBarName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            SetHasColorBarName();
          }
        }
        /// <summary>Gets whether the "ColorBarName" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasColorBarName() {
          return (_hasBits0 & 2) != 0;
        }
        /// <summary>Clears the value of the "ColorBarName" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearColorBarName() {
          colorBarName_ = "";
          ClearHasColorBarName();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasColorBarName() {
          _hasBits0 |= 2;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasColorBarName() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as CurveFieldFillStyle);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CurveFieldFillStyle other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Sub-messages compare through object.Equals, so a missing color fill equals only
          // another missing one.
          if (!object.Equals(ColorFill, other.ColorFill)) return false;
          if (UseSymbol != other.UseSymbol) return false;
          if (!object.Equals(SymbolFill, other.SymbolFill)) return false;
          if (ColorBarName != other.ColorBarName) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (colorFill_ != null) hash ^= ColorFill.GetHashCode();
          if (HasUseSymbol()) hash ^= UseSymbol.GetHashCode();
          if (symbolFill_ != null) hash ^= SymbolFill.GetHashCode();
          // The name is hashed only when non-empty, consistent with Equals comparing plain
          // strings.
          if (ColorBarName.Length != 0) hash ^= ColorBarName.GetHashCode();
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (colorFill_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(ColorFill);
          }
          if (HasUseSymbol()) {
            // 16 = (2 << 3) | 0, the bool varint.
            output.WriteRawTag(16);
            output.WriteBool(UseSymbol);
          }
          if (symbolFill_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(SymbolFill);
          }
          if (HasColorBarName()) {
            // 34 = (4 << 3) | 2, the name as a length-prefixed string.
            output.WriteRawTag(34);
            output.WriteString(ColorBarName);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // Sub-messages count a tag byte plus their length-prefixed size; the flag counts 1 + 1.
          if (colorFill_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ColorFill);
          }
          if (HasUseSymbol()) {
            size += 1 + 1;
          }
          if (symbolFill_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SymbolFill);
          }
          if (HasColorBarName()) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ColorBarName);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CurveFieldFillStyle other) {
          if (other == null) {
            return;
          }
          // Merges other's color fill into an existing or fresh instance, so unset fields in
          // other's fill leave this one's values alone.
          if (other.colorFill_ != null) {
            if (colorFill_ == null) {
              ColorFill = new global::BELNEZA.Rendering.StyleFill();
            }
            ColorFill.MergeFrom(other.ColorFill);
          }
          if (other.HasUseSymbol()) {
            UseSymbol = other.UseSymbol;
          }
          if (other.symbolFill_ != null) {
            if (symbolFill_ == null) {
              SymbolFill = new global::BELNEZA.Rendering.FillSymbol();
            }
            SymbolFill.MergeFrom(other.SymbolFill);
          }
          if (other.HasColorBarName()) {
            ColorBarName = other.ColorBarName;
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
              // Creates the color fill on first sight and then merges each occurrence into it.
              case 10: {
                if (colorFill_ == null) {
                  ColorFill = new global::BELNEZA.Rendering.StyleFill();
                }
                input.ReadMessage(colorFill_);
                break;
              }
              case 16: {
                UseSymbol = input.ReadBool();
                break;
              }
              case 26: {
                if (symbolFill_ == null) {
                  SymbolFill = new global::BELNEZA.Rendering.FillSymbol();
                }
                input.ReadMessage(symbolFill_);
                break;
              }
              case 34: {
                ColorBarName = input.ReadString();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// The choice member for field 25: a Left flag in bit 1 and a FillInfo style sub-message that
      /// is null when absent.
      /// </summary>
      public sealed class FrameFill : pb::IMessage<FrameFill> {
        private static readonly pb::MessageParser<FrameFill> _parser = new pb::MessageParser<FrameFill>(() => new FrameFill());
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<FrameFill> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 under the outer descriptor.
          get { return global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FrameFill() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FrameFill(FrameFill other) : this() {
          left_ = other.left_;
          // The style is cloned, so the copy and the source do not share it.
          FillInfo = other.fillInfo_ != null ? other.FillInfo.Clone() : null;
          _hasBits0 = other._hasBits0;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public FrameFill Clone() {
          return new FrameFill(this);
        }

        /// <summary>Field number for the "Left" field.</summary>
        public const int LeftFieldNumber = 1;
        private bool left_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Left {
          get { return left_; }
          set {
            left_ = value;
            SetHasLeft();
          }
        }
        /// <summary>Gets whether the "Left" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLeft() {
          return (_hasBits0 & 1) != 0;
        }
        /// <summary>Clears the value of the "Left" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLeft() {
          left_ = false;
          ClearHasLeft();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasLeft() {
          _hasBits0 |= 1;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasLeft() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "FillInfo" field.</summary>
        public const int FillInfoFieldNumber = 2;
        /// <summary>
        /// Shares its name with the outer choice, but here it is an ordinary sub-message of this
        /// class; its ClearFillInfo only drops this reference and leaves the outer case unchanged.
        /// </summary>
        private global::BELNEZA.Rendering.StyleFill fillInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BELNEZA.Rendering.StyleFill FillInfo {
          get { return fillInfo_; }
          set {
            fillInfo_ = value;
          }
        }
        /// <summary>Gets whether the FillInfo field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFillInfo() {
          return fillInfo_ != null;
        }
        /// <summary>Clears the value of the FillInfo field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFillInfo() {
          fillInfo_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as FrameFill);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(FrameFill other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // A Left explicitly set to false equals an unset Left, since only values are compared.
          if (Left != other.Left) return false;
          if (!object.Equals(FillInfo, other.FillInfo)) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (HasLeft()) hash ^= Left.GetHashCode();
          if (fillInfo_ != null) hash ^= FillInfo.GetHashCode();
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasLeft()) {
            // 8 = (1 << 3) | 0 for the Left bool.
            output.WriteRawTag(8);
            output.WriteBool(Left);
          }
          if (fillInfo_ != null) {
            // 18 = (2 << 3) | 2 for the length-prefixed style.
            output.WriteRawTag(18);
            output.WriteMessage(FillInfo);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // With only Left set the message is 2 bytes; the style adds 1 plus its length-prefixed
          // size.
          if (HasLeft()) {
            size += 1 + 1;
          }
          if (fillInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(FillInfo);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(FrameFill other) {
          if (other == null) {
            return;
          }
          if (other.HasLeft()) {
            Left = other.Left;
          }
          // Merges into an existing style or a fresh one, never adopting other's instance.
          if (other.fillInfo_ != null) {
            if (fillInfo_ == null) {
              FillInfo = new global::BELNEZA.Rendering.StyleFill();
            }
            FillInfo.MergeFrom(other.FillInfo);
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
              case 8: {
                // The bool read also sets the presence bit, so a false read from the stream is
                // kept as explicitly set.
                Left = input.ReadBool();
                break;
              }
              case 18: {
                if (fillInfo_ == null) {
                  FillInfo = new global::BELNEZA.Rendering.StyleFill();
                }
                input.ReadMessage(fillInfo_);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// The choice member for field 26: a float ThresHold in bit 1, FillLeft and FillRight flags
      /// in bits 2 and 4, and left and right style sub-messages that are null when absent.
      /// </summary>
      public sealed class ThresholdFill : pb::IMessage<ThresholdFill> {
        private static readonly pb::MessageParser<ThresholdFill> _parser = new pb::MessageParser<ThresholdFill>(() => new ThresholdFill());
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<ThresholdFill> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 3 under the outer descriptor.
          get { return global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ThresholdFill() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ThresholdFill(ThresholdFill other) : this() {
          thresHold_ = other.thresHold_;
          fillLeft_ = other.fillLeft_;
          // Each side's style is cloned separately, so changing one side in the copy touches
          // neither the source nor the other side.
          LeftFillInfo = other.leftFillInfo_ != null ? other.LeftFillInfo.Clone() : null;
          fillRight_ = other.fillRight_;
          RightFillInfo = other.rightFillInfo_ != null ? other.RightFillInfo.Clone() : null;
          _hasBits0 = other._hasBits0;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ThresholdFill Clone() {
          return new ThresholdFill(this);
        }

        /// <summary>Field number for the "ThresHold" field.</summary>
        public const int ThresHoldFieldNumber = 1;
        private float thresHold_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float ThresHold {
          get { return thresHold_; }
          set {
            // Any float is stored and marks bit 1; nothing checks it against other fields.
            thresHold_ = value;
            SetHasThresHold();
          }
        }
        /// <summary>Gets whether the "ThresHold" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasThresHold() {
          return (_hasBits0 & 1) != 0;
        }
        /// <summary>Clears the value of the "ThresHold" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearThresHold() {
          thresHold_ = 0F;
          ClearHasThresHold();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasThresHold() {
          _hasBits0 |= 1;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasThresHold() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "FillLeft" field.</summary>
        public const int FillLeftFieldNumber = 2;
        private bool fillLeft_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool FillLeft {
          get { return fillLeft_; }
          set {
            // Setting false still marks presence through bit 2, separate from whether LeftFillInfo
            // is set.
            fillLeft_ = value;
            SetHasFillLeft();
          }
        }
        /// <summary>Gets whether the "FillLeft" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFillLeft() {
          return (_hasBits0 & 2) != 0;
        }
        /// <summary>Clears the value of the "FillLeft" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFillLeft() {
          fillLeft_ = false;
          ClearHasFillLeft();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasFillLeft() {
          _hasBits0 |= 2;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasFillLeft() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "LeftFillInfo" field.</summary>
        public const int LeftFillInfoFieldNumber = 3;
        private global::BELNEZA.Rendering.StyleFill leftFillInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BELNEZA.Rendering.StyleFill LeftFillInfo {
          get { return leftFillInfo_; }
          set {
            leftFillInfo_ = value;
          }
        }
        /// <summary>Gets whether the LeftFillInfo field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLeftFillInfo() {
          return leftFillInfo_ != null;
        }
        /// <summary>Clears the value of the LeftFillInfo field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLeftFillInfo() {
          leftFillInfo_ = null;
        }

        /// <summary>Field number for the "FillRight" field.</summary>
        public const int FillRightFieldNumber = 4;
        private bool fillRight_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool FillRight {
          get { return fillRight_; }
          set {
            fillRight_ = value;
            SetHasFillRight();
          }
        }
        /// <summary>Gets whether the "FillRight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFillRight() {
          return (_hasBits0 & 4) != 0;
        }
        /// <summary>Clears the value of the "FillRight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFillRight() {
          fillRight_ = false;
          ClearHasFillRight();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasFillRight() {
          _hasBits0 |= 4;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasFillRight() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "RightFillInfo" field.</summary>
        public const int RightFillInfoFieldNumber = 5;
        private global::BELNEZA.Rendering.StyleFill rightFillInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BELNEZA.Rendering.StyleFill RightFillInfo {
          get { return rightFillInfo_; }
          set {
            rightFillInfo_ = value;
          }
        }
        /// <summary>Gets whether the RightFillInfo field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasRightFillInfo() {
          return rightFillInfo_ != null;
        }
        /// <summary>Clears the value of the RightFillInfo field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearRightFillInfo() {
          rightFillInfo_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as ThresholdFill);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(ThresholdFill other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Float != means a NaN threshold never equals another instance's NaN.
          if (ThresHold != other.ThresHold) return false;
          if (FillLeft != other.FillLeft) return false;
          if (!object.Equals(LeftFillInfo, other.LeftFillInfo)) return false;
          if (FillRight != other.FillRight) return false;
          if (!object.Equals(RightFillInfo, other.RightFillInfo)) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Each present field is XORed in; set false flags and a set zero threshold add 0,
          // matching Equals.
          if (HasThresHold()) hash ^= ThresHold.GetHashCode();
          if (HasFillLeft()) hash ^= FillLeft.GetHashCode();
          if (leftFillInfo_ != null) hash ^= LeftFillInfo.GetHashCode();
          if (HasFillRight()) hash ^= FillRight.GetHashCode();
          if (rightFillInfo_ != null) hash ^= RightFillInfo.GetHashCode();
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasThresHold()) {
            // 13 = (1 << 3) | 5, the fixed 32-bit threshold.
            output.WriteRawTag(13);
            output.WriteFloat(ThresHold);
          }
          if (HasFillLeft()) {
            // 16 = (2 << 3) | 0.
            output.WriteRawTag(16);
            output.WriteBool(FillLeft);
          }
          if (leftFillInfo_ != null) {
            // 26 = (3 << 3) | 2.
            output.WriteRawTag(26);
            output.WriteMessage(LeftFillInfo);
          }
          if (HasFillRight()) {
            // 32 = (4 << 3) | 0.
            output.WriteRawTag(32);
            output.WriteBool(FillRight);
          }
          if (rightFillInfo_ != null) {
            // 42 = (5 << 3) | 2.
            output.WriteRawTag(42);
            output.WriteMessage(RightFillInfo);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // For example, threshold plus both flags and no styles gives (1 + 4) + (1 + 1) + (1 + 1)
          // = 9 bytes.
          if (HasThresHold()) {
            size += 1 + 4;
          }
          if (HasFillLeft()) {
            size += 1 + 1;
          }
          if (leftFillInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(LeftFillInfo);
          }
          if (HasFillRight()) {
            size += 1 + 1;
          }
          if (rightFillInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RightFillInfo);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(ThresholdFill other) {
          if (other == null) {
            return;
          }
          // Scalars overwrite only when present in other; styles merge field by field below.
          if (other.HasThresHold()) {
            ThresHold = other.ThresHold;
          }
          if (other.HasFillLeft()) {
            FillLeft = other.FillLeft;
          }
          if (other.leftFillInfo_ != null) {
            if (leftFillInfo_ == null) {
              LeftFillInfo = new global::BELNEZA.Rendering.StyleFill();
            }
            LeftFillInfo.MergeFrom(other.LeftFillInfo);
          }
          if (other.HasFillRight()) {
            FillRight = other.FillRight;
          }
          if (other.rightFillInfo_ != null) {
            if (rightFillInfo_ == null) {
              RightFillInfo = new global::BELNEZA.Rendering.StyleFill();
            }
            RightFillInfo.MergeFrom(other.RightFillInfo);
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
              // 13 is the float tag, so four bytes follow.
              case 13: {
                ThresHold = input.ReadFloat();
                break;
              }
              case 16: {
                FillLeft = input.ReadBool();
                break;
              }
              // The left style is created once and every later occurrence merges into it.
              case 26: {
                if (leftFillInfo_ == null) {
                  LeftFillInfo = new global::BELNEZA.Rendering.StyleFill();
                }
                input.ReadMessage(leftFillInfo_);
                break;
              }
              case 32: {
                FillRight = input.ReadBool();
                break;
              }
              case 42: {
                if (rightFillInfo_ == null) {
                  RightFillInfo = new global::BELNEZA.Rendering.StyleFill();
                }
                input.ReadMessage(rightFillInfo_);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// The choice member for field 27: float LeftValue and RightValue in bits 1 and 2, FillLeft
      /// and FillRight flags in bits 4 and 8, and left and right style sub-messages; nothing here
      /// requires LeftValue to be below RightValue.
      /// </summary>
      public sealed class RangeFill : pb::IMessage<RangeFill> {
        private static readonly pb::MessageParser<RangeFill> _parser = new pb::MessageParser<RangeFill>(() => new RangeFill());
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<RangeFill> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 4 under the outer descriptor.
          get { return global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RangeFill() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RangeFill(RangeFill other) : this() {
          // Both bounds are plain floats and are copied as values; presence follows from _hasBits0
          // copied below.
          leftValue_ = other.leftValue_;
          rightValue_ = other.rightValue_;
          fillLeft_ = other.fillLeft_;
          LeftFillInfo = other.leftFillInfo_ != null ? other.LeftFillInfo.Clone() : null;
          fillRight_ = other.fillRight_;
          RightFillInfo = other.rightFillInfo_ != null ? other.RightFillInfo.Clone() : null;
          _hasBits0 = other._hasBits0;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RangeFill Clone() {
          return new RangeFill(this);
        }

        /// <summary>Field number for the "LeftValue" field.</summary>
        public const int LeftValueFieldNumber = 1;
        private float leftValue_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float LeftValue {
          get { return leftValue_; }
          set {
            // Sets bit 1 even for 0, so a bound of exactly zero is still written.
            leftValue_ = value;
            SetHasLeftValue();
          }
        }
        /// <summary>Gets whether the "LeftValue" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLeftValue() {
          return (_hasBits0 & 1) != 0;
        }
        /// <summary>Clears the value of the "LeftValue" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLeftValue() {
          leftValue_ = 0F;
          ClearHasLeftValue();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasLeftValue() {
          _hasBits0 |= 1;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasLeftValue() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "RightValue" field.</summary>
        public const int RightValueFieldNumber = 2;
        private float rightValue_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float RightValue {
          get { return rightValue_; }
          set {
            // Sets bit 2; the two bounds are independent, so one may be present without the other.
            rightValue_ = value;
            SetHasRightValue();
          }
        }
        /// <summary>Gets whether the "RightValue" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasRightValue() {
          return (_hasBits0 & 2) != 0;
        }
        /// <summary>Clears the value of the "RightValue" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearRightValue() {
          rightValue_ = 0F;
          ClearHasRightValue();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasRightValue() {
          _hasBits0 |= 2;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasRightValue() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "FillLeft" field.</summary>
        public const int FillLeftFieldNumber = 3;
        private bool fillLeft_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool FillLeft {
          get { return fillLeft_; }
          set {
            fillLeft_ = value;
            SetHasFillLeft();
          }
        }
        /// <summary>Gets whether the "FillLeft" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFillLeft() {
          return (_hasBits0 & 4) != 0;
        }
        /// <summary>Clears the value of the "FillLeft" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFillLeft() {
          fillLeft_ = false;
          ClearHasFillLeft();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasFillLeft() {
          _hasBits0 |= 4;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasFillLeft() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "LeftFillInfo" field.</summary>
        public const int LeftFillInfoFieldNumber = 4;
        private global::BELNEZA.Rendering.StyleFill leftFillInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BELNEZA.Rendering.StyleFill LeftFillInfo {
          get { return leftFillInfo_; }
          set {
            leftFillInfo_ = value;
          }
        }
        /// <summary>Gets whether the LeftFillInfo field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLeftFillInfo() {
          return leftFillInfo_ != null;
        }
        /// <summary>Clears the value of the LeftFillInfo field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLeftFillInfo() {
          leftFillInfo_ = null;
        }

        /// <summary>Field number for the "FillRight" field.</summary>
        public const int FillRightFieldNumber = 5;
        private bool fillRight_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool FillRight {
          get { return fillRight_; }
          set {
            // FillRight uses bit 8 here, while the similar ThresholdFill uses bit 4, because bit
            // positions follow each class's own field order.
            fillRight_ = value;
            SetHasFillRight();
          }
        }
        /// <summary>Gets whether the "FillRight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFillRight() {
          return (_hasBits0 & 8) != 0;
        }
        /// <summary>Clears the value of the "FillRight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFillRight() {
          fillRight_ = false;
          ClearHasFillRight();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasFillRight() {
          _hasBits0 |= 8;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasFillRight() {
          _hasBits0 &= ~8;
        }

        /// <summary>Field number for the "RightFillInfo" field.</summary>
        public const int RightFillInfoFieldNumber = 6;
        private global::BELNEZA.Rendering.StyleFill rightFillInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BELNEZA.Rendering.StyleFill RightFillInfo {
          get { return rightFillInfo_; }
          set {
            rightFillInfo_ = value;
          }
        }
        /// <summary>Gets whether the RightFillInfo field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasRightFillInfo() {
          return rightFillInfo_ != null;
        }
        /// <summary>Clears the value of the RightFillInfo field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearRightFillInfo() {
          rightFillInfo_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as RangeFill);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(RangeFill other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Both bounds compare with float !=, so NaN on either side makes two instances unequal.
          if (LeftValue != other.LeftValue) return false;
          if (RightValue != other.RightValue) return false;
          if (FillLeft != other.FillLeft) return false;
          if (!object.Equals(LeftFillInfo, other.LeftFillInfo)) return false;
          if (FillRight != other.FillRight) return false;
          if (!object.Equals(RightFillInfo, other.RightFillInfo)) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Set zero bounds and false flags add 0 to the XOR, matching Equals.
          if (HasLeftValue()) hash ^= LeftValue.GetHashCode();
          if (HasRightValue()) hash ^= RightValue.GetHashCode();
          if (HasFillLeft()) hash ^= FillLeft.GetHashCode();
          if (leftFillInfo_ != null) hash ^= LeftFillInfo.GetHashCode();
          if (HasFillRight()) hash ^= FillRight.GetHashCode();
          if (rightFillInfo_ != null) hash ^= RightFillInfo.GetHashCode();
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasLeftValue()) {
            // 13 = (1 << 3) | 5 for LeftValue.
            output.WriteRawTag(13);
            output.WriteFloat(LeftValue);
          }
          if (HasRightValue()) {
            // 21 = (2 << 3) | 5 for RightValue.
            output.WriteRawTag(21);
            output.WriteFloat(RightValue);
          }
          if (HasFillLeft()) {
            // 24 = (3 << 3) | 0.
            output.WriteRawTag(24);
            output.WriteBool(FillLeft);
          }
          if (leftFillInfo_ != null) {
            // 34 = (4 << 3) | 2.
            output.WriteRawTag(34);
            output.WriteMessage(LeftFillInfo);
          }
          if (HasFillRight()) {
            // 40 = (5 << 3) | 0.
            output.WriteRawTag(40);
            output.WriteBool(FillRight);
          }
          if (rightFillInfo_ != null) {
            // 50 = (6 << 3) | 2.
            output.WriteRawTag(50);
            output.WriteMessage(RightFillInfo);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // For example, both bounds and FillLeft set give (1 + 4) + (1 + 4) + (1 + 1) = 12 bytes.
          if (HasLeftValue()) {
            size += 1 + 4;
          }
          if (HasRightValue()) {
            size += 1 + 4;
          }
          if (HasFillLeft()) {
            size += 1 + 1;
          }
          if (leftFillInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(LeftFillInfo);
          }
          if (HasFillRight()) {
            size += 1 + 1;
          }
          if (rightFillInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RightFillInfo);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(RangeFill other) {
          if (other == null) {
            return;
          }
          // Each bound is taken from other only if other marks it present, so merging can update
          // one bound and keep the other.
          if (other.HasLeftValue()) {
            LeftValue = other.LeftValue;
          }
          if (other.HasRightValue()) {
            RightValue = other.RightValue;
          }
          if (other.HasFillLeft()) {
            FillLeft = other.FillLeft;
          }
          if (other.leftFillInfo_ != null) {
            if (leftFillInfo_ == null) {
              LeftFillInfo = new global::BELNEZA.Rendering.StyleFill();
            }
            LeftFillInfo.MergeFrom(other.LeftFillInfo);
          }
          if (other.HasFillRight()) {
            FillRight = other.FillRight;
          }
          if (other.rightFillInfo_ != null) {
            if (rightFillInfo_ == null) {
              RightFillInfo = new global::BELNEZA.Rendering.StyleFill();
            }
            RightFillInfo.MergeFrom(other.RightFillInfo);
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
              // Tags 13 and 21 carry the two fixed 32-bit bounds in field order.
              case 13: {
                LeftValue = input.ReadFloat();
                break;
              }
              case 21: {
                RightValue = input.ReadFloat();
                break;
              }
              case 24: {
                FillLeft = input.ReadBool();
                break;
              }
              case 34: {
                if (leftFillInfo_ == null) {
                  LeftFillInfo = new global::BELNEZA.Rendering.StyleFill();
                }
                input.ReadMessage(leftFillInfo_);
                break;
              }
              case 40: {
                FillRight = input.ReadBool();
                break;
              }
              case 50: {
                if (rightFillInfo_ == null) {
                  RightFillInfo = new global::BELNEZA.Rendering.StyleFill();
                }
                input.ReadMessage(rightFillInfo_);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// The choice member for field 28: a related data source as a null-as-absent sub-message,
      /// ShowRelate, FillLeft, FillRight and Offsetbycurve flags in bits 1, 2, 4 and 8, and left
      /// and right style sub-messages.
      /// </summary>
      public sealed class RelateCurveFill : pb::IMessage<RelateCurveFill> {
        private static readonly pb::MessageParser<RelateCurveFill> _parser = new pb::MessageParser<RelateCurveFill>(() => new RelateCurveFill());
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<RelateCurveFill> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 5 under the outer descriptor.
          get { return global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RelateCurveFill() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RelateCurveFill(RelateCurveFill other) : this() {
          // The data source and both styles are cloned; the four flags are copied as values with
          // their bits from _hasBits0.
          RelateCurve = other.relateCurve_ != null ? other.RelateCurve.Clone() : null;
          showRelate_ = other.showRelate_;
          fillLeft_ = other.fillLeft_;
          LeftFillInfo = other.leftFillInfo_ != null ? other.LeftFillInfo.Clone() : null;
          fillRight_ = other.fillRight_;
          RightFillInfo = other.rightFillInfo_ != null ? other.RightFillInfo.Clone() : null;
          offsetbycurve_ = other.offsetbycurve_;
          _hasBits0 = other._hasBits0;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public RelateCurveFill Clone() {
          return new RelateCurveFill(this);
        }

        /// <summary>Field number for the "RelateCurve" field.</summary>
        public const int RelateCurveFieldNumber = 1;
        /// <summary>
        /// A sub-message type from another namespace. It shares its name with the outer choice
        /// property but is this class's own field 1.
        /// </summary>
        private global::BELNEZA.WellData.ColumnDataSource relateCurve_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BELNEZA.WellData.ColumnDataSource RelateCurve {
          get { return relateCurve_; }
          set {
            relateCurve_ = value;
          }
        }
        /// <summary>Gets whether the RelateCurve field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasRelateCurve() {
          return relateCurve_ != null;
        }
        /// <summary>Clears the value of the RelateCurve field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearRelateCurve() {
          relateCurve_ = null;
        }

        /// <summary>Field number for the "ShowRelate" field.</summary>
        public const int ShowRelateFieldNumber = 2;
        private bool showRelate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ShowRelate {
          get { return showRelate_; }
          set {
            // Sets bit 1 even for false, so the explicit value survives serialization.
            showRelate_ = value;
            SetHasShowRelate();
          }
        }
        /// <summary>Gets whether the "ShowRelate" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasShowRelate() {
          return (_hasBits0 & 1) != 0;
        }
        /// <summary>Clears the value of the "ShowRelate" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearShowRelate() {
          showRelate_ = false;
          ClearHasShowRelate();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasShowRelate() {
          _hasBits0 |= 1;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasShowRelate() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "FillLeft" field.</summary>
        public const int FillLeftFieldNumber = 3;
        private bool fillLeft_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool FillLeft {
          get { return fillLeft_; }
          set {
            fillLeft_ = value;
            SetHasFillLeft();
          }
        }
        /// <summary>Gets whether the "FillLeft" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFillLeft() {
          return (_hasBits0 & 2) != 0;
        }
        /// <summary>Clears the value of the "FillLeft" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFillLeft() {
          fillLeft_ = false;
          ClearHasFillLeft();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasFillLeft() {
          _hasBits0 |= 2;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasFillLeft() {
          _hasBits0 &= ~2;
        }

        /// <summary>Field number for the "LeftFillInfo" field.</summary>
        public const int LeftFillInfoFieldNumber = 4;
        private global::BELNEZA.Rendering.StyleFill leftFillInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BELNEZA.Rendering.StyleFill LeftFillInfo {
          get { return leftFillInfo_; }
          set {
            leftFillInfo_ = value;
          }
        }
        /// <summary>Gets whether the LeftFillInfo field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLeftFillInfo() {
          return leftFillInfo_ != null;
        }
        /// <summary>Clears the value of the LeftFillInfo field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLeftFillInfo() {
          leftFillInfo_ = null;
        }

        /// <summary>Field number for the "FillRight" field.</summary>
        public const int FillRightFieldNumber = 5;
        private bool fillRight_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool FillRight {
          get { return fillRight_; }
          set {
            fillRight_ = value;
            SetHasFillRight();
          }
        }
        /// <summary>Gets whether the "FillRight" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFillRight() {
          return (_hasBits0 & 4) != 0;
        }
        /// <summary>Clears the value of the "FillRight" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFillRight() {
          fillRight_ = false;
          ClearHasFillRight();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasFillRight() {
          _hasBits0 |= 4;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasFillRight() {
          _hasBits0 &= ~4;
        }

        /// <summary>Field number for the "RightFillInfo" field.</summary>
        public const int RightFillInfoFieldNumber = 6;
        private global::BELNEZA.Rendering.StyleFill rightFillInfo_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BELNEZA.Rendering.StyleFill RightFillInfo {
          get { return rightFillInfo_; }
          set {
            rightFillInfo_ = value;
          }
        }
        /// <summary>Gets whether the RightFillInfo field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasRightFillInfo() {
          return rightFillInfo_ != null;
        }
        /// <summary>Clears the value of the RightFillInfo field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearRightFillInfo() {
          rightFillInfo_ = null;
        }

        /// <summary>Field number for the "Offsetbycurve" field.</summary>
        public const int OffsetbycurveFieldNumber = 7;
        private bool offsetbycurve_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Offsetbycurve {
          get { return offsetbycurve_; }
          set {
            // Bit 8 records presence; like the other flags, the getter returns the stored bool
            // directly.
            offsetbycurve_ = value;
            SetHasOffsetbycurve();
          }
        }
        /// <summary>Gets whether the "Offsetbycurve" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasOffsetbycurve() {
          return (_hasBits0 & 8) != 0;
        }
        /// <summary>Clears the value of the "Offsetbycurve" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearOffsetbycurve() {
          offsetbycurve_ = false;
          ClearHasOffsetbycurve();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasOffsetbycurve() {
          _hasBits0 |= 8;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasOffsetbycurve() {
          _hasBits0 &= ~8;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as RelateCurveFill);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(RelateCurveFill other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The data source compares through object.Equals, so null equals only null.
          if (!object.Equals(RelateCurve, other.RelateCurve)) return false;
          if (ShowRelate != other.ShowRelate) return false;
          if (FillLeft != other.FillLeft) return false;
          if (!object.Equals(LeftFillInfo, other.LeftFillInfo)) return false;
          if (FillRight != other.FillRight) return false;
          if (!object.Equals(RightFillInfo, other.RightFillInfo)) return false;
          if (Offsetbycurve != other.Offsetbycurve) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Each present field XORs in; false flags add 0.
          if (relateCurve_ != null) hash ^= RelateCurve.GetHashCode();
          if (HasShowRelate()) hash ^= ShowRelate.GetHashCode();
          if (HasFillLeft()) hash ^= FillLeft.GetHashCode();
          if (leftFillInfo_ != null) hash ^= LeftFillInfo.GetHashCode();
          if (HasFillRight()) hash ^= FillRight.GetHashCode();
          if (rightFillInfo_ != null) hash ^= RightFillInfo.GetHashCode();
          if (HasOffsetbycurve()) hash ^= Offsetbycurve.GetHashCode();
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (relateCurve_ != null) {
            // 10 = (1 << 3) | 2 for the length-prefixed data source.
            output.WriteRawTag(10);
            output.WriteMessage(RelateCurve);
          }
          if (HasShowRelate()) {
            output.WriteRawTag(16);
            output.WriteBool(ShowRelate);
          }
          if (HasFillLeft()) {
            output.WriteRawTag(24);
            output.WriteBool(FillLeft);
          }
          if (leftFillInfo_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(LeftFillInfo);
          }
          if (HasFillRight()) {
            output.WriteRawTag(40);
            output.WriteBool(FillRight);
          }
          if (rightFillInfo_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(RightFillInfo);
          }
          if (HasOffsetbycurve()) {
            // 56 = (7 << 3) | 0, the last flag.
            output.WriteRawTag(56);
            output.WriteBool(Offsetbycurve);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // Every field here has a one-byte tag because all numbers are at most 7; each flag costs
          // 1 + 1.
          if (relateCurve_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RelateCurve);
          }
          if (HasShowRelate()) {
            size += 1 + 1;
          }
          if (HasFillLeft()) {
            size += 1 + 1;
          }
          if (leftFillInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(LeftFillInfo);
          }
          if (HasFillRight()) {
            size += 1 + 1;
          }
          if (rightFillInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RightFillInfo);
          }
          if (HasOffsetbycurve()) {
            size += 1 + 1;
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(RelateCurveFill other) {
          if (other == null) {
            return;
          }
          // The data source merges into an existing or fresh instance, keeping fields that other
          // leaves unset.
          if (other.relateCurve_ != null) {
            if (relateCurve_ == null) {
              RelateCurve = new global::BELNEZA.WellData.ColumnDataSource();
            }
            RelateCurve.MergeFrom(other.RelateCurve);
          }
          if (other.HasShowRelate()) {
            ShowRelate = other.ShowRelate;
          }
          if (other.HasFillLeft()) {
            FillLeft = other.FillLeft;
          }
          if (other.leftFillInfo_ != null) {
            if (leftFillInfo_ == null) {
              LeftFillInfo = new global::BELNEZA.Rendering.StyleFill();
            }
            LeftFillInfo.MergeFrom(other.LeftFillInfo);
          }
          if (other.HasFillRight()) {
            FillRight = other.FillRight;
          }
          if (other.rightFillInfo_ != null) {
            if (rightFillInfo_ == null) {
              RightFillInfo = new global::BELNEZA.Rendering.StyleFill();
            }
            RightFillInfo.MergeFrom(other.RightFillInfo);
          }
          if (other.HasOffsetbycurve()) {
            Offsetbycurve = other.Offsetbycurve;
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
              // Creates the data source on first sight; repeated occurrences merge into it.
              case 10: {
                if (relateCurve_ == null) {
                  RelateCurve = new global::BELNEZA.WellData.ColumnDataSource();
                }
                input.ReadMessage(relateCurve_);
                break;
              }
              case 16: {
                ShowRelate = input.ReadBool();
                break;
              }
              case 24: {
                FillLeft = input.ReadBool();
                break;
              }
              case 34: {
                if (leftFillInfo_ == null) {
                  LeftFillInfo = new global::BELNEZA.Rendering.StyleFill();
                }
                input.ReadMessage(leftFillInfo_);
                break;
              }
              case 40: {
                FillRight = input.ReadBool();
                break;
              }
              case 50: {
                if (rightFillInfo_ == null) {
                  RightFillInfo = new global::BELNEZA.Rendering.StyleFill();
                }
                input.ReadMessage(rightFillInfo_);
                break;
              }
              case 56: {
                Offsetbycurve = input.ReadBool();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// The choice member for field 29 (case Layer): a related table as a null-as-absent data
      /// source, a Left flag in bit 1 and a FillType enum in bit 2 that defaults to Config.
      /// </summary>
      public sealed class DepthRangeFill : pb::IMessage<DepthRangeFill> {
        private static readonly pb::MessageParser<DepthRangeFill> _parser = new pb::MessageParser<DepthRangeFill>(() => new DepthRangeFill());
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<DepthRangeFill> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 6 under the outer descriptor.
          get { return global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Descriptor.NestedTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DepthRangeFill() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DepthRangeFill(DepthRangeFill other) : this() {
          // The table reference is cloned; Left and FillType are values, with presence from the
          // copied bit word.
          RelateTable = other.relateTable_ != null ? other.RelateTable.Clone() : null;
          left_ = other.left_;
          fillType_ = other.fillType_;
          _hasBits0 = other._hasBits0;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public DepthRangeFill Clone() {
          return new DepthRangeFill(this);
        }

        /// <summary>Field number for the "RelateTable" field.</summary>
        public const int RelateTableFieldNumber = 1;
        private global::BELNEZA.WellData.ColumnDataSource relateTable_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BELNEZA.WellData.ColumnDataSource RelateTable {
          get { return relateTable_; }
          set {
            relateTable_ = value;
          }
        }
        /// <summary>Gets whether the RelateTable field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasRelateTable() {
          return relateTable_ != null;
        }
        /// <summary>Clears the value of the RelateTable field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearRelateTable() {
          relateTable_ = null;
        }

        /// <summary>Field number for the "Left" field.</summary>
        public const int LeftFieldNumber = 2;
        private bool left_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Left {
          get { return left_; }
          set {
            left_ = value;
            SetHasLeft();
          }
        }
        /// <summary>Gets whether the "Left" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLeft() {
          return (_hasBits0 & 1) != 0;
        }
        /// <summary>Clears the value of the "Left" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLeft() {
          left_ = false;
          ClearHasLeft();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasLeft() {
          _hasBits0 |= 1;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasLeft() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "FillType" field.</summary>
        public const int FillTypeFieldNumber = 3;
        /// <summary>
        /// Config is the default through both initializer and getter fallback.
        /// </summary>
        private global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.DepthRangeFill.Types.FillType fillType_ = global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.DepthRangeFill.Types.FillType.Config;
        /// <summary>
        /// 填充样式
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.DepthRangeFill.Types.FillType FillType {
          // Returns Config when bit 2 is clear, so a stream without tag 24 yields Config.
          get { if ((_hasBits0 & 2) != 0) { return fillType_; } else { return global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.DepthRangeFill.Types.FillType.Config; } }
          set {
            fillType_ = value;
            SetHasFillType();
          }
        }
        /// <summary>Gets whether the "FillType" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFillType() {
          return (_hasBits0 & 2) != 0;
        }
        /// <summary>Clears the value of the "FillType" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFillType() {
          fillType_ = global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.DepthRangeFill.Types.FillType.Config;
          ClearHasFillType();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasFillType() {
          _hasBits0 |= 2;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasFillType() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as DepthRangeFill);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(DepthRangeFill other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality uses getters, so an unset FillType equals an explicit Config.
          if (!object.Equals(RelateTable, other.RelateTable)) return false;
          if (Left != other.Left) return false;
          if (FillType != other.FillType) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (relateTable_ != null) hash ^= RelateTable.GetHashCode();
          if (HasLeft()) hash ^= Left.GetHashCode();
          // A present FillType of Config (0) adds 0 to the hash, matching Equals.
          if (HasFillType()) hash ^= FillType.GetHashCode();
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (relateTable_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(RelateTable);
          }
          if (HasLeft()) {
            output.WriteRawTag(16);
            output.WriteBool(Left);
          }
          if (HasFillType()) {
            output.WriteRawTag(24);
            // 24 = (3 << 3) | 0, the varint enum.
            output.WriteEnum((int) FillType);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // With all three set: the table's 1 + length-prefixed size, 1 + 1 for Left, and 1 + the
          // enum's varint size.
          if (relateTable_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RelateTable);
          }
          if (HasLeft()) {
            size += 1 + 1;
          }
          if (HasFillType()) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FillType);
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(DepthRangeFill other) {
          if (other == null) {
            return;
          }
          // The table merges into an existing or fresh instance; Left and FillType overwrite only
          // when present in other.
          if (other.relateTable_ != null) {
            if (relateTable_ == null) {
              RelateTable = new global::BELNEZA.WellData.ColumnDataSource();
            }
            RelateTable.MergeFrom(other.RelateTable);
          }
          if (other.HasLeft()) {
            Left = other.Left;
          }
          if (other.HasFillType()) {
            FillType = other.FillType;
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
              case 10: {
                if (relateTable_ == null) {
                  RelateTable = new global::BELNEZA.WellData.ColumnDataSource();
                }
                input.ReadMessage(relateTable_);
                break;
              }
              case 16: {
                Left = input.ReadBool();
                break;
              }
              case 24: {
                // Unknown numbers are kept by the cast and read back unchanged through the getter.
                FillType = (global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.DepthRangeFill.Types.FillType) input.ReadEnum();
                break;
              }
            }
          }
        }

        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          /// <summary>
          /// Config is 0 and is the default for DepthRangeFill.FillType; Symbol is 1.
          /// </summary>
          public enum FillType {
            [pbr::OriginalName("Config")] Config = 0,
            [pbr::OriginalName("Symbol")] Symbol = 1,
          }
        }
        #endregion
      }

      /// <summary>
      /// Settings stored in the outer Invaldeal field: a Type enum in bit 1 that defaults to Normal
      /// and a float Value in bit 2.
      /// </summary>
      public sealed class CurveInvalDeal : pb::IMessage<CurveInvalDeal> {
        private static readonly pb::MessageParser<CurveInvalDeal> _parser = new pb::MessageParser<CurveInvalDeal>(() => new CurveInvalDeal());
        private int _hasBits0;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<CurveInvalDeal> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Index 7, the last nested message under the outer descriptor.
          get { return global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Descriptor.NestedTypes[7]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CurveInvalDeal() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CurveInvalDeal(CurveInvalDeal other) : this() {
          // Both fields are values, so this copy is already independent; bits come from _hasBits0.
          type_ = other.type_;
          value_ = other.value_;
          _hasBits0 = other._hasBits0;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CurveInvalDeal Clone() {
          return new CurveInvalDeal(this);
        }

        /// <summary>Field number for the "Type" field.</summary>
        public const int TypeFieldNumber = 1;
        private global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveInvalDeal.Types.InvalDealType type_ = global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveInvalDeal.Types.InvalDealType.Normal;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveInvalDeal.Types.InvalDealType Type {
          // Returns Normal when bit 1 is clear, so an unset type and a cleared one read the same.
          get { if ((_hasBits0 & 1) != 0) { return type_; } else { return global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveInvalDeal.Types.InvalDealType.Normal; } }
          set {
            type_ = value;
            SetHasType();
          }
        }
        /// <summary>Gets whether the "Type" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasType() {
          return (_hasBits0 & 1) != 0;
        }
        /// <summary>Clears the value of the "Type" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearType() {
          type_ = global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveInvalDeal.Types.InvalDealType.Normal;
          ClearHasType();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasType() {
          _hasBits0 |= 1;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasType() {
          _hasBits0 &= ~1;
        }

        /// <summary>Field number for the "Value" field.</summary>
        public const int ValueFieldNumber = 2;
        private float value_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float Value {
          get { return value_; }
          set {
            // Any float is stored and marks bit 2; zero is stored and written like any other
            // value.
            value_ = value;
            SetHasValue();
          }
        }
        /// <summary>Gets whether the "Value" field is set</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasValue() {
          return (_hasBits0 & 2) != 0;
        }
        /// <summary>Clears the value of the "Value" field</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearValue() {
          value_ = 0F;
          ClearHasValue();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasValue() {
          _hasBits0 |= 2;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasValue() {
          _hasBits0 &= ~2;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as CurveInvalDeal);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(CurveInvalDeal other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Type != other.Type) return false;
          // Float != makes NaN values unequal between two distinct instances.
          if (Value != other.Value) return false;
          return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // A present Normal type (0) and a present 0 value both add 0 to the hash, matching
          // Equals.
          if (HasType()) hash ^= Type.GetHashCode();
          if (HasValue()) hash ^= Value.GetHashCode();
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (HasType()) {
            // 8 = (1 << 3) | 0 for the enum.
            output.WriteRawTag(8);
            output.WriteEnum((int) Type);
          }
          if (HasValue()) {
            // 21 = (2 << 3) | 5 for the fixed 32-bit value.
            output.WriteRawTag(21);
            output.WriteFloat(Value);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          // With both set the size is (1 + 1) + (1 + 4) = 7 for either declared type, since 0 and
          // 1 each fit in one varint byte.
          if (HasType()) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
          }
          if (HasValue()) {
            size += 1 + 4;
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(CurveInvalDeal other) {
          if (other == null) {
            return;
          }
          // Overwrites only the fields present in other, so merging a message that carries only
          // Value keeps this Type.
          if (other.HasType()) {
            Type = other.Type;
          }
          if (other.HasValue()) {
            Value = other.Value;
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
              case 8: {
                // Unknown numbers are kept by the cast and read back unchanged.
                Type = (global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveInvalDeal.Types.InvalDealType) input.ReadEnum();
                break;
              }
              case 21: {
                Value = input.ReadFloat();
                break;
              }
            }
          }
        }

        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static class Types {
          /// <summary>
          /// Normal is 0 and is the default for CurveInvalDeal.Type; CutOff is 1.
          /// </summary>
          public enum InvalDealType {
            [pbr::OriginalName("Normal")] Normal = 0,
            [pbr::OriginalName("CutOff")] CutOff = 1,
          }
        }
        #endregion
      }

    }

  }

  #endregion

}

#endregion Designer generated code
