/*
 * Holds one set of options as a protobuf message: an ArraryStyle enum, a repeated list of
 * TypesProperty entries, six booleans, a uint count, a float interval and five nested messages.
 * Scalar fields record presence in has_bits_, which every setter sets and the Clear methods reset;
 * nested messages count as present when not null. WriteTo, CalculateSize, GetHashCode and
 * MergeFrom all go by that presence, so a field explicitly set to its default is still written and
 * merged. Equals compares only values. The binary reader sends scalar tags through the same
 * setters, so parsing marks presence exactly as assignment does.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  public sealed class ColumnPropertyManometry : pb::IMessage<ColumnPropertyManometry> {
    /// <summary>
    /// Shared parser whose factory returns a new empty instance; ParseFrom then fills that instance
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ColumnPropertyManometry> _parser = new pb::MessageParser<ColumnPropertyManometry>(() => new ColumnPropertyManometry());
    /// <summary>
    /// Presence flags for scalar fields. Byte 0 bits 1, 2, 4, 8, 16, 32, 64 and 128 belong, in that
    /// order, to ArraryStyle, ShowLegend, ShowDepth, ShowCode, ShowLable, TextWhiteBk, AutoTick and
    /// SubCount. Byte 1 bit 1 belongs to CustomInterVaule. The list and the nested messages need no
    /// bit.
    /// </summary>
    private byte[] has_bits_ = new byte[2];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnPropertyManometry> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 matches this type's position in the message list registered by
      // ColumnPropertyManometryReflection, where TypesProperty comes first at index 0.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyManometryReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    /// <summary>
    /// A new instance has every has bit clear, an empty ProSet and all nested messages null, so
    /// WriteTo emits nothing until a field is assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyManometry() {
    }
    /// <summary>
    /// Makes a deep copy. The list and each non-null nested message are cloned, so edits to the
    /// copy do not reach the original. has_bits_ is copied into this instance's own array rather
    /// than shared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyManometry(ColumnPropertyManometry other) : this() {
      arraryStyle_ = other.arraryStyle_;
      proSet_ = other.proSet_.Clone();
      showLegend_ = other.showLegend_;
      showDepth_ = other.showDepth_;
      showCode_ = other.showCode_;
      showLable_ = other.showLable_;
      textWhiteBk_ = other.textWhiteBk_;
      // Assigns through the property; a null on the source stays null here, which HasLs reads as
      // absent.
      Ls = other.ls_ != null ? other.Ls.Clone() : null;
      Ft = other.ft_ != null ? other.Ft.Clone() : null;
      autoTick_ = other.autoTick_;
      GridLineInfo = other.gridLineInfo_ != null ? other.GridLineInfo.Clone() : null;
      subCount_ = other.subCount_;
      customInterVaule_ = other.customInterVaule_;
      TickInfo = other.tickInfo_ != null ? other.TickInfo.Clone() : null;
      LabelInfo = other.labelInfo_ != null ? other.LabelInfo.Clone() : null;
      // Without this copy, the scalars copied above would read as unset and be left out of
      // WriteTo, GetHashCode and MergeFrom.
      other.has_bits_.CopyTo(has_bits_, 0);
    }
    
    /// <summary>
    /// Delegates to the copy constructor, so the clone shares no mutable state with this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyManometry Clone() {
      return new ColumnPropertyManometry(this);
    }

    /// <summary>Field number for the "ArraryStyle" field.</summary>
    public const int ArraryStyleFieldNumber = 1;
    /// <summary>
    /// Value restored by ClearArraryStyle. A new instance starts with the field at the enum's
    /// numeric 0 and the has bit clear.
    /// </summary>
    private readonly static global::BELNEZA.ColumnProperty.ArraryStyle ArraryStyleDefaultValue = global::BELNEZA.ColumnProperty.ArraryStyle.Depth;

    private global::BELNEZA.ColumnProperty.ArraryStyle arraryStyle_;
    /// <summary>
    /// 纵横风格
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ArraryStyle ArraryStyle {
      get { return arraryStyle_; }
      // Assigning any value, including the default, marks the field present, so WriteTo will emit
      // it with tag 8.
      set {
        arraryStyle_ = value;
        SetHasArraryStyle();
      }
    }
    /// <summary>Gets whether the "ArraryStyle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasArraryStyle() {
      // Reports presence, not value. It can be true while ArraryStyle holds the enum's zero value.
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "ArraryStyle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArraryStyle() {
      // Resets both the value and the flag, so the field drops out of WriteTo and GetHashCode, and
      // MergeFrom no longer copies it from this instance.
      arraryStyle_ = ArraryStyleDefaultValue;
      ClearHasArraryStyle();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasArraryStyle() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasArraryStyle() {
      // 254 is 0b11111110, every bit but 1, so the AND clears only ArraryStyle's flag. Each later
      // Clear mask is likewise 255 minus that field's bit; for example, ShowLegend's bit 2 gives
      // 253.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "ProSet" field.</summary>
    public const int ProSetFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (2 &lt;&lt; 3 | 2). The codec writes each TypesProperty
    /// as its own length-prefixed record and reads entries back with TypesProperty.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.ColumnProperty.TypesProperty> _repeated_proSet_codec
        = pb::FieldCodec.ForMessage(18, global::BELNEZA.ColumnProperty.TypesProperty.Parser);
    /// <summary>
    /// The list is readonly and never null. Callers change its contents rather than replacing it,
    /// and ClearProSet empties it in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.ColumnProperty.TypesProperty> proSet_ = new pbc::RepeatedField<global::BELNEZA.ColumnProperty.TypesProperty>();
    /// <summary>
    /// 列道类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.ColumnProperty.TypesProperty> ProSet {
      get { return proSet_; }
    }
    /// <summary>Clears the contents of the "ProSet" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProSet() {
      proSet_.Clear();
    }

    /// <summary>Field number for the "ShowLegend" field.</summary>
    public const int ShowLegendFieldNumber = 3;
    /// <summary>
    /// Each boolean default is false, the same as a new instance's field, so a cleared field and a
    /// never-set field hold the same value; only the has bit tells them apart.
    /// </summary>
    private readonly static bool ShowLegendDefaultValue = false;

    private bool showLegend_;
    /// <summary>
    /// 是否显示图例
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowLegend {
      get { return showLegend_; }
      set {
        showLegend_ = value;
        SetHasShowLegend();
      }
    }
    /// <summary>Gets whether the "ShowLegend" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowLegend() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "ShowLegend" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowLegend() {
      showLegend_ = ShowLegendDefaultValue;
      ClearHasShowLegend();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowLegend() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowLegend() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "ShowDepth" field.</summary>
    public const int ShowDepthFieldNumber = 4;
    private readonly static bool ShowDepthDefaultValue = false;

    private bool showDepth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowDepth {
      get { return showDepth_; }
      set {
        showDepth_ = value;
        SetHasShowDepth();
      }
    }
    /// <summary>Gets whether the "ShowDepth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowDepth() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "ShowDepth" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowDepth() {
      showDepth_ = ShowDepthDefaultValue;
      ClearHasShowDepth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowDepth() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowDepth() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "ShowCode" field.</summary>
    public const int ShowCodeFieldNumber = 5;
    private readonly static bool ShowCodeDefaultValue = false;

    private bool showCode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowCode {
      get { return showCode_; }
      set {
        showCode_ = value;
        SetHasShowCode();
      }
    }
    /// <summary>Gets whether the "ShowCode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowCode() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "ShowCode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowCode() {
      showCode_ = ShowCodeDefaultValue;
      ClearHasShowCode();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowCode() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowCode() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "ShowLable" field.</summary>
    public const int ShowLableFieldNumber = 6;
    private readonly static bool ShowLableDefaultValue = false;

    private bool showLable_;
    /// <summary>
    /// 是否显示顶部标签
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowLable {
      get { return showLable_; }
      set {
        showLable_ = value;
        SetHasShowLable();
      }
    }
    /// <summary>Gets whether the "ShowLable" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowLable() {
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the "ShowLable" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowLable() {
      showLable_ = ShowLableDefaultValue;
      ClearHasShowLable();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowLable() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowLable() {
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "TextWhiteBk" field.</summary>
    public const int TextWhiteBkFieldNumber = 7;
    private readonly static bool TextWhiteBkDefaultValue = false;

    private bool textWhiteBk_;
    /// <summary>
    /// 使顶部标签独立于背景
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool TextWhiteBk {
      get { return textWhiteBk_; }
      set {
        textWhiteBk_ = value;
        SetHasTextWhiteBk();
      }
    }
    /// <summary>Gets whether the "TextWhiteBk" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTextWhiteBk() {
      return (has_bits_[0] & 32) != 0;
    }
    /// <summary>Clears the value of the "TextWhiteBk" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTextWhiteBk() {
      textWhiteBk_ = TextWhiteBkDefaultValue;
      ClearHasTextWhiteBk();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTextWhiteBk() {
      has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTextWhiteBk() {
      has_bits_[0] &= 223;
    }

    /// <summary>Field number for the "Ls" field.</summary>
    public const int LsFieldNumber = 8;
    /// <summary>
    /// Nested message with no has bit: null means absent. The setter accepts null, which has the
    /// same effect as ClearLs.
    /// </summary>
    private global::BELNEZA.Rendering.StyleLine ls_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLine Ls {
      get { return ls_; }
      set {
        ls_ = value;
      }
    }
    /// <summary>Gets whether the ls_ field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLs() {
      return ls_ != null;
    }
    /// <summary>Clears the value of the ls_ field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLs() {
      ls_ = null;
    }

    /// <summary>Field number for the "Ft" field.</summary>
    public const int FtFieldNumber = 9;
    private global::BELNEZA.Rendering.FontInfo ft_;
    /// <summary>
    ///文字特性
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.FontInfo Ft {
      get { return ft_; }
      set {
        ft_ = value;
      }
    }
    /// <summary>Gets whether the ft_ field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFt() {
      return ft_ != null;
    }
    /// <summary>Clears the value of the ft_ field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFt() {
      ft_ = null;
    }

    /// <summary>Field number for the "AutoTick" field.</summary>
    public const int AutoTickFieldNumber = 10;
    private readonly static bool AutoTickDefaultValue = false;

    private bool autoTick_;
    /// <summary>
    /// 是否自动刻度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutoTick {
      get { return autoTick_; }
      set {
        autoTick_ = value;
        SetHasAutoTick();
      }
    }
    /// <summary>Gets whether the "AutoTick" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAutoTick() {
      return (has_bits_[0] & 64) != 0;
    }
    /// <summary>Clears the value of the "AutoTick" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAutoTick() {
      autoTick_ = AutoTickDefaultValue;
      ClearHasAutoTick();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasAutoTick() {
      has_bits_[0] |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasAutoTick() {
      has_bits_[0] &= 191;
    }

    /// <summary>Field number for the "GridLineInfo" field.</summary>
    public const int GridLineInfoFieldNumber = 11;
    /// <summary>
    /// As with the other message fields, presence is the reference itself. Assigning an instance
    /// stores that reference, so later edits to the assigned object show up here.
    /// </summary>
    private global::BELNEZA.ColumnProperty.GridLineInfo gridLineInfo_;
    /// <summary>
    /// 网格信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.GridLineInfo GridLineInfo {
      get { return gridLineInfo_; }
      set {
        gridLineInfo_ = value;
      }
    }
    /// <summary>Gets whether the gridLineInfo_ field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGridLineInfo() {
      return gridLineInfo_ != null;
    }
    /// <summary>Clears the value of the gridLineInfo_ field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGridLineInfo() {
      gridLineInfo_ = null;
    }

    /// <summary>Field number for the "SubCount" field.</summary>
    public const int SubCountFieldNumber = 12;
    private readonly static uint SubCountDefaultValue = 0;

    private uint subCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SubCount {
      get { return subCount_; }
      set {
        subCount_ = value;
        SetHasSubCount();
      }
    }
    /// <summary>Gets whether the "SubCount" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSubCount() {
      // SubCount takes the last bit of byte 0 (128), which is why CustomInterVaule's flag lives in
      // byte 1.
      return (has_bits_[0] & 128) != 0;
    }
    /// <summary>Clears the value of the "SubCount" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubCount() {
      subCount_ = SubCountDefaultValue;
      ClearHasSubCount();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSubCount() {
      has_bits_[0] |= 128;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSubCount() {
      // 127 drops bit 128 and keeps the seven lower flags.
      has_bits_[0] &= 127;
    }

    /// <summary>Field number for the "CustomInterVaule" field.</summary>
    public const int CustomInterVauleFieldNumber = 13;
    private readonly static float CustomInterVauleDefaultValue = 0F;

    private float customInterVaule_;
    /// <summary>
    /// 自定义刻度间隔
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float CustomInterVaule {
      get { return customInterVaule_; }
      set {
        customInterVaule_ = value;
        SetHasCustomInterVaule();
      }
    }
    /// <summary>Gets whether the "CustomInterVaule" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCustomInterVaule() {
      // Byte 1 of has_bits_ holds only this flag; its other seven bits are unused by this class.
      return (has_bits_[1] & 1) != 0;
    }
    /// <summary>Clears the value of the "CustomInterVaule" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomInterVaule() {
      customInterVaule_ = CustomInterVauleDefaultValue;
      ClearHasCustomInterVaule();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasCustomInterVaule() {
      has_bits_[1] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasCustomInterVaule() {
      has_bits_[1] &= 254;
    }

    /// <summary>Field number for the "TickInfo" field.</summary>
    public const int TickInfoFieldNumber = 14;
    private global::BELNEZA.ColumnProperty.TickInfo tickInfo_;
    /// <summary>
    ///刻度信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.TickInfo TickInfo {
      get { return tickInfo_; }
      set {
        tickInfo_ = value;
      }
    }
    /// <summary>Gets whether the tickInfo_ field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTickInfo() {
      return tickInfo_ != null;
    }
    /// <summary>Clears the value of the tickInfo_ field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTickInfo() {
      tickInfo_ = null;
    }

    /// <summary>Field number for the "LabelInfo" field.</summary>
    public const int LabelInfoFieldNumber = 15;
    private global::BELNEZA.ColumnProperty.HeadLabelInfo labelInfo_;
    /// <summary>
    ///标签信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.HeadLabelInfo LabelInfo {
      get { return labelInfo_; }
      set {
        labelInfo_ = value;
      }
    }
    /// <summary>Gets whether the labelInfo_ field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLabelInfo() {
      return labelInfo_ != null;
    }
    /// <summary>Clears the value of the labelInfo_ field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLabelInfo() {
      labelInfo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ColumnPropertyManometry);
    }

    /// <summary>
    /// Compares values field by field and returns at the first difference. Presence flags are not
    /// compared, so an instance with ShowLegend set to false equals one where ShowLegend was never
    /// set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnPropertyManometry other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ArraryStyle != other.ArraryStyle) return false;
      // RepeatedField equality checks the count and then each element in order, using
      // TypesProperty.Equals.
      if(!proSet_.Equals(other.proSet_)) return false;
      if (ShowLegend != other.ShowLegend) return false;
      if (ShowDepth != other.ShowDepth) return false;
      if (ShowCode != other.ShowCode) return false;
      if (ShowLable != other.ShowLable) return false;
      if (TextWhiteBk != other.TextWhiteBk) return false;
      // object.Equals treats two nulls as equal and a null against a non-null as different before
      // it calls the nested Equals.
      if (!object.Equals(Ls, other.Ls)) return false;
      if (!object.Equals(Ft, other.Ft)) return false;
      if (AutoTick != other.AutoTick) return false;
      if (!object.Equals(GridLineInfo, other.GridLineInfo)) return false;
      if (SubCount != other.SubCount) return false;
      if (CustomInterVaule != other.CustomInterVaule) return false;
      if (!object.Equals(TickInfo, other.TickInfo)) return false;
      if (!object.Equals(LabelInfo, other.LabelInfo)) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present field. The list is always included, so an
    /// empty ProSet still contributes its own hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasArraryStyle()) hash ^= ArraryStyle.GetHashCode();
      hash ^= proSet_.GetHashCode();
      if (HasShowLegend()) hash ^= ShowLegend.GetHashCode();
      if (HasShowDepth()) hash ^= ShowDepth.GetHashCode();
      if (HasShowCode()) hash ^= ShowCode.GetHashCode();
      if (HasShowLable()) hash ^= ShowLable.GetHashCode();
      if (HasTextWhiteBk()) hash ^= TextWhiteBk.GetHashCode();
      if (ls_ != null) hash ^= Ls.GetHashCode();
      if (ft_ != null) hash ^= Ft.GetHashCode();
      if (HasAutoTick()) hash ^= AutoTick.GetHashCode();
      if (gridLineInfo_ != null) hash ^= GridLineInfo.GetHashCode();
      if (HasSubCount()) hash ^= SubCount.GetHashCode();
      if (HasCustomInterVaule()) hash ^= CustomInterVaule.GetHashCode();
      if (tickInfo_ != null) hash ^= TickInfo.GetHashCode();
      if (labelInfo_ != null) hash ^= LabelInfo.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Produces JSON text through JsonFormatter.ToDiagnosticString, intended for diagnostics.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in ascending field number. Each raw tag is (field &lt;&lt; 3) | wire
    /// type and fits in one byte; for example, 8 is field 1 as a varint, 66 is field 8
    /// length-delimited, and 109 is field 13 fixed 32-bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasArraryStyle()) {
        output.WriteRawTag(8);
        // The enum is written as its int value, so numbers outside the declared members still
        // round-trip through MergeFrom unchanged.
        output.WriteEnum((int) ArraryStyle);
      }
      // Emits one tag-18 record per element; an empty list writes nothing.
      proSet_.WriteTo(output, _repeated_proSet_codec);
      if (HasShowLegend()) {
        output.WriteRawTag(24);
        output.WriteBool(ShowLegend);
      }
      if (HasShowDepth()) {
        output.WriteRawTag(32);
        output.WriteBool(ShowDepth);
      }
      if (HasShowCode()) {
        output.WriteRawTag(40);
        output.WriteBool(ShowCode);
      }
      if (HasShowLable()) {
        output.WriteRawTag(48);
        output.WriteBool(ShowLable);
      }
      if (HasTextWhiteBk()) {
        output.WriteRawTag(56);
        output.WriteBool(TextWhiteBk);
      }
      // Nested messages are written as tag, then length, then body; WriteMessage takes the length
      // from the child's CalculateSize.
      if (ls_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Ls);
      }
      if (ft_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(Ft);
      }
      if (HasAutoTick()) {
        output.WriteRawTag(80);
        output.WriteBool(AutoTick);
      }
      if (gridLineInfo_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(GridLineInfo);
      }
      if (HasSubCount()) {
        output.WriteRawTag(96);
        // UInt32 is a varint: a SubCount of 5 takes one byte, and 300 takes two.
        output.WriteUInt32(SubCount);
      }
      if (HasCustomInterVaule()) {
        // 109 is 13 << 3 | 5. Wire type 5 means exactly four little-endian bytes follow.
        output.WriteRawTag(109);
        output.WriteFloat(CustomInterVaule);
      }
      if (tickInfo_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(TickInfo);
      }
      if (labelInfo_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(LabelInfo);
      }
    }

    /// <summary>
    /// Must agree byte for byte with WriteTo, because the runtime sizes buffers and length prefixes
    /// from it. Each "1 +" accounts for the single-byte tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasArraryStyle()) {
        // ComputeEnumSize sizes the int as a varint, so enum values 0 to 127 cost one byte after
        // the tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ArraryStyle);
      }
      // Sums a one-byte tag, a length prefix and the body for each element; the result is 0 when
      // the list is empty.
      size += proSet_.CalculateSize(_repeated_proSet_codec);
      if (HasShowLegend()) {
        // A bool is one tag byte plus one varint byte.
        size += 1 + 1;
      }
      if (HasShowDepth()) {
        size += 1 + 1;
      }
      if (HasShowCode()) {
        size += 1 + 1;
      }
      if (HasShowLable()) {
        size += 1 + 1;
      }
      if (HasTextWhiteBk()) {
        size += 1 + 1;
      }
      if (ls_ != null) {
        // ComputeMessageSize counts the child's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ls);
      }
      if (ft_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ft);
      }
      if (HasAutoTick()) {
        size += 1 + 1;
      }
      if (gridLineInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GridLineInfo);
      }
      if (HasSubCount()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SubCount);
      }
      if (HasCustomInterVaule()) {
        // A float always takes four bytes, whatever its value.
        size += 1 + 4;
      }
      if (tickInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TickInfo);
      }
      if (labelInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LabelInfo);
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this instance. Present scalars overwrite, the list is appended rather
    /// than replaced, and nested messages are merged recursively. A null other leaves this instance
    /// untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnPropertyManometry other) {
      if (other == null) {
        return;
      }
      if (other.HasArraryStyle()) {
        ArraryStyle = other.ArraryStyle;
      }
      // Appends, so merging the same source twice duplicates its ProSet entries.
      proSet_.Add(other.proSet_);
      if (other.HasShowLegend()) {
        ShowLegend = other.ShowLegend;
      }
      if (other.HasShowDepth()) {
        ShowDepth = other.ShowDepth;
      }
      if (other.HasShowCode()) {
        ShowCode = other.ShowCode;
      }
      if (other.HasShowLable()) {
        ShowLable = other.ShowLable;
      }
      if (other.HasTextWhiteBk()) {
        TextWhiteBk = other.TextWhiteBk;
      }
      if (other.ls_ != null) {
        // An absent child is created empty first, so there is an object for Ls.MergeFrom to fold
        // other's child into.
        if (ls_ == null) {
          ls_ = new global::BELNEZA.Rendering.StyleLine();
        }
        Ls.MergeFrom(other.Ls);
      }
      if (other.ft_ != null) {
        if (ft_ == null) {
          ft_ = new global::BELNEZA.Rendering.FontInfo();
        }
        Ft.MergeFrom(other.Ft);
      }
      if (other.HasAutoTick()) {
        AutoTick = other.AutoTick;
      }
      if (other.gridLineInfo_ != null) {
        if (gridLineInfo_ == null) {
          gridLineInfo_ = new global::BELNEZA.ColumnProperty.GridLineInfo();
        }
        GridLineInfo.MergeFrom(other.GridLineInfo);
      }
      if (other.HasSubCount()) {
        SubCount = other.SubCount;
      }
      if (other.HasCustomInterVaule()) {
        CustomInterVaule = other.CustomInterVaule;
      }
      if (other.tickInfo_ != null) {
        if (tickInfo_ == null) {
          tickInfo_ = new global::BELNEZA.ColumnProperty.TickInfo();
        }
        TickInfo.MergeFrom(other.TickInfo);
      }
      if (other.labelInfo_ != null) {
        if (labelInfo_ == null) {
          labelInfo_ = new global::BELNEZA.ColumnProperty.HeadLabelInfo();
        }
        LabelInfo.MergeFrom(other.LabelInfo);
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. Unrecognized tags are skipped and
    /// dropped, including a known field number with an unexpected wire type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Casts the raw int without a range check, so values outside the declared enum members
            // are kept as they are.
            ArraryStyle = (global::BELNEZA.ColumnProperty.ArraryStyle) input.ReadEnum();
            break;
          }
          case 18: {
            // Each tag-18 occurrence adds elements, so repeated occurrences accumulate rather than
            // overwrite.
            proSet_.AddEntriesFrom(input, _repeated_proSet_codec);
            break;
          }
          case 24: {
            ShowLegend = input.ReadBool();
            break;
          }
          case 32: {
            ShowDepth = input.ReadBool();
            break;
          }
          case 40: {
            ShowCode = input.ReadBool();
            break;
          }
          case 48: {
            ShowLable = input.ReadBool();
            break;
          }
          case 56: {
            TextWhiteBk = input.ReadBool();
            break;
          }
          case 66: {
            // Later tag-66 records are read into the same StyleLine instance rather than a new
            // one.
            if (ls_ == null) {
              ls_ = new global::BELNEZA.Rendering.StyleLine();
            }
            input.ReadMessage(ls_);
            break;
          }
          case 74: {
            if (ft_ == null) {
              ft_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ft_);
            break;
          }
          case 80: {
            AutoTick = input.ReadBool();
            break;
          }
          case 90: {
            if (gridLineInfo_ == null) {
              gridLineInfo_ = new global::BELNEZA.ColumnProperty.GridLineInfo();
            }
            input.ReadMessage(gridLineInfo_);
            break;
          }
          case 96: {
            SubCount = input.ReadUInt32();
            break;
          }
          case 109: {
            // ReadFloat consumes exactly four bytes, matching tag 109's fixed 32-bit wire type.
            CustomInterVaule = input.ReadFloat();
            break;
          }
          case 114: {
            if (tickInfo_ == null) {
              tickInfo_ = new global::BELNEZA.ColumnProperty.TickInfo();
            }
            input.ReadMessage(tickInfo_);
            break;
          }
          case 122: {
            if (labelInfo_ == null) {
              labelInfo_ = new global::BELNEZA.ColumnProperty.HeadLabelInfo();
            }
            input.ReadMessage(labelInfo_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
