/*
 * Holds tick label display settings as two protocol buffer messages. TickLabel carries two maps
 * from unsigned keys to TickLabelInfo entries, two optional FontInfo messages and eight optional
 * scalar settings, and TickLabelInfo carries three optional scalars. Each scalar setter also sets
 * one bit in a one-byte presence set, and that bit decides whether WriteTo, CalculateSize,
 * GetHashCode and MergeFrom(other) use the field. Parsing runs through Parser or
 * MergeFrom(CodedInputStream), which dispatch on wire tags. Writing runs through WriteTo, whose
 * byte count must equal CalculateSize because the library uses that size to length-prefix nested
 * messages such as the TickLabelInfo map values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>
  /// 目盛表示
  /// </summary>
  public sealed class TickLabel : pb::IMessage<TickLabel> {
    /// <summary>Field number for the "MainLabels" field.</summary>
    public const int MainLabelsFieldNumber = 1;
    /// <summary>
    /// Field 2 on the wire. Each tag byte below is the field number shifted left by three plus the
    /// wire type, so this map, framed as length-delimited records, appears under tag 18.
    /// </summary>
    public const int SubLabelsFieldNumber = 2;
    /// <summary>
    /// Maps an unsigned key to a TickLabelInfo. It has no setter, so callers change it in place,
    /// and only the copy constructor puts a different instance here. Each entry is written as its
    /// own record, with the key as entry field 1 and the value as entry field 2.
    /// </summary>
    private readonly pbc::MapField<uint, global::BELNEZA.ColumnProperty.TickLabelInfo> mainLabels_ = new pbc::MapField<uint, global::BELNEZA.ColumnProperty.TickLabelInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::MapField<uint, global::BELNEZA.ColumnProperty.TickLabelInfo> MainLabels {
      get { return mainLabels_; }
    }

    /// <summary>
    /// SubLabel
    /// </summary>
    private readonly pbc::MapField<uint, global::BELNEZA.ColumnProperty.TickLabelInfo> subLabels_ = new pbc::MapField<uint, global::BELNEZA.ColumnProperty.TickLabelInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::MapField<uint, global::BELNEZA.ColumnProperty.TickLabelInfo> SubLabels {
      get { return subLabels_; }
    }

    /// <summary>Field number for the "FontMain" field.</summary>
    public const int FontMainFieldNumber = 3;
    /// <summary>
    /// Optional nested message with no presence bit: null means absent, and HasFontMain, WriteTo,
    /// CalculateSize and MergeFrom all test for null instead of has_bits_.
    /// </summary>
    private global::BELNEZA.Rendering.FontInfo fontMain_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.Rendering.FontInfo FontMain {
      get { return fontMain_; }
      // Assigning null here clears the font exactly as ClearFontMain does, since presence is only
      // the null check.
      set {
        fontMain_ = value;
      }
    }

    /// <summary>Field number for the "FontSub" field.</summary>
    public const int FontSubFieldNumber = 4;
    private global::BELNEZA.Rendering.FontInfo fontSub_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.Rendering.FontInfo FontSub {
      get { return fontSub_; }
      set {
        fontSub_ = value;
      }
    }

    /// <summary>Field number for the "VisibleMain" field.</summary>
    public const int VisibleMainFieldNumber = 5;
    /// <summary>
    /// Like every scalar field below it, backed by a plain field plus one bit in has_bits_. The
    /// default false alone does not mark it present.
    /// </summary>
    private bool visibleMain_;
    /// <summary>
    /// Visiblity
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool VisibleMain {
      get { return visibleMain_; }
      set {
        visibleMain_ = value;
        // Marks the field present even when the assigned value is false, so an explicit false is
        // still written by WriteTo and counted by CalculateSize.
        SetHasVisibleMain();
      }
    }

    /// <summary>Field number for the "VisibleSub" field.</summary>
    public const int VisibleSubFieldNumber = 6;
    private bool visibleSub_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool VisibleSub {
      get { return visibleSub_; }
      set {
        visibleSub_ = value;
        SetHasVisibleSub();
      }
    }

    /// <summary>Field number for the "DecimalDigits" field.</summary>
    public const int DecimalDigitsFieldNumber = 7;
    private uint decimalDigits_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint DecimalDigits {
      get { return decimalDigits_; }
      set {
        decimalDigits_ = value;
        // Assigning 0 still sets the presence bit. ClearDecimalDigits is what drops the field from
        // the output.
        SetHasDecimalDigits();
      }
    }

    /// <summary>Field number for the "IgnoreZero" field.</summary>
    public const int IgnoreZeroFieldNumber = 8;
    private bool ignoreZero_;
    /// <summary>
    /// 0を表示しない
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool IgnoreZero {
      get { return ignoreZero_; }
      set {
        ignoreZero_ = value;
        SetHasIgnoreZero();
      }
    }

    /// <summary>Field number for the "LabelAlign" field.</summary>
    public const int LabelAlignFieldNumber = 9;
    /// <summary>
    /// Starts at enum value 0, the same value ClearLabelAlign restores. Parsing casts any int from
    /// the wire into this field, so it may hold a number not named in TextDirection.
    /// </summary>
    private global::BELNEZA.Rendering.TextDirection labelAlign_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.Rendering.TextDirection LabelAlign {
      get { return labelAlign_; }
      set {
        labelAlign_ = value;
        SetHasLabelAlign();
      }
    }

    /// <summary>Field number for the "ShowLabelUnit" field.</summary>
    public const int ShowLabelUnitFieldNumber = 10;
    private bool showLabelUnit_;
    /// <summary>
    /// ラベルの単位を表示するかどうか
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShowLabelUnit {
      get { return showLabelUnit_; }
      set {
        showLabelUnit_ = value;
        SetHasShowLabelUnit();
      }
    }

    /// <summary>Field number for the "Updown" field.</summary>
    public const int UpdownFieldNumber = 11;
    private bool updown_;
    /// <summary>
    /// 上下に配置する物の意味が変わるので
    /// ここで追加しました
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Updown {
      get { return updown_; }
      set {
        updown_ = value;
        SetHasUpdown();
      }
    }

    /// <summary>Field number for the "Labeldist" field.</summary>
    public const int LabeldistFieldNumber = 12;
    /// <summary>
    /// Encoded as a fixed four-byte little-endian float under tag 101, so its encoded size never
    /// depends on the value.
    /// </summary>
    private float labeldist_;
    /// <summary>
    /// ラベルの間隔
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float Labeldist {
      get { return labeldist_; }
      set {
        labeldist_ = value;
        SetHasLabeldist();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasVisibleMain() {
      // Bit 0 (mask 1) belongs to VisibleMain. The eight scalar fields of TickLabel take bits 0
      // through 7 in field order, which fills the single byte of has_bits_ exactly.
      has_bits_[0] |= 1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasVisibleMain() {
      // 254 is a byte with only bit 0 cleared. Each ClearHas helper ANDs with 255 minus its own
      // mask, for example 255 - 4 = 251 for DecimalDigits, leaving the other seven bits untouched.
      has_bits_[0] &= 254;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasVisibleSub() {
      has_bits_[0] |= 2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasVisibleSub() {
      has_bits_[0] &= 253;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasDecimalDigits() {
      has_bits_[0] |= 4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasDecimalDigits() {
      has_bits_[0] &= 251;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasIgnoreZero() {
      has_bits_[0] |= 8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasIgnoreZero() {
      has_bits_[0] &= 247;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasLabelAlign() {
      has_bits_[0] |= 16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasLabelAlign() {
      has_bits_[0] &= 239;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasShowLabelUnit() {
      has_bits_[0] |= 32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasShowLabelUnit() {
      has_bits_[0] &= 223;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasUpdown() {
      has_bits_[0] |= 64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasUpdown() {
      has_bits_[0] &= 191;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasLabeldist() {
      // 128 is bit 7, the last bit of the byte, so one more optional scalar would need has_bits_
      // to grow to two bytes.
      has_bits_[0] |= 128;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasLabeldist() {
      has_bits_[0] &= 127;
    }

    /// <summary>
    /// Single shared parser whose factory builds an empty TickLabel for each parse. The Parser
    /// property returns this instance.
    /// </summary>
    private static readonly pb::MessageParser<TickLabel> _parser = new pb::MessageParser<TickLabel>(() => new TickLabel());

    /// <summary>
    /// Codec for MainLabels. The key uses tag 8 (entry field 1, varint), and the value uses tag 18
    /// (entry field 2, length-delimited) and is read by TickLabelInfo.Parser. Each whole entry is
    /// framed under tag 10, field 1 of TickLabel.
    /// </summary>
    private static readonly pbc::MapField<uint, global::BELNEZA.ColumnProperty.TickLabelInfo>.Codec _map_mainLabels_codec = new pbc::MapField<uint, global::BELNEZA.ColumnProperty.TickLabelInfo>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::BELNEZA.ColumnProperty.TickLabelInfo.Parser), 10);
    /// <summary>
    /// Same key and value encoding as the main map. Only the framing tag 18 (field 2) separates the
    /// two maps on the wire.
    /// </summary>
    private static readonly pbc::MapField<uint, global::BELNEZA.ColumnProperty.TickLabelInfo>.Codec _map_subLabels_codec = new pbc::MapField<uint, global::BELNEZA.ColumnProperty.TickLabelInfo>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForMessage(18, global::BELNEZA.ColumnProperty.TickLabelInfo.Parser), 18);
    /// <summary>
    /// One byte holding the presence bits for the eight optional scalars.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<TickLabel> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Takes index 2 of the message types in the descriptor held by ColumnPropertyTickReflection.
      // That index must match the order there, or reflection and the JSON formatter will describe
      // the wrong message.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyTickReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TickLabel() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TickLabel(TickLabel other) : this() {
      // The maps are cloned rather than shared, so adding or removing keys on either message later
      // does not show in the other.
      mainLabels_ = other.mainLabels_.Clone();
      subLabels_ = other.subLabels_.Clone();
      // Present fonts are copied through FontInfo.Clone, and null stays null, so the font stays
      // absent in the copy.
      FontMain = other.fontMain_ != null ? other.FontMain.Clone() : null;
      FontSub = other.fontSub_ != null ? other.FontSub.Clone() : null;
      visibleMain_ = other.visibleMain_;
      visibleSub_ = other.visibleSub_;
      decimalDigits_ = other.decimalDigits_;
      ignoreZero_ = other.ignoreZero_;
      labelAlign_ = other.labelAlign_;
      showLabelUnit_ = other.showLabelUnit_;
      updown_ = other.updown_;
      labeldist_ = other.labeldist_;
      // The scalars above are copied straight into the backing fields, bypassing the setters.
      // Without copying the presence byte, the clone would report every scalar as absent and leave
      // them out when writing.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TickLabel Clone() {
      return new TickLabel(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearMainLabels() {
      // Empties the map in place; since MainLabels has no setter, this is how callers reset it.
      mainLabels_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSubLabels() {
      subLabels_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFontMain() { return fontMain_ != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFontMain() {
      fontMain_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFontSub() { return fontSub_ != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFontSub() {
      fontSub_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVisibleMain() {
      // True once a setter, MergeFrom or parsing has assigned the field, even if the value equals
      // the default false.
      return (has_bits_[0] & 1) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearVisibleMain() {
      // Resets the value to its default and drops the presence bit, so WriteTo omits the field
      // afterward.
      visibleMain_ = false;
      ClearHasVisibleMain();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasVisibleSub() {
      return (has_bits_[0] & 2) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearVisibleSub() {
      visibleSub_ = false;
      ClearHasVisibleSub();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasDecimalDigits() {
      return (has_bits_[0] & 4) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDecimalDigits() {
      decimalDigits_ = 0;
      ClearHasDecimalDigits();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasIgnoreZero() {
      return (has_bits_[0] & 8) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearIgnoreZero() {
      ignoreZero_ = false;
      ClearHasIgnoreZero();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLabelAlign() {
      return (has_bits_[0] & 16) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLabelAlign() {
      labelAlign_ = 0;
      ClearHasLabelAlign();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasShowLabelUnit() {
      return (has_bits_[0] & 32) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearShowLabelUnit() {
      showLabelUnit_ = false;
      ClearHasShowLabelUnit();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasUpdown() {
      return (has_bits_[0] & 64) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearUpdown() {
      updown_ = false;
      ClearHasUpdown();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLabeldist() {
      return (has_bits_[0] & 128) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLabeldist() {
      // 0F is the float default. After clearing, Labeldist reads 0 and HasLabeldist returns false.
      labeldist_ = 0F;
      ClearHasLabeldist();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // A null or non-TickLabel argument becomes null through the as cast and so yields false.
      return Equals(other as TickLabel);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(TickLabel other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Maps compare by their entries through MapField.Equals.
      if (!MainLabels.Equals(other.MainLabels)) return false;
      if (!SubLabels.Equals(other.SubLabels)) return false;
      if (!object.Equals(FontMain, other.FontMain)) return false;
      if (!object.Equals(FontSub, other.FontSub)) return false;
      // Scalars compare by value only, not by presence, so a field never set and one set
      // explicitly to its default compare equal here.
      if (VisibleMain != other.VisibleMain) return false;
      if (VisibleSub != other.VisibleSub) return false;
      if (DecimalDigits != other.DecimalDigits) return false;
      if (IgnoreZero != other.IgnoreZero) return false;
      if (LabelAlign != other.LabelAlign) return false;
      if (ShowLabelUnit != other.ShowLabelUnit) return false;
      if (Updown != other.Updown) return false;
      if (Labeldist != other.Labeldist) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each part. The maps and any non-null font always contribute, while
      // each scalar contributes only when its presence bit is set.
      int hash = 1;
      hash ^= MainLabels.GetHashCode();
      hash ^= SubLabels.GetHashCode();
      if (fontMain_ != null) hash ^= FontMain.GetHashCode();
      if (fontSub_ != null) hash ^= FontSub.GetHashCode();
      if (HasVisibleMain()) hash ^= VisibleMain.GetHashCode();
      if (HasVisibleSub()) hash ^= VisibleSub.GetHashCode();
      if (HasDecimalDigits()) hash ^= DecimalDigits.GetHashCode();
      if (HasIgnoreZero()) hash ^= IgnoreZero.GetHashCode();
      if (HasLabelAlign()) hash ^= LabelAlign.GetHashCode();
      if (HasShowLabelUnit()) hash ^= ShowLabelUnit.GetHashCode();
      if (HasUpdown()) hash ^= Updown.GetHashCode();
      if (HasLabeldist()) hash ^= Labeldist.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text through the library's diagnostic formatter, for logging
      // and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the fields in ascending field number order, starting with every entry of both maps;
      // an empty map writes nothing.
      mainLabels_.WriteTo(output, _map_mainLabels_codec);
      subLabels_.WriteTo(output, _map_subLabels_codec);
      if (fontMain_ != null) {
        // Tag 26 is field 3 with wire type 2; WriteMessage then writes the FontInfo length prefix
        // followed by its bytes.
        output.WriteRawTag(26);
        output.WriteMessage(FontMain);
      }
      if (fontSub_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(FontSub);
      }
      if (HasVisibleMain()) {
        // Tag 40 is field 5 with wire type 0 (varint). A bool always takes one byte, which matches
        // the 1 + 1 in CalculateSize.
        output.WriteRawTag(40);
        output.WriteBool(VisibleMain);
      }
      if (HasVisibleSub()) {
        output.WriteRawTag(48);
        output.WriteBool(VisibleSub);
      }
      if (HasDecimalDigits()) {
        output.WriteRawTag(56);
        output.WriteUInt32(DecimalDigits);
      }
      if (HasIgnoreZero()) {
        output.WriteRawTag(64);
        output.WriteBool(IgnoreZero);
      }
      if (HasLabelAlign()) {
        output.WriteRawTag(72);
        // The enum is written as its int value. A negative value takes ten varint bytes, and
        // ComputeEnumSize counts it the same way.
        output.WriteEnum((int) LabelAlign);
      }
      if (HasShowLabelUnit()) {
        output.WriteRawTag(80);
        output.WriteBool(ShowLabelUnit);
      }
      if (HasUpdown()) {
        output.WriteRawTag(88);
        output.WriteBool(Updown);
      }
      if (HasLabeldist()) {
        // 101 = 12 << 3 | 5, the fixed 32-bit wire type, followed by exactly four bytes.
        output.WriteRawTag(101);
        output.WriteFloat(Labeldist);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must add up exactly the bytes WriteTo emits, field by field under the same conditions.
      // Every tag here costs one byte because all field numbers are below 16.
      int size = 0;
      size += mainLabels_.CalculateSize(_map_mainLabels_codec);
      size += subLabels_.CalculateSize(_map_subLabels_codec);
      if (fontMain_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FontMain);
      }
      if (fontSub_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FontSub);
      }
      if (HasVisibleMain()) {
        size += 1 + 1;
      }
      if (HasVisibleSub()) {
        size += 1 + 1;
      }
      if (HasDecimalDigits()) {
        // Adds the varint length of the value. For example, DecimalDigits = 300 needs nine bits,
        // which is two varint bytes, so the field costs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DecimalDigits);
      }
      if (HasIgnoreZero()) {
        size += 1 + 1;
      }
      if (HasLabelAlign()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LabelAlign);
      }
      if (HasShowLabelUnit()) {
        size += 1 + 1;
      }
      if (HasUpdown()) {
        size += 1 + 1;
      }
      if (HasLabeldist()) {
        // Tag byte plus four fixed bytes, whatever the float's value.
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(TickLabel other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Adds every entry of the other message's maps into this message's maps.
      mainLabels_.Add(other.mainLabels_);
      subLabels_.Add(other.subLabels_);
      if (other.fontMain_ != null) {
        // A font present in other is merged field by field into this font, creating an empty one
        // first if needed. An absent font in other leaves this font unchanged.
        if (fontMain_ == null) {
          fontMain_ = new global::BELNEZA.Rendering.FontInfo();
        }
        FontMain.MergeFrom(other.FontMain);
      }
      if (other.fontSub_ != null) {
        if (fontSub_ == null) {
          fontSub_ = new global::BELNEZA.Rendering.FontInfo();
        }
        FontSub.MergeFrom(other.FontSub);
      }
      // Scalars are copied only when other marks them present, and the setters then mark them
      // present here too. An unset field in other never overwrites a value in this message.
      if (other.HasVisibleMain()) {
        VisibleMain = other.VisibleMain;
      }
      if (other.HasVisibleSub()) {
        VisibleSub = other.VisibleSub;
      }
      if (other.HasDecimalDigits()) {
        DecimalDigits = other.DecimalDigits;
      }
      if (other.HasIgnoreZero()) {
        IgnoreZero = other.IgnoreZero;
      }
      if (other.HasLabelAlign()) {
        LabelAlign = other.LabelAlign;
      }
      if (other.HasShowLabelUnit()) {
        ShowLabelUnit = other.ShowLabelUnit;
      }
      if (other.HasUpdown()) {
        Updown = other.Updown;
      }
      if (other.HasLabeldist()) {
        Labeldist = other.Labeldist;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Unrecognised tags are
      // skipped, so data carrying unknown field numbers still parses.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Reads map entries framed under tag 10 into MainLabels, each value parsed by
            // TickLabelInfo.Parser.
            mainLabels_.AddEntriesFrom(input, _map_mainLabels_codec);
            break;
          }
          case 18: {
            subLabels_.AddEntriesFrom(input, _map_subLabels_codec);
            break;
          }
          case 26: {
            // Reading into an existing FontInfo merges into it, so a font that appears twice on
            // the wire ends up as the merge of both.
            if (fontMain_ == null) {
              fontMain_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(fontMain_);
            break;
          }
          case 34: {
            if (fontSub_ == null) {
              fontSub_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(fontSub_);
            break;
          }
          case 40: {
            // Goes through the setter so the presence bit is set. If the tag repeats, the last
            // value read wins.
            VisibleMain = input.ReadBool();
            break;
          }
          case 48: {
            VisibleSub = input.ReadBool();
            break;
          }
          case 56: {
            DecimalDigits = input.ReadUInt32();
            break;
          }
          case 64: {
            IgnoreZero = input.ReadBool();
            break;
          }
          case 72: {
            // Casts the raw int without checking that it names a TextDirection member.
            LabelAlign = (global::BELNEZA.Rendering.TextDirection) input.ReadEnum();
            break;
          }
          case 80: {
            ShowLabelUnit = input.ReadBool();
            break;
          }
          case 88: {
            Updown = input.ReadBool();
            break;
          }
          case 101: {
            // Reads the four fixed bytes written under tag 101.
            Labeldist = input.ReadFloat();
            break;
          }
        }
      }
    }

  }
  /// <summary>
  /// Value type of both TickLabel maps: three optional settings, each with a presence bit in its
  /// own one-byte has_bits_ (bits 0, 1 and 2 in field order).
  /// </summary>
  public sealed class TickLabelInfo : pb::IMessage<TickLabelInfo> {
    /// <summary>Field number for the "Color" field.</summary>
    public const int ColorFieldNumber = 1;
    /// <summary>
    /// Stored as a raw unsigned integer; this message places no range or format on it.
    /// </summary>
    private uint color_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Color {
      get { return color_; }
      set {
        color_ = value;
        SetHasColor();
      }
    }

    /// <summary>Field number for the "PosHorz" field.</summary>
    public const int PosHorzFieldNumber = 2;
    private uint posHorz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint PosHorz {
      get { return posHorz_; }
      set {
        posHorz_ = value;
        SetHasPosHorz();
      }
    }

    /// <summary>Field number for the "AlignVert" field.</summary>
    public const int AlignVertFieldNumber = 3;
    /// <summary>
    /// Starts at enum value 0, the same value ClearAlignVert restores.
    /// </summary>
    private global::BELNEZA.Rendering.TextAlign alignVert_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.Rendering.TextAlign AlignVert {
      get { return alignVert_; }
      set {
        alignVert_ = value;
        SetHasAlignVert();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasColor() {
      // Bit 0 is Color, bit 1 (mask 2) is PosHorz and bit 2 (mask 4) is AlignVert; the upper five
      // bits of the byte stay unused.
      has_bits_[0] |= 1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasColor() {
      has_bits_[0] &= 254;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasPosHorz() {
      has_bits_[0] |= 2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasPosHorz() {
      has_bits_[0] &= 253;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasAlignVert() {
      has_bits_[0] |= 4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasAlignVert() {
      has_bits_[0] &= 251;
    }

    /// <summary>
    /// Also used by TickLabel's two map codecs to build each value read from a map entry.
    /// </summary>
    private static readonly pb::MessageParser<TickLabelInfo> _parser = new pb::MessageParser<TickLabelInfo>(() => new TickLabelInfo());
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<TickLabelInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the same descriptor list, directly after TickLabel at index 2.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyTickReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TickLabelInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TickLabelInfo(TickLabelInfo other) : this() {
      color_ = other.color_;
      posHorz_ = other.posHorz_;
      alignVert_ = other.alignVert_;
      // Copies the presence byte so the clone writes the same set of fields as the source.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TickLabelInfo Clone() {
      return new TickLabelInfo(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasColor() {
      return (has_bits_[0] & 1) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearColor() {
      color_ = 0;
      ClearHasColor();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPosHorz() {
      return (has_bits_[0] & 2) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPosHorz() {
      posHorz_ = 0;
      ClearHasPosHorz();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasAlignVert() {
      return (has_bits_[0] & 4) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearAlignVert() {
      alignVert_ = 0;
      ClearHasAlignVert();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as TickLabelInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(TickLabelInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values only; the presence bits are not consulted.
      if (Color != other.Color) return false;
      if (PosHorz != other.PosHorz) return false;
      if (AlignVert != other.AlignVert) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Each field enters the hash only when its presence bit is set.
      if (HasColor()) hash ^= Color.GetHashCode();
      if (HasPosHorz()) hash ^= PosHorz.GetHashCode();
      if (HasAlignVert()) hash ^= AlignVert.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasColor()) {
        // Tags 8, 16 and 24 are fields 1, 2 and 3, all with the varint wire type 0.
        output.WriteRawTag(8);
        output.WriteUInt32(Color);
      }
      if (HasPosHorz()) {
        output.WriteRawTag(16);
        output.WriteUInt32(PosHorz);
      }
      if (HasAlignVert()) {
        output.WriteRawTag(24);
        output.WriteEnum((int) AlignVert);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasColor()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Color);
      }
      if (HasPosHorz()) {
        // For example, PosHorz = 100 fits in one varint byte, so the field adds 1 + 1 = 2 bytes;
        // any value of 128 or more needs at least two varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PosHorz);
      }
      if (HasAlignVert()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AlignVert);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(TickLabelInfo other) {
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message's values, and each one becomes present
      // here as well.
      if (other.HasColor()) {
        Color = other.Color;
      }
      if (other.HasPosHorz()) {
        PosHorz = other.PosHorz;
      }
      if (other.HasAlignVert()) {
        AlignVert = other.AlignVert;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Stops when ReadTag returns 0 at the end of the entry and skips unknown tags. A repeated
      // known tag overwrites the field, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Color = input.ReadUInt32();
            break;
          }
          case 16: {
            PosHorz = input.ReadUInt32();
            break;
          }
          case 24: {
            // Casts the raw int without checking that it names a TextAlign member.
            AlignVert = (global::BELNEZA.Rendering.TextAlign) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
