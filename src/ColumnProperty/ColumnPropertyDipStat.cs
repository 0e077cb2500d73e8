/*
 * Holds the settings of a dip statistics column as a protobuf message that can be cloned,
 * compared, hashed, merged, and written to or read from the protobuf wire format. Scalar and
 * string fields record presence in the three-byte has_bits_ array. Sub-message fields record
 * presence by being non-null, and the two repeated fields have no presence at all. Setters mark a
 * field present and the Clear methods reset its value and drop the mark. WriteTo, CalculateSize
 * and both MergeFrom overloads read that presence, so only set fields travel. CalculateSize must
 * count exactly the bytes WriteTo emits for the same presence state.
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
  /// Golbal property for Ao-Dip columns.
  /// </summary>
  public sealed class ColumnPropertyDipStat : pb::IMessage<ColumnPropertyDipStat> {
    /// <summary>
    /// Shared parser whose factory builds an empty instance, which the parser then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ColumnPropertyDipStat> _parser = new pb::MessageParser<ColumnPropertyDipStat>(() => new ColumnPropertyDipStat());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnPropertyDipStat> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position: index 3 is the fourth message type in the descriptor built by
      // ColumnPropertyDipReflection. Reordering the messages there would make this return the
      // wrong type's metadata.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyDipReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface form of the same descriptor, so code holding only an IMessage sees the
      // same metadata.
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence bits for the scalar and string fields. Byte 0 holds statType through showAzRose at
    /// masks 1 to 128, byte 1 holds roseRadius through horzGridCount, and byte 2 holds hisHeight
    /// through colID at masks 1 to 64, leaving 128 unused. The 24 slots cover the 23 fields that
    /// need a bit; sub-messages use null instead.
    /// </summary>
    private byte[] has_bits_ = new byte[3];

    /// <summary>
    /// For serialization
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyDipStat() {
    }
    /// <summary>
    /// Builds an independent copy. Scalars and the string are copied by value, while both repeated
    /// lists and each sub-message are cloned rather than shared. A null sub-message stays null
    /// instead of becoming an empty one, so HasLsFrame and the like stay false in the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyDipStat(ColumnPropertyDipStat other) : this() {
      statType_ = other.statType_;
      begDepth_ = other.begDepth_;
      endDepth_ = other.endDepth_;
      depthLength_ = other.depthLength_;
      // Clone gives a separate list, so adding to the copy's Ranges leaves this message's list
      // untouched.
      ranges_ = other.ranges_.Clone();
      // Assigning through the property is enough here because message-typed setters touch no
      // presence bit.
      LsFrame = other.lsFrame_ != null ? other.LsFrame.Clone() : null;
      LsGrid = other.lsGrid_ != null ? other.LsGrid.Clone() : null;
      showEmptyUnit_ = other.showEmptyUnit_;
      showLabel_ = other.showLabel_;
      Ft = other.ft_ != null ? other.Ft.Clone() : null;
      fillcolor_ = other.fillcolor_;
      showAzRose_ = other.showAzRose_;
      roseRadius_ = other.roseRadius_;
      statAngle_ = other.statAngle_;
      labelAngle_ = other.labelAngle_;
      gridCount_ = other.gridCount_;
      showDipHistogram_ = other.showDipHistogram_;
      labelCount_ = other.labelCount_;
      dipStatAngle_ = other.dipStatAngle_;
      horzGridCount_ = other.horzGridCount_;
      hisHeight_ = other.hisHeight_;
      hisWidth_ = other.hisWidth_;
      useCustomSize_ = other.useCustomSize_;
      showLegend_ = other.showLegend_;
      // The list is cloned, so the copy's TadpoleInfo is a separate collection from this one.
      tadpoleInfo_ = other.tadpoleInfo_.Clone();
      positon_ = other.positon_;
      Source = other.source_ != null ? other.Source.Clone() : null;
      useTrue_ = other.useTrue_;
      colID_ = other.colID_;
      // Needed because the fields above were assigned directly, bypassing the setters; without
      // this the copy would report every scalar and ColID as unset.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    /// <summary>
    /// Delegates to the copy constructor, so the copy depth described there applies.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyDipStat Clone() {
      return new ColumnPropertyDipStat(this);
    }

    /// <summary>Field number for the "statType" field.</summary>
    public const int StatTypeFieldNumber = 1;
    /// <summary>
    /// Reads as TotalDepth (0) until set, read from a stream or merged.
    /// </summary>
    private ColumnPropertyDipStat.Types.StatType statType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyDipStat.Types.StatType StatType {
      get { return statType_; }
      set {
        statType_ = value;
        // Setting any value, even TotalDepth, marks the field present, so WriteTo will emit it;
        // only ClearStatType removes the mark.
        SetHasStatType();
      }
    }
    /// <summary>Gets whether the "statType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStatType() {
      // Bit 1 of byte 0, set by the setter, by a copy from a set field, or by reading tag 8.
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "statType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStatType() {
      // Resets to the enum's zero member so the value matches a freshly built message.
      statType_ = ColumnPropertyDipStat.Types.StatType.TotalDepth;
      ClearHasStatType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasStatType() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasStatType() {
      // 254 is every bit except 1, so only this field's flag drops and the other seven flags in
      // byte 0 stay.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "begDepth" field.</summary>
    public const int BegDepthFieldNumber = 2;
    /// <summary>
    /// Fixed four-byte float under tag 21 (field 2 shifted left three, with wire type 5); presence
    /// is bit 2 of byte 0.
    /// </summary>
    private float begDepth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float BegDepth {
      get { return begDepth_; }
      set {
        begDepth_ = value;
        // Marks presence, so WriteTo writes the tag and four bytes even when the value is 0.
        SetHasBegDepth();
      }
    }
    /// <summary>Gets whether the "begDepth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBegDepth() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "begDepth" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBegDepth() {
      begDepth_ = 0F;
      ClearHasBegDepth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasBegDepth() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasBegDepth() {
      // 253 clears only bit 2 of byte 0.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "endDepth" field.</summary>
    public const int EndDepthFieldNumber = 3;
    /// <summary>
    /// Fixed four-byte float under tag 29; presence is bit 4 of byte 0.
    /// </summary>
    private float endDepth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float EndDepth {
      get { return endDepth_; }
      set {
        endDepth_ = value;
        SetHasEndDepth();
      }
    }
    /// <summary>Gets whether the "endDepth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEndDepth() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "endDepth" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEndDepth() {
      endDepth_ = 0F;
      ClearHasEndDepth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasEndDepth() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasEndDepth() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "depthLength" field.</summary>
    public const int DepthLengthFieldNumber = 4;
    /// <summary>
    /// Fixed four-byte float under tag 37 (field 4, wire type 5); presence is bit 8 of byte 0.
    /// </summary>
    private float depthLength_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float DepthLength {
      get { return depthLength_; }
      set {
        depthLength_ = value;
        SetHasDepthLength();
      }
    }
    /// <summary>Gets whether the "depthLength" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDepthLength() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "depthLength" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDepthLength() {
      depthLength_ = 0F;
      ClearHasDepthLength();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDepthLength() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDepthLength() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "ranges" field.</summary>
    public const int RangesFieldNumber = 5;
    /// <summary>
    /// Codec for the packed form: tag 42 is field 5 with wire type 2, so all floats in Ranges go
    /// out in one length-delimited block of four bytes each. Example: three values cost 1 tag byte,
    /// 1 length byte and 12 data bytes, 14 in all.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_ranges_codec
        = pb::FieldCodec.ForFloat(42);
    /// <summary>
    /// Readonly list with no presence bit: empty means absent, and WriteTo writes nothing for it.
    /// </summary>
    private readonly pbc::RepeatedField<float> ranges_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> Ranges {
      // Returns the live list; there is no setter, so callers add or remove values in place.
      get { return ranges_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRanges() {
      // Empties the list in place; Ranges keeps returning the same list object.
      ranges_.Clear();
    }

    /// <summary>Field number for the "lsFrame" field.</summary>
    public const int LsFrameFieldNumber = 6;
    /// <summary>
    /// Frame line style; null means unset, and HasLsFrame tests exactly that.
    /// </summary>
    private global::BELNEZA.Rendering.StyleLineVisible lsFrame_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLineVisible LsFrame {
      get { return lsFrame_; }
      set {
        // No presence bit is touched, so assigning null here has the same effect as ClearLsFrame.
        lsFrame_ = value;
      }
    }
    /// <summary>Gets whether the lsFrame field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLsFrame() {
      return lsFrame_ != null;
    }
    /// <summary>Clears the value of the lsFrame field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLsFrame() {
      lsFrame_ = null;
    }

    /// <summary>Field number for the "lsGrid" field.</summary>
    public const int LsGridFieldNumber = 7;
    /// <summary>
    /// Grid line style, handled the same way as lsFrame, written under tag 58 (field 7,
    /// length-delimited).
    /// </summary>
    private global::BELNEZA.Rendering.StyleLineVisible lsGrid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLineVisible LsGrid {
      get { return lsGrid_; }
      set {
        lsGrid_ = value;
      }
    }
    /// <summary>Gets whether the lsGrid field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLsGrid() {
      return lsGrid_ != null;
    }
    /// <summary>Clears the value of the lsGrid field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLsGrid() {
      lsGrid_ = null;
    }

    /// <summary>Field number for the "showEmptyUnit" field.</summary>
    public const int ShowEmptyUnitFieldNumber = 8;
    /// <summary>
    /// Bool sent as a one-byte varint under tag 64. Presence is bit 16 of byte 0, so an explicitly
    /// set false is still written.
    /// </summary>
    private bool showEmptyUnit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowEmptyUnit {
      get { return showEmptyUnit_; }
      set {
        showEmptyUnit_ = value;
        SetHasShowEmptyUnit();
      }
    }
    /// <summary>Gets whether the "showEmptyUnit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowEmptyUnit() {
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the "showEmptyUnit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowEmptyUnit() {
      showEmptyUnit_ = false;
      ClearHasShowEmptyUnit();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowEmptyUnit() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowEmptyUnit() {
      // 239 keeps every bit except 16.
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "showLabel" field.</summary>
    public const int ShowLabelFieldNumber = 9;
    /// <summary>
    /// Presence is bit 32 of byte 0; written under tag 72.
    /// </summary>
    private bool showLabel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowLabel {
      get { return showLabel_; }
      set {
        showLabel_ = value;
        SetHasShowLabel();
      }
    }
    /// <summary>Gets whether the "showLabel" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowLabel() {
      return (has_bits_[0] & 32) != 0;
    }
    /// <summary>Clears the value of the "showLabel" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowLabel() {
      showLabel_ = false;
      ClearHasShowLabel();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowLabel() {
      has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowLabel() {
      has_bits_[0] &= 223;
    }

    /// <summary>Field number for the "ft" field.</summary>
    public const int FtFieldNumber = 10;
    /// <summary>
    /// Font sub-message; null means unset, and tag 82 is written only when it is non-null.
    /// </summary>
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

    /// <summary>Field number for the "fillcolor" field.</summary>
    public const int FillcolorFieldNumber = 11;
    /// <summary>
    /// Unsigned varint under tag 88, with presence bit 64 of byte 0. Its payload grows with the
    /// value, from one byte up to five.
    /// </summary>
    private uint fillcolor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Fillcolor {
      get { return fillcolor_; }
      set {
        fillcolor_ = value;
        SetHasFillcolor();
      }
    }
    /// <summary>Gets whether the "fillcolor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillcolor() {
      return (has_bits_[0] & 64) != 0;
    }
    /// <summary>Clears the value of the "fillcolor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillcolor() {
      fillcolor_ = 0;
      ClearHasFillcolor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFillcolor() {
      has_bits_[0] |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFillcolor() {
      has_bits_[0] &= 191;
    }

    /// <summary>Field number for the "showAzRose" field.</summary>
    public const int ShowAzRoseFieldNumber = 12;
    /// <summary>
    /// Takes the top bit (128) of byte 0; later fields continue in byte 1.
    /// </summary>
    private bool showAzRose_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowAzRose {
      get { return showAzRose_; }
      set {
        showAzRose_ = value;
        SetHasShowAzRose();
      }
    }
    /// <summary>Gets whether the "showAzRose" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowAzRose() {
      return (has_bits_[0] & 128) != 0;
    }
    /// <summary>Clears the value of the "showAzRose" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowAzRose() {
      showAzRose_ = false;
      ClearHasShowAzRose();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowAzRose() {
      has_bits_[0] |= 128;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowAzRose() {
      // 127 clears the top bit only.
      has_bits_[0] &= 127;
    }

    /// <summary>Field number for the "roseRadius" field.</summary>
    public const int RoseRadiusFieldNumber = 13;
    /// <summary>
    /// First field stored in byte 1 of has_bits_, at mask 1; fixed float under tag 109 (13 shifted
    /// left three, with wire type 5).
    /// </summary>
    private float roseRadius_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float RoseRadius {
      get { return roseRadius_; }
      set {
        roseRadius_ = value;
        SetHasRoseRadius();
      }
    }
    /// <summary>Gets whether the "roseRadius" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRoseRadius() {
      return (has_bits_[1] & 1) != 0;
    }
    /// <summary>Clears the value of the "roseRadius" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRoseRadius() {
      roseRadius_ = 0F;
      ClearHasRoseRadius();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRoseRadius() {
      has_bits_[1] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRoseRadius() {
      has_bits_[1] &= 254;
    }

    /// <summary>Field number for the "statAngle" field.</summary>
    public const int StatAngleFieldNumber = 14;
    /// <summary>
    /// Unsigned varint under tag 112; presence bit 2 of byte 1.
    /// </summary>
    private uint statAngle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StatAngle {
      get { return statAngle_; }
      set {
        statAngle_ = value;
        SetHasStatAngle();
      }
    }
    /// <summary>Gets whether the "statAngle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStatAngle() {
      return (has_bits_[1] & 2) != 0;
    }
    /// <summary>Clears the value of the "statAngle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStatAngle() {
      statAngle_ = 0;
      ClearHasStatAngle();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasStatAngle() {
      has_bits_[1] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasStatAngle() {
      has_bits_[1] &= 253;
    }

    /// <summary>Field number for the "labelAngle" field.</summary>
    public const int LabelAngleFieldNumber = 15;
    /// <summary>
    /// Tag 120 (15 shifted left three) is the last tag here that fits in one varint byte; every
    /// later field needs two tag bytes.
    /// </summary>
    private uint labelAngle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LabelAngle {
      get { return labelAngle_; }
      set {
        labelAngle_ = value;
        SetHasLabelAngle();
      }
    }
    /// <summary>Gets whether the "labelAngle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLabelAngle() {
      return (has_bits_[1] & 4) != 0;
    }
    /// <summary>Clears the value of the "labelAngle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLabelAngle() {
      labelAngle_ = 0;
      ClearHasLabelAngle();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLabelAngle() {
      has_bits_[1] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLabelAngle() {
      has_bits_[1] &= 251;
    }

    /// <summary>Field number for the "gridCount" field.</summary>
    public const int GridCountFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag value, 128, needs two varint bytes, written as 128, 1;
    /// presence bit 8 of byte 1.
    /// </summary>
    private uint gridCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GridCount {
      get { return gridCount_; }
      set {
        gridCount_ = value;
        SetHasGridCount();
      }
    }
    /// <summary>Gets whether the "gridCount" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGridCount() {
      return (has_bits_[1] & 8) != 0;
    }
    /// <summary>Clears the value of the "gridCount" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGridCount() {
      gridCount_ = 0;
      ClearHasGridCount();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasGridCount() {
      has_bits_[1] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasGridCount() {
      has_bits_[1] &= 247;
    }

    /// <summary>Field number for the "showDipHistogram" field.</summary>
    public const int ShowDipHistogramFieldNumber = 17;
    /// <summary>
    /// Presence bit 16 of byte 1; two-byte tag 136, 1.
    /// </summary>
    private bool showDipHistogram_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowDipHistogram {
      get { return showDipHistogram_; }
      set {
        showDipHistogram_ = value;
        SetHasShowDipHistogram();
      }
    }
    /// <summary>Gets whether the "showDipHistogram" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowDipHistogram() {
      return (has_bits_[1] & 16) != 0;
    }
    /// <summary>Clears the value of the "showDipHistogram" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowDipHistogram() {
      showDipHistogram_ = false;
      ClearHasShowDipHistogram();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowDipHistogram() {
      has_bits_[1] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowDipHistogram() {
      has_bits_[1] &= 239;
    }

    /// <summary>Field number for the "labelCount" field.</summary>
    public const int LabelCountFieldNumber = 18;
    /// <summary>
    /// Unsigned varint with presence bit 32 of byte 1, under tag 144, 1.
    /// </summary>
    private uint labelCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LabelCount {
      get { return labelCount_; }
      set {
        labelCount_ = value;
        SetHasLabelCount();
      }
    }
    /// <summary>Gets whether the "labelCount" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLabelCount() {
      return (has_bits_[1] & 32) != 0;
    }
    /// <summary>Clears the value of the "labelCount" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLabelCount() {
      labelCount_ = 0;
      ClearHasLabelCount();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLabelCount() {
      has_bits_[1] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLabelCount() {
      has_bits_[1] &= 223;
    }

    /// <summary>Field number for the "dipStatAngle" field.</summary>
    public const int DipStatAngleFieldNumber = 19;
    /// <summary>
    /// Unsigned varint with presence bit 64 of byte 1, under tag 152, 1.
    /// </summary>
    private uint dipStatAngle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DipStatAngle {
      get { return dipStatAngle_; }
      set {
        dipStatAngle_ = value;
        SetHasDipStatAngle();
      }
    }
    /// <summary>Gets whether the "dipStatAngle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDipStatAngle() {
      return (has_bits_[1] & 64) != 0;
    }
    /// <summary>Clears the value of the "dipStatAngle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDipStatAngle() {
      dipStatAngle_ = 0;
      ClearHasDipStatAngle();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDipStatAngle() {
      has_bits_[1] |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDipStatAngle() {
      has_bits_[1] &= 191;
    }

    /// <summary>Field number for the "horzGridCount" field.</summary>
    public const int HorzGridCountFieldNumber = 20;
    /// <summary>
    /// Last flag in byte 1 (mask 128); unsigned varint under tag 160, 1.
    /// </summary>
    private uint horzGridCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint HorzGridCount {
      get { return horzGridCount_; }
      set {
        horzGridCount_ = value;
        SetHasHorzGridCount();
      }
    }
    /// <summary>Gets whether the "horzGridCount" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHorzGridCount() {
      return (has_bits_[1] & 128) != 0;
    }
    /// <summary>Clears the value of the "horzGridCount" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHorzGridCount() {
      horzGridCount_ = 0;
      ClearHasHorzGridCount();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasHorzGridCount() {
      has_bits_[1] |= 128;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasHorzGridCount() {
      has_bits_[1] &= 127;
    }

    /// <summary>Field number for the "hisHeight" field.</summary>
    public const int HisHeightFieldNumber = 21;
    /// <summary>
    /// Opens byte 2 of has_bits_ at mask 1. Fixed float under two-byte tag 173, 1 (field 21, wire
    /// type 5), six bytes in all.
    /// </summary>
    private float hisHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float HisHeight {
      get { return hisHeight_; }
      set {
        hisHeight_ = value;
        SetHasHisHeight();
      }
    }
    /// <summary>Gets whether the "hisHeight" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHisHeight() {
      return (has_bits_[2] & 1) != 0;
    }
    /// <summary>Clears the value of the "hisHeight" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHisHeight() {
      hisHeight_ = 0F;
      ClearHasHisHeight();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasHisHeight() {
      has_bits_[2] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasHisHeight() {
      has_bits_[2] &= 254;
    }

    /// <summary>Field number for the "hisWidth" field.</summary>
    public const int HisWidthFieldNumber = 22;
    /// <summary>
    /// Presence bit 2 of byte 2; fixed float under tag 181, 1.
    /// </summary>
    private float hisWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float HisWidth {
      get { return hisWidth_; }
      set {
        hisWidth_ = value;
        SetHasHisWidth();
      }
    }
    /// <summary>Gets whether the "hisWidth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHisWidth() {
      return (has_bits_[2] & 2) != 0;
    }
    /// <summary>Clears the value of the "hisWidth" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHisWidth() {
      hisWidth_ = 0F;
      ClearHasHisWidth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasHisWidth() {
      has_bits_[2] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasHisWidth() {
      has_bits_[2] &= 253;
    }

    /// <summary>Field number for the "useCustomSize" field.</summary>
    public const int UseCustomSizeFieldNumber = 23;
    /// <summary>
    /// Presence bit 4 of byte 2; bool under tag 184, 1.
    /// </summary>
    private bool useCustomSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseCustomSize {
      get { return useCustomSize_; }
      set {
        useCustomSize_ = value;
        SetHasUseCustomSize();
      }
    }
    /// <summary>Gets whether the "useCustomSize" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseCustomSize() {
      return (has_bits_[2] & 4) != 0;
    }
    /// <summary>Clears the value of the "useCustomSize" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseCustomSize() {
      useCustomSize_ = false;
      ClearHasUseCustomSize();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUseCustomSize() {
      has_bits_[2] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUseCustomSize() {
      has_bits_[2] &= 251;
    }

    /// <summary>Field number for the "showLegend" field.</summary>
    public const int ShowLegendFieldNumber = 24;
    /// <summary>
    /// Presence bit 8 of byte 2; bool under tag 192, 1.
    /// </summary>
    private bool showLegend_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowLegend {
      get { return showLegend_; }
      set {
        showLegend_ = value;
        SetHasShowLegend();
      }
    }
    /// <summary>Gets whether the "showLegend" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowLegend() {
      return (has_bits_[2] & 8) != 0;
    }
    /// <summary>Clears the value of the "showLegend" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowLegend() {
      showLegend_ = false;
      ClearHasShowLegend();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowLegend() {
      has_bits_[2] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowLegend() {
      has_bits_[2] &= 247;
    }

    /// <summary>Field number for the "tadpoleInfo" field.</summary>
    public const int TadpoleInfoFieldNumber = 25;
    /// <summary>
    /// Codec for message elements. Tag 202 is field 25, length-delimited, so each TadpoleShapeInfo
    /// is written as its own tagged, length-prefixed entry and read back through
    /// TadpoleShapeInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.ColumnProperty.TadpoleShapeInfo> _repeated_tadpoleInfo_codec
        = pb::FieldCodec.ForMessage(202, global::BELNEZA.ColumnProperty.TadpoleShapeInfo.Parser);
    /// <summary>
    /// Like ranges_, this list has no presence bit, and an empty list is not written at all.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.ColumnProperty.TadpoleShapeInfo> tadpoleInfo_ = new pbc::RepeatedField<global::BELNEZA.ColumnProperty.TadpoleShapeInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.ColumnProperty.TadpoleShapeInfo> TadpoleInfo {
      get { return tadpoleInfo_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTadpoleInfo() {
      // Clears in place; the list object returned by TadpoleInfo stays the same.
      tadpoleInfo_.Clear();
    }

    /// <summary>Field number for the "positon" field.</summary>
    public const int PositonFieldNumber = 26;
    /// <summary>
    /// Presence bit 16 of byte 2; unsigned varint under tag 208, 1.
    /// </summary>
    private uint positon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Positon {
      get { return positon_; }
      set {
        positon_ = value;
        SetHasPositon();
      }
    }
    /// <summary>Gets whether the "positon" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPositon() {
      return (has_bits_[2] & 16) != 0;
    }
    /// <summary>Clears the value of the "positon" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPositon() {
      positon_ = 0;
      ClearHasPositon();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPositon() {
      has_bits_[2] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPositon() {
      has_bits_[2] &= 239;
    }

    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 27;
    /// <summary>
    /// Null means unset; WriteTo emits tag 218, 1 and the nested bytes only when this is non-null.
    /// </summary>
    private global::BELNEZA.ColumnProperty.DipDataSourceInfo source_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.DipDataSourceInfo Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }
    /// <summary>Gets whether the source field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSource() {
      return source_ != null;
    }
    /// <summary>Clears the value of the source field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSource() {
      source_ = null;
    }

    /// <summary>Field number for the "useTrue" field.</summary>
    public const int UseTrueFieldNumber = 28;
    /// <summary>
    /// Presence bit 32 of byte 2; bool under tag 224, 1.
    /// </summary>
    private bool useTrue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseTrue {
      get { return useTrue_; }
      set {
        useTrue_ = value;
        SetHasUseTrue();
      }
    }
    /// <summary>Gets whether the "useTrue" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseTrue() {
      return (has_bits_[2] & 32) != 0;
    }
    /// <summary>Clears the value of the "useTrue" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseTrue() {
      useTrue_ = false;
      ClearHasUseTrue();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUseTrue() {
      has_bits_[2] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUseTrue() {
      has_bits_[2] &= 223;
    }

    /// <summary>Field number for the "colID" field.</summary>
    public const int ColIDFieldNumber = 29;
    /// <summary>
    /// Starts as an empty string rather than null, so ColID never returns null.
    /// </summary>
    private string colID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ColID {
      get { return colID_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the field can never hold null;
        // ClearColID is the way to reset it.
        colID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasColID();
      }
    }
    /// <summary>Gets whether the "colID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColID() {
      // Bit 64 of byte 2. Setting ColID to an empty string still marks it present, so WriteTo then
      // writes an empty string entry.
      return (has_bits_[2] & 64) != 0;
    }
    /// <summary>Clears the value of the "colID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColID() {
      colID_ = "";
      ClearHasColID();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColID() {
      has_bits_[2] |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColID() {
      // 191 clears only the 64 bit of byte 2.
      has_bits_[2] &= 191;
    }

    /// <summary>
    /// The as cast yields null for any other type, and the typed overload returns false for null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ColumnPropertyDipStat);
    }

    /// <summary>
    /// Compares values one field at a time in field-number order and returns at the first
    /// difference. Presence bits are not compared, only what the getters return. Repeated fields
    /// compare element by element. Sub-messages go through object.Equals, which treats two nulls as
    /// equal and null against non-null as unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnPropertyDipStat other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance: every field check below is skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StatType != other.StatType) return false;
      if (BegDepth != other.BegDepth) return false;
      if (EndDepth != other.EndDepth) return false;
      if (DepthLength != other.DepthLength) return false;
      // RepeatedField equality needs the same count and equal elements in the same order.
      if(!ranges_.Equals(other.ranges_)) return false;
      if (!object.Equals(LsFrame, other.LsFrame)) return false;
      if (!object.Equals(LsGrid, other.LsGrid)) return false;
      if (ShowEmptyUnit != other.ShowEmptyUnit) return false;
      if (ShowLabel != other.ShowLabel) return false;
      if (!object.Equals(Ft, other.Ft)) return false;
      if (Fillcolor != other.Fillcolor) return false;
      if (ShowAzRose != other.ShowAzRose) return false;
      if (RoseRadius != other.RoseRadius) return false;
      if (StatAngle != other.StatAngle) return false;
      if (LabelAngle != other.LabelAngle) return false;
      if (GridCount != other.GridCount) return false;
      if (ShowDipHistogram != other.ShowDipHistogram) return false;
      if (LabelCount != other.LabelCount) return false;
      if (DipStatAngle != other.DipStatAngle) return false;
      if (HorzGridCount != other.HorzGridCount) return false;
      if (HisHeight != other.HisHeight) return false;
      if (HisWidth != other.HisWidth) return false;
      if (UseCustomSize != other.UseCustomSize) return false;
      if (ShowLegend != other.ShowLegend) return false;
      if(!tadpoleInfo_.Equals(other.tadpoleInfo_)) return false;
      if (Positon != other.Positon) return false;
      if (!object.Equals(Source, other.Source)) return false;
      if (UseTrue != other.UseTrue) return false;
      // C# string inequality compares characters ordinally, not references.
      if (ColID != other.ColID) return false;
      return true;
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each present field. Unset scalars, null sub-messages
    /// and an empty ColID add nothing, while both repeated lists contribute their hash every time
    /// since they have no presence bit.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasStatType()) hash ^= StatType.GetHashCode();
      if (HasBegDepth()) hash ^= BegDepth.GetHashCode();
      if (HasEndDepth()) hash ^= EndDepth.GetHashCode();
      if (HasDepthLength()) hash ^= DepthLength.GetHashCode();
      hash ^= ranges_.GetHashCode();
      if (lsFrame_ != null) hash ^= LsFrame.GetHashCode();
      if (lsGrid_ != null) hash ^= LsGrid.GetHashCode();
      if (HasShowEmptyUnit()) hash ^= ShowEmptyUnit.GetHashCode();
      if (HasShowLabel()) hash ^= ShowLabel.GetHashCode();
      if (ft_ != null) hash ^= Ft.GetHashCode();
      if (HasFillcolor()) hash ^= Fillcolor.GetHashCode();
      if (HasShowAzRose()) hash ^= ShowAzRose.GetHashCode();
      if (HasRoseRadius()) hash ^= RoseRadius.GetHashCode();
      if (HasStatAngle()) hash ^= StatAngle.GetHashCode();
      if (HasLabelAngle()) hash ^= LabelAngle.GetHashCode();
      if (HasGridCount()) hash ^= GridCount.GetHashCode();
      if (HasShowDipHistogram()) hash ^= ShowDipHistogram.GetHashCode();
      if (HasLabelCount()) hash ^= LabelCount.GetHashCode();
      if (HasDipStatAngle()) hash ^= DipStatAngle.GetHashCode();
      if (HasHorzGridCount()) hash ^= HorzGridCount.GetHashCode();
      if (HasHisHeight()) hash ^= HisHeight.GetHashCode();
      if (HasHisWidth()) hash ^= HisWidth.GetHashCode();
      if (HasUseCustomSize()) hash ^= UseCustomSize.GetHashCode();
      if (HasShowLegend()) hash ^= ShowLegend.GetHashCode();
      hash ^= tadpoleInfo_.GetHashCode();
      if (HasPositon()) hash ^= Positon.GetHashCode();
      if (source_ != null) hash ^= Source.GetHashCode();
      if (HasUseTrue()) hash ^= UseTrue.GetHashCode();
      if (ColID.Length != 0) hash ^= ColID.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Formats the message with JsonFormatter's diagnostic mode, meant for logs and debugging
    /// output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field in ascending field-number order as a tag followed by its payload.
    /// Scalars go out only when their has-bit is set, sub-messages only when non-null, and repeated
    /// fields only when non-empty. Every tag and payload size here must match CalculateSize field
    /// for field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasStatType()) {
        // Tag 8 is field 1 shifted left three, with wire type 0 (varint); the enum is written as
        // its int value.
        output.WriteRawTag(8);
        output.WriteEnum((int) StatType);
      }
      if (HasBegDepth()) {
        output.WriteRawTag(21);
        output.WriteFloat(BegDepth);
      }
      if (HasEndDepth()) {
        output.WriteRawTag(29);
        output.WriteFloat(EndDepth);
      }
      if (HasDepthLength()) {
        output.WriteRawTag(37);
        output.WriteFloat(DepthLength);
      }
      // Writes the packed block under tag 42, or nothing when Ranges is empty. It sits between
      // fields 4 and 6 to keep ascending field order.
      ranges_.WriteTo(output, _repeated_ranges_codec);
      if (lsFrame_ != null) {
        output.WriteRawTag(50);
        // WriteMessage writes a length prefix and then the nested message's bytes.
        output.WriteMessage(LsFrame);
      }
      if (lsGrid_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(LsGrid);
      }
      if (HasShowEmptyUnit()) {
        output.WriteRawTag(64);
        output.WriteBool(ShowEmptyUnit);
      }
      if (HasShowLabel()) {
        output.WriteRawTag(72);
        output.WriteBool(ShowLabel);
      }
      if (ft_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(Ft);
      }
      if (HasFillcolor()) {
        output.WriteRawTag(88);
        output.WriteUInt32(Fillcolor);
      }
      if (HasShowAzRose()) {
        output.WriteRawTag(96);
        output.WriteBool(ShowAzRose);
      }
      if (HasRoseRadius()) {
        // 13 shifted left three, with wire type 5, gives 109, still a single byte.
        output.WriteRawTag(109);
        output.WriteFloat(RoseRadius);
      }
      if (HasStatAngle()) {
        output.WriteRawTag(112);
        output.WriteUInt32(StatAngle);
      }
      if (HasLabelAngle()) {
        output.WriteRawTag(120);
        output.WriteUInt32(LabelAngle);
      }
      if (HasGridCount()) {
        // For field 16, 16 shifted left three is 128, which does not fit in seven bits, so the tag
        // is the two varint bytes 128 and 1.
        output.WriteRawTag(128, 1);
        output.WriteUInt32(GridCount);
      }
      if (HasShowDipHistogram()) {
        output.WriteRawTag(136, 1);
        output.WriteBool(ShowDipHistogram);
      }
      if (HasLabelCount()) {
        output.WriteRawTag(144, 1);
        output.WriteUInt32(LabelCount);
      }
      if (HasDipStatAngle()) {
        output.WriteRawTag(152, 1);
        output.WriteUInt32(DipStatAngle);
      }
      if (HasHorzGridCount()) {
        output.WriteRawTag(160, 1);
        output.WriteUInt32(HorzGridCount);
      }
      if (HasHisHeight()) {
        // 21 shifted left three, with wire type 5, gives 173, which as a varint is the bytes 173,
        // 1.
        output.WriteRawTag(173, 1);
        output.WriteFloat(HisHeight);
      }
      if (HasHisWidth()) {
        output.WriteRawTag(181, 1);
        output.WriteFloat(HisWidth);
      }
      if (HasUseCustomSize()) {
        output.WriteRawTag(184, 1);
        output.WriteBool(UseCustomSize);
      }
      if (HasShowLegend()) {
        output.WriteRawTag(192, 1);
        output.WriteBool(ShowLegend);
      }
      // Each TadpoleShapeInfo element is written under tag 202, 1 with its own length prefix.
      tadpoleInfo_.WriteTo(output, _repeated_tadpoleInfo_codec);
      if (HasPositon()) {
        output.WriteRawTag(208, 1);
        // 26 shifted left three, with wire type 0, gives 208, written as 208, 1.
        output.WriteUInt32(Positon);
      }
      if (source_ != null) {
        output.WriteRawTag(218, 1);
        // 27 shifted left three, with wire type 2, gives 218 for a length-delimited message.
        output.WriteMessage(Source);
      }
      if (HasUseTrue()) {
        output.WriteRawTag(224, 1);
        output.WriteBool(UseTrue);
      }
      if (HasColID()) {
        output.WriteRawTag(234, 1);
        // The string goes out as a length prefix followed by its UTF-8 bytes.
        output.WriteString(ColID);
      }
    }

    /// <summary>
    /// Adds tag bytes plus payload bytes for every field WriteTo would emit: one tag byte for
    /// fields 1 to 15 and two for fields 16 to 29. Floats add 4, bools 1, and varints and strings
    /// their computed length. Example: with only StatType = CustomDepth and HisHeight set, the enum
    /// costs 1 + 1 and the float 2 + 4, for 8 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasStatType()) {
        // One tag byte plus the varint length of the enum value, which is 1 byte for 0, 1 or 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StatType);
      }
      if (HasBegDepth()) {
        size += 1 + 4;
      }
      if (HasEndDepth()) {
        size += 1 + 4;
      }
      if (HasDepthLength()) {
        size += 1 + 4;
      }
      // Packed size is the tag, the length prefix and four bytes per float, or zero when the list
      // is empty.
      size += ranges_.CalculateSize(_repeated_ranges_codec);
      if (lsFrame_ != null) {
        // ComputeMessageSize already includes the nested message's length prefix, so only the one
        // tag byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LsFrame);
      }
      if (lsGrid_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LsGrid);
      }
      if (HasShowEmptyUnit()) {
        // One tag byte plus one payload byte, since a bool varint is 0 or 1.
        size += 1 + 1;
      }
      if (HasShowLabel()) {
        size += 1 + 1;
      }
      if (ft_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ft);
      }
      if (HasFillcolor()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Fillcolor);
      }
      if (HasShowAzRose()) {
        size += 1 + 1;
      }
      if (HasRoseRadius()) {
        size += 1 + 4;
      }
      if (HasStatAngle()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StatAngle);
      }
      if (HasLabelAngle()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LabelAngle);
      }
      if (HasGridCount()) {
        // Two bytes for tag 128, 1 plus the varint length of GridCount. For example, GridCount 300
        // needs two payload bytes, so 4 in all.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GridCount);
      }
      if (HasShowDipHistogram()) {
        size += 2 + 1;
      }
      if (HasLabelCount()) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(LabelCount);
      }
      if (HasDipStatAngle()) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DipStatAngle);
      }
      if (HasHorzGridCount()) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(HorzGridCount);
      }
      if (HasHisHeight()) {
        // Two-byte tag plus the fixed four bytes of a float.
        size += 2 + 4;
      }
      if (HasHisWidth()) {
        size += 2 + 4;
      }
      if (HasUseCustomSize()) {
        size += 2 + 1;
      }
      if (HasShowLegend()) {
        size += 2 + 1;
      }
      // Each element costs two tag bytes plus its length-prefixed size; an empty list adds zero.
      size += tadpoleInfo_.CalculateSize(_repeated_tadpoleInfo_codec);
      if (HasPositon()) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Positon);
      }
      if (source_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Source);
      }
      if (HasUseTrue()) {
        size += 2 + 1;
      }
      if (HasColID()) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes, so a present but empty
        // ColID still costs 2 + 1.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ColID);
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this message. A scalar or ColID replaces the current value only when
    /// other has it present, and goes through the setter so the presence bit is set here too.
    /// Repeated lists append rather than replace. Sub-messages merge recursively into an existing
    /// or newly created instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnPropertyDipStat other) {
      // A null argument leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.HasStatType()) {
        // Goes through the setter, so the presence bit is set here as well.
        StatType = other.StatType;
      }
      if (other.HasBegDepth()) {
        BegDepth = other.BegDepth;
      }
      if (other.HasEndDepth()) {
        EndDepth = other.EndDepth;
      }
      if (other.HasDepthLength()) {
        DepthLength = other.DepthLength;
      }
      // Appends other's floats after the current ones, so merging the same source twice repeats
      // them.
      ranges_.Add(other.ranges_);
      if (other.lsFrame_ != null) {
        // An empty target is created only when none exists. An existing frame style is merged
        // field by field rather than replaced, so its fields that are absent in other survive.
        if (lsFrame_ == null) {
          lsFrame_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        LsFrame.MergeFrom(other.LsFrame);
      }
      if (other.lsGrid_ != null) {
        if (lsGrid_ == null) {
          lsGrid_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        LsGrid.MergeFrom(other.LsGrid);
      }
      if (other.HasShowEmptyUnit()) {
        ShowEmptyUnit = other.ShowEmptyUnit;
      }
      if (other.HasShowLabel()) {
        ShowLabel = other.ShowLabel;
      }
      if (other.ft_ != null) {
        if (ft_ == null) {
          ft_ = new global::BELNEZA.Rendering.FontInfo();
        }
        Ft.MergeFrom(other.Ft);
      }
      if (other.HasFillcolor()) {
        Fillcolor = other.Fillcolor;
      }
      if (other.HasShowAzRose()) {
        ShowAzRose = other.ShowAzRose;
      }
      if (other.HasRoseRadius()) {
        RoseRadius = other.RoseRadius;
      }
      if (other.HasStatAngle()) {
        StatAngle = other.StatAngle;
      }
      if (other.HasLabelAngle()) {
        LabelAngle = other.LabelAngle;
      }
      if (other.HasGridCount()) {
        GridCount = other.GridCount;
      }
      if (other.HasShowDipHistogram()) {
        ShowDipHistogram = other.ShowDipHistogram;
      }
      if (other.HasLabelCount()) {
        LabelCount = other.LabelCount;
      }
      if (other.HasDipStatAngle()) {
        DipStatAngle = other.DipStatAngle;
      }
      if (other.HasHorzGridCount()) {
        HorzGridCount = other.HorzGridCount;
      }
      if (other.HasHisHeight()) {
        HisHeight = other.HisHeight;
      }
      if (other.HasHisWidth()) {
        HisWidth = other.HisWidth;
      }
      if (other.HasUseCustomSize()) {
        UseCustomSize = other.UseCustomSize;
      }
      if (other.HasShowLegend()) {
        ShowLegend = other.ShowLegend;
      }
      // Appends other's elements after the existing ones; nothing already in the list is removed.
      tadpoleInfo_.Add(other.tadpoleInfo_);
      if (other.HasPositon()) {
        Positon = other.Positon;
      }
      if (other.source_ != null) {
        if (source_ == null) {
          source_ = new global::BELNEZA.ColumnProperty.DipDataSourceInfo();
        }
        // Merges the source info field by field into the target that already existed or was just
        // created.
        Source.MergeFrom(other.Source);
      }
      if (other.HasUseTrue()) {
        UseTrue = other.UseTrue;
      }
      if (other.HasColID()) {
        // Goes through the setter, so presence is marked even for an empty string.
        ColID = other.ColID;
      }
    }

    /// <summary>
    /// Reads tag after tag and dispatches on the full tag value, so field number and wire type must
    /// both match. An unknown field, or a known field with an unexpected wire type, falls to
    /// default and is skipped. A scalar that appears more than once keeps its last value, repeated
    /// fields append, and sub-messages merge.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // SkipLastField consumes the payload of the tag just read, whatever its wire type, so
            // parsing stays aligned; the skipped data is not kept in this message.
            input.SkipLastField();
            break;
          case 8: {
            // The cast does not check the range, so an unknown number such as 7 is kept as an
            // unnamed StatType value rather than rejected.
            StatType = (global::BELNEZA.ColumnProperty.ColumnPropertyDipStat.Types.StatType) input.ReadEnum();
            break;
          }
          case 21: {
            BegDepth = input.ReadFloat();
            break;
          }
          case 29: {
            EndDepth = input.ReadFloat();
            break;
          }
          case 37: {
            DepthLength = input.ReadFloat();
            break;
          }
          // 42 is the packed form and 45 (field 5, wire type 5) is one unpacked float per tag.
          // AddEntriesFrom accepts both, so either encoding is read.
          case 42:
          case 45: {
            ranges_.AddEntriesFrom(input, _repeated_ranges_codec);
            break;
          }
          case 50: {
            // Reads into the existing frame style when one is set, so repeated occurrences of tag
            // 50 merge rather than replace.
            if (lsFrame_ == null) {
              lsFrame_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(lsFrame_);
            break;
          }
          case 58: {
            if (lsGrid_ == null) {
              lsGrid_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(lsGrid_);
            break;
          }
          case 64: {
            ShowEmptyUnit = input.ReadBool();
            break;
          }
          case 72: {
            ShowLabel = input.ReadBool();
            break;
          }
          case 82: {
            if (ft_ == null) {
              ft_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ft_);
            break;
          }
          case 88: {
            Fillcolor = input.ReadUInt32();
            break;
          }
          case 96: {
            ShowAzRose = input.ReadBool();
            break;
          }
          case 109: {
            RoseRadius = input.ReadFloat();
            break;
          }
          case 112: {
            StatAngle = input.ReadUInt32();
            break;
          }
          case 120: {
            LabelAngle = input.ReadUInt32();
            break;
          }
          // ReadTag returns the decoded varint, so the two wire bytes 128, 1 arrive here as 128.
          case 128: {
            GridCount = input.ReadUInt32();
            break;
          }
          case 136: {
            ShowDipHistogram = input.ReadBool();
            break;
          }
          case 144: {
            LabelCount = input.ReadUInt32();
            break;
          }
          case 152: {
            DipStatAngle = input.ReadUInt32();
            break;
          }
          case 160: {
            HorzGridCount = input.ReadUInt32();
            break;
          }
          case 173: {
            HisHeight = input.ReadFloat();
            break;
          }
          case 181: {
            HisWidth = input.ReadFloat();
            break;
          }
          case 184: {
            UseCustomSize = input.ReadBool();
            break;
          }
          case 192: {
            ShowLegend = input.ReadBool();
            break;
          }
          case 202: {
            // Each occurrence of tag 202 parses one TadpoleShapeInfo and appends it.
            tadpoleInfo_.AddEntriesFrom(input, _repeated_tadpoleInfo_codec);
            break;
          }
          case 208: {
            Positon = input.ReadUInt32();
            break;
          }
          case 218: {
            // Creates the target only on first sight, so later tag 218 entries merge into the same
            // instance.
            if (source_ == null) {
              source_ = new global::BELNEZA.ColumnProperty.DipDataSourceInfo();
            }
            input.ReadMessage(source_);
            break;
          }
          case 224: {
            UseTrue = input.ReadBool();
            break;
          }
          case 234: {
            // ReadString decodes UTF-8 and the result goes through the setter, so colID becomes
            // present.
            ColID = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ColumnPropertyDipStat message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Values held by the StatType field. Zero (TotalDepth) is what an unset or cleared field
      /// reads as. Values outside 0 to 2 can still arrive from a stream through the unchecked cast.
      /// OriginalName keeps the schema names used by reflection and JSON formatting.
      /// </summary>
      public enum StatType {
        [pbr::OriginalName("TotalDepth")] TotalDepth = 0,
        [pbr::OriginalName("CustomDepth")] CustomDepth = 1,
        [pbr::OriginalName("DepthRange")] DepthRange = 2,
      }
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code
