/*
 * Three protobuf message types for curve data, each with a binary encoding. DataLogCurve holds two
 * lists of doubles named depths and values, plus an optional minimum, maximum and unit string.
 * ColumnDatasCurve wraps one DataLogCurve together with a ColumnDataSource, a display label, a
 * unit name and an Any extension, and ColumnDatasCurveLst holds a list of ColumnDatasCurve. Each
 * type reads itself by looping over wire tags from a CodedInputStream and writes its present
 * fields in field-number order, with CalculateSize mirroring WriteTo branch for branch. Presence
 * of optional scalars and strings is tracked in a has_bits_ byte, and presence of nested messages
 * by a non-null reference.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>
  /// 数据曲线
  /// </summary>
  public sealed class DataLogCurve : pb::IMessage<DataLogCurve> {
    /// <summary>
    /// The parser builds an empty instance through the factory held in _parser and then fills it
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    public static pb::MessageParser<DataLogCurve> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match this message's position in the file descriptor held by
      // DataLogCurveReflection; ColumnDatasCurve uses 1 and ColumnDatasCurveLst uses 2.
      get { return global::BELNEZA.WellData.DataLogCurveReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence flags for the optional scalars: bit value 1 marks minValue, 2 marks maxValue and 4
    /// marks realUnit. The repeated fields have no flag, and an empty list is simply not written.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    public DataLogCurve() {
    }

    /// <summary>
    /// Both lists are cloned into new RepeatedField instances and the presence byte is copied, so
    /// the clone reports the same Has* results as the source; the unit string is immutable and is
    /// shared.
    /// </summary>
    public DataLogCurve(DataLogCurve other) : this() {
      depths_ = other.depths_.Clone();
      values_ = other.values_.Clone();
      minValue_ = other.minValue_;
      maxValue_ = other.maxValue_;
      realUnit_ = other.realUnit_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    public DataLogCurve Clone() {
      return new DataLogCurve(this);
    }

    /// <summary>Field number for the "depths" field.</summary>
    public const int DepthsFieldNumber = 1;
    /// <summary>
    /// The list instance is readonly and never replaced: callers change its contents through
    /// Depths, and ClearDepths empties it in place.
    /// </summary>
    private readonly pbc::RepeatedField<double> depths_ = new pbc::RepeatedField<double>();
    public pbc::RepeatedField<double> Depths {
      get { return depths_; }
    }
    public void ClearDepths() {
      depths_.Clear();
    }

    /// <summary>Field number for the "values" field.</summary>
    public const int ValuesFieldNumber = 2;
    private readonly pbc::RepeatedField<double> values_ = new pbc::RepeatedField<double>();
    public pbc::RepeatedField<double> Values {
      get { return values_; }
    }
    public void ClearValues() {
      values_.Clear();
    }

    /// <summary>Field number for the "minValue" field.</summary>
    public const int MinValueFieldNumber = 3;

    /// <summary>
    /// Defaults to 0, so only HasMinValue tells an explicit 0 apart from an unset value.
    /// </summary>
    private double minValue_;
    public double MinValue {
      get { return minValue_; }
      set {
        // Any assignment, including 0, sets the presence bit, so WriteTo will emit the field.
        SetHasMinValue();
        minValue_ = value;
      }
    }
    /// <summary>Gets whether the "minValue" field is set</summary>
    public bool HasMinValue() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "minValue" field</summary>
    public void ClearMinValue() {
      ClearHasMinValue();
      // The value is reset to 0 after the bit is cleared, so a cleared field reads the same as one
      // that was never set.
      minValue_ = 0D;
    }
    private void SetHasMinValue() {
      has_bits_[0] |= 1;
    }

    private void ClearHasMinValue() {
      // 254 has every bit set except the one with value 1, so only the minValue flag is removed
      // and the other flags survive.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "maxValue" field.</summary>
    public const int MaxValueFieldNumber = 4;

    private double maxValue_;
    public double MaxValue {
      get { return maxValue_; }
      set {
        SetHasMaxValue();
        maxValue_ = value;
      }
    }
    /// <summary>Gets whether the "maxValue" field is set</summary>
    public bool HasMaxValue() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "maxValue" field</summary>
    public void ClearMaxValue() {
      ClearHasMaxValue();
      maxValue_ = 0D;
    }
    private void SetHasMaxValue() {
      has_bits_[0] |= 2;
    }

    private void ClearHasMaxValue() {
      // 253 keeps every bit except the one with value 2, so only the maxValue flag is cleared.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "realUnit" field.</summary>
    public const int RealUnitFieldNumber = 5;

    private string realUnit_ = "";
    /// <summary>
    /// 真实单位
    /// </summary>
    public string RealUnit {
      get { return realUnit_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so realUnit_ is never null; an empty
        // string is accepted and still counts as set.
        realUnit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasRealUnit();
      }
    }
    /// <summary>Gets whether the "realUnit" field is set</summary>
    public bool HasRealUnit() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "realUnit" field</summary>
    public void ClearRealUnit() {
      ClearHasRealUnit();
      realUnit_ = "";
    }
    private void SetHasRealUnit() {
      has_bits_[0] |= 4;
    }

    private void ClearHasRealUnit() {
      // 251 keeps every bit except the one with value 4, so only the realUnit flag is cleared.
      has_bits_[0] &= 251;
    }

    public override bool Equals(object other) {
      return Equals(other as DataLogCurve);
    }

    /// <summary>
    /// The lists are compared element by element in order, then the scalar values. Presence bits
    /// are not compared, so an unset MinValue equals an explicitly set 0.
    /// </summary>
    public bool Equals(DataLogCurve other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!depths_.Equals(other.depths_)) return false;
      if(!values_.Equals(other.values_)) return false;
      if (MinValue != other.MinValue) return false;
      if (MaxValue != other.MaxValue) return false;
      if (RealUnit != other.RealUnit) return false;
      return true;
    }

    /// <summary>
    /// The lists always contribute. Min and max contribute only when their bits are set, and
    /// RealUnit only when it is non-empty.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      hash ^= depths_.GetHashCode();
      hash ^= values_.GetHashCode();
      if (HasMinValue()) hash ^= MinValue.GetHashCode();
      if (HasMaxValue()) hash ^= MaxValue.GetHashCode();
      if (RealUnit.Length != 0) hash ^= RealUnit.GetHashCode();
      return hash;
    }

    public override string ToString() {
      // Renders the message as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // The depth and value codecs carry tags 10 and 18, so each non-empty list goes out as one
      // packed, length-delimited block, and an empty list writes nothing.
      depths_.WriteTo(output, _repeated_depths_codec);
      values_.WriteTo(output, _repeated_values_codec);
      if (HasMinValue()) {
        // 25 is (3 << 3) | 1, which is field 3 with the 64-bit wire type used for doubles.
        output.WriteRawTag(25);
        output.WriteDouble(MinValue);
      }
      if (HasMaxValue()) {
        // 33 is (4 << 3) | 1, which is field 4 as a 64-bit double.
        output.WriteRawTag(33);
        output.WriteDouble(MaxValue);
      }
      if (HasRealUnit()) {
        // 42 is (5 << 3) | 2, which is field 5 as a length-delimited UTF-8 string.
        output.WriteRawTag(42);
        output.WriteString(RealUnit);
      }
    }

    /// <summary>
    /// This must agree with WriteTo byte for byte, so each branch uses the same presence check as
    /// the matching write.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      size += depths_.CalculateSize(_repeated_depths_codec);
      size += values_.CalculateSize(_repeated_values_codec);
      if (HasMinValue()) {
        // One tag byte plus the eight bytes of a double.
        size += 1 + 8;
      }
      if (HasMaxValue()) {
        size += 1 + 8;
      }
      if (HasRealUnit()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RealUnit);
      }
      return size;
    }

    /// <summary>
    /// Lists are appended rather than replaced: merging depths [1, 2] into a curve holding [0]
    /// gives [0, 1, 2]. Scalars are overwritten only when set in other, and because the setters are
    /// used, they are marked set here too. A null argument is ignored.
    /// </summary>
    public void MergeFrom(DataLogCurve other) {
      if (other == null) {
        return;
      }
      depths_.Add(other.depths_);
      values_.Add(other.values_);
      if (other.HasMinValue()) {
        MinValue = other.MinValue;
      }
      if (other.HasMaxValue()) {
        MaxValue = other.MaxValue;
      }
      if (other.HasRealUnit()) {
        RealUnit = other.RealUnit;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of input. Unknown tags are skipped rather
      // than rejected, and a scalar field that occurs twice keeps the later value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Tag 10 is field 1 as a packed block and tag 9 is a single unpacked double;
          // AddEntriesFrom handles both, so either encoding of depths parses.
          case 10:
          case 9: {
            depths_.AddEntriesFrom(input, _repeated_depths_codec);
            break;
          }
          // Tags 18 and 17 are the packed and unpacked forms of field 2.
          case 18:
          case 17: {
            values_.AddEntriesFrom(input, _repeated_values_codec);
            break;
          }
          case 25: {
            // The value is assigned through the property so that the presence bit is set as well.
            MinValue = input.ReadDouble();
            break;
          }
          case 33: {
            MaxValue = input.ReadDouble();
            break;
          }
          case 42: {
            RealUnit = input.ReadString();
            break;
          }
        }
      }
    }

    #region Static fields
    private static readonly pb::MessageParser<DataLogCurve> _parser = new pb::MessageParser<DataLogCurve>(() => new DataLogCurve());
    /// <summary>
    /// Tag 10 selects the packed, length-delimited form for field 1 when writing.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_depths_codec
        = pb::FieldCodec.ForDouble(10);
    private static readonly pb::FieldCodec<double> _repeated_values_codec
        = pb::FieldCodec.ForDouble(18);
    #endregion

  }

  /// <summary>
  /// 数据列
  /// </summary>
  public sealed class ColumnDatasCurve : pb::IMessage<ColumnDatasCurve> {
    public static pb::MessageParser<ColumnDatasCurve> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.WellData.DataLogCurveReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Bit value 1 marks colDisplayLabel and 2 marks unitName; the three message fields use null
    /// for absence instead.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    public ColumnDatasCurve() {
    }

    /// <summary>
    /// Nested messages are copied through their own Clone, so changing the clone's Datas, ColInfo
    /// or Detail leaves the source untouched; a null field stays null.
    /// </summary>
    public ColumnDatasCurve(ColumnDatasCurve other) : this() {
      datas_ = other.datas_ != null ? other.datas_.Clone() : null;
      colInfo_ = other.colInfo_ != null ? other.colInfo_.Clone() : null;
      colDisplayLabel_ = other.colDisplayLabel_;
      unitName_ = other.unitName_;
      detail_ = other.detail_ != null ? other.detail_.Clone() : null;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    public ColumnDatasCurve Clone() {
      return new ColumnDatasCurve(this);
    }

    /// <summary>Field number for the "datas" field.</summary>
    public const int DatasFieldNumber = 1;
    private global::BELNEZA.WellData.DataLogCurve datas_;
    /// <summary>
    /// 数据
    /// </summary>
    public global::BELNEZA.WellData.DataLogCurve Datas {
      get { return datas_; }
      set {
        datas_ = value;
      }
    }
    /// <summary>Gets whether the datas field is set</summary>
    public bool HasDatas() {
      // A message field is present exactly when its reference is non-null, so assigning null
      // through Datas also clears it.
      return datas_ != null;
    }
    /// <summary>Clears the value of the datas field</summary>
    public void ClearDatas() {
      datas_ = null;
    }

    /// <summary>Field number for the "colInfo" field.</summary>
    public const int ColInfoFieldNumber = 2;
    private global::BELNEZA.WellData.ColumnDataSource colInfo_;
    /// <summary>
    /// 列信息
    /// </summary>
    public global::BELNEZA.WellData.ColumnDataSource ColInfo {
      get { return colInfo_; }
      set {
        colInfo_ = value;
      }
    }
    /// <summary>Gets whether the colInfo field is set</summary>
    public bool HasColInfo() {
      return colInfo_ != null;
    }
    /// <summary>Clears the value of the colInfo field</summary>
    public void ClearColInfo() {
      colInfo_ = null;
    }

    /// <summary>Field number for the "colDisplayLabel" field.</summary>
    public const int ColDisplayLabelFieldNumber = 3;

    private string colDisplayLabel_ = "";
    /// <summary>
    /// 列显示标签
    /// </summary>
    public string ColDisplayLabel {
      get { return colDisplayLabel_; }
      set {
        colDisplayLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasColDisplayLabel();
      }
    }
    /// <summary>Gets whether the "colDisplayLabel" field is set</summary>
    public bool HasColDisplayLabel() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "colDisplayLabel" field</summary>
    public void ClearColDisplayLabel() {
      ClearHasColDisplayLabel();
      colDisplayLabel_ = "";
    }
    private void SetHasColDisplayLabel() {
      has_bits_[0] |= 1;
    }

    private void ClearHasColDisplayLabel() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "unitName" field.</summary>
    public const int UnitNameFieldNumber = 4;

    private string unitName_ = "";
    /// <summary>
    /// 单位名称
    /// </summary>
    public string UnitName {
      get { return unitName_; }
      set {
        unitName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasUnitName();
      }
    }
    /// <summary>Gets whether the "unitName" field is set</summary>
    public bool HasUnitName() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "unitName" field</summary>
    public void ClearUnitName() {
      ClearHasUnitName();
      unitName_ = "";
    }
    private void SetHasUnitName() {
      has_bits_[0] |= 2;
    }

    private void ClearHasUnitName() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "detail" field.</summary>
    public const int DetailFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Any detail_;
    /// <summary>
    /// 额外的扩展参数
    /// </summary>
    public global::Google.Protobuf.WellKnownTypes.Any Detail {
      get { return detail_; }
      set {
        detail_ = value;
      }
    }
    /// <summary>Gets whether the detail field is set</summary>
    public bool HasDetail() {
      return detail_ != null;
    }
    /// <summary>Clears the value of the detail field</summary>
    public void ClearDetail() {
      detail_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as ColumnDatasCurve);
    }

    public bool Equals(ColumnDatasCurve other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true when both sides are null and false when only one is; otherwise
      // it calls the nested message's Equals.
      if (!object.Equals(Datas, other.Datas)) return false;
      if (!object.Equals(ColInfo, other.ColInfo)) return false;
      if (ColDisplayLabel != other.ColDisplayLabel) return false;
      if (UnitName != other.UnitName) return false;
      if (!object.Equals(Detail, other.Detail)) return false;
      return true;
    }

    /// <summary>
    /// The strings contribute only when non-empty, and the nested messages only when non-null.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (datas_ != null) hash ^= Datas.GetHashCode();
      if (colInfo_ != null) hash ^= ColInfo.GetHashCode();
      if (ColDisplayLabel.Length != 0) hash ^= ColDisplayLabel.GetHashCode();
      if (UnitName.Length != 0) hash ^= UnitName.GetHashCode();
      if (detail_ != null) hash ^= Detail.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags 10, 18 and 42 are fields 1, 2 and 5 in length-delimited form, each written as a length
    /// prefix followed by the nested body. Tags 26 and 34 are the string fields 3 and 4.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (datas_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Datas);
      }
      if (colInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ColInfo);
      }
      if (HasColDisplayLabel()) {
        output.WriteRawTag(26);
        output.WriteString(ColDisplayLabel);
      }
      if (HasUnitName()) {
        output.WriteRawTag(34);
        output.WriteString(UnitName);
      }
      if (detail_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Detail);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (datas_ != null) {
        // ComputeMessageSize already includes the length prefix; the added 1 is the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Datas);
      }
      if (colInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ColInfo);
      }
      if (HasColDisplayLabel()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ColDisplayLabel);
      }
      if (HasUnitName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitName);
      }
      if (detail_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Detail);
      }
      return size;
    }

    /// <summary>
    /// Nested messages are merged recursively rather than replaced. An absent target first gets a
    /// new empty instance and then receives other's fields, so for Datas the depth and value lists
    /// are appended as in DataLogCurve.MergeFrom.
    /// </summary>
    public void MergeFrom(ColumnDatasCurve other) {
      if (other == null) {
        return;
      }
      if (other.datas_ != null) {
        if (datas_ == null) {
          datas_ = new global::BELNEZA.WellData.DataLogCurve();
        }
        Datas.MergeFrom(other.Datas);
      }
      if (other.colInfo_ != null) {
        if (colInfo_ == null) {
          colInfo_ = new global::BELNEZA.WellData.ColumnDataSource();
        }
        ColInfo.MergeFrom(other.ColInfo);
      }
      if (other.HasColDisplayLabel()) {
        ColDisplayLabel = other.ColDisplayLabel;
      }
      if (other.HasUnitName()) {
        UnitName = other.UnitName;
      }
      if (other.detail_ != null) {
        if (detail_ == null) {
          detail_ = new global::Google.Protobuf.WellKnownTypes.Any();
        }
        Detail.MergeFrom(other.Detail);
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // ReadMessage merges into the existing instance, so if field 1 occurs twice in the
          // input, the two curves' lists are combined rather than the first being discarded.
          case 10: {
            if (datas_ == null) {
              datas_ = new global::BELNEZA.WellData.DataLogCurve();
            }
            input.ReadMessage(datas_);
            break;
          }
          case 18: {
            if (colInfo_ == null) {
              colInfo_ = new global::BELNEZA.WellData.ColumnDataSource();
            }
            input.ReadMessage(colInfo_);
            break;
          }
          case 26: {
            // Assigning through the setter marks the label as present, even when the decoded
            // string is empty.
            ColDisplayLabel = input.ReadString();
            break;
          }
          case 34: {
            UnitName = input.ReadString();
            break;
          }
          case 42: {
            // An Any keeps only a type URL and the packed bytes; nothing here unpacks it.
            if (detail_ == null) {
              detail_ = new global::Google.Protobuf.WellKnownTypes.Any();
            }
            input.ReadMessage(detail_);
            break;
          }
        }
      }
    }

    #region Static fields
    private static readonly pb::MessageParser<ColumnDatasCurve> _parser = new pb::MessageParser<ColumnDatasCurve>(() => new ColumnDatasCurve());
    #endregion

  }

  /// <summary>
  /// 多列数据拟合曲线
  /// </summary>
  public sealed class ColumnDatasCurveLst : pb::IMessage<ColumnDatasCurveLst> {
    public static pb::MessageParser<ColumnDatasCurveLst> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.WellData.DataLogCurveReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ColumnDatasCurveLst() {
    }

    /// <summary>
    /// The curve list is cloned into a new RepeatedField.
    /// </summary>
    public ColumnDatasCurveLst(ColumnDatasCurveLst other) : this() {
      curves_ = other.curves_.Clone();
    }

    public ColumnDatasCurveLst Clone() {
      return new ColumnDatasCurveLst(this);
    }

    /// <summary>Field number for the "curves" field.</summary>
    public const int CurvesFieldNumber = 1;
    /// <summary>
    /// Each curve is written as its own field-1 entry with tag 10 and read back with
    /// ColumnDatasCurve.Parser. This initializer reads ColumnDatasCurve's static parser, which is
    /// set in that class's own static initializer.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.WellData.ColumnDatasCurve> _repeated_curves_codec
        = pb::FieldCodec.ForMessage(10, global::BELNEZA.WellData.ColumnDatasCurve.Parser);
    private readonly pbc::RepeatedField<global::BELNEZA.WellData.ColumnDatasCurve> curves_ = new pbc::RepeatedField<global::BELNEZA.WellData.ColumnDatasCurve>();
    public pbc::RepeatedField<global::BELNEZA.WellData.ColumnDatasCurve> Curves {
      get { return curves_; }
    }
    public void ClearCurves() {
      curves_.Clear();
    }

    public override bool Equals(object other) {
      return Equals(other as ColumnDatasCurveLst);
    }

    public bool Equals(ColumnDatasCurveLst other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are equal only if they have the same length and each pair of curves at the same
      // position is equal, so the order matters.
      if(!curves_.Equals(other.curves_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      hash ^= curves_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// An empty list writes nothing, and CalculateSize then returns 0.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      curves_.WriteTo(output, _repeated_curves_codec);
    }

    public int CalculateSize() {
      int size = 0;
      size += curves_.CalculateSize(_repeated_curves_codec);
      return size;
    }

    public void MergeFrom(ColumnDatasCurveLst other) {
      if (other == null) {
        return;
      }
      // Other's curves are added after the existing ones; nothing is deduplicated.
      curves_.Add(other.curves_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each tag-10 entry adds one more curve; lists of messages are never packed, so every
            // element carries its own tag.
            curves_.AddEntriesFrom(input, _repeated_curves_codec);
            break;
          }
        }
      }
    }

    #region Static fields
    private static readonly pb::MessageParser<ColumnDatasCurveLst> _parser = new pb::MessageParser<ColumnDatasCurveLst>(() => new ColumnDatasCurveLst());
    #endregion

  }

  #endregion Designer generated code
}
