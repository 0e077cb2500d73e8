/*
 * Holds one set of display options as a protobuf message and converts it to and from the protobuf
 * wire format. Three options are nested messages, and each counts as present when its reference is
 * not null. The eight scalar options record presence in one bit each of has_bits_; their property
 * setters set that bit and their Clear methods reset it. WriteTo and CalculateSize handle only
 * present fields, in ascending field-number order, so the byte count from CalculateSize matches
 * what WriteTo writes. The two MergeFrom overloads layer values from another instance or from an
 * input stream onto this one, merging nested messages and overwriting present scalars. Clone and
 * the copy constructor produce a deep copy.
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
  /// Message type whose parsed instances are filled by MergeFrom(CodedInputStream); equality is
  /// decided by field values rather than by presence bits.
  /// </summary>
  public sealed class ColumnPropertyExplainLayer : pb::IMessage<ColumnPropertyExplainLayer> {
    /// <summary>
    /// Shared parser whose factory supplies a fresh, empty instance for each parse, which the
    /// parser then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<ColumnPropertyExplainLayer> _parser = new pb::MessageParser<ColumnPropertyExplainLayer>(() => new ColumnPropertyExplainLayer());
    /// <summary>
    /// Presence bits for the eight scalar fields: bit values 1 through 128 map to ShowConclusion,
    /// ShowSymbol, ShowLayerLine, ShowLegend, Fillcolor, FillCurve, Fillclr and Bkclr, in that
    /// order. One byte is enough because there are exactly eight such fields; a ninth scalar field
    /// would need a second byte and new masks.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnPropertyExplainLayer> Parser { get { return _parser; } }

    /// <summary>
    /// Returns the first message type of the file descriptor from the companion reflection class;
    /// reordering messages in that descriptor would point this at a different type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyExplainLayerReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member, so code that works through pb::IMessage sees the same descriptor
    /// as the static property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyExplainLayer() {
    }

    /// <summary>
    /// Deep copy: each nested message is cloned rather than shared, so edits to the copy's nested
    /// messages do not reach the source. The this() call runs the field initializers first, which
    /// allocates has_bits_ before CopyTo fills it. Copying the bits keeps a scalar that was set to
    /// false distinguishable from one that was never set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyExplainLayer(ColumnPropertyExplainLayer other) : this() {
      lineStyle_ = other.lineStyle_ != null ? other.LineStyle.Clone() : null;
      ftInfo_ = other.ftInfo_ != null ? other.FtInfo.Clone() : null;
      textInfo_ = other.textInfo_ != null ? other.TextInfo.Clone() : null;
      showConclusion_ = other.showConclusion_;
      showSymbol_ = other.showSymbol_;
      showLayerLine_ = other.showLayerLine_;
      showLegend_ = other.showLegend_;
      fillcolor_ = other.fillcolor_;
      fillCurve_ = other.fillCurve_;
      fillclr_ = other.fillclr_;
      bkclr_ = other.bkclr_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    /// <summary>
    /// Produces the same deep copy as the copy constructor, including the presence bits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyExplainLayer Clone() {
      return new ColumnPropertyExplainLayer(this);
    }

    /// <summary>Field number for the "lineStyle" field.</summary>
    public const int LineStyleFieldNumber = 1;
    /// <summary>
    /// Presence of this nested message is tracked by null, not by a has bit; assigning null through
    /// the setter has the same effect as calling ClearLineStyle.
    /// </summary>
    private global::BELNEZA.Rendering.StyleLineVisible lineStyle_;
    /// <summary>
    /// 边框线
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLineVisible LineStyle {
      get { return lineStyle_; }
      set {
        lineStyle_ = value;
      }
    }
    /// <summary>Gets whether the lineStyle field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLineStyle() {
      return lineStyle_ != null;
    }
    /// <summary>Clears the value of the lineStyle field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLineStyle() {
      lineStyle_ = null;
    }

    /// <summary>Field number for the "ftInfo" field.</summary>
    public const int FtInfoFieldNumber = 2;
    /// <summary>
    /// Null means unset, as with lineStyle_; HasFtInfo and ClearFtInfo only test or reset the
    /// reference.
    /// </summary>
    private global::BELNEZA.Rendering.FontInfo ftInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.FontInfo FtInfo {
      get { return ftInfo_; }
      set {
        ftInfo_ = value;
      }
    }
    /// <summary>Gets whether the ftInfo field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFtInfo() {
      return ftInfo_ != null;
    }
    /// <summary>Clears the value of the ftInfo field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFtInfo() {
      ftInfo_ = null;
    }

    /// <summary>Field number for the "textInfo" field.</summary>
    public const int TextInfoFieldNumber = 3;
    /// <summary>
    /// Null means unset; MergeFrom creates an empty instance here before merging into it.
    /// </summary>
    private global::BELNEZA.ColumnProperty.TextInfo textInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.TextInfo TextInfo {
      get { return textInfo_; }
      set {
        textInfo_ = value;
      }
    }
    /// <summary>Gets whether the textInfo field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTextInfo() {
      return textInfo_ != null;
    }
    /// <summary>Clears the value of the textInfo field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTextInfo() {
      textInfo_ = null;
    }

    /// <summary>Field number for the "showConclusion" field.</summary>
    public const int ShowConclusionFieldNumber = 4;
    /// <summary>
    /// Defaults to false; HasShowConclusion tells an explicit false apart from a value that was
    /// never set.
    /// </summary>
    private bool showConclusion_;
    /// <summary>
    /// 显示解释结论
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowConclusion {
      get { return showConclusion_; }
      set {
        showConclusion_ = value;
        // Setting any value, including false, marks the field present, so WriteTo will write it.
        SetHasShowConclusion();
      }
    }
    /// <summary>Gets whether the showConclusion field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowConclusion() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the showConclusion field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowConclusion() {
      // Resets both the bit and the value, so an unset field reads back as false.
      ClearHasShowConclusion();
      showConclusion_ = false;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowConclusion() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowConclusion() {
      // 254 has every bit except 1, so only this field's presence bit is dropped.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "showSymbol" field.</summary>
    public const int ShowSymbolFieldNumber = 5;
    private bool showSymbol_;
    /// <summary>
    /// 显示符号标注
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowSymbol {
      get { return showSymbol_; }
      set {
        showSymbol_ = value;
        SetHasShowSymbol();
      }
    }
    /// <summary>Gets whether the showSymbol field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowSymbol() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the showSymbol field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowSymbol() {
      ClearHasShowSymbol();
      showSymbol_ = false;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowSymbol() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowSymbol() {
      // 253 keeps all bits except 2; each Clear mask is 255 minus its Set bit, for example 255 - 4
      // = 251 for ShowLayerLine.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "showLayerLine" field.</summary>
    public const int ShowLayerLineFieldNumber = 6;
    private bool showLayerLine_;
    /// <summary>
    /// 显示分层线
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowLayerLine {
      get { return showLayerLine_; }
      set {
        showLayerLine_ = value;
        SetHasShowLayerLine();
      }
    }
    /// <summary>Gets whether the showLayerLine field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowLayerLine() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the showLayerLine field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowLayerLine() {
      ClearHasShowLayerLine();
      showLayerLine_ = false;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowLayerLine() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowLayerLine() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "showLegend" field.</summary>
    public const int ShowLegendFieldNumber = 7;
    private bool showLegend_;
    /// <summary>
    /// 显示图例
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowLegend {
      get { return showLegend_; }
      set {
        showLegend_ = value;
        SetHasShowLegend();
      }
    }
    /// <summary>Gets whether the showLegend field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowLegend() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the showLegend field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowLegend() {
      ClearHasShowLegend();
      showLegend_ = false;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowLegend() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowLegend() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "Fillcolor" field.</summary>
    public const int FillcolorFieldNumber = 8;
    private bool fillcolor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Fillcolor {
      get { return fillcolor_; }
      set {
        fillcolor_ = value;
        SetHasFillcolor();
      }
    }
    /// <summary>Gets whether the Fillcolor field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillcolor() {
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the Fillcolor field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillcolor() {
      ClearHasFillcolor();
      fillcolor_ = false;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFillcolor() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFillcolor() {
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "Fill_curve" field.</summary>
    public const int FillCurveFieldNumber = 9;
    private bool fillCurve_;
    /// <summary>
    /// 曲线之间的空白区域是否填充界限区域的颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FillCurve {
      get { return fillCurve_; }
      set {
        fillCurve_ = value;
        SetHasFillCurve();
      }
    }
    /// <summary>Gets whether the Fill_curve field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillCurve() {
      return (has_bits_[0] & 32) != 0;
    }
    /// <summary>Clears the value of the Fill_curve field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillCurve() {
      ClearHasFillCurve();
      fillCurve_ = false;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFillCurve() {
      has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFillCurve() {
      has_bits_[0] &= 223;
    }

    /// <summary>Field number for the "Fillclr" field.</summary>
    public const int FillclrFieldNumber = 10;
    private bool fillclr_;
    /// <summary>
    /// 界限区域是否填充颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Fillclr {
      get { return fillclr_; }
      set {
        fillclr_ = value;
        SetHasFillclr();
      }
    }
    /// <summary>Gets whether the Fillclr field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillclr() {
      return (has_bits_[0] & 64) != 0;
    }
    /// <summary>Clears the value of the Fillclr field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillclr() {
      ClearHasFillclr();
      fillclr_ = false;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFillclr() {
      has_bits_[0] |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFillclr() {
      has_bits_[0] &= 191;
    }

    /// <summary>Field number for the "Bkclr" field.</summary>
    public const int BkclrFieldNumber = 11;
    /// <summary>
    /// Unsigned 32-bit value; unlike the bool fields, its encoded size varies with its magnitude,
    /// as CalculateSize shows.
    /// </summary>
    private uint bkclr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Bkclr {
      get { return bkclr_; }
      set {
        bkclr_ = value;
        SetHasBkclr();
      }
    }
    /// <summary>Gets whether the Bkclr field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBkclr() {
      return (has_bits_[0] & 128) != 0;
    }
    /// <summary>Clears the value of the Bkclr field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBkclr() {
      ClearHasBkclr();
      bkclr_ = 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasBkclr() {
      has_bits_[0] |= 128;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasBkclr() {
      // 127 clears bit 128, the last of the eight bits in has_bits_[0].
      has_bits_[0] &= 127;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument of another type becomes null through as, so the typed overload returns false.
      return Equals(other as ColumnPropertyExplainLayer);
    }

    /// <summary>
    /// Compares values, not presence, so a scalar cleared to false equals one explicitly set to
    /// false. Nested messages go through object.Equals, which handles null on either side before
    /// calling their own Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnPropertyExplainLayer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(LineStyle, other.LineStyle)) return false;
      if (!object.Equals(FtInfo, other.FtInfo)) return false;
      if (!object.Equals(TextInfo, other.TextInfo)) return false;
      if (ShowConclusion != other.ShowConclusion) return false;
      if (ShowSymbol != other.ShowSymbol) return false;
      if (ShowLayerLine != other.ShowLayerLine) return false;
      if (ShowLegend != other.ShowLegend) return false;
      if (Fillcolor != other.Fillcolor) return false;
      if (FillCurve != other.FillCurve) return false;
      if (Fillclr != other.Fillclr) return false;
      if (Bkclr != other.Bkclr) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present field. A present scalar holding false or 0
    /// hashes to 0 and leaves the result unchanged, so instances that Equals treats as equal
    /// despite set-versus-unset differences still hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (lineStyle_ != null) hash ^= LineStyle.GetHashCode();
      if (ftInfo_ != null) hash ^= FtInfo.GetHashCode();
      if (textInfo_ != null) hash ^= TextInfo.GetHashCode();
      if (HasShowConclusion()) hash ^= ShowConclusion.GetHashCode();
      if (HasShowSymbol()) hash ^= ShowSymbol.GetHashCode();
      if (HasShowLayerLine()) hash ^= ShowLayerLine.GetHashCode();
      if (HasShowLegend()) hash ^= ShowLegend.GetHashCode();
      if (HasFillcolor()) hash ^= Fillcolor.GetHashCode();
      if (HasFillCurve()) hash ^= FillCurve.GetHashCode();
      if (HasFillclr()) hash ^= Fillclr.GetHashCode();
      if (HasBkclr()) hash ^= Bkclr.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message in JSON form for debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in ascending field number, each preceded by its tag: the field number
    /// shifted left three bits, plus the wire type. For example, field 1 as a length-delimited
    /// message gives (1 &lt;&lt; 3) | 2 = 10, and field 4 as a varint gives (4 &lt;&lt; 3) | 0 =
    /// 32. Changing a field number means changing this tag, the matching case in
    /// MergeFrom(CodedInputStream) and CalculateSize together.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (lineStyle_ != null) {
        // WriteMessage writes the nested message's length before its body, so the reader knows
        // where it ends.
        output.WriteRawTag(10);
        output.WriteMessage(LineStyle);
      }
      if (ftInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(FtInfo);
      }
      if (textInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(TextInfo);
      }
      if (HasShowConclusion()) {
        output.WriteRawTag(32);
        output.WriteBool(ShowConclusion);
      }
      if (HasShowSymbol()) {
        output.WriteRawTag(40);
        output.WriteBool(ShowSymbol);
      }
      if (HasShowLayerLine()) {
        output.WriteRawTag(48);
        output.WriteBool(ShowLayerLine);
      }
      if (HasShowLegend()) {
        output.WriteRawTag(56);
        output.WriteBool(ShowLegend);
      }
      if (HasFillcolor()) {
        output.WriteRawTag(64);
        output.WriteBool(Fillcolor);
      }
      if (HasFillCurve()) {
        output.WriteRawTag(72);
        output.WriteBool(FillCurve);
      }
      if (HasFillclr()) {
        output.WriteRawTag(80);
        output.WriteBool(Fillclr);
      }
      // Bkclr is the only scalar here whose varint length varies; field 11 gives tag (11 << 3) | 0
      // = 88.
      if (HasBkclr()) {
        output.WriteRawTag(88);
        output.WriteUInt32(Bkclr);
      }
    }

    /// <summary>
    /// Uses the same presence conditions as WriteTo, so the returned count equals the number of
    /// bytes written. Each tag costs one byte, because field numbers 1 to 11 give tags up to 88,
    /// below 128.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (lineStyle_ != null) {
        // ComputeMessageSize counts the nested message's length prefix along with its body; the 1
        // is the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LineStyle);
      }
      if (ftInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FtInfo);
      }
      if (textInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextInfo);
      }
      if (HasShowConclusion()) {
        // One tag byte plus one byte for the bool varint, whether the value is true or false.
        size += 1 + 1;
      }
      if (HasShowSymbol()) {
        size += 1 + 1;
      }
      if (HasShowLayerLine()) {
        size += 1 + 1;
      }
      if (HasShowLegend()) {
        size += 1 + 1;
      }
      if (HasFillcolor()) {
        size += 1 + 1;
      }
      if (HasFillCurve()) {
        size += 1 + 1;
      }
      if (HasFillclr()) {
        size += 1 + 1;
      }
      if (HasBkclr()) {
        // The varint length depends on the value: 100 takes one byte, giving 2 in total, while 300
        // takes two bytes, giving 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Bkclr);
      }
      return size;
    }

    /// <summary>
    /// Layers other onto this instance, and a null argument changes nothing. Present nested
    /// messages are merged field by field, creating an empty target first when this side has none.
    /// Present scalars overwrite the current value and set its bit. Fields absent in other keep
    /// their current values here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnPropertyExplainLayer other) {
      if (other == null) {
        return;
      }
      if (other.lineStyle_ != null) {
        if (lineStyle_ == null) {
          lineStyle_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        // Merges into the existing nested message rather than replacing the reference, so this
        // side's instance is updated in place.
        LineStyle.MergeFrom(other.LineStyle);
      }
      if (other.ftInfo_ != null) {
        if (ftInfo_ == null) {
          ftInfo_ = new global::BELNEZA.Rendering.FontInfo();
        }
        FtInfo.MergeFrom(other.FtInfo);
      }
      if (other.textInfo_ != null) {
        if (textInfo_ == null) {
          textInfo_ = new global::BELNEZA.ColumnProperty.TextInfo();
        }
        TextInfo.MergeFrom(other.TextInfo);
      }
      if (other.HasShowConclusion()) {
        // Assigning through the property also sets the presence bit.
        ShowConclusion = other.ShowConclusion;
      }
      if (other.HasShowSymbol()) {
        ShowSymbol = other.ShowSymbol;
      }
      if (other.HasShowLayerLine()) {
        ShowLayerLine = other.ShowLayerLine;
      }
      if (other.HasShowLegend()) {
        ShowLegend = other.ShowLegend;
      }
      if (other.HasFillcolor()) {
        Fillcolor = other.Fillcolor;
      }
      if (other.HasFillCurve()) {
        FillCurve = other.FillCurve;
      }
      if (other.HasFillclr()) {
        Fillclr = other.Fillclr;
      }
      if (other.HasBkclr()) {
        Bkclr = other.Bkclr;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input. Unrecognised tags fall
    /// to the default branch and are skipped, not kept, so they are absent from a later WriteTo.
    /// This includes a known field number that arrives with a different wire type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // A repeated tag 10 merges into the message already read instead of replacing it,
            // following protobuf's rule for repeated occurrences of a singular message field.
            if (lineStyle_ == null) {
              lineStyle_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(lineStyle_);
            break;
          }
          case 18: {
            if (ftInfo_ == null) {
              ftInfo_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ftInfo_);
            break;
          }
          case 26: {
            if (textInfo_ == null) {
              textInfo_ = new global::BELNEZA.ColumnProperty.TextInfo();
            }
            input.ReadMessage(textInfo_);
            break;
          }
          case 32: {
            // For scalars, the last occurrence in the stream wins, and the setter marks the field
            // present even when false is read.
            ShowConclusion = input.ReadBool();
            break;
          }
          case 40: {
            ShowSymbol = input.ReadBool();
            break;
          }
          case 48: {
            ShowLayerLine = input.ReadBool();
            break;
          }
          case 56: {
            ShowLegend = input.ReadBool();
            break;
          }
          case 64: {
            Fillcolor = input.ReadBool();
            break;
          }
          case 72: {
            FillCurve = input.ReadBool();
            break;
          }
          case 80: {
            Fillclr = input.ReadBool();
            break;
          }
          case 88: {
            // Reads the varint as an unsigned 32-bit value; the setter marks Bkclr present even
            // when the value is 0.
            Bkclr = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
