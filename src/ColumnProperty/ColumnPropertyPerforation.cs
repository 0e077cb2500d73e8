/*
 * Holds the perforation display settings for a column as a protobuf message, with explicit
 * presence tracking for every field. Scalar and enum fields record whether they were set in two
 * bit masks, `_hasBits0` and `_hasBits1`. The two nested messages `Ls` and `Ft` count as present
 * when they are non-null. `WriteTo`, `CalculateSize`, both `MergeFrom` overloads and `GetHashCode`
 * all consult this presence state, so only fields marked present are serialized, merged or hashed.
 * `WriteTo` and `CalculateSize` must agree field by field, because the protobuf runtime uses the
 * computed size to frame the bytes that `WriteTo` emits.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>
  /// Message type with thirteen fields, numbered 1 to 13. Three of its four enums are used by
  /// fields of this message; `ArrangeStyle` is used by two: `Style`, `PerType`, `ShowType` and
  /// `PerTypeExtend`.
  /// </summary>
  public sealed class ColumnPropertyPerforation : pb::IMessage<ColumnPropertyPerforation> {
    /// <summary>
    /// Shared parser whose factory creates an empty instance. It then fills that instance through
    /// `MergeFrom(CodedInputStream)`.
    /// </summary>
    private static readonly pb::MessageParser<ColumnPropertyPerforation> _parser = new pb::MessageParser<ColumnPropertyPerforation>(() => new ColumnPropertyPerforation());
    /// <summary>
    /// Presence bits for fields 1 to 8, using bit values 1, 2, 4, 8, 16, 32, 64 and 128 in field
    /// order (`Style` through `TimeStart`).
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Presence bits for the remaining scalar fields: bit 1 for `TimeEnd` (field 9), bit 2 for
    /// `PerTypeExtend` (field 12) and bit 4 for `FUnitLeftInterval` (field 13). Fields 10 and 11
    /// use null checks instead of bits.
    /// </summary>
    private int _hasBits1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnPropertyPerforation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves to the first message type declared in the file descriptor held by
      // `ColumnPropertyPerforationReflection`.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyPerforationReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyPerforation() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyPerforation(ColumnPropertyPerforation other) : this() {
      // Value fields are copied directly, which carries over their values even when their presence
      // bit is clear. Presence itself is restored afterwards by copying both masks.
      style_ = other.style_;
      showType_ = other.showType_;
      perType_ = other.perType_;
      showSepLine_ = other.showSepLine_;
      symbolWidth_ = other.symbolWidth_;
      radius_ = other.radius_;
      symColor_ = other.symColor_;
      timeStart_ = other.timeStart_;
      timeEnd_ = other.timeEnd_;
      // Sub-messages are cloned rather than shared, so editing the copy's `Ls` or `Ft` does not
      // affect the source. A null source stays null, which keeps the field absent.
      Ls = other.ls_ != null ? other.Ls.Clone() : null;
      Ft = other.ft_ != null ? other.Ft.Clone() : null;
      perTypeExtend_ = other.perTypeExtend_;
      fUnitLeftInterval_ = other.fUnitLeftInterval_;
      // The masks are copied last and unchanged. Any field the source had cleared is therefore
      // still absent in the copy, even though its default value was copied above.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyPerforation Clone() {
      return new ColumnPropertyPerforation(this);
    }

    /// <summary>Field number for the "style" field.</summary>
    public const int StyleFieldNumber = 1;
    /// <summary>
    /// The default is the zero-valued enum member; `ClearStyle` resets to it.
    /// </summary>
    private global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.ArrangeStyle style_ = global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.ArrangeStyle.OneCol;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.ArrangeStyle Style {
      get { return style_; }
      // Every assignment marks the field present, even when the assigned value equals the default.
      // Such a field is then serialized explicitly by `WriteTo`.
      set {
        style_ = value;
        SetHasStyle();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStyle() {
      // Bit 1 of `_hasBits0`. The accessors for the other fields repeat this pattern with their
      // own bit.
      return (_hasBits0 & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStyle() {
      // Restores the default value and drops presence together, so the field is neither written
      // nor merged afterwards.
      style_ = global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.ArrangeStyle.OneCol;
      ClearHasStyle();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasStyle() {
      _hasBits0 |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasStyle() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "showType" field.</summary>
    public const int ShowTypeFieldNumber = 2;
    private global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.ShowType showType_ = global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.ShowType.Symbol;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.ShowType ShowType {
      get { return showType_; }
      set {
        showType_ = value;
        SetHasShowType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowType() {
      return (_hasBits0 & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowType() {
      showType_ = global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.ShowType.Symbol;
      ClearHasShowType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowType() {
      _hasBits0 |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "perType" field.</summary>
    public const int PerTypeFieldNumber = 3;
    private global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.PerforationType perType_ = global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.PerforationType.Line;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.PerforationType PerType {
      get { return perType_; }
      set {
        perType_ = value;
        SetHasPerType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPerType() {
      return (_hasBits0 & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPerType() {
      perType_ = global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.PerforationType.Line;
      ClearHasPerType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPerType() {
      _hasBits0 |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPerType() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "showSepLine" field.</summary>
    public const int ShowSepLineFieldNumber = 4;
    private bool showSepLine_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowSepLine {
      get { return showSepLine_; }
      set {
        showSepLine_ = value;
        SetHasShowSepLine();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowSepLine() {
      return (_hasBits0 & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowSepLine() {
      showSepLine_ = false;
      ClearHasShowSepLine();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowSepLine() {
      _hasBits0 |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowSepLine() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "symbolWidth" field.</summary>
    public const int SymbolWidthFieldNumber = 5;
    /// <summary>
    /// Written as a varint, so small widths take fewer bytes. For example, a width of 100 encodes
    /// in 1 byte and 300 encodes in 2.
    /// </summary>
    private uint symbolWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SymbolWidth {
      get { return symbolWidth_; }
      set {
        symbolWidth_ = value;
        SetHasSymbolWidth();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSymbolWidth() {
      return (_hasBits0 & 16) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSymbolWidth() {
      symbolWidth_ = 0;
      ClearHasSymbolWidth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSymbolWidth() {
      _hasBits0 |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSymbolWidth() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "radius" field.</summary>
    public const int RadiusFieldNumber = 6;
    /// <summary>
    /// Encoded as a fixed 4-byte float on the wire. This is why `CalculateSize` adds a constant 4
    /// for it.
    /// </summary>
    private float radius_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Radius {
      get { return radius_; }
      set {
        radius_ = value;
        SetHasRadius();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRadius() {
      return (_hasBits0 & 32) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRadius() {
      radius_ = 0F;
      ClearHasRadius();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRadius() {
      _hasBits0 |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRadius() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "symColor" field.</summary>
    public const int SymColorFieldNumber = 7;
    /// <summary>
    /// Stored as a raw unsigned 32-bit value and written as a varint, with no interpretation in
    /// this class.
    /// </summary>
    private uint symColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SymColor {
      get { return symColor_; }
      set {
        symColor_ = value;
        SetHasSymColor();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSymColor() {
      return (_hasBits0 & 64) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSymColor() {
      symColor_ = 0;
      ClearHasSymColor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSymColor() {
      _hasBits0 |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSymColor() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "timeStart" field.</summary>
    public const int TimeStartFieldNumber = 8;
    /// <summary>
    /// Occupies bit 128, the last bit this class uses in `_hasBits0`. The next field therefore
    /// moves to `_hasBits1`.
    /// </summary>
    private double timeStart_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TimeStart {
      get { return timeStart_; }
      set {
        timeStart_ = value;
        SetHasTimeStart();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTimeStart() {
      return (_hasBits0 & 128) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimeStart() {
      timeStart_ = 0D;
      ClearHasTimeStart();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTimeStart() {
      _hasBits0 |= 128;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTimeStart() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "timeEnd" field.</summary>
    public const int TimeEndFieldNumber = 9;
    private double timeEnd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double TimeEnd {
      get { return timeEnd_; }
      set {
        timeEnd_ = value;
        SetHasTimeEnd();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTimeEnd() {
      // `TimeEnd` is tracked in `_hasBits1` bit 1, not in `_hasBits0`.
      return (_hasBits1 & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTimeEnd() {
      timeEnd_ = 0D;
      ClearHasTimeEnd();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTimeEnd() {
      _hasBits1 |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTimeEnd() {
      _hasBits1 &= ~1;
    }

    /// <summary>Field number for the "ls" field.</summary>
    public const int LsFieldNumber = 10;
    /// <summary>
    /// This field has no presence bit. It is present exactly when the reference is non-null.
    /// </summary>
    private global::BELNEZA.Rendering.StyleLine ls_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLine Ls {
      get { return ls_; }
      // Assigning null clears this field, and assigning any instance marks it present. The
      // instance is stored by reference, not copied.
      set {
        ls_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLs() {
      return ls_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLs() {
      ls_ = null;
    }

    /// <summary>Field number for the "ft" field.</summary>
    public const int FtFieldNumber = 11;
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

    /// <summary>Field number for the "perTypeExtend" field.</summary>
    public const int PerTypeExtendFieldNumber = 12;
    /// <summary>
    /// The default is the zero-valued member `Default`.
    /// </summary>
    private global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.PerforationTypeExtend perTypeExtend_ = global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.PerforationTypeExtend.Default;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.PerforationTypeExtend PerTypeExtend {
      get { return perTypeExtend_; }
      set {
        perTypeExtend_ = value;
        SetHasPerTypeExtend();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPerTypeExtend() {
      // Bit 2 of `_hasBits1`. Bit 1 is taken by `TimeEnd` and bit 4 by `FUnitLeftInterval`.
      return (_hasBits1 & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPerTypeExtend() {
      perTypeExtend_ = global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.PerforationTypeExtend.Default;
      ClearHasPerTypeExtend();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPerTypeExtend() {
      _hasBits1 |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPerTypeExtend() {
      _hasBits1 &= ~2;
    }

    /// <summary>Field number for the "fUnitLeftInterval" field.</summary>
    public const int FUnitLeftIntervalFieldNumber = 13;
    private float fUnitLeftInterval_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float FUnitLeftInterval {
      get { return fUnitLeftInterval_; }
      set {
        fUnitLeftInterval_ = value;
        SetHasFUnitLeftInterval();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFUnitLeftInterval() {
      return (_hasBits1 & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFUnitLeftInterval() {
      fUnitLeftInterval_ = 0F;
      ClearHasFUnitLeftInterval();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFUnitLeftInterval() {
      _hasBits1 |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFUnitLeftInterval() {
      _hasBits1 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast yields null for a non-matching type, so that case reaches the null check
      // below and returns false.
      return Equals(other as ColumnPropertyPerforation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnPropertyPerforation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field values only, not presence bits. An absent field and a field explicitly set
      // to its default therefore compare equal here.
      if (Style != other.Style) return false;
      if (ShowType != other.ShowType) return false;
      if (PerType != other.PerType) return false;
      if (ShowSepLine != other.ShowSepLine) return false;
      if (SymbolWidth != other.SymbolWidth) return false;
      if (Radius != other.Radius) return false;
      if (SymColor != other.SymColor) return false;
      if (TimeStart != other.TimeStart) return false;
      if (TimeEnd != other.TimeEnd) return false;
      // `object.Equals` treats two nulls as equal and a null against an instance as unequal. It
      // then falls back to the sub-message's own `Equals`.
      if (!object.Equals(Ls, other.Ls)) return false;
      if (!object.Equals(Ft, other.Ft)) return false;
      if (PerTypeExtend != other.PerTypeExtend) return false;
      if (FUnitLeftInterval != other.FUnitLeftInterval) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. Absent fields contribute nothing.
      int hash = 1;
      if (HasStyle()) hash ^= Style.GetHashCode();
      if (HasShowType()) hash ^= ShowType.GetHashCode();
      if (HasPerType()) hash ^= PerType.GetHashCode();
      if (HasShowSepLine()) hash ^= ShowSepLine.GetHashCode();
      if (HasSymbolWidth()) hash ^= SymbolWidth.GetHashCode();
      if (HasRadius()) hash ^= Radius.GetHashCode();
      if (HasSymColor()) hash ^= SymColor.GetHashCode();
      if (HasTimeStart()) hash ^= TimeStart.GetHashCode();
      if (HasTimeEnd()) hash ^= TimeEnd.GetHashCode();
      if (ls_ != null) hash ^= Ls.GetHashCode();
      if (ft_ != null) hash ^= Ft.GetHashCode();
      if (HasPerTypeExtend()) hash ^= PerTypeExtend.GetHashCode();
      if (HasFUnitLeftInterval()) hash ^= FUnitLeftInterval.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for diagnostics through the protobuf JSON formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasStyle()) {
        // A tag is `(field number << 3) | wire type`. Here field 1 with varint type 0 gives 8; the
        // other varint fields give 16, 24, 32, 40 and 56 in the same way.
        output.WriteRawTag(8);
        output.WriteEnum((int) Style);
      }
      if (HasShowType()) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ShowType);
      }
      if (HasPerType()) {
        output.WriteRawTag(24);
        output.WriteEnum((int) PerType);
      }
      if (HasShowSepLine()) {
        output.WriteRawTag(32);
        output.WriteBool(ShowSepLine);
      }
      if (HasSymbolWidth()) {
        output.WriteRawTag(40);
        output.WriteUInt32(SymbolWidth);
      }
      if (HasRadius()) {
        // Tag 53 is field 6 (48) plus wire type 5, which is fixed 32-bit, matching the 4-byte
        // float.
        output.WriteRawTag(53);
        output.WriteFloat(Radius);
      }
      if (HasSymColor()) {
        output.WriteRawTag(56);
        output.WriteUInt32(SymColor);
      }
      if (HasTimeStart()) {
        // Tag 65 is field 8 (64) plus wire type 1, which is fixed 64-bit, for the double. Likewise
        // `TimeEnd` uses 72 + 1 = 73.
        output.WriteRawTag(65);
        output.WriteDouble(TimeStart);
      }
      if (HasTimeEnd()) {
        output.WriteRawTag(73);
        output.WriteDouble(TimeEnd);
      }
      if (ls_ != null) {
        // Tag 82 is field 10 (80) plus wire type 2, which is length-delimited. `WriteMessage`
        // emits the sub-message's length before its bytes.
        output.WriteRawTag(82);
        output.WriteMessage(Ls);
      }
      if (ft_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Ft);
      }
      if (HasPerTypeExtend()) {
        // Tag 96 is field 12 shifted by 3 with varint type 0.
        output.WriteRawTag(96);
        output.WriteEnum((int) PerTypeExtend);
      }
      if (HasFUnitLeftInterval()) {
        // Tag 109 is field 13 (104) plus wire type 5 for the 4-byte float.
        output.WriteRawTag(109);
        output.WriteFloat(FUnitLeftInterval);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each leading 1 is the tag byte. All field numbers are at most 15, so every tag here fits
      // in a single varint byte.
      int size = 0;
      if (HasStyle()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Style);
      }
      if (HasShowType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ShowType);
      }
      if (HasPerType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PerType);
      }
      if (HasShowSepLine()) {
        // One byte for the tag and one for the bool, which encodes as a single varint byte of 0 or
        // 1.
        size += 1 + 1;
      }
      if (HasSymbolWidth()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SymbolWidth);
      }
      if (HasRadius()) {
        // Tag byte plus the fixed 4-byte float.
        size += 1 + 4;
      }
      if (HasSymColor()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SymColor);
      }
      if (HasTimeStart()) {
        // Tag byte plus the fixed 8-byte double.
        size += 1 + 8;
      }
      if (HasTimeEnd()) {
        size += 1 + 8;
      }
      if (ls_ != null) {
        // `ComputeMessageSize` includes the length prefix as well as the sub-message body. It must
        // match what `WriteMessage` emits above.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ls);
      }
      if (ft_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ft);
      }
      if (HasPerTypeExtend()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PerTypeExtend);
      }
      if (HasFUnitLeftInterval()) {
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnPropertyPerforation other) {
      // A null source is ignored, leaving this instance unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in `other` overwrite this instance. Assigning through the properties
      // also sets this instance's presence bits.
      if (other.HasStyle()) {
        Style = other.Style;
      }
      if (other.HasShowType()) {
        ShowType = other.ShowType;
      }
      if (other.HasPerType()) {
        PerType = other.PerType;
      }
      if (other.HasShowSepLine()) {
        ShowSepLine = other.ShowSepLine;
      }
      if (other.HasSymbolWidth()) {
        SymbolWidth = other.SymbolWidth;
      }
      if (other.HasRadius()) {
        Radius = other.Radius;
      }
      if (other.HasSymColor()) {
        SymColor = other.SymColor;
      }
      if (other.HasTimeStart()) {
        TimeStart = other.TimeStart;
      }
      if (other.HasTimeEnd()) {
        TimeEnd = other.TimeEnd;
      }
      if (other.ls_ != null) {
        // Sub-messages are merged field by field into an existing instance, or into a new empty
        // one, rather than replaced. Fields set only on this side therefore survive.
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
      if (other.HasPerTypeExtend()) {
        PerTypeExtend = other.PerTypeExtend;
      }
      if (other.HasFUnitLeftInterval()) {
        FUnitLeftInterval = other.FUnitLeftInterval;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // `ReadTag` returns 0 at the end of the input, which ends the loop. Fields may arrive in any
      // order, and a repeated scalar field keeps its last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags, including known field numbers arriving with an unexpected wire
            // type, are skipped and not kept.
            input.SkipLastField();
            break;
          case 8: {
            // The integer is cast without validation. An unknown number therefore becomes an
            // undeclared enum value rather than an error.
            Style = (global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.ArrangeStyle) input.ReadEnum();
            break;
          }
          case 16: {
            ShowType = (global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.ShowType) input.ReadEnum();
            break;
          }
          case 24: {
            PerType = (global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.PerforationType) input.ReadEnum();
            break;
          }
          case 32: {
            ShowSepLine = input.ReadBool();
            break;
          }
          case 40: {
            SymbolWidth = input.ReadUInt32();
            break;
          }
          case 53: {
            Radius = input.ReadFloat();
            break;
          }
          case 56: {
            SymColor = input.ReadUInt32();
            break;
          }
          case 65: {
            TimeStart = input.ReadDouble();
            break;
          }
          case 73: {
            TimeEnd = input.ReadDouble();
            break;
          }
          case 82: {
            // `ReadMessage` merges into the existing instance. If the field appears twice in the
            // input, its contents are combined rather than overwritten.
            if (ls_ == null) {
              ls_ = new global::BELNEZA.Rendering.StyleLine();
            }
            input.ReadMessage(ls_);
            break;
          }
          case 90: {
            if (ft_ == null) {
              ft_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ft_);
            break;
          }
          case 96: {
            PerTypeExtend = (global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.PerforationTypeExtend) input.ReadEnum();
            break;
          }
          case 109: {
            FUnitLeftInterval = input.ReadFloat();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ColumnPropertyPerforation message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// 图形排列方式
      /// </summary>
      public enum ArrangeStyle {
        /// <summary>
        /// Zero is the default for fields of this enum type; `ClearStyle` resets to it.
        /// </summary>
        [pbr::OriginalName("OneCol")] OneCol = 0,
        [pbr::OriginalName("ColByTime")] ColByTime = 1,
      }

      /// <summary>
      /// 射孔图形类型
      /// </summary>
      public enum PerforationType {
        [pbr::OriginalName("Line")] Line = 0,
        [pbr::OriginalName("Circular")] Circular = 1,
      }

      /// <summary>
      /// 射孔扩展类型
      /// </summary>
      public enum PerforationTypeExtend {
        [pbr::OriginalName("default")] Default = 0,
        /// <summary>
        /// The C# member name `FromSymbolDb` differs in case from the name recorded in
        /// `OriginalName`. The attribute value is the one used for the descriptor name.
        /// </summary>
        [pbr::OriginalName("FromSymbolDB")] FromSymbolDb = 1,
      }

      /// <summary>
      /// Used by the `ShowType` field, whose default is `Symbol` (0).
      /// </summary>
      public enum ShowType {
        [pbr::OriginalName("Symbol")] Symbol = 0,
        [pbr::OriginalName("Label")] Label = 1,
        [pbr::OriginalName("All")] All = 2,
      }

    }
    #endregion

  }

}
