/*
 * Defines three protocol-buffer messages for a well-side column's display settings. ColorMarkProp
 * holds a width, a fill flag and a show mode, and ColorTemp pairs a string code with a numeric
 * color. ColumnPropertyWellside nests a WellSideCoreMark, a LithCoreDescrp, a ColorMarkProp and a
 * FontInfo, and adds three scalars and a list of ColorTemp entries. Each scalar records explicit
 * presence in a one-byte has_bits_ mask that its setter marks, while a nested message counts as
 * present when its reference is non-null. Serialization sizes with CalculateSize and emits with
 * WriteTo, parsing loops MergeFrom over tags, and every Descriptor is read by index from
 * ColumnPropertyWellsideReflection.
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
  /// Message with three optional scalars whose presence lives in has_bits_[0]: bit 0x01 for Width,
  /// 0x02 for Fillbk and 0x04 for ShowType.
  /// </summary>
  public sealed class ColorMarkProp : pb::IMessage<ColorMarkProp> {
    /// <summary>
    /// One parser is shared by every parse, but its factory lambda builds a fresh empty
    /// ColorMarkProp each time, so parsed messages never share field state.
    /// </summary>
    private static readonly pb::MessageParser<ColorMarkProp> _parser = new pb::MessageParser<ColorMarkProp>(() => new ColorMarkProp());
    /// <summary>
    /// (3 + 31) / 32 is 34 / 32, which integer division turns into 1, so a single byte carries the
    /// three presence bits.
    /// </summary>
    private byte[] has_bits_ = new byte[(3 + 31) / 32];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ColorMarkProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 must match this message's position among the descriptor's message types and the
      // third GeneratedClrTypeInfo entry registered by ColumnPropertyWellsideReflection.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyWellsideReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColorMarkProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColorMarkProp(ColorMarkProp other) : this() {
      width_ = other.width_;
      fillbk_ = other.fillbk_;
      showType_ = other.showType_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColorMarkProp Clone() {
      // Returns an independent copy built by the copy constructor; later changes to either
      // instance do not affect the other.
      return new ColorMarkProp(this);
    }

    /// <summary>Field number for the "width" field.</summary>
    public const int WidthFieldNumber = 1;
    /// <summary>
    /// Holds the value only; whether it counts as set is decided by bit 0x01, not by the value
    /// being non-zero.
    /// </summary>
    private float width_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float Width {
      get { return width_; }
      set {
        width_ = value;
        // Any assignment marks the field present, including 0, so after Width = 0 the field is
        // still written by WriteTo and counted by CalculateSize.
        SetHasWidth();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasWidth() {
      // True once Width has been assigned or read from the wire, whatever its value, until
      // ClearWidth runs.
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearWidth() {
      // Resets both the value and the presence bit; resetting only the value would still serialize
      // the field, now as 0.
      width_ = 0F;
      ClearHasWidth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasWidth() {
      has_bits_[0] |= 0x01;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasWidth() {
      // 0xFE is a byte with only bit 0x01 cleared, so the Fillbk and ShowType bits survive.
      has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "fillbk" field.</summary>
    public const int FillbkFieldNumber = 2;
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
      // Bit 0x02 tracks Fillbk presence, so a Fillbk explicitly set to false still reports true
      // here.
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFillbk() {
      fillbk_ = false;
      ClearHasFillbk();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasFillbk() {
      has_bits_[0] |= 0x02;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasFillbk() {
      // 0xFD clears only bit 0x02 and leaves the other flags as they were.
      has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "showType" field.</summary>
    public const int ShowTypeFieldNumber = 3;
    /// <summary>
    /// Starts at None (0), the same value ClearShowType restores, so an unset and a cleared
    /// ShowType read alike.
    /// </summary>
    private global::BELNEZA.ColumnProperty.ColorMarkProp.Types.ShowType showType_ = global::BELNEZA.ColumnProperty.ColorMarkProp.Types.ShowType.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.ColorMarkProp.Types.ShowType ShowType {
      get { return showType_; }
      set {
        showType_ = value;
        SetHasShowType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasShowType() {
      // Bit 0x04 is set by the ShowType setter and by parsing tag 24.
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearShowType() {
      showType_ = global::BELNEZA.ColumnProperty.ColorMarkProp.Types.ShowType.None;
      ClearHasShowType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasShowType() {
      has_bits_[0] |= 0x04;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasShowType() {
      // 0xFB clears only bit 0x04.
      has_bits_[0] &= 0xFB;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast turns any argument that is not a ColorMarkProp into null, which the typed
      // overload answers with false.
      return Equals(other as ColorMarkProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ColorMarkProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares stored values, not presence bits, so an unset Width and one explicitly set to 0
      // compare equal here.
      if (Width != other.Width) return false;
      if (Fillbk != other.Fillbk) return false;
      if (ShowType != other.ShowType) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields whose presence bit is set, so a message with nothing
      // set hashes to 1.
      int hash = 1;
      if (HasWidth()) hash ^= Width.GetHashCode();
      if (HasFillbk()) hash ^= Fillbk.GetHashCode();
      if (HasShowType()) hash ^= ShowType.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Renders the message as JSON text through the library's diagnostic formatter, which is
      // meant for display rather than as a parse format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// Member numbers are the values written on the wire by WriteEnum; None is 0 and so is the
      /// field default.
      /// </summary>
      public enum ShowType {
        [pbr::OriginalName("None")] None = 0,
        [pbr::OriginalName("Code")] Code = 1,
        [pbr::OriginalName("Label")] Label = 2,
      }

    }
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasWidth()) {
        // Tag 13 is (1 << 3) | 5: field number 1 with the 32-bit fixed wire type a float uses.
        output.WriteRawTag(13);
        output.WriteFloat(Width);
      }
      if (HasFillbk()) {
        // Tag 16 is (2 << 3) | 0: field number 2 as a varint, the wire type for bool.
        output.WriteRawTag(16);
        output.WriteBool(Fillbk);
      }
      if (HasShowType()) {
        // Tag 24 is (3 << 3) | 0; the enum goes out as its int value in varint form.
        output.WriteRawTag(24);
        output.WriteEnum((int) ShowType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasWidth()) {
        // One tag byte plus four fixed bytes for the float.
        size += 1 + 4;
      }
      if (HasFillbk()) {
        // One tag byte plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (HasShowType()) {
        // Enum size is the varint length of its int value; None, Code and Label each take one
        // byte, making 2 bytes with the tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ShowType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ColorMarkProp other) {
      if (other == null) {
        return;
      }
      if (other.HasWidth()) {
        Width = other.Width;
      }
      if (other.HasFillbk()) {
        Fillbk = other.Fillbk;
      }
      if (other.HasShowType()) {
        ShowType = other.ShowType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags this message does not list are skipped rather than rejected, so input carrying
            // extra fields still parses; the skipped bytes are not kept.
            input.SkipLastField();
            break;
          case 13: {
            Width = input.ReadFloat();
            break;
          }
          case 16: {
            Fillbk = input.ReadBool();
            break;
          }
          case 24: {
            // The cast performs no range check, so a wire number other than 0, 1 or 2 is stored as
            // that number.
            ShowType = (global::BELNEZA.ColumnProperty.ColorMarkProp.Types.ShowType) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Message pairing the string ColorCode with a uint Color; presence is bit 0x01 for ColorCode and
  /// 0x02 for Color.
  /// </summary>
  public sealed class ColorTemp : pb::IMessage<ColorTemp> {
    private static readonly pb::MessageParser<ColorTemp> _parser = new pb::MessageParser<ColorTemp>(() => new ColorTemp());
    /// <summary>
    /// (2 + 31) / 32 evaluates to 1, so one byte holds both presence bits.
    /// </summary>
    private byte[] has_bits_ = new byte[(2 + 31) / 32];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ColorTemp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 ties this class to the fourth message type in the file descriptor and the fourth
      // registration in the reflection class.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyWellsideReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColorTemp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColorTemp(ColorTemp other) : this() {
      // Strings are immutable, so sharing the reference with the source is enough for an
      // independent copy.
      colorCode_ = other.colorCode_;
      color_ = other.color_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColorTemp Clone() {
      return new ColorTemp(this);
    }

    /// <summary>Field number for the "colorCode" field.</summary>
    public const int ColorCodeFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, so the getter never returns null.
    /// </summary>
    private string colorCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ColorCode {
      get { return colorCode_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, keeping colorCode_ non-null; an
        // empty string is accepted and still marks the field present.
        colorCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasColorCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasColorCode() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearColorCode() {
      // Resets to the empty string rather than null, keeping the getter's non-null guarantee.
      colorCode_ = "";
      ClearHasColorCode();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasColorCode() {
      has_bits_[0] |= 0x01;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasColorCode() {
      has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 2;
    private uint color_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Color {
      get { return color_; }
      set {
        color_ = value;
        SetHasColor();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasColor() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearColor() {
      color_ = 0;
      ClearHasColor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasColor() {
      has_bits_[0] |= 0x02;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasColor() {
      has_bits_[0] &= 0xFD;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ColorTemp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ColorTemp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string != operator compares contents ordinally, not references.
      if (ColorCode != other.ColorCode) return false;
      if (Color != other.Color) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Only a non-empty ColorCode feeds the hash; presence is not checked here, so a set but
      // empty code contributes nothing.
      if (ColorCode.Length != 0) hash ^= ColorCode.GetHashCode();
      if (HasColor()) hash ^= Color.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasColorCode()) {
        // Tag 10 is (1 << 3) | 2: field 1, length-delimited; WriteString follows it with the UTF-8
        // byte count and the bytes.
        output.WriteRawTag(10);
        output.WriteString(ColorCode);
      }
      if (HasColor()) {
        // Tag 16 is (2 << 3) | 0: field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteUInt32(Color);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasColorCode()) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes; a 3-character ASCII
        // code gives 1 + 3 = 4, so 5 bytes with the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ColorCode);
      }
      if (HasColor()) {
        // Varint length of Color: values below 128 take 1 byte, so 2 with the tag, and 0xFFFFFFFF
        // takes 5, so 6.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Color);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ColorTemp other) {
      if (other == null) {
        return;
      }
      if (other.HasColorCode()) {
        ColorCode = other.ColorCode;
      }
      if (other.HasColor()) {
        Color = other.Color;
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
          case 10: {
            // ReadString decodes the length-prefixed UTF-8 bytes; the setter then marks ColorCode
            // present even when the string read is empty.
            ColorCode = input.ReadString();
            break;
          }
          case 16: {
            Color = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Top-level message: four nested messages whose presence is a non-null reference, three scalars
  /// in has_bits_ (0x01 Height, 0x02 Lapcore, 0x04 LapCount), and a repeated ColorTemp list.
  /// </summary>
  public sealed class ColumnPropertyWellside : pb::IMessage<ColumnPropertyWellside> {
    private static readonly pb::MessageParser<ColumnPropertyWellside> _parser = new pb::MessageParser<ColumnPropertyWellside>(() => new ColumnPropertyWellside());
    /// <summary>
    /// (7 + 31) / 32 evaluates to 1; only the three scalar fields use bits, since the message-typed
    /// fields track presence by null.
    /// </summary>
    private byte[] has_bits_ = new byte[(7 + 31) / 32];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ColumnPropertyWellside> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 is the fifth and last message in the descriptor and the last registration in the
      // reflection class.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyWellsideReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColumnPropertyWellside() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColumnPropertyWellside(ColumnPropertyWellside other) : this() {
      // Nested messages are cloned rather than shared, so editing the copy's MarkProp cannot
      // change the source; a null stays null.
      MarkProp = other.markProp_ != null ? other.MarkProp.Clone() : null;
      LithDescrp = other.lithDescrp_ != null ? other.LithDescrp.Clone() : null;
      ColorProp = other.colorProp_ != null ? other.ColorProp.Clone() : null;
      height_ = other.height_;
      lapcore_ = other.lapcore_;
      lapCount_ = other.lapCount_;
      Ft = other.ft_ != null ? other.Ft.Clone() : null;
      // RepeatedField.Clone builds a new list and clones each message element, so the two
      // instances share neither the list nor its ColorTemp entries.
      colorTempList_ = other.colorTempList_.Clone();
      // Copies the byte so presence of Height, Lapcore and LapCount matches the copied values.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColumnPropertyWellside Clone() {
      return new ColumnPropertyWellside(this);
    }

    /// <summary>Field number for the "markProp" field.</summary>
    public const int MarkPropFieldNumber = 1;
    /// <summary>
    /// Null means absent; unlike the scalar setters, assigning here does not touch has_bits_.
    /// </summary>
    private global::BELNEZA.ColumnProperty.WellSideCoreMark markProp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.WellSideCoreMark MarkProp {
      get { return markProp_; }
      set {
        markProp_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasMarkProp() {
      // Presence is the reference itself, so assigning null through the setter has the same effect
      // as ClearMarkProp.
      return markProp_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearMarkProp() {
      markProp_ = null;
    }

    /// <summary>Field number for the "lithDescrp" field.</summary>
    public const int LithDescrpFieldNumber = 2;
    private global::BELNEZA.ColumnProperty.LithCoreDescrp lithDescrp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.LithCoreDescrp LithDescrp {
      get { return lithDescrp_; }
      set {
        lithDescrp_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLithDescrp() {
      return lithDescrp_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLithDescrp() {
      lithDescrp_ = null;
    }

    /// <summary>Field number for the "colorProp" field.</summary>
    public const int ColorPropFieldNumber = 3;
    private global::BELNEZA.ColumnProperty.ColorMarkProp colorProp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.ColorMarkProp ColorProp {
      get { return colorProp_; }
      set {
        colorProp_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasColorProp() {
      return colorProp_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearColorProp() {
      colorProp_ = null;
    }

    /// <summary>Field number for the "height" field.</summary>
    public const int HeightFieldNumber = 4;
    /// <summary>
    /// Height uses presence bit 0x01; its tag differs from ColorMarkProp's Width because it is
    /// field 4 here.
    /// </summary>
    private float height_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float Height {
      get { return height_; }
      set {
        height_ = value;
        SetHasHeight();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasHeight() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearHeight() {
      height_ = 0F;
      ClearHasHeight();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasHeight() {
      has_bits_[0] |= 0x01;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasHeight() {
      has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "lapcore" field.</summary>
    public const int LapcoreFieldNumber = 5;
    private bool lapcore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Lapcore {
      get { return lapcore_; }
      set {
        lapcore_ = value;
        SetHasLapcore();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLapcore() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLapcore() {
      lapcore_ = false;
      ClearHasLapcore();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasLapcore() {
      has_bits_[0] |= 0x02;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasLapcore() {
      has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "lapCount" field.</summary>
    public const int LapCountFieldNumber = 6;
    /// <summary>
    /// LapCount uses presence bit 0x04 and goes on the wire as an unsigned varint.
    /// </summary>
    private uint lapCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint LapCount {
      get { return lapCount_; }
      set {
        lapCount_ = value;
        SetHasLapCount();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLapCount() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLapCount() {
      lapCount_ = 0;
      ClearHasLapCount();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasLapCount() {
      has_bits_[0] |= 0x04;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasLapCount() {
      has_bits_[0] &= 0xFB;
    }

    /// <summary>Field number for the "ft" field.</summary>
    public const int FtFieldNumber = 7;
    /// <summary>
    /// FontInfo comes from the BELNEZA.Rendering namespace, whose file descriptor the reflection
    /// class lists as a dependency.
    /// </summary>
    private global::BELNEZA.Rendering.FontInfo ft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.Rendering.FontInfo Ft {
      get { return ft_; }
      set {
        ft_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFt() {
      return ft_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFt() {
      ft_ = null;
    }

    /// <summary>Field number for the "colorTempList" field.</summary>
    public const int ColorTempListFieldNumber = 8;
    /// <summary>
    /// Codec for field 8 with tag 66, which is (8 &lt;&lt; 3) | 2: each ColorTemp becomes its own
    /// length-delimited record under that tag, and the same codec serves writing, sizing and
    /// reading.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.ColumnProperty.ColorTemp> _repeated_colorTempList_codec
        = pb::FieldCodec.ForMessage(66, global::BELNEZA.ColumnProperty.ColorTemp.Parser);
    /// <summary>
    /// readonly and exposed only through a getter, so callers edit the list in place and it is
    /// never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.ColumnProperty.ColorTemp> colorTempList_ = new pbc::RepeatedField<global::BELNEZA.ColumnProperty.ColorTemp>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::BELNEZA.ColumnProperty.ColorTemp> ColorTempList {
      get { return colorTempList_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearColorTempList() {
      // Empties the list in place; ColorTempList keeps returning the same instance.
      colorTempList_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ColumnPropertyWellside);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ColumnPropertyWellside other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a non-null as unequal before
      // calling the nested message's own Equals.
      if (!object.Equals(MarkProp, other.MarkProp)) return false;
      if (!object.Equals(LithDescrp, other.LithDescrp)) return false;
      if (!object.Equals(ColorProp, other.ColorProp)) return false;
      if (Height != other.Height) return false;
      if (Lapcore != other.Lapcore) return false;
      if (LapCount != other.LapCount) return false;
      if (!object.Equals(Ft, other.Ft)) return false;
      // RepeatedField equality compares counts and then elements in order, so the same entries in
      // a different order make the messages unequal.
      if(!colorTempList_.Equals(other.colorTempList_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (markProp_ != null) hash ^= MarkProp.GetHashCode();
      if (lithDescrp_ != null) hash ^= LithDescrp.GetHashCode();
      if (colorProp_ != null) hash ^= ColorProp.GetHashCode();
      if (HasHeight()) hash ^= Height.GetHashCode();
      if (HasLapcore()) hash ^= Lapcore.GetHashCode();
      if (HasLapCount()) hash ^= LapCount.GetHashCode();
      if (ft_ != null) hash ^= Ft.GetHashCode();
      // The list hash is mixed in whether or not the list has entries.
      hash ^= colorTempList_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // A nested message is written whenever its reference is non-null, even if it has no fields
      // set; an empty MarkProp yields tag 10 followed by a length of 0.
      if (markProp_ != null) {
        // Tag 10 is (1 << 3) | 2; WriteMessage writes the sub-message's CalculateSize result as
        // the length and then its fields.
        output.WriteRawTag(10);
        output.WriteMessage(MarkProp);
      }
      if (lithDescrp_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(LithDescrp);
      }
      if (colorProp_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(ColorProp);
      }
      if (HasHeight()) {
        // Tag 37 is (4 << 3) | 5, the fixed 32-bit wire type for a float.
        output.WriteRawTag(37);
        output.WriteFloat(Height);
      }
      if (HasLapcore()) {
        // Tag 40 is (5 << 3) | 0, a bool varint.
        output.WriteRawTag(40);
        output.WriteBool(Lapcore);
      }
      if (HasLapCount()) {
        // Tag 48 is (6 << 3) | 0, an unsigned varint.
        output.WriteRawTag(48);
        output.WriteUInt32(LapCount);
      }
      if (ft_ != null) {
        // Tag 58 is (7 << 3) | 2, the FontInfo written as a length-delimited sub-message.
        output.WriteRawTag(58);
        output.WriteMessage(Ft);
      }
      // Writes one tag-66 record per ColorTemp in list order; an empty list writes nothing.
      colorTempList_.WriteTo(output, _repeated_colorTempList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (markProp_ != null) {
        // ComputeMessageSize adds the varint length prefix to the sub-message's own size, so an
        // empty sub-message still costs 1 + 1 = 2 bytes with the tag.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MarkProp);
      }
      if (lithDescrp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LithDescrp);
      }
      if (colorProp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ColorProp);
      }
      if (HasHeight()) {
        size += 1 + 4;
      }
      if (HasLapcore()) {
        size += 1 + 1;
      }
      if (HasLapCount()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LapCount);
      }
      if (ft_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ft);
      }
      // The codec accounts for one tag byte and a length prefix per entry, so this total stays in
      // step with what WriteTo emits for the list.
      size += colorTempList_.CalculateSize(_repeated_colorTempList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ColumnPropertyWellside other) {
      if (other == null) {
        return;
      }
      if (other.markProp_ != null) {
        if (markProp_ == null) {
          markProp_ = new global::BELNEZA.ColumnProperty.WellSideCoreMark();
        }
        MarkProp.MergeFrom(other.MarkProp);
      }
      if (other.lithDescrp_ != null) {
        if (lithDescrp_ == null) {
          lithDescrp_ = new global::BELNEZA.ColumnProperty.LithCoreDescrp();
        }
        LithDescrp.MergeFrom(other.LithDescrp);
      }
      if (other.colorProp_ != null) {
        if (colorProp_ == null) {
          colorProp_ = new global::BELNEZA.ColumnProperty.ColorMarkProp();
        }
        ColorProp.MergeFrom(other.ColorProp);
      }
      if (other.HasHeight()) {
        Height = other.Height;
      }
      if (other.HasLapcore()) {
        Lapcore = other.Lapcore;
      }
      if (other.HasLapCount()) {
        LapCount = other.LapCount;
      }
      if (other.ft_ != null) {
        if (ft_ == null) {
          ft_ = new global::BELNEZA.Rendering.FontInfo();
        }
        Ft.MergeFrom(other.Ft);
      }
      // Appends other's entries after the existing ones instead of replacing them, so merging the
      // same source twice leaves each entry in the list twice.
      colorTempList_.Add(other.colorTempList_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (markProp_ == null) {
              markProp_ = new global::BELNEZA.ColumnProperty.WellSideCoreMark();
            }
            input.ReadMessage(markProp_);
            break;
          }
          case 18: {
            if (lithDescrp_ == null) {
              lithDescrp_ = new global::BELNEZA.ColumnProperty.LithCoreDescrp();
            }
            input.ReadMessage(lithDescrp_);
            break;
          }
          case 26: {
            if (colorProp_ == null) {
              colorProp_ = new global::BELNEZA.ColumnProperty.ColorMarkProp();
            }
            input.ReadMessage(colorProp_);
            break;
          }
          case 37: {
            Height = input.ReadFloat();
            break;
          }
          case 40: {
            Lapcore = input.ReadBool();
            break;
          }
          case 48: {
            LapCount = input.ReadUInt32();
            break;
          }
          case 58: {
            if (ft_ == null) {
              ft_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ft_);
            break;
          }
          case 66: {
            // AddEntriesFrom reads this tag-66 record and any immediately following ones with the
            // same tag, appending each parsed ColorTemp in stream order.
            colorTempList_.AddEntriesFrom(input, _repeated_colorTempList_codec);
            break;
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
