/*
 * Holds two protobuf message types for label display settings: LabelProp (show flag, font,
 * horizontal position, frame flag, angle) and SubLabelProp (show flag, font, horizontal and
 * vertical position, direction, distance). Each scalar field records its presence in one bit of a
 * per-instance has_bits_ byte. The property setter sets that bit and the Clear method removes it,
 * while Font counts as present whenever it is non-null. WriteTo emits only present fields, and
 * CalculateSize must count exactly those bytes. MergeFrom(CodedInputStream) reads fields back
 * through the same setters, so every value read from the wire is marked present again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellProperty {
  #region Messages
  /// <summary>
  /// Message with five fields numbered 1 to 5; presence of Show, HorzPos, ShowInFrame and Angle
  /// uses bits 1, 2, 4 and 8 of has_bits_[0].
  /// </summary>
  public sealed class LabelProp : pb::IMessage<LabelProp> {
    /// <summary>
    /// Shared parser whose factory yields an empty LabelProp that parsing then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<LabelProp> _parser = new pb::MessageParser<LabelProp>(() => new LabelProp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LabelProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 in the PropertyWellTopsReflection descriptor's message list; this index must match
      // the message's position there, or reflection and JSON formatting would describe the wrong
      // fields.
      get { return global::BELNEZA.WellProperty.PropertyWellTopsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// One byte covers the four tracked scalar fields; a fresh instance starts with every bit
    /// clear, so every scalar reports absent until assigned.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LabelProp() {
    }
    /// <summary>
    /// Copy constructor: value fields are copied directly, and Font becomes other.Font.Clone()
    /// rather than the same reference, staying null when the source has none.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LabelProp(LabelProp other) : this() {
      show_ = other.show_;
      Font = other.font_ != null ? other.Font.Clone() : null;
      horzPos_ = other.horzPos_;
      showInFrame_ = other.showInFrame_;
      angle_ = other.angle_;
      // CopyTo writes into this instance's own array instead of sharing other's, so setting or
      // clearing a field on the copy leaves the source's presence bits unchanged.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LabelProp Clone() {
      return new LabelProp(this);
    }

    /// <summary>Field number for the "Show" field.</summary>
    public const int ShowFieldNumber = 1;
    private bool show_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Show {
      get { return show_; }
      // Any assignment, including false, marks the field present, so an explicit false is
      // serialized while an untouched field is not.
      set {
        show_ = value;
        SetHasShow();
      }
    }
    /// <summary>Gets whether the "Show" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShow() {
      // Bit 1 (0b0001) of the byte tracks Show.
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "Show" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShow() {
      // Resets to false and drops the presence bit, so WriteTo and CalculateSize skip field 1
      // entirely.
      show_ = false;
      ClearHasShow();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShow() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShow() {
      // 254 is 0b11111110, every bit but the lowest, so only the Show bit is cleared and the other
      // fields keep their presence.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "Font" field.</summary>
    public const int FontFieldNumber = 2;
    /// <summary>
    /// Font has no presence bit; null means absent, which is why HasFont, WriteTo, CalculateSize
    /// and GetHashCode all test font_ against null.
    /// </summary>
    private global::BELNEZA.Rendering.FontInfo font_;
    /// <summary>
    /// 全局字体
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.FontInfo Font {
      get { return font_; }
      // Assigning null here is how the font is made absent; no bit needs updating.
      set {
        font_ = value;
      }
    }
    /// <summary>Gets whether the Font field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFont() {
      return font_ != null;
    }
    /// <summary>Clears the value of the Font field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFont() {
      font_ = null;
    }

    /// <summary>Field number for the "HorzPos" field.</summary>
    public const int HorzPosFieldNumber = 3;
    /// <summary>
    /// Stored as the MarkHorzPos enum and sent on the wire as its integer value.
    /// </summary>
    private global::BELNEZA.WellProperty.MarkHorzPos horzPos_;
    /// <summary>
    /// 控制藏井地质分层标记水平位置方式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellProperty.MarkHorzPos HorzPos {
      get { return horzPos_; }
      set {
        horzPos_ = value;
        SetHasHorzPos();
      }
    }
    /// <summary>Gets whether the "HorzPos" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHorzPos() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "HorzPos" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHorzPos() {
      // Clearing stores Left and removes bit 2, so HasHorzPos turns false even though the getter
      // then returns Left.
      horzPos_ = global::BELNEZA.WellProperty.MarkHorzPos.Left;
      ClearHasHorzPos();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasHorzPos() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasHorzPos() {
      // 253 is 0b11111101, removing only the HorzPos bit.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "ShowInFrame" field.</summary>
    public const int ShowInFrameFieldNumber = 4;
    private bool showInFrame_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowInFrame {
      get { return showInFrame_; }
      set {
        showInFrame_ = value;
        SetHasShowInFrame();
      }
    }
    /// <summary>Gets whether the "ShowInFrame" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowInFrame() {
      // ShowInFrame uses bit 4; the masks 1, 2, 4 and 8 give each field its own bit in the single
      // byte.
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "ShowInFrame" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowInFrame() {
      showInFrame_ = false;
      ClearHasShowInFrame();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowInFrame() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowInFrame() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "Angle" field.</summary>
    public const int AngleFieldNumber = 5;
    /// <summary>
    /// Single-precision float, sent as a fixed 4-byte value rather than a varint.
    /// </summary>
    private float angle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Angle {
      get { return angle_; }
      set {
        angle_ = value;
        SetHasAngle();
      }
    }
    /// <summary>Gets whether the "Angle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAngle() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "Angle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAngle() {
      angle_ = 0F;
      ClearHasAngle();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasAngle() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasAngle() {
      // 247 is 0b11110111, clearing only the Angle bit.
      has_bits_[0] &= 247;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null or non-LabelProp argument becomes null through the as cast, and the typed overload
      // then returns false.
      return Equals(other as LabelProp);
    }

    /// <summary>
    /// Compares current values read through the getters; Font goes through object.Equals, so two
    /// null fonts match and a null against a non-null font does not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LabelProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Show != other.Show) return false;
      if (!object.Equals(Font, other.Font)) return false;
      if (HorzPos != other.HorzPos) return false;
      if (ShowInFrame != other.ShowInFrame) return false;
      if (Angle != other.Angle) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; absent fields contribute nothing.
      int hash = 1;
      if (HasShow()) hash ^= Show.GetHashCode();
      if (font_ != null) hash ^= Font.GetHashCode();
      if (HasHorzPos()) hash ^= HorzPos.GetHashCode();
      if (HasShowInFrame()) hash ^= ShowInFrame.GetHashCode();
      if (HasAngle()) hash ^= Angle.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON text through the protobuf JsonFormatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in ascending field-number order, each as a precomputed tag byte
    /// followed by its value; absent fields produce no bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasShow()) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint): 1 << 3 | 0 = 8.
        output.WriteRawTag(8);
        output.WriteBool(Show);
      }
      if (font_ != null) {
        // Tag 18 = 2 << 3 | 2, wire type 2 for a length-prefixed nested message; WriteMessage puts
        // the font's length before its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Font);
      }
      if (HasHorzPos()) {
        // Tag 24 = 3 << 3 | 0; the enum goes out as a varint of its integer value.
        output.WriteRawTag(24);
        output.WriteEnum((int) HorzPos);
      }
      if (HasShowInFrame()) {
        output.WriteRawTag(32);
        output.WriteBool(ShowInFrame);
      }
      if (HasAngle()) {
        // Tag 45 = 5 << 3 | 5, wire type 5 for a fixed 32-bit value, matching the 4 bytes of a
        // float.
        output.WriteRawTag(45);
        output.WriteFloat(Angle);
      }
    }

    /// <summary>
    /// Returns the byte count WriteTo produces for the same state; every tag here takes one byte
    /// because all field numbers are below 16.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasShow()) {
        // One tag byte plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (font_ != null) {
        // One tag byte plus the nested font's size, which ComputeMessageSize counts including the
        // font's own length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Font);
      }
      if (HasHorzPos()) {
        // The enum's varint length depends on its value: 0 to 127 takes one byte, and a negative
        // value sign-extends to ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HorzPos);
      }
      if (HasShowInFrame()) {
        size += 1 + 1;
      }
      if (HasAngle()) {
        // One tag byte plus a fixed four-byte float, so 5 bytes whatever the angle.
        size += 1 + 4;
      }
      return size;
    }

    /// <summary>
    /// Takes only fields present in other, so a field absent there never overwrites a value here; a
    /// null other changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LabelProp other) {
      if (other == null) {
        return;
      }
      if (other.HasShow()) {
        Show = other.Show;
      }
      // The font is merged into this instance's font through FontInfo.MergeFrom rather than
      // replaced by reference, and an empty font is created first when this side has none, so the
      // two messages never end up sharing a font object.
      if (other.font_ != null) {
        if (font_ == null) {
          font_ = new global::BELNEZA.Rendering.FontInfo();
        }
        Font.MergeFrom(other.Font);
      }
      if (other.HasHorzPos()) {
        HorzPos = other.HorzPos;
      }
      if (other.HasShowInFrame()) {
        ShowInFrame = other.ShowInFrame;
      }
      if (other.HasAngle()) {
        Angle = other.Angle;
      }
    }

    /// <summary>
    /// Reads fields until ReadTag returns 0 at the end of the input or current limit; fields may
    /// arrive in any order, and a repeated scalar simply overwrites the earlier value through its
    /// setter.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any unlisted tag is skipped and its data dropped rather than kept; this includes a
            // known field number arriving with a different wire type, since that gives a different
            // tag.
            input.SkipLastField();
            break;
          case 8: {
            Show = input.ReadBool();
            break;
          }
          case 18: {
            if (font_ == null) {
              font_ = new global::BELNEZA.Rendering.FontInfo();
            }
            // Repeated occurrences of field 2 merge into the same font instance instead of
            // replacing it.
            input.ReadMessage(font_);
            break;
          }
          case 24: {
            // The integer is cast to MarkHorzPos without a range check, so a number with no named
            // member is stored as is.
            HorzPos = (global::BELNEZA.WellProperty.MarkHorzPos) input.ReadEnum();
            break;
          }
          case 32: {
            ShowInFrame = input.ReadBool();
            break;
          }
          // Tag 45 carries Angle; the fixed 4 bytes are read as one single-precision value, and
          // the setter marks bit 8.
          case 45: {
            Angle = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 子标记属性
  /// </summary>
  public sealed class SubLabelProp : pb::IMessage<SubLabelProp> {
    /// <summary>
    /// Same layout as LabelProp but with six fields: Show, Font, HorzPos, VertPos, LabelDir and
    /// Dist, with presence bits 1, 2, 4, 8 and 16 for the five scalars.
    /// </summary>
    private static readonly pb::MessageParser<SubLabelProp> _parser = new pb::MessageParser<SubLabelProp>(() => new SubLabelProp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SubLabelProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the same descriptor's message list, one past LabelProp.
      get { return global::BELNEZA.WellProperty.PropertyWellTopsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SubLabelProp() {
    }
    /// <summary>
    /// Follows the same copy rules as LabelProp: value fields are copied, Font is cloned or left
    /// null, and presence bits go into this instance's own array.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SubLabelProp(SubLabelProp other) : this() {
      show_ = other.show_;
      Font = other.font_ != null ? other.Font.Clone() : null;
      horzPos_ = other.horzPos_;
      vertPos_ = other.vertPos_;
      labelDir_ = other.labelDir_;
      dist_ = other.dist_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SubLabelProp Clone() {
      return new SubLabelProp(this);
    }

    /// <summary>Field number for the "Show" field.</summary>
    public const int ShowFieldNumber = 1;
    private bool show_;
    /// <summary>
    /// 标记是否绘制
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Show {
      get { return show_; }
      set {
        show_ = value;
        SetHasShow();
      }
    }
    /// <summary>Gets whether the "Show" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShow() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "Show" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShow() {
      show_ = false;
      ClearHasShow();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShow() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShow() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "Font" field.</summary>
    public const int FontFieldNumber = 2;
    /// <summary>
    /// As in LabelProp, font presence is its null state rather than a bit.
    /// </summary>
    private global::BELNEZA.Rendering.FontInfo font_;
    /// <summary>
    /// 标记标签字体
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.FontInfo Font {
      get { return font_; }
      set {
        font_ = value;
      }
    }
    /// <summary>Gets whether the Font field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFont() {
      return font_ != null;
    }
    /// <summary>Clears the value of the Font field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFont() {
      font_ = null;
    }

    /// <summary>Field number for the "HorzPos" field.</summary>
    public const int HorzPosFieldNumber = 3;
    private global::BELNEZA.WellProperty.MarkHorzPos horzPos_;
    /// <summary>
    /// 水平方向
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellProperty.MarkHorzPos HorzPos {
      get { return horzPos_; }
      set {
        horzPos_ = value;
        SetHasHorzPos();
      }
    }
    /// <summary>Gets whether the "HorzPos" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHorzPos() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "HorzPos" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHorzPos() {
      horzPos_ = global::BELNEZA.WellProperty.MarkHorzPos.Left;
      ClearHasHorzPos();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasHorzPos() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasHorzPos() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "VertPos" field.</summary>
    public const int VertPosFieldNumber = 4;
    /// <summary>
    /// VertPos uses bit 4, and clearing it resets the value to TopLine.
    /// </summary>
    private global::BELNEZA.WellProperty.MarkVertPos vertPos_;
    /// <summary>
    /// 垂直方向
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellProperty.MarkVertPos VertPos {
      get { return vertPos_; }
      set {
        vertPos_ = value;
        SetHasVertPos();
      }
    }
    /// <summary>Gets whether the "VertPos" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVertPos() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "VertPos" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVertPos() {
      vertPos_ = global::BELNEZA.WellProperty.MarkVertPos.TopLine;
      ClearHasVertPos();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasVertPos() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasVertPos() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "LabelDir" field.</summary>
    public const int LabelDirFieldNumber = 5;
    /// <summary>
    /// LabelDir is tracked by bit 8 and sent as field 5, a varint enum.
    /// </summary>
    private global::BELNEZA.WellProperty.MarkDirection labelDir_;
    /// <summary>
    /// ///标志存放的方向
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellProperty.MarkDirection LabelDir {
      get { return labelDir_; }
      set {
        labelDir_ = value;
        SetHasLabelDir();
      }
    }
    /// <summary>Gets whether the "LabelDir" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLabelDir() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "LabelDir" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLabelDir() {
      // After clearing, the getter returns AutoLine while HasLabelDir reports false, so the field
      // is left out of the output.
      labelDir_ = global::BELNEZA.WellProperty.MarkDirection.AutoLine;
      ClearHasLabelDir();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLabelDir() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLabelDir() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "Dist" field.</summary>
    public const int DistFieldNumber = 6;
    /// <summary>
    /// Dist is the only float in this message; it takes field 6 and the fifth presence bit, 16.
    /// </summary>
    private float dist_;
    /// <summary>
    /// ///距离标记位置的距离
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Dist {
      get { return dist_; }
      set {
        dist_ = value;
        SetHasDist();
      }
    }
    /// <summary>Gets whether the "Dist" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDist() {
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the "Dist" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDist() {
      dist_ = 0F;
      ClearHasDist();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDist() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDist() {
      // 239 is 0b11101111, clearing only the Dist bit.
      has_bits_[0] &= 239;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SubLabelProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SubLabelProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Show != other.Show) return false;
      if (!object.Equals(Font, other.Font)) return false;
      if (HorzPos != other.HorzPos) return false;
      if (VertPos != other.VertPos) return false;
      if (LabelDir != other.LabelDir) return false;
      if (Dist != other.Dist) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Folds in only the present fields, checking all six in field order.
      int hash = 1;
      if (HasShow()) hash ^= Show.GetHashCode();
      if (font_ != null) hash ^= Font.GetHashCode();
      if (HasHorzPos()) hash ^= HorzPos.GetHashCode();
      if (HasVertPos()) hash ^= VertPos.GetHashCode();
      if (HasLabelDir()) hash ^= LabelDir.GetHashCode();
      if (HasDist()) hash ^= Dist.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields go onto the wire in field-number order, 1 to 6.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasShow()) {
        output.WriteRawTag(8);
        output.WriteBool(Show);
      }
      if (font_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Font);
      }
      if (HasHorzPos()) {
        output.WriteRawTag(24);
        output.WriteEnum((int) HorzPos);
      }
      if (HasVertPos()) {
        // Tag 32 = 4 << 3 | 0, so field 4 VertPos is a varint enum; tag 32 meant ShowInFrame in
        // LabelProp because tags are interpreted per message.
        output.WriteRawTag(32);
        output.WriteEnum((int) VertPos);
      }
      if (HasLabelDir()) {
        // Tag 40 = 5 << 3 | 0; field 5 here is a varint enum, unlike field 5 in LabelProp, which
        // is a fixed float with tag 45.
        output.WriteRawTag(40);
        output.WriteEnum((int) LabelDir);
      }
      if (HasDist()) {
        // Tag 53 = 6 << 3 | 5, a fixed 32-bit float.
        output.WriteRawTag(53);
        output.WriteFloat(Dist);
      }
    }

    /// <summary>
    /// Must stay in step with WriteTo; a field handled in one method but not the other would make
    /// the computed size disagree with the bytes written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasShow()) {
        size += 1 + 1;
      }
      if (font_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Font);
      }
      if (HasHorzPos()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HorzPos);
      }
      if (HasVertPos()) {
        // Each enum is sized separately, since its varint length depends on its own value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VertPos);
      }
      if (HasLabelDir()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LabelDir);
      }
      if (HasDist()) {
        // Dist adds 5 bytes: one tag byte plus four for the float.
        size += 1 + 4;
      }
      return size;
    }

    /// <summary>
    /// Same presence-driven merge as LabelProp.MergeFrom: only fields set in other are taken, and
    /// the font is merged rather than replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SubLabelProp other) {
      if (other == null) {
        return;
      }
      if (other.HasShow()) {
        Show = other.Show;
      }
      if (other.font_ != null) {
        if (font_ == null) {
          font_ = new global::BELNEZA.Rendering.FontInfo();
        }
        Font.MergeFrom(other.Font);
      }
      if (other.HasHorzPos()) {
        HorzPos = other.HorzPos;
      }
      if (other.HasVertPos()) {
        VertPos = other.VertPos;
      }
      if (other.HasLabelDir()) {
        LabelDir = other.LabelDir;
      }
      if (other.HasDist()) {
        Dist = other.Dist;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Same loop as LabelProp's reader, with cases for the six tags this message writes.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            Show = input.ReadBool();
            break;
          }
          // A missing font is created before ReadMessage so the nested bytes have an instance to
          // fill.
          case 18: {
            if (font_ == null) {
              font_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(font_);
            break;
          }
          case 24: {
            HorzPos = (global::BELNEZA.WellProperty.MarkHorzPos) input.ReadEnum();
            break;
          }
          case 32: {
            VertPos = (global::BELNEZA.WellProperty.MarkVertPos) input.ReadEnum();
            break;
          }
          case 40: {
            LabelDir = (global::BELNEZA.WellProperty.MarkDirection) input.ReadEnum();
            break;
          }
          // Tag 53 is Dist; reading it through the setter marks bit 16 present.
          case 53: {
            Dist = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
