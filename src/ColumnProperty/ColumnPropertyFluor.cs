/*
 * Defines two Protocol Buffers message classes: ColumnPropertyFluor, a set of display options with
 * twelve numbered fields, and FluorHeadLabelInfo, a three-field message nested in it as field 11.
 * Each class records whether a scalar field was set in a has_bits_ byte array, while a nested
 * message counts as set when its reference is non-null. Setters mark a field present, Clear
 * methods reset the value and drop the mark, and WriteTo, CalculateSize and GetHashCode consider
 * only present fields. Parsing goes through the static Parser, which creates an empty instance and
 * fills it with MergeFrom, and Clone makes a deep copy that keeps the presence marks.
 */
#pragma warning disable 1591, 0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  #region Messages
  /// <summary>
  /// Field numbers 1 to 12 all fit in a one-byte tag, computed as the field number shifted left
  /// three bits ORed with the wire type. So ShowType is tag 8 (1&lt;&lt;3|0), Ft is 50
  /// (6&lt;&lt;3|2, length-delimited) and CustomInterVaule is 77 (9&lt;&lt;3|5, fixed 32-bit). The
  /// raw tags in WriteTo and the cases in MergeFrom(CodedInputStream) must agree with these values.
  /// </summary>
  public sealed class ColumnPropertyFluor : pb::IMessage<ColumnPropertyFluor> {
    /// <summary>
    /// Shared parser whose factory returns a fresh instance with every field unset, which the
    /// library then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<ColumnPropertyFluor> _parser = new pb::MessageParser<ColumnPropertyFluor>(() => new ColumnPropertyFluor());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnPropertyFluor> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects this message from the file descriptor's message list, while
      // FluorHeadLabelInfo reads index 1. Both indexes must follow the message order held by
      // ColumnPropertyFluorReflection.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyFluorReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence bits for the ten scalar fields. Byte 0 holds show_type (1), reverse (2),
    /// defaultcolor (4), show_grid_horz (8), show_grid_vert (16), use_default_color (32),
    /// smart_cal_interval (64) and custom_inter_vaule (128). Byte 1 holds sub_count (1) and
    /// area_total_percent (2). The message fields ft and label_info need no bit.
    /// </summary>
    private byte[] has_bits_ = new byte[2];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyFluor() {
    }

    /// <summary>
    /// Copy constructor used by Clone. Scalars are copied by value and both nested messages are
    /// cloned, so later edits to the copy's Ft or LabelInfo leave the source untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyFluor(ColumnPropertyFluor other) : this() {
      showType_ = other.showType_;
      reverse_ = other.reverse_;
      defaultcolor_ = other.defaultcolor_;
      showGridHorz_ = other.showGridHorz_;
      showGridVert_ = other.showGridVert_;
      Ft = other.ft_ != null ? other.Ft.Clone() : null;
      useDefaultColor_ = other.useDefaultColor_;
      smartCalInterval_ = other.smartCalInterval_;
      customInterVaule_ = other.customInterVaule_;
      subCount_ = other.subCount_;
      LabelInfo = other.labelInfo_ != null ? other.LabelInfo.Clone() : null;
      areaTotalPercent_ = other.areaTotalPercent_;
      // Copies into this instance's own array, which the field initializer created before the body
      // ran, instead of sharing the source array. With a shared array, a later Set or Clear on one
      // object would change presence on the other.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyFluor Clone() {
      return new ColumnPropertyFluor(this);
    }

    /// <summary>Field number for the "show_type" field.</summary>
    public const int ShowTypeFieldNumber = 1;

    /// <summary>
    /// Holds Grade, the zero member, until it is set or parsed.
    /// </summary>
    private global::BELNEZA.ColumnProperty.ColumnPropertyFluor.Types.ShowType showType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyFluor.Types.ShowType ShowType {
      get { return showType_; }
      set {
        showType_ = value;
        // Every set marks the field present, even a set to the default value, so WriteTo will then
        // emit it.
        SetHasShowType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowType() {
      // Presence test for field 1; the getter alone cannot tell an unset ShowType from one
      // explicitly set to Grade.
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowType() {
      // Grade is the zero value of ShowType, the same value a new instance starts with.
      showType_ = global::BELNEZA.ColumnProperty.ColumnPropertyFluor.Types.ShowType.Grade;
      ClearHasShowType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowType() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowType() {
      // 254 has every bit set except 1, so only the show_type flag is cleared and the other seven
      // flags in byte 0 keep their state.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "reverse" field.</summary>
    public const int ReverseFieldNumber = 2;

    private bool reverse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Reverse {
      get { return reverse_; }
      set {
        reverse_ = value;
        SetHasReverse();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReverse() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReverse() {
      reverse_ = false;
      ClearHasReverse();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasReverse() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasReverse() {
      // Each clear mask is 255 minus its set bit; here 253 = 255 - 2.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "defaultcolor" field.</summary>
    public const int DefaultcolorFieldNumber = 3;

    private uint defaultcolor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Defaultcolor {
      get { return defaultcolor_; }
      set {
        defaultcolor_ = value;
        SetHasDefaultcolor();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDefaultcolor() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefaultcolor() {
      defaultcolor_ = 0;
      ClearHasDefaultcolor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDefaultcolor() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDefaultcolor() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "show_grid_horz" field.</summary>
    public const int ShowGridHorzFieldNumber = 4;

    private bool showGridHorz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowGridHorz {
      get { return showGridHorz_; }
      set {
        showGridHorz_ = value;
        SetHasShowGridHorz();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowGridHorz() {
      return (has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowGridHorz() {
      showGridHorz_ = false;
      ClearHasShowGridHorz();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowGridHorz() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowGridHorz() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "show_grid_vert" field.</summary>
    public const int ShowGridVertFieldNumber = 5;

    private bool showGridVert_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowGridVert {
      get { return showGridVert_; }
      set {
        showGridVert_ = value;
        SetHasShowGridVert();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowGridVert() {
      return (has_bits_[0] & 16) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowGridVert() {
      showGridVert_ = false;
      ClearHasShowGridVert();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowGridVert() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowGridVert() {
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "ft" field.</summary>
    public const int FtFieldNumber = 6;
    /// <summary>
    /// Unlike the scalar fields, presence of ft is the reference itself. The setter marks nothing
    /// in has_bits_, and assigning null has the same effect as ClearFt.
    /// </summary>
    private global::BELNEZA.Rendering.FontInfo ft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.FontInfo Ft {
      get { return ft_; }
      set {
        ft_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFt() {
      return ft_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFt() {
      ft_ = null;
    }

    /// <summary>Field number for the "use_default_color" field.</summary>
    public const int UseDefaultColorFieldNumber = 7;

    private bool useDefaultColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseDefaultColor {
      get { return useDefaultColor_; }
      set {
        useDefaultColor_ = value;
        SetHasUseDefaultColor();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseDefaultColor() {
      return (has_bits_[0] & 32) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseDefaultColor() {
      useDefaultColor_ = false;
      ClearHasUseDefaultColor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUseDefaultColor() {
      has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUseDefaultColor() {
      has_bits_[0] &= 223;
    }

    /// <summary>Field number for the "smart_cal_interval" field.</summary>
    public const int SmartCalIntervalFieldNumber = 8;

    private bool smartCalInterval_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SmartCalInterval {
      get { return smartCalInterval_; }
      set {
        smartCalInterval_ = value;
        SetHasSmartCalInterval();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSmartCalInterval() {
      return (has_bits_[0] & 64) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSmartCalInterval() {
      smartCalInterval_ = false;
      ClearHasSmartCalInterval();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSmartCalInterval() {
      has_bits_[0] |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSmartCalInterval() {
      has_bits_[0] &= 191;
    }

    /// <summary>Field number for the "custom_inter_vaule" field.</summary>
    public const int CustomInterVauleFieldNumber = 9;

    /// <summary>
    /// Sent as a fixed four-byte float (wire type 5), so when present it always costs 1 + 4 bytes,
    /// whatever its value.
    /// </summary>
    private float customInterVaule_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float CustomInterVaule {
      get { return customInterVaule_; }
      set {
        customInterVaule_ = value;
        SetHasCustomInterVaule();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCustomInterVaule() {
      return (has_bits_[0] & 128) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomInterVaule() {
      customInterVaule_ = 0F;
      ClearHasCustomInterVaule();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasCustomInterVaule() {
      has_bits_[0] |= 128;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasCustomInterVaule() {
      has_bits_[0] &= 127;
    }

    /// <summary>Field number for the "sub_count" field.</summary>
    public const int SubCountFieldNumber = 10;

    /// <summary>
    /// First field tracked in byte 1 of has_bits_, because byte 0's eight bits are taken by fields
    /// 1 to 5 and 7 to 9.
    /// </summary>
    private uint subCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SubCount {
      get { return subCount_; }
      set {
        subCount_ = value;
        SetHasSubCount();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSubCount() {
      return (has_bits_[1] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubCount() {
      subCount_ = 0;
      ClearHasSubCount();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSubCount() {
      has_bits_[1] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSubCount() {
      has_bits_[1] &= 254;
    }

    /// <summary>Field number for the "label_info" field.</summary>
    public const int LabelInfoFieldNumber = 11;
    /// <summary>
    /// Nested FluorHeadLabelInfo for field 11, tag 90 = 11&lt;&lt;3|2. As with ft, it is present
    /// exactly when non-null.
    /// </summary>
    private global::BELNEZA.ColumnProperty.FluorHeadLabelInfo labelInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.FluorHeadLabelInfo LabelInfo {
      get { return labelInfo_; }
      set {
        labelInfo_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLabelInfo() {
      return labelInfo_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLabelInfo() {
      labelInfo_ = null;
    }

    /// <summary>Field number for the "area_total_percent" field.</summary>
    public const int AreaTotalPercentFieldNumber = 12;

    /// <summary>
    /// Tracked by bit 2 of has_bits_[1] and written with tag 101 (12&lt;&lt;3|5) as a fixed 32-bit
    /// float.
    /// </summary>
    private float areaTotalPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float AreaTotalPercent {
      get { return areaTotalPercent_; }
      set {
        areaTotalPercent_ = value;
        SetHasAreaTotalPercent();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAreaTotalPercent() {
      return (has_bits_[1] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAreaTotalPercent() {
      areaTotalPercent_ = 0F;
      ClearHasAreaTotalPercent();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasAreaTotalPercent() {
      has_bits_[1] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasAreaTotalPercent() {
      has_bits_[1] &= 253;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an argument of any other type into null, and the typed overload answers
      // null with false.
      return Equals(other as ColumnPropertyFluor);
    }

    /// <summary>
    /// Compares field values in field-number order and stops at the first difference. Presence
    /// flags themselves are not compared. The nested messages go through object.Equals, which
    /// treats two nulls as equal and null against non-null as unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnPropertyFluor other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ShowType != other.ShowType) return false;
      if (Reverse != other.Reverse) return false;
      if (Defaultcolor != other.Defaultcolor) return false;
      if (ShowGridHorz != other.ShowGridHorz) return false;
      if (ShowGridVert != other.ShowGridVert) return false;
      if (!object.Equals(Ft, other.Ft)) return false;
      if (UseDefaultColor != other.UseDefaultColor) return false;
      if (SmartCalInterval != other.SmartCalInterval) return false;
      if (CustomInterVaule != other.CustomInterVaule) return false;
      if (SubCount != other.SubCount) return false;
      if (!object.Equals(LabelInfo, other.LabelInfo)) return false;
      if (AreaTotalPercent != other.AreaTotalPercent) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field only. For example, with only
      // Reverse = true set, the result is 1 ^ true.GetHashCode() = 1 ^ 1 = 0.
      int hash = 1;
      if (HasShowType()) hash ^= ShowType.GetHashCode();
      if (HasReverse()) hash ^= Reverse.GetHashCode();
      if (HasDefaultcolor()) hash ^= Defaultcolor.GetHashCode();
      if (HasShowGridHorz()) hash ^= ShowGridHorz.GetHashCode();
      if (HasShowGridVert()) hash ^= ShowGridVert.GetHashCode();
      // A nested message contributes its own GetHashCode, which in turn covers only that message's
      // present fields.
      if (ft_ != null) hash ^= Ft.GetHashCode();
      if (HasUseDefaultColor()) hash ^= UseDefaultColor.GetHashCode();
      if (HasSmartCalInterval()) hash ^= SmartCalInterval.GetHashCode();
      if (HasCustomInterVaule()) hash ^= CustomInterVaule.GetHashCode();
      if (HasSubCount()) hash ^= SubCount.GetHashCode();
      if (labelInfo_ != null) hash ^= LabelInfo.GetHashCode();
      if (HasAreaTotalPercent()) hash ^= AreaTotalPercent.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message through the library's JSON formatter as diagnostic text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes fields in ascending field-number order, each only when present, as a one-byte tag
      // followed by its value. Absent fields produce no bytes at all.
      if (HasShowType()) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ShowType);
      }
      if (HasReverse()) {
        output.WriteRawTag(16);
        output.WriteBool(Reverse);
      }
      if (HasDefaultcolor()) {
        output.WriteRawTag(24);
        output.WriteUInt32(Defaultcolor);
      }
      if (HasShowGridHorz()) {
        output.WriteRawTag(32);
        output.WriteBool(ShowGridHorz);
      }
      if (HasShowGridVert()) {
        output.WriteRawTag(40);
        output.WriteBool(ShowGridVert);
      }
      if (ft_ != null) {
        // Tag 50 is followed by the nested FontInfo, which WriteMessage prefixes with its length.
        output.WriteRawTag(50);
        output.WriteMessage(Ft);
      }
      if (HasUseDefaultColor()) {
        output.WriteRawTag(56);
        output.WriteBool(UseDefaultColor);
      }
      if (HasSmartCalInterval()) {
        output.WriteRawTag(64);
        output.WriteBool(SmartCalInterval);
      }
      if (HasCustomInterVaule()) {
        // Tag 77 = 9<<3|5 marks a fixed 32-bit value, so WriteFloat emits exactly four
        // little-endian bytes.
        output.WriteRawTag(77);
        output.WriteFloat(CustomInterVaule);
      }
      if (HasSubCount()) {
        output.WriteRawTag(80);
        output.WriteUInt32(SubCount);
      }
      if (labelInfo_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(LabelInfo);
      }
      if (HasAreaTotalPercent()) {
        output.WriteRawTag(101);
        output.WriteFloat(AreaTotalPercent);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo field for field, adding one tag byte plus the value's encoded length
      // for each present field. For example, with only ShowType = Area and CustomInterVaule set,
      // the size is (1 + 1) + (1 + 4) = 7 bytes.
      int size = 0;
      if (HasShowType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ShowType);
      }
      if (HasReverse()) {
        // A bool always encodes as a single varint byte, 0 or 1.
        size += 1 + 1;
      }
      if (HasDefaultcolor()) {
        // A uint32 varint takes 1 to 5 bytes; for example, 100 needs 1 byte and 300 needs 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Defaultcolor);
      }
      if (HasShowGridHorz()) {
        size += 1 + 1;
      }
      if (HasShowGridVert()) {
        size += 1 + 1;
      }
      if (ft_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ft);
      }
      if (HasUseDefaultColor()) {
        size += 1 + 1;
      }
      if (HasSmartCalInterval()) {
        size += 1 + 1;
      }
      if (HasCustomInterVaule()) {
        size += 1 + 4;
      }
      if (HasSubCount()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SubCount);
      }
      if (labelInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LabelInfo);
      }
      if (HasAreaTotalPercent()) {
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnPropertyFluor other) {
      // A null source is ignored and leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one. They go through the setters, so they
      // become present here too, and fields absent in other keep their current values.
      if (other.HasShowType()) {
        ShowType = other.ShowType;
      }
      if (other.HasReverse()) {
        Reverse = other.Reverse;
      }
      if (other.HasDefaultcolor()) {
        Defaultcolor = other.Defaultcolor;
      }
      if (other.HasShowGridHorz()) {
        ShowGridHorz = other.ShowGridHorz;
      }
      if (other.HasShowGridVert()) {
        ShowGridVert = other.ShowGridVert;
      }
      // Nested messages are merged, not replaced, so fields this Ft has and other.Ft lacks
      // survive. An empty FontInfo is created first when this side has none.
      if (other.ft_ != null) {
        if (ft_ == null) {
          ft_ = new global::BELNEZA.Rendering.FontInfo();
        }
        Ft.MergeFrom(other.Ft);
      }
      if (other.HasUseDefaultColor()) {
        UseDefaultColor = other.UseDefaultColor;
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
      if (other.labelInfo_ != null) {
        // Same merge rule as Ft. Afterwards LabelInfo is non-null and so counts as present, even
        // if other.LabelInfo had no fields set.
        if (labelInfo_ == null) {
          labelInfo_ = new global::BELNEZA.ColumnProperty.FluorHeadLabelInfo();
        }
        LabelInfo.MergeFrom(other.LabelInfo);
      }
      if (other.HasAreaTotalPercent()) {
        AreaTotalPercent = other.AreaTotalPercent;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // length-limited nested message. A field repeated in the input is applied again, so the last
      // scalar value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Skips unknown tags without keeping them, so serializing again drops them. This
            // includes a known field number sent with a different wire type, such as field 1 as
            // tag 10.
            input.SkipLastField();
            break;
          case 8: {
            // The integer is cast without a range check, so a value other than 0 (Grade) or 1
            // (Area) is stored as it is.
            ShowType = (global::BELNEZA.ColumnProperty.ColumnPropertyFluor.Types.ShowType) input.ReadEnum();
            break;
          }
          case 16: {
            Reverse = input.ReadBool();
            break;
          }
          case 24: {
            Defaultcolor = input.ReadUInt32();
            break;
          }
          case 32: {
            ShowGridHorz = input.ReadBool();
            break;
          }
          case 40: {
            ShowGridVert = input.ReadBool();
            break;
          }
          case 50: {
            // A second occurrence of tag 50 merges into the existing FontInfo instead of replacing
            // it.
            if (ft_ == null) {
              ft_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ft_);
            break;
          }
          case 56: {
            UseDefaultColor = input.ReadBool();
            break;
          }
          case 64: {
            SmartCalInterval = input.ReadBool();
            break;
          }
          case 77: {
            CustomInterVaule = input.ReadFloat();
            break;
          }
          case 80: {
            SubCount = input.ReadUInt32();
            break;
          }
          case 90: {
            if (labelInfo_ == null) {
              labelInfo_ = new global::BELNEZA.ColumnProperty.FluorHeadLabelInfo();
            }
            input.ReadMessage(labelInfo_);
            break;
          }
          case 101: {
            AreaTotalPercent = input.ReadFloat();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ColumnPropertyFluor message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Grade is 0, the value an unset field reads as and the one ClearShowType restores.
      /// </summary>
      public enum ShowType {
        [pbr::OriginalName("Grade")] Grade = 0,
        [pbr::OriginalName("Area")] Area = 1,
      }

    }
    #endregion

  }

  /// <summary>
  /// Label settings carried in ColumnPropertyFluor field 11: a visibility flag (field 1), a
  /// FontInfo style (field 2, present when non-null) and a text direction enum (field 3). Its
  /// single has_bits_ byte uses bit 1 for visible and bit 2 for direction.
  /// </summary>
  public sealed class FluorHeadLabelInfo : pb::IMessage<FluorHeadLabelInfo> {
    private static readonly pb::MessageParser<FluorHeadLabelInfo> _parser = new pb::MessageParser<FluorHeadLabelInfo>(() => new FluorHeadLabelInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FluorHeadLabelInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyFluorReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FluorHeadLabelInfo() {
    }

    /// <summary>
    /// Same deep-copy scheme as the outer message: FtStyle is cloned and the presence byte is
    /// copied into this instance's own array.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FluorHeadLabelInfo(FluorHeadLabelInfo other) : this() {
      visible_ = other.visible_;
      FtStyle = other.ftStyle_ != null ? other.FtStyle.Clone() : null;
      direction_ = other.direction_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FluorHeadLabelInfo Clone() {
      return new FluorHeadLabelInfo(this);
    }

    /// <summary>Field number for the "visible" field.</summary>
    public const int VisibleFieldNumber = 1;

    private bool visible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Visible {
      get { return visible_; }
      set {
        visible_ = value;
        SetHasVisible();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVisible() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVisible() {
      visible_ = false;
      ClearHasVisible();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasVisible() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasVisible() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "ft_style" field.</summary>
    public const int FtStyleFieldNumber = 2;
    /// <summary>
    /// Presence is the reference itself: the setter touches no bit and null means absent.
    /// </summary>
    private global::BELNEZA.Rendering.FontInfo ftStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.FontInfo FtStyle {
      get { return ftStyle_; }
      set {
        ftStyle_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFtStyle() {
      return ftStyle_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFtStyle() {
      ftStyle_ = null;
    }

    /// <summary>Field number for the "direction" field.</summary>
    public const int DirectionFieldNumber = 3;

    private global::BELNEZA.Rendering.TextDirection direction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.TextDirection Direction {
      get { return direction_; }
      set {
        direction_ = value;
        SetHasDirection();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDirection() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDirection() {
      // Resets to the Horz member and clears bit 2, so Direction still reads Horz but HasDirection
      // returns false.
      direction_ = global::BELNEZA.Rendering.TextDirection.Horz;
      ClearHasDirection();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDirection() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDirection() {
      has_bits_[0] &= 253;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FluorHeadLabelInfo);
    }

    /// <summary>
    /// Visible and Direction are compared by value whether or not they were set. FtStyle goes
    /// through object.Equals, so two nulls match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FluorHeadLabelInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Visible != other.Visible) return false;
      if (!object.Equals(FtStyle, other.FtStyle)) return false;
      if (Direction != other.Direction) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Same XOR scheme as the outer message, applied to whichever of the three fields are
      // present.
      int hash = 1;
      if (HasVisible()) hash ^= Visible.GetHashCode();
      if (ftStyle_ != null) hash ^= FtStyle.GetHashCode();
      if (HasDirection()) hash ^= Direction.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags are 8 (field 1 varint), 18 (field 2 length-delimited) and 24 (field 3 varint).
      if (HasVisible()) {
        output.WriteRawTag(8);
        output.WriteBool(Visible);
      }
      if (ftStyle_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(FtStyle);
      }
      if (HasDirection()) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Direction);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo. For example, with Visible set and a Direction whose integer value is
      // under 128, the size is (1 + 1) + (1 + 1) = 4 bytes.
      int size = 0;
      if (HasVisible()) {
        size += 1 + 1;
      }
      if (ftStyle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FtStyle);
      }
      if (HasDirection()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Direction);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FluorHeadLabelInfo other) {
      if (other == null) {
        return;
      }
      if (other.HasVisible()) {
        Visible = other.Visible;
      }
      // Merges into an existing FtStyle, creating an empty one first if needed. The result is
      // therefore present even when other.FtStyle had no fields set.
      if (other.ftStyle_ != null) {
        if (ftStyle_ == null) {
          ftStyle_ = new global::BELNEZA.Rendering.FontInfo();
        }
        FtStyle.MergeFrom(other.FtStyle);
      }
      if (other.HasDirection()) {
        Direction = other.Direction;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Same loop as the outer parser. When reached through ReadMessage for tag 90, tag 0 arrives
      // at the end of this nested message's length.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Visible = input.ReadBool();
            break;
          }
          case 18: {
            // A repeated tag 18 merges into the same FontInfo instead of replacing it.
            if (ftStyle_ == null) {
              ftStyle_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ftStyle_);
            break;
          }
          case 24: {
            // Cast without a range check, as with ShowType, so any integer read is kept.
            Direction = (global::BELNEZA.Rendering.TextDirection) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
