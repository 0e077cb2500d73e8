/*
 * Holds two Google.Protobuf message classes for a well-hole column's settings. HoleMarkProp has
 * twelve scalar fields, and each one records whether it was set. ColumnPropertyWellhole has one
 * scalar field and four nested messages, one of which is a HoleMarkProp. Parsing goes through
 * Parser into MergeFrom(CodedInputStream), which assigns each value through its property setter so
 * that the presence state is recorded. WriteTo and CalculateSize read that same per-instance
 * presence state (has_bits_ for scalars, non-null for nested messages), so the two must always
 * agree field for field. CalculateSize is worked out again on every call and nothing is cached.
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
  /// Each of the twelve fields has a value, a Has method, a Clear method and private bit helpers. A
  /// field counts as present only after its setter has run, and a present field is serialized even
  /// when it holds false or 0.
  /// </summary>
  public sealed class HoleMarkProp : pb::IMessage<HoleMarkProp> {
    /// <summary>
    /// The factory lambda gives each parse a fresh, empty instance to merge into, so parsed
    /// messages never share state with one another.
    /// </summary>
    private static readonly pb::MessageParser<HoleMarkProp> _parser = new pb::MessageParser<HoleMarkProp>(() => new HoleMarkProp());
    /// <summary>
    /// Presence bits, one per field and in field-number order. Byte 0 bits 0–7 hold fields 1–8
    /// (visible through showReapPercent), and byte 1 bits 0–3 hold fields 9–12 (showCaption through
    /// ignoreZero). Two bytes are needed because twelve fields do not fit into eight bits.
    /// </summary>
    private byte[] has_bits_ = new byte[2];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HoleMarkProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type in the file descriptor; changing the message order
      // there would point this at the wrong type.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyWellholeReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HoleMarkProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HoleMarkProp(HoleMarkProp other) : this() {
      visible_ = other.visible_;
      align_ = other.align_;
      fillbk_ = other.fillbk_;
      color_ = other.color_;
      showDepth_ = other.showDepth_;
      showFootage_ = other.showFootage_;
      showCoreLength_ = other.showCoreLength_;
      showReapPercent_ = other.showReapPercent_;
      showCaption_ = other.showCaption_;
      over_ = other.over_;
      precision_ = other.precision_;
      ignoreZero_ = other.ignoreZero_;
      // The fields above are copied directly, not through the setters, so the presence bits must
      // be copied here too. Otherwise the clone would report every field as unset and WriteTo
      // would emit nothing. CopyTo writes into this instance's own array, so the two objects keep
      // separate presence state.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HoleMarkProp Clone() {
      // Every field of this message is a bool, uint or enum, so the copy constructor leaves the
      // clone with nothing shared with the original.
      return new HoleMarkProp(this);
    }

    /// <summary>Field number for the "visible" field.</summary>
    public const int VisibleFieldNumber = 1;
    private bool visible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Visible {
      get { return visible_; }
      // Any assignment marks the field present, even setting false. A message with Visible
      // explicitly set to false therefore writes two bytes, while one with Visible never set
      // writes none.
      set {
        visible_ = value;
        SetHasVisible();
      }
    }
    /// <summary>Gets whether the "visible" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVisible() {
      // Mask 1 tests bit 0 of byte 0, which is the bit SetHasVisible turns on and ClearHasVisible
      // turns off.
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "visible" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVisible() {
      // The value is reset to its default as well as the bit being cleared, so an unset field
      // always holds its default. Equals and GetHashCode depend on this.
      visible_ = false;
      ClearHasVisible();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasVisible() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasVisible() {
      // 254 is every bit but bit 0. For example, 0b0000_0101 & 254 gives 0b0000_0100, which clears
      // only visible and leaves fillbk set.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "align" field.</summary>
    public const int AlignFieldNumber = 2;
    private global::BELNEZA.Rendering.TextAlign align_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.TextAlign Align {
      get { return align_; }
      set {
        align_ = value;
        SetHasAlign();
      }
    }
    /// <summary>Gets whether the "align" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAlign() {
      // Mask 2 is bit 1 of byte 0, the slot for field 2.
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "align" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAlign() {
      // The enum is reset to its 0 value, matching the default a new instance has.
      align_ = 0;
      ClearHasAlign();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasAlign() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasAlign() {
      // 253 clears only bit 1; the pattern is always 255 minus the set mask, so each Clear touches
      // a single field.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "fillbk" field.</summary>
    public const int FillbkFieldNumber = 3;
    private bool fillbk_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Fillbk {
      get { return fillbk_; }
      set {
        fillbk_ = value;
        SetHasFillbk();
      }
    }
    /// <summary>Gets whether the "fillbk" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillbk() {
      // Bit 2 of byte 0 (mask 4) belongs to field 3.
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "fillbk" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillbk() {
      fillbk_ = false;
      ClearHasFillbk();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFillbk() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFillbk() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 4;
    private uint color_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Color {
      get { return color_; }
      set {
        color_ = value;
        SetHasColor();
      }
    }
    /// <summary>Gets whether the "color" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColor() {
      // Bit 3 of byte 0 (mask 8) belongs to field 4. A Color of 0 that was explicitly set still
      // counts as present here.
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "color" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColor() {
      color_ = 0;
      ClearHasColor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColor() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColor() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "showDepth" field.</summary>
    public const int ShowDepthFieldNumber = 5;
    private bool showDepth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowDepth {
      get { return showDepth_; }
      set {
        showDepth_ = value;
        SetHasShowDepth();
      }
    }
    /// <summary>Gets whether the "showDepth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowDepth() {
      // Masks continue doubling with the field number: field 5 uses 16, field 6 uses 32, field 7
      // uses 64 and field 8 uses 128.
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the "showDepth" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowDepth() {
      showDepth_ = false;
      ClearHasShowDepth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowDepth() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowDepth() {
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "showFootage" field.</summary>
    public const int ShowFootageFieldNumber = 6;
    private bool showFootage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowFootage {
      get { return showFootage_; }
      set {
        showFootage_ = value;
        SetHasShowFootage();
      }
    }
    /// <summary>Gets whether the "showFootage" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowFootage() {
      return (has_bits_[0] & 32) != 0;
    }
    /// <summary>Clears the value of the "showFootage" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowFootage() {
      showFootage_ = false;
      ClearHasShowFootage();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowFootage() {
      has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowFootage() {
      has_bits_[0] &= 223;
    }

    /// <summary>Field number for the "showCoreLength" field.</summary>
    public const int ShowCoreLengthFieldNumber = 7;
    private bool showCoreLength_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowCoreLength {
      get { return showCoreLength_; }
      set {
        showCoreLength_ = value;
        SetHasShowCoreLength();
      }
    }
    /// <summary>Gets whether the "showCoreLength" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowCoreLength() {
      return (has_bits_[0] & 64) != 0;
    }
    /// <summary>Clears the value of the "showCoreLength" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowCoreLength() {
      showCoreLength_ = false;
      ClearHasShowCoreLength();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowCoreLength() {
      has_bits_[0] |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowCoreLength() {
      has_bits_[0] &= 191;
    }

    /// <summary>Field number for the "showReapPercent" field.</summary>
    public const int ShowReapPercentFieldNumber = 8;
    private bool showReapPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowReapPercent {
      get { return showReapPercent_; }
      set {
        showReapPercent_ = value;
        SetHasShowReapPercent();
      }
    }
    /// <summary>Gets whether the "showReapPercent" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowReapPercent() {
      // Mask 128 is the top bit of byte 0, so field 8 fills the first byte.
      return (has_bits_[0] & 128) != 0;
    }
    /// <summary>Clears the value of the "showReapPercent" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowReapPercent() {
      showReapPercent_ = false;
      ClearHasShowReapPercent();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowReapPercent() {
      has_bits_[0] |= 128;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowReapPercent() {
      // 127 clears only the top bit of byte 0.
      has_bits_[0] &= 127;
    }

    /// <summary>Field number for the "showCaption" field.</summary>
    public const int ShowCaptionFieldNumber = 9;
    private bool showCaption_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowCaption {
      get { return showCaption_; }
      set {
        showCaption_ = value;
        SetHasShowCaption();
      }
    }
    /// <summary>Gets whether the "showCaption" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowCaption() {
      // Field 9 is the first field stored in byte 1, so its mask restarts at 1 in has_bits_[1].
      return (has_bits_[1] & 1) != 0;
    }
    /// <summary>Clears the value of the "showCaption" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowCaption() {
      showCaption_ = false;
      ClearHasShowCaption();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowCaption() {
      has_bits_[1] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowCaption() {
      has_bits_[1] &= 254;
    }

    /// <summary>Field number for the "over" field.</summary>
    public const int OverFieldNumber = 10;
    private bool over_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Over {
      get { return over_; }
      set {
        over_ = value;
        SetHasOver();
      }
    }
    /// <summary>Gets whether the "over" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOver() {
      return (has_bits_[1] & 2) != 0;
    }
    /// <summary>Clears the value of the "over" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOver() {
      over_ = false;
      ClearHasOver();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasOver() {
      has_bits_[1] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasOver() {
      has_bits_[1] &= 253;
    }

    /// <summary>Field number for the "precision" field.</summary>
    public const int PrecisionFieldNumber = 11;
    private uint precision_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Precision {
      get { return precision_; }
      set {
        precision_ = value;
        SetHasPrecision();
      }
    }
    /// <summary>Gets whether the "precision" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPrecision() {
      // Bit 2 of byte 1 (mask 4) belongs to field 11. A set Precision of 0 is still written.
      return (has_bits_[1] & 4) != 0;
    }
    /// <summary>Clears the value of the "precision" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPrecision() {
      precision_ = 0;
      ClearHasPrecision();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPrecision() {
      has_bits_[1] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPrecision() {
      has_bits_[1] &= 251;
    }

    /// <summary>Field number for the "ignoreZero" field.</summary>
    public const int IgnoreZeroFieldNumber = 12;
    private bool ignoreZero_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IgnoreZero {
      get { return ignoreZero_; }
      set {
        ignoreZero_ = value;
        SetHasIgnoreZero();
      }
    }
    /// <summary>Gets whether the "ignoreZero" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIgnoreZero() {
      // Bit 3 of byte 1 (mask 8) belongs to field 12; bits 4–7 of byte 1 are unused.
      return (has_bits_[1] & 8) != 0;
    }
    /// <summary>Clears the value of the "ignoreZero" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIgnoreZero() {
      ignoreZero_ = false;
      ClearHasIgnoreZero();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasIgnoreZero() {
      has_bits_[1] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasIgnoreZero() {
      has_bits_[1] &= 247;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any object that is not a HoleMarkProp, and the typed overload
      // then returns false.
      return Equals(other as HoleMarkProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(HoleMarkProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Only values are compared, not presence. Because an unset field holds its default, a
      // message with Visible unset equals one with Visible explicitly set to false.
      if (Visible != other.Visible) return false;
      if (Align != other.Align) return false;
      if (Fillbk != other.Fillbk) return false;
      if (Color != other.Color) return false;
      if (ShowDepth != other.ShowDepth) return false;
      if (ShowFootage != other.ShowFootage) return false;
      if (ShowCoreLength != other.ShowCoreLength) return false;
      if (ShowReapPercent != other.ShowReapPercent) return false;
      if (ShowCaption != other.ShowCaption) return false;
      if (Over != other.Over) return false;
      if (Precision != other.Precision) return false;
      if (IgnoreZero != other.IgnoreZero) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only present fields are mixed in. An explicitly set default value adds 0 (false and 0u
      // hash to 0), so two messages that Equals treats as equal get the same hash.
      int hash = 1;
      if (HasVisible()) hash ^= Visible.GetHashCode();
      if (HasAlign()) hash ^= Align.GetHashCode();
      if (HasFillbk()) hash ^= Fillbk.GetHashCode();
      if (HasColor()) hash ^= Color.GetHashCode();
      if (HasShowDepth()) hash ^= ShowDepth.GetHashCode();
      if (HasShowFootage()) hash ^= ShowFootage.GetHashCode();
      if (HasShowCoreLength()) hash ^= ShowCoreLength.GetHashCode();
      if (HasShowReapPercent()) hash ^= ShowReapPercent.GetHashCode();
      if (HasShowCaption()) hash ^= ShowCaption.GetHashCode();
      if (HasOver()) hash ^= Over.GetHashCode();
      if (HasPrecision()) hash ^= Precision.GetHashCode();
      if (HasIgnoreZero()) hash ^= IgnoreZero.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // The text is a JSON rendering of the message, handy for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasVisible()) {
        // A tag is (field number << 3) | wire type. Field 1 with varint wire type 0 gives 8, and
        // field 12 gives 96; both fit in one byte.
        output.WriteRawTag(8);
        output.WriteBool(Visible);
      }
      if (HasAlign()) {
        output.WriteRawTag(16);
        // The enum is written as its int value in varint form, so values not named in TextAlign
        // are still written.
        output.WriteEnum((int) Align);
      }
      if (HasFillbk()) {
        output.WriteRawTag(24);
        output.WriteBool(Fillbk);
      }
      if (HasColor()) {
        output.WriteRawTag(32);
        // Varint encoding means small colors take fewer bytes: 0 to 127 takes one byte, while a
        // value with the top bit set takes five.
        output.WriteUInt32(Color);
      }
      if (HasShowDepth()) {
        output.WriteRawTag(40);
        output.WriteBool(ShowDepth);
      }
      if (HasShowFootage()) {
        output.WriteRawTag(48);
        output.WriteBool(ShowFootage);
      }
      if (HasShowCoreLength()) {
        output.WriteRawTag(56);
        output.WriteBool(ShowCoreLength);
      }
      if (HasShowReapPercent()) {
        output.WriteRawTag(64);
        output.WriteBool(ShowReapPercent);
      }
      if (HasShowCaption()) {
        output.WriteRawTag(72);
        output.WriteBool(ShowCaption);
      }
      if (HasOver()) {
        output.WriteRawTag(80);
        output.WriteBool(Over);
      }
      if (HasPrecision()) {
        // Tag 88 is 11 << 3, field 11 with varint wire type.
        output.WriteRawTag(88);
        output.WriteUInt32(Precision);
      }
      if (HasIgnoreZero()) {
        output.WriteRawTag(96);
        output.WriteBool(IgnoreZero);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This must add up to exactly the bytes WriteTo emits for the same state. Adding a field
      // means updating WriteTo, this method, both MergeFrom overloads, Equals, GetHashCode and the
      // copy constructor together.
      int size = 0;
      if (HasVisible()) {
        // One tag byte plus one byte for the bool varint (0 or 1).
        size += 1 + 1;
      }
      if (HasAlign()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Align);
      }
      if (HasFillbk()) {
        size += 1 + 1;
      }
      if (HasColor()) {
        // For example, Color = 300 needs a two-byte varint, so this adds 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Color);
      }
      if (HasShowDepth()) {
        size += 1 + 1;
      }
      if (HasShowFootage()) {
        size += 1 + 1;
      }
      if (HasShowCoreLength()) {
        size += 1 + 1;
      }
      if (HasShowReapPercent()) {
        size += 1 + 1;
      }
      if (HasShowCaption()) {
        size += 1 + 1;
      }
      if (HasOver()) {
        size += 1 + 1;
      }
      if (HasPrecision()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Precision);
      }
      if (HasIgnoreZero()) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(HoleMarkProp other) {
      // A null source is a no-op, not an error.
      if (other == null) {
        return;
      }
      // Only fields present in the source are copied, and copying through the setter marks them
      // present here too. A field set to false in the source overwrites true here, while an unset
      // one leaves this value alone.
      if (other.HasVisible()) {
        Visible = other.Visible;
      }
      if (other.HasAlign()) {
        Align = other.Align;
      }
      if (other.HasFillbk()) {
        Fillbk = other.Fillbk;
      }
      if (other.HasColor()) {
        Color = other.Color;
      }
      if (other.HasShowDepth()) {
        ShowDepth = other.ShowDepth;
      }
      if (other.HasShowFootage()) {
        ShowFootage = other.ShowFootage;
      }
      if (other.HasShowCoreLength()) {
        ShowCoreLength = other.ShowCoreLength;
      }
      if (other.HasShowReapPercent()) {
        ShowReapPercent = other.ShowReapPercent;
      }
      if (other.HasShowCaption()) {
        ShowCaption = other.ShowCaption;
      }
      if (other.HasOver()) {
        Over = other.Over;
      }
      if (other.HasPrecision()) {
        Precision = other.Precision;
      }
      if (other.HasIgnoreZero()) {
        IgnoreZero = other.IgnoreZero;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each case below matches
      // the full tag value, so a known field number that arrives with another wire type falls to
      // default.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized fields are skipped and not stored, so a later WriteTo will not
            // reproduce them.
            input.SkipLastField();
            break;
          case 8: {
            // If a field appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            Visible = input.ReadBool();
            break;
          }
          case 16: {
            // The int is cast straight to the enum, so numbers with no named TextAlign member are
            // kept as they are.
            Align = (global::BELNEZA.Rendering.TextAlign) input.ReadEnum();
            break;
          }
          case 24: {
            Fillbk = input.ReadBool();
            break;
          }
          case 32: {
            Color = input.ReadUInt32();
            break;
          }
          case 40: {
            ShowDepth = input.ReadBool();
            break;
          }
          case 48: {
            ShowFootage = input.ReadBool();
            break;
          }
          case 56: {
            ShowCoreLength = input.ReadBool();
            break;
          }
          case 64: {
            ShowReapPercent = input.ReadBool();
            break;
          }
          case 72: {
            ShowCaption = input.ReadBool();
            break;
          }
          case 80: {
            Over = input.ReadBool();
            break;
          }
          case 88: {
            // Assigning through the property sets the presence bit, so a Precision of 0 read from
            // the input is written back out.
            Precision = input.ReadUInt32();
            break;
          }
          case 96: {
            IgnoreZero = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Nested message fields are present exactly when they are non-null; only CoreWidth uses a
  /// presence bit. MarkProp holds a HoleMarkProp, whose reading and writing are delegated to that
  /// class through WriteMessage and ReadMessage.
  /// </summary>
  public sealed class ColumnPropertyWellhole : pb::IMessage<ColumnPropertyWellhole> {
    private static readonly pb::MessageParser<ColumnPropertyWellhole> _parser = new pb::MessageParser<ColumnPropertyWellhole>(() => new ColumnPropertyWellhole());
    /// <summary>
    /// A single byte is enough because only CoreWidth (bit 0) needs a presence bit.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnPropertyWellhole> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 selects the third message type in the file descriptor.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyWellholeReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyWellhole() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyWellhole(ColumnPropertyWellhole other) : this() {
      coreWidth_ = other.coreWidth_;
      // Each nested message is copied through its own Clone rather than shared by reference, and a
      // null stays null. MarkProp's clone has no shared state, as its Clone shows.
      CoreProp = other.coreProp_ != null ? other.CoreProp.Clone() : null;
      MarkProp = other.markProp_ != null ? other.MarkProp.Clone() : null;
      Lsborder = other.lsborder_ != null ? other.Lsborder.Clone() : null;
      Ft = other.ft_ != null ? other.Ft.Clone() : null;
      // The presence bit for CoreWidth is copied here because the direct field copy above skips
      // its setter.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyWellhole Clone() {
      return new ColumnPropertyWellhole(this);
    }

    /// <summary>Field number for the "coreWidth" field.</summary>
    public const int CoreWidthFieldNumber = 1;
    private uint coreWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CoreWidth {
      get { return coreWidth_; }
      set {
        coreWidth_ = value;
        SetHasCoreWidth();
      }
    }
    /// <summary>Gets whether the "coreWidth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCoreWidth() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "coreWidth" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCoreWidth() {
      coreWidth_ = 0;
      ClearHasCoreWidth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasCoreWidth() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasCoreWidth() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "coreProp" field.</summary>
    public const int CorePropFieldNumber = 2;
    private global::BELNEZA.ColumnProperty.HoleCoreProp coreProp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.HoleCoreProp CoreProp {
      get { return coreProp_; }
      set {
        // No presence bit is kept for message fields; assigning null has the same effect as
        // ClearCoreProp.
        coreProp_ = value;
      }
    }
    /// <summary>Gets whether the coreProp field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCoreProp() {
      // Presence is simply a non-null reference, so even an empty HoleCoreProp counts as present
      // and is written as a zero-length field.
      return coreProp_ != null;
    }
    /// <summary>Clears the value of the coreProp field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCoreProp() {
      coreProp_ = null;
    }

    /// <summary>Field number for the "markProp" field.</summary>
    public const int MarkPropFieldNumber = 3;
    private global::BELNEZA.ColumnProperty.HoleMarkProp markProp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.HoleMarkProp MarkProp {
      get { return markProp_; }
      set {
        markProp_ = value;
      }
    }
    /// <summary>Gets whether the markProp field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMarkProp() {
      return markProp_ != null;
    }
    /// <summary>Clears the value of the markProp field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMarkProp() {
      markProp_ = null;
    }

    /// <summary>Field number for the "lsborder" field.</summary>
    public const int LsborderFieldNumber = 4;
    private global::BELNEZA.Rendering.StyleLineVisible lsborder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLineVisible Lsborder {
      get { return lsborder_; }
      set {
        lsborder_ = value;
      }
    }
    /// <summary>Gets whether the lsborder field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLsborder() {
      return lsborder_ != null;
    }
    /// <summary>Clears the value of the lsborder field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLsborder() {
      lsborder_ = null;
    }

    /// <summary>Field number for the "ft" field.</summary>
    public const int FtFieldNumber = 5;
    private global::BELNEZA.Rendering.FontInfo ft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.FontInfo Ft {
      get { return ft_; }
      set {
        ft_ = value;
      }
    }
    /// <summary>Gets whether the ft field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFt() {
      return ft_ != null;
    }
    /// <summary>Clears the value of the ft field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFt() {
      ft_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ColumnPropertyWellhole);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnPropertyWellhole other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CoreWidth != other.CoreWidth) return false;
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise defers to
      // the nested message's own Equals.
      if (!object.Equals(CoreProp, other.CoreProp)) return false;
      if (!object.Equals(MarkProp, other.MarkProp)) return false;
      if (!object.Equals(Lsborder, other.Lsborder)) return false;
      if (!object.Equals(Ft, other.Ft)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasCoreWidth()) hash ^= CoreWidth.GetHashCode();
      // The private field is tested, not a Has method, and nested messages are mixed in by their
      // own hash codes.
      if (coreProp_ != null) hash ^= CoreProp.GetHashCode();
      if (markProp_ != null) hash ^= MarkProp.GetHashCode();
      if (lsborder_ != null) hash ^= Lsborder.GetHashCode();
      if (ft_ != null) hash ^= Ft.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasCoreWidth()) {
        // Tag 8 is field 1 with varint wire type 0.
        output.WriteRawTag(8);
        output.WriteUInt32(CoreWidth);
      }
      if (coreProp_ != null) {
        // Tag 18 is (2 << 3) | 2: field 2 with length-delimited wire type. Likewise 26, 34 and 42
        // are fields 3, 4 and 5.
        output.WriteRawTag(18);
        // WriteMessage writes the nested message's length first and then its bytes, which is why
        // CalculateSize must count that length prefix.
        output.WriteMessage(CoreProp);
      }
      if (markProp_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(MarkProp);
      }
      if (lsborder_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Lsborder);
      }
      if (ft_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Ft);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasCoreWidth()) {
        // One tag byte plus the CoreWidth varint; for example, a CoreWidth of 5 adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CoreWidth);
      }
      if (coreProp_ != null) {
        // ComputeMessageSize counts the length prefix as well as the content. For example, a
        // MarkProp with only Visible set has content 2, prefix 1 and tag 1, giving 4 in total.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CoreProp);
      }
      if (markProp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MarkProp);
      }
      if (lsborder_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Lsborder);
      }
      if (ft_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ft);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnPropertyWellhole other) {
      if (other == null) {
        return;
      }
      if (other.HasCoreWidth()) {
        CoreWidth = other.CoreWidth;
      }
      // Nested messages are merged rather than replaced. An empty instance is created first when
      // this side has none, and then the source's present fields are applied onto it.
      if (other.coreProp_ != null) {
        if (coreProp_ == null) {
          CoreProp = new global::BELNEZA.ColumnProperty.HoleCoreProp();
        }
        // For example, if this MarkProp has Color set and the source's MarkProp has only Visible
        // set, the result keeps Color and gains Visible.
        CoreProp.MergeFrom(other.CoreProp);
      }
      if (other.markProp_ != null) {
        if (markProp_ == null) {
          MarkProp = new global::BELNEZA.ColumnProperty.HoleMarkProp();
        }
        MarkProp.MergeFrom(other.MarkProp);
      }
      if (other.lsborder_ != null) {
        if (lsborder_ == null) {
          Lsborder = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        Lsborder.MergeFrom(other.Lsborder);
      }
      if (other.ft_ != null) {
        if (ft_ == null) {
          Ft = new global::BELNEZA.Rendering.FontInfo();
        }
        Ft.MergeFrom(other.Ft);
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
            // The last CoreWidth in the input wins, and its presence bit is set even if the value
            // is 0.
            CoreWidth = input.ReadUInt32();
            break;
          }
          case 18: {
            // The nested message is created only when missing, and ReadMessage then merges into
            // it. If field 2 occurs twice, the second occurrence is merged onto the first instead
            // of replacing it.
            if (coreProp_ == null) {
              CoreProp = new global::BELNEZA.ColumnProperty.HoleCoreProp();
            }
            input.ReadMessage(CoreProp);
            break;
          }
          case 26: {
            if (markProp_ == null) {
              MarkProp = new global::BELNEZA.ColumnProperty.HoleMarkProp();
            }
            // The bytes are read through HoleMarkProp's own MergeFrom, so its presence bits record
            // exactly the fields found in this field's bytes, merged onto any from earlier
            // occurrences.
            input.ReadMessage(MarkProp);
            break;
          }
          case 34: {
            if (lsborder_ == null) {
              Lsborder = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(Lsborder);
            break;
          }
          case 42: {
            if (ft_ == null) {
              Ft = new global::BELNEZA.Rendering.FontInfo();
            }
            // Like the other nested fields, an existing Ft receives the merged data in place, so
            // any outside reference to it sees the change.
            input.ReadMessage(Ft);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
