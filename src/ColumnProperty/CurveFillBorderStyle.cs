/*
 * Describes how a curve is drawn with three message types: a fill border style (border type,
 * threshold and curve name), a fill style (color fill, symbol switch, symbol fill and color bar
 * name), and label display settings (show flag, auto depth flag and custom depth). Each type
 * records which scalar fields were explicitly assigned in a private bit mask, while a nested
 * message counts as present whenever its reference is non-null. Parsing from a CodedInputStream
 * goes through the property setters, so every field read also gets marked present. WriteTo and
 * CalculateSize look only at present fields, so an unset field is left out of the bytes even when
 * its value equals the default, and the two methods must agree byte for byte.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>
  /// 曲线属性
  /// </summary>
  public sealed class CurveFillBorderStyle : pb::IMessage<CurveFillBorderStyle> {
    /// <summary>
    /// One shared parser per type; it builds an empty instance through the lambda and then fills it
    /// from input by calling MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CurveFillBorderStyle> _parser = new pb::MessageParser<CurveFillBorderStyle>(() => new CurveFillBorderStyle());
    /// <summary>
    /// Presence mask for the scalar fields: bit 1 is bortype, bit 2 is threshold and bit 4 is
    /// curveName. A value of 0 means nothing was assigned, and then WriteTo emits zero bytes.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<CurveFillBorderStyle> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the entry at index 1 of the reflection descriptor's message types. That position has
      // to match where this message sits in the descriptor, or reflection and JSON formatting
      // would describe the wrong fields.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyCurveReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CurveFillBorderStyle() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CurveFillBorderStyle(CurveFillBorderStyle other) : this() {
      // Field-by-field copy. A string is immutable, so sharing the curve name reference between
      // the two instances is harmless.
      bortype_ = other.bortype_;
      threshold_ = other.threshold_;
      curveName_ = other.curveName_;
      // Copies the presence mask too, so the clone gives the same Has* answers. Without this line
      // a clone would look fully unset and serialize to nothing.
      _hasBits0 = other._hasBits0;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CurveFillBorderStyle Clone() {
      return new CurveFillBorderStyle(this);
    }

    /// <summary>Field number for the "bortype" field.</summary>
    public const int BortypeFieldNumber = 1;
    /// <summary>
    /// The getter returns KFrameborder while the field is unset. Only HasBortype tells an explicit
    /// KFrameborder apart from "never assigned".
    /// </summary>
    private global::BELNEZA.ColumnProperty.FillBorderType bortype_ = global::BELNEZA.ColumnProperty.FillBorderType.KFrameborder;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::BELNEZA.ColumnProperty.FillBorderType Bortype {
      get { return bortype_; }
      set {
        bortype_ = value;
        // Any assignment marks the field present, including assigning the default value, so it
        // will then be written to the output.
        SetHasBortype();
      }
    }
    /// <summary>Gets whether the "bortype" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasBortype() {
      return (_hasBits0 & 1) != 0;
    }
    /// <summary>Clears the value of the "bortype" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearBortype() {
      // Resets both the value and the bit. After this, WriteTo omits field 1, while Equals still
      // sees the default value.
      bortype_ = global::BELNEZA.ColumnProperty.FillBorderType.KFrameborder;
      ClearHasBortype();
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void SetHasBortype() {
      // Sets the presence bit without touching the others. For example, a mask of 6 (threshold and
      // name set) becomes 7.
      _hasBits0 |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void ClearHasBortype() {
      // Clears only bit 1. For example, a mask of 7 becomes 6, so threshold and name stay present.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "threshold" field.</summary>
    public const int ThresholdFieldNumber = 2;
    private float threshold_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public float Threshold {
      get { return threshold_; }
      set {
        threshold_ = value;
        SetHasThreshold();
      }
    }
    /// <summary>Gets whether the "threshold" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasThreshold() {
      return (_hasBits0 & 2) != 0;
    }
    /// <summary>Clears the value of the "threshold" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearThreshold() {
      threshold_ = 0F;
      ClearHasThreshold();
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void SetHasThreshold() {
      _hasBits0 |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void ClearHasThreshold() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "curveName" field.</summary>
    public const int CurveNameFieldNumber = 3;
    private string curveName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string CurveName {
      get { return curveName_; }
      set {
        // A null value throws ArgumentNullException and leaves the old name and its bit unchanged.
        // An empty string is accepted and still marks the field present, so it is written as tag
        // 26 with length 0.
        curveName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasCurveName();
      }
    }
    /// <summary>Gets whether the "curveName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasCurveName() {
      return (_hasBits0 & 4) != 0;
    }
    /// <summary>Clears the value of the "curveName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearCurveName() {
      curveName_ = "";
      ClearHasCurveName();
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void SetHasCurveName() {
      _hasBits0 |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void ClearHasCurveName() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The "as" cast turns an object of any other type into null, which the typed overload
      // reports as not equal.
      return Equals(other as CurveFillBorderStyle);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CurveFillBorderStyle other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values only, not presence. An unset threshold and a threshold explicitly set to 0
      // therefore count as equal.
      if (Bortype != other.Bortype) return false;
      if (Threshold != other.Threshold) return false;
      if (CurveName != other.CurveName) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. A message with nothing set hashes
      // to 1.
      int hash = 1;
      if (HasBortype()) hash ^= Bortype.GetHashCode();
      if (HasThreshold()) hash ^= Threshold.GetHashCode();
      // Tests the string length rather than the presence bit. An explicitly set empty name adds
      // nothing, which is consistent with Equals treating it the same as the unset "" default.
      if (CurveName.Length != 0) hash ^= CurveName.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes present fields in ascending field-number order, each as a one-byte tag followed by
      // its value.
      if (HasBortype()) {
        // Tag 8 is field 1 shifted left by three, with wire type 0 (varint): (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteEnum((int) Bortype);
      }
      if (HasThreshold()) {
        // Tag 21 is (2 << 3) | 5, meaning field 2 with wire type 5, a fixed four-byte
        // little-endian float.
        output.WriteRawTag(21);
        output.WriteFloat(Threshold);
      }
      if (HasCurveName()) {
        // Tag 26 is (3 << 3) | 2, meaning field 3, length-delimited. WriteString writes the UTF-8
        // byte count and then the bytes.
        output.WriteRawTag(26);
        output.WriteString(CurveName);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasBortype()) {
        // Every field number here is below 16, so each tag fits in one byte. ComputeEnumSize gives
        // the varint length of the enum's integer value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Bortype);
      }
      if (HasThreshold()) {
        // One tag byte plus four bytes for the float, regardless of its value.
        size += 1 + 4;
      }
      if (HasCurveName()) {
        // ComputeStringSize includes the length prefix. For example, the name "GR" costs 1 tag
        // byte, 1 length byte and 2 data bytes, 4 bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurveName);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CurveFillBorderStyle other) {
      // Merging from null is a no-op and does not throw.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this instance. The setters also mark them present
      // here, so the presence masks are combined with OR.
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

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and discarded, so writing this message back out drops them.
            input.SkipLastField();
            break;
          case 8: {
            // The integer is cast to the enum without a range check, so a number that the enum
            // does not name is still stored and written back as that number.
            Bortype = (global::BELNEZA.ColumnProperty.FillBorderType) input.ReadEnum();
            break;
          }
          case 21: {
            // If a tag appears more than once, each occurrence overwrites the previous one, so the
            // last value in the stream wins.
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
  /// 曲线填充样式
  /// </summary>
  public sealed class CurveFieldFillStyle : pb::IMessage<CurveFieldFillStyle> {
    private static readonly pb::MessageParser<CurveFieldFillStyle> _parser = new pb::MessageParser<CurveFieldFillStyle>(() => new CurveFieldFillStyle());
    /// <summary>
    /// Presence mask for the scalar fields only: bit 1 is useSymbol and bit 2 is colorBarName. The
    /// two nested messages count as present when their references are non-null.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<CurveFieldFillStyle> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the entry at index 2 of the same descriptor's message types. The index must match
      // this message's position there.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyCurveReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CurveFieldFillStyle() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CurveFieldFillStyle(CurveFieldFillStyle other) : this() {
      // Clones nested messages deeply, so changing the clone's fills never affects the original.
      // These setters do not touch the mask, so the copy of _hasBits0 below stays correct.
      ColorFill = other.colorFill_ != null ? other.ColorFill.Clone() : null;
      useSymbol_ = other.useSymbol_;
      SymbolFill = other.symbolFill_ != null ? other.SymbolFill.Clone() : null;
      colorBarName_ = other.colorBarName_;
      _hasBits0 = other._hasBits0;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CurveFieldFillStyle Clone() {
      return new CurveFieldFillStyle(this);
    }

    /// <summary>Field number for the "colorFill" field.</summary>
    public const int ColorFillFieldNumber = 1;
    /// <summary>
    /// A null reference is the only "unset" state for this field. There is no presence bit for it.
    /// </summary>
    private global::BELNEZA.Rendering.StyleFill colorFill_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::BELNEZA.Rendering.StyleFill ColorFill {
      get { return colorFill_; }
      set {
        // Stores the reference as given, without copying. Assigning null makes HasColorFill return
        // false, and the field is then left out of the output.
        colorFill_ = value;
      }
    }
    /// <summary>Gets whether the colorFill field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasColorFill() {
      return colorFill_ != null;
    }
    /// <summary>Clears the value of the colorFill field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearColorFill() {
      colorFill_ = null;
    }

    /// <summary>Field number for the "useSymbol" field.</summary>
    public const int UseSymbolFieldNumber = 2;
    private bool useSymbol_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool UseSymbol {
      get { return useSymbol_; }
      set {
        useSymbol_ = value;
        SetHasUseSymbol();
      }
    }
    /// <summary>Gets whether the "useSymbol" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasUseSymbol() {
      return (_hasBits0 & 1) != 0;
    }
    /// <summary>Clears the value of the "useSymbol" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearUseSymbol() {
      useSymbol_ = false;
      ClearHasUseSymbol();
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void SetHasUseSymbol() {
      _hasBits0 |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void ClearHasUseSymbol() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "symbolFill" field.</summary>
    public const int SymbolFillFieldNumber = 3;
    /// <summary>
    /// As with colorFill_, null means absent. The reference is shared with whoever assigned it.
    /// </summary>
    private global::BELNEZA.Rendering.FillSymbol symbolFill_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::BELNEZA.Rendering.FillSymbol SymbolFill {
      get { return symbolFill_; }
      set {
        symbolFill_ = value;
      }
    }
    /// <summary>Gets whether the symbolFill field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasSymbolFill() {
      return symbolFill_ != null;
    }
    /// <summary>Clears the value of the symbolFill field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearSymbolFill() {
      symbolFill_ = null;
    }

    /// <summary>Field number for the "colorBarName" field.</summary>
    public const int ColorBarNameFieldNumber = 4;
    private string colorBarName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    public string ColorBarName {
      get { return colorBarName_; }
      set {
        // Same rule as the curve name: null throws, and an empty string still counts as set and is
        // written with length 0.
        colorBarName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasColorBarName();
      }
    }
    /// <summary>Gets whether the "colorBarName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasColorBarName() {
      return (_hasBits0 & 2) != 0;
    }
    /// <summary>Clears the value of the "colorBarName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearColorBarName() {
      colorBarName_ = "";
      ClearHasColorBarName();
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void SetHasColorBarName() {
      _hasBits0 |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void ClearHasColorBarName() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as CurveFieldFillStyle);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CurveFieldFillStyle other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal. Otherwise it calls the
      // nested type's own Equals, so the comparison is by value, not by reference.
      if (!object.Equals(ColorFill, other.ColorFill)) return false;
      if (UseSymbol != other.UseSymbol) return false;
      if (!object.Equals(SymbolFill, other.SymbolFill)) return false;
      if (ColorBarName != other.ColorBarName) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // Uses the nested message's own hash code. Because the hash depends on contents, changing a
      // fill after inserting this message into a hash set changes its hash.
      if (colorFill_ != null) hash ^= ColorFill.GetHashCode();
      if (HasUseSymbol()) hash ^= UseSymbol.GetHashCode();
      if (symbolFill_ != null) hash ^= SymbolFill.GetHashCode();
      if (ColorBarName.Length != 0) hash ^= ColorBarName.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (colorFill_ != null) {
        // Tag 10 is (1 << 3) | 2: field 1, length-delimited.
        output.WriteRawTag(10);
        // WriteMessage writes the nested message's size as a varint and then its bytes.
        output.WriteMessage(ColorFill);
      }
      if (HasUseSymbol()) {
        // Tag 16 is (2 << 3) | 0: field 2 as a varint, where true is 1 and false is 0.
        output.WriteRawTag(16);
        output.WriteBool(UseSymbol);
      }
      if (symbolFill_ != null) {
        // Tag 26 is (3 << 3) | 2: field 3, length-delimited. It uses the same tag value as the
        // curve name in the type above, but in a different message.
        output.WriteRawTag(26);
        output.WriteMessage(SymbolFill);
      }
      if (HasColorBarName()) {
        // Tag 34 is (4 << 3) | 2: field 4, length-delimited.
        output.WriteRawTag(34);
        output.WriteString(ColorBarName);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (colorFill_ != null) {
        // ComputeMessageSize covers both the length prefix and the nested content, matching what
        // WriteMessage emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ColorFill);
      }
      if (HasUseSymbol()) {
        // One tag byte plus one byte for the bool value.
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

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CurveFieldFillStyle other) {
      if (other == null) {
        return;
      }
      if (other.colorFill_ != null) {
        // A nested message is merged field by field rather than replaced. If this side has none,
        // an empty one is created first, so the result is a deep copy rather than a shared
        // reference.
        if (colorFill_ == null) {
          colorFill_ = new global::BELNEZA.Rendering.StyleFill();
        }
        ColorFill.MergeFrom(other.ColorFill);
      }
      if (other.HasUseSymbol()) {
        UseSymbol = other.UseSymbol;
      }
      if (other.symbolFill_ != null) {
        if (symbolFill_ == null) {
          symbolFill_ = new global::BELNEZA.Rendering.FillSymbol();
        }
        SymbolFill.MergeFrom(other.SymbolFill);
      }
      // Only a colorBarName present in other overwrites this one. An unset name in other leaves
      // the current value alone.
      if (other.HasColorBarName()) {
        ColorBarName = other.ColorBarName;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // If tag 10 appears again, its contents merge into the existing instance instead of
            // replacing it, so fields from both occurrences combine.
            if (colorFill_ == null) {
              colorFill_ = new global::BELNEZA.Rendering.StyleFill();
            }
            input.ReadMessage(colorFill_);
            break;
          }
          case 16: {
            UseSymbol = input.ReadBool();
            break;
          }
          case 26: {
            // Works the same way as the color fill: the first occurrence creates the instance, and
            // later ones merge into it.
            if (symbolFill_ == null) {
              symbolFill_ = new global::BELNEZA.Rendering.FillSymbol();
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
  /// 曲线标签显示信息
  /// </summary>
  public sealed class CurveLabelInfo : pb::IMessage<CurveLabelInfo> {
    private static readonly pb::MessageParser<CurveLabelInfo> _parser = new pb::MessageParser<CurveLabelInfo>(() => new CurveLabelInfo());
    /// <summary>
    /// Presence mask: bit 1 is showLabel, bit 2 is autoDepth and bit 4 is customDepth. All three
    /// fields are scalars, so presence is tracked here alone.
    /// </summary>
    private int _hasBits0;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<CurveLabelInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the entry at index 3 of the descriptor's message types, which must match this
      // message's position there.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyCurveReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CurveLabelInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CurveLabelInfo(CurveLabelInfo other) : this() {
      showLabel_ = other.showLabel_;
      autoDepth_ = other.autoDepth_;
      customDepth_ = other.customDepth_;
      // Copies the mask so the clone reports the same presence as the original and serializes the
      // same bytes.
      _hasBits0 = other._hasBits0;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public CurveLabelInfo Clone() {
      return new CurveLabelInfo(this);
    }

    /// <summary>Field number for the "showLabel" field.</summary>
    public const int ShowLabelFieldNumber = 1;
    private bool showLabel_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool ShowLabel {
      get { return showLabel_; }
      set {
        showLabel_ = value;
        SetHasShowLabel();
      }
    }
    /// <summary>Gets whether the "showLabel" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasShowLabel() {
      return (_hasBits0 & 1) != 0;
    }
    /// <summary>Clears the value of the "showLabel" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearShowLabel() {
      showLabel_ = false;
      ClearHasShowLabel();
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void SetHasShowLabel() {
      _hasBits0 |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void ClearHasShowLabel() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "autoDepth" field.</summary>
    public const int AutoDepthFieldNumber = 2;
    private bool autoDepth_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool AutoDepth {
      get { return autoDepth_; }
      set {
        autoDepth_ = value;
        // Any assignment, false included, marks the flag present, so it is then written as tag 16
        // with a value byte of 0.
        SetHasAutoDepth();
      }
    }
    /// <summary>Gets whether the "autoDepth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasAutoDepth() {
      return (_hasBits0 & 2) != 0;
    }
    /// <summary>Clears the value of the "autoDepth" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearAutoDepth() {
      autoDepth_ = false;
      ClearHasAutoDepth();
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void SetHasAutoDepth() {
      _hasBits0 |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void ClearHasAutoDepth() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "customDepth" field.</summary>
    public const int CustomDepthFieldNumber = 3;
    private float customDepth_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public float CustomDepth {
      get { return customDepth_; }
      set {
        customDepth_ = value;
        // Any assignment, 0 included, marks the depth present, and it is then written as five
        // bytes.
        SetHasCustomDepth();
      }
    }
    /// <summary>Gets whether the "customDepth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool HasCustomDepth() {
      return (_hasBits0 & 4) != 0;
    }
    /// <summary>Clears the value of the "customDepth" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public void ClearCustomDepth() {
      customDepth_ = 0F;
      ClearHasCustomDepth();
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void SetHasCustomDepth() {
      _hasBits0 |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCode]
    private void ClearHasCustomDepth() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      return Equals(other as CurveLabelInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(CurveLabelInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared without presence, so an unset flag equals a flag explicitly set to
      // false.
      if (ShowLabel != other.ShowLabel) return false;
      if (AutoDepth != other.AutoDepth) return false;
      if (CustomDepth != other.CustomDepth) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      int hash = 1;
      // The three fields are XORed into a starting value of 1. A field set to false or 0 adds a
      // hash of 0, so it gives the same result as leaving it unset.
      if (HasShowLabel()) hash ^= ShowLabel.GetHashCode();
      if (HasAutoDepth()) hash ^= AutoDepth.GetHashCode();
      if (HasCustomDepth()) hash ^= CustomDepth.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasShowLabel()) {
        // Tag 8 is (1 << 3) | 0: field 1, varint.
        output.WriteRawTag(8);
        output.WriteBool(ShowLabel);
      }
      if (HasAutoDepth()) {
        // Tag 16 is (2 << 3) | 0: field 2, varint.
        output.WriteRawTag(16);
        output.WriteBool(AutoDepth);
      }
      if (HasCustomDepth()) {
        // Tag 29 is (3 << 3) | 5: field 3 as a fixed four-byte float.
        output.WriteRawTag(29);
        output.WriteFloat(CustomDepth);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      int size = 0;
      if (HasShowLabel()) {
        // Each present flag costs two bytes: one tag byte and one value byte.
        size += 1 + 1;
      }
      if (HasAutoDepth()) {
        size += 1 + 1;
      }
      if (HasCustomDepth()) {
        // A present depth costs five bytes: one tag byte plus four bytes of float. With all three
        // fields set, the total is 9 bytes.
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(CurveLabelInfo other) {
      if (other == null) {
        return;
      }
      // Only flags present in other overwrite this instance. Setting them through the properties
      // also marks them present here.
      if (other.HasShowLabel()) {
        ShowLabel = other.ShowLabel;
      }
      if (other.HasAutoDepth()) {
        AutoDepth = other.AutoDepth;
      }
      if (other.HasCustomDepth()) {
        CustomDepth = other.CustomDepth;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // Reads the bool varint, where any nonzero value counts as true. Going through the
            // setter marks showLabel present.
            ShowLabel = input.ReadBool();
            break;
          }
          case 16: {
            AutoDepth = input.ReadBool();
            break;
          }
          case 29: {
            // Reads four little-endian bytes. If tag 29 repeats, the last occurrence wins.
            CustomDepth = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

}

#endregion
