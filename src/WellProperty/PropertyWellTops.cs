/*
 * Holds, copies, compares and serializes two protocol buffer messages for well-top display
 * settings. HorizonGlobalProperty carries six optional scalar style values plus a nested
 * PropertyWellTop default, and PropertyWellTops wraps a ColumnDataSource, one
 * HorizonGlobalProperty and a list of PropertyWellTop entries. Both classes write a tag and then a
 * value for each field that is present, size themselves in CalculateSize with the same presence
 * checks, and parse by looping over tags in MergeFrom until the input ends. Scalar presence in
 * HorizonGlobalProperty lives in one shared byte of bit flags, while a message field counts as
 * present whenever its reference is non-null.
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
  /// Six optional scalar fields whose presence is recorded as bits in _has_bits_, plus one nested
  /// message field whose presence is simply a non-null reference.
  /// </summary>
  public sealed class HorizonGlobalProperty : pb::IMessage<HorizonGlobalProperty> {
    /// <summary>
    /// The parser's factory builds an empty instance, and parsing then fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<HorizonGlobalProperty> _parser = new pb::MessageParser<HorizonGlobalProperty>(() => new HorizonGlobalProperty());
    public static pb::MessageParser<HorizonGlobalProperty> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 3 selects the fourth message type in the reflection descriptor, so this index has to
      // match the message's position in the schema.
      get { return global::BELNEZA.WellProperty.PropertyWellTopsReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public HorizonGlobalProperty() {
    }

    /// <summary>
    /// Enums and the int are copied by value and DefaultProp is deep-cloned, so the copy never
    /// shares the nested message with the source.
    /// </summary>
    public HorizonGlobalProperty(HorizonGlobalProperty other) : this() {
      horzLine_ = other.horzLine_;
      interWellLine_ = other.interWellLine_;
      label_ = other.label_;
      subLabel_ = other.subLabel_;
      fillRange_ = other.fillRange_;
      fillAlpha_ = other.fillAlpha_;
      DefaultProp = other.defaultProp_ != null ? other.DefaultProp.Clone() : null;
      // Copying the flag byte keeps presence identical; without it the copy would report every
      // scalar as unset and WriteTo would drop them.
      other._has_bits_.CopyTo(this._has_bits_, 0);
    }

    public HorizonGlobalProperty Clone() {
      return new HorizonGlobalProperty(this);
    }

    /// <summary>Field number for the "HorzLine" field.</summary>
    public const int HorzLineFieldNumber = 1;
    private global::BELNEZA.WellProperty.ColorStyle horzLine_;
    /// <summary>
    /// Any assignment marks the field present, even one equal to the cleared value, so the field
    /// will then be serialized.
    /// </summary>
    public global::BELNEZA.WellProperty.ColorStyle HorzLine {
      get { return horzLine_; }
      set {
        horzLine_ = value;
        SetHasHorzLine();
      }
    }

    /// <summary>
    /// Bit 0 of the flag byte; fields 1 to 6 use bits 0 to 5, that is masks 1, 2, 4, 8, 16 and 32.
    /// </summary>
    public bool HasHorzLine() {
      return (_has_bits_[0] & 1) != 0;
    }

    /// <summary>
    /// After clearing, HasHorzLine returns false and WriteTo skips the field, while the getter
    /// returns AsHorizon.
    /// </summary>
    public void ClearHorzLine() {
      horzLine_ = global::BELNEZA.WellProperty.ColorStyle.AsHorizon;
      ClearHasHorzLine();
    }

    private void SetHasHorzLine() {
      _has_bits_[0] |= 0x1;
    }

    private void ClearHasHorzLine() {
      // 0xFE has every bit set except bit 0, so the AND clears only this flag, for example 0x3F &
      // 0xFE = 0x3E.
      _has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "InterWellLine" field.</summary>
    public const int InterWellLineFieldNumber = 2;
    private global::BELNEZA.WellProperty.ColorStyle interWellLine_;
    public global::BELNEZA.WellProperty.ColorStyle InterWellLine {
      get { return interWellLine_; }
      set {
        interWellLine_ = value;
        SetHasInterWellLine();
      }
    }

    public bool HasInterWellLine() {
      return (_has_bits_[0] & 2) != 0;
    }

    public void ClearInterWellLine() {
      interWellLine_ = global::BELNEZA.WellProperty.ColorStyle.AsHorizon;
      ClearHasInterWellLine();
    }

    private void SetHasInterWellLine() {
      _has_bits_[0] |= 0x2;
    }

    private void ClearHasInterWellLine() {
      // 0xFD clears bit 1 only and leaves the other five field flags as they were.
      _has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "Label" field.</summary>
    public const int LabelFieldNumber = 3;
    private global::BELNEZA.WellProperty.ColorStyle label_;
    public global::BELNEZA.WellProperty.ColorStyle Label {
      get { return label_; }
      set {
        label_ = value;
        SetHasLabel();
      }
    }

    public bool HasLabel() {
      return (_has_bits_[0] & 4) != 0;
    }

    public void ClearLabel() {
      label_ = global::BELNEZA.WellProperty.ColorStyle.AsHorizon;
      ClearHasLabel();
    }

    private void SetHasLabel() {
      _has_bits_[0] |= 0x4;
    }

    private void ClearHasLabel() {
      _has_bits_[0] &= 0xFB;
    }

    /// <summary>Field number for the "SubLabel" field.</summary>
    public const int SubLabelFieldNumber = 4;
    private global::BELNEZA.WellProperty.ColorStyle subLabel_;
    public global::BELNEZA.WellProperty.ColorStyle SubLabel {
      get { return subLabel_; }
      set {
        subLabel_ = value;
        SetHasSubLabel();
      }
    }

    public bool HasSubLabel() {
      return (_has_bits_[0] & 8) != 0;
    }

    public void ClearSubLabel() {
      subLabel_ = global::BELNEZA.WellProperty.ColorStyle.AsHorizon;
      ClearHasSubLabel();
    }

    private void SetHasSubLabel() {
      _has_bits_[0] |= 0x8;
    }

    private void ClearHasSubLabel() {
      _has_bits_[0] &= 0xF7;
    }

    /// <summary>Field number for the "FillRange" field.</summary>
    public const int FillRangeFieldNumber = 5;
    private global::BELNEZA.WellProperty.ColorStyle fillRange_;
    public global::BELNEZA.WellProperty.ColorStyle FillRange {
      get { return fillRange_; }
      set {
        fillRange_ = value;
        SetHasFillRange();
      }
    }

    public bool HasFillRange() {
      return (_has_bits_[0] & 16) != 0;
    }

    public void ClearFillRange() {
      fillRange_ = global::BELNEZA.WellProperty.ColorStyle.AsHorizon;
      ClearHasFillRange();
    }

    private void SetHasFillRange() {
      _has_bits_[0] |= 0x10;
    }

    private void ClearHasFillRange() {
      // 0xEF clears bit 4, the 0x10 flag that SetHasFillRange sets.
      _has_bits_[0] &= 0xEF;
    }

    /// <summary>Field number for the "FillAlpha" field.</summary>
    public const int FillAlphaFieldNumber = 6;
    private int fillAlpha_;
    public int FillAlpha {
      get { return fillAlpha_; }
      set {
        fillAlpha_ = value;
        SetHasFillAlpha();
      }
    }

    public bool HasFillAlpha() {
      return (_has_bits_[0] & 32) != 0;
    }

    public void ClearFillAlpha() {
      // Resetting to 0 matches a fresh instance, and the flag is dropped as well.
      fillAlpha_ = 0;
      ClearHasFillAlpha();
    }

    private void SetHasFillAlpha() {
      _has_bits_[0] |= 0x20;
    }

    private void ClearHasFillAlpha() {
      _has_bits_[0] &= 0xDF;
    }

    /// <summary>Field number for the "DefaultProp" field.</summary>
    public const int DefaultPropFieldNumber = 7;
    private global::BELNEZA.WellProperty.PropertyWellTop defaultProp_;
    /// <summary>
    /// There is no flag for this field; assigning null has the same effect as ClearDefaultProp.
    /// </summary>
    public global::BELNEZA.WellProperty.PropertyWellTop DefaultProp {
      get { return defaultProp_; }
      set {
        defaultProp_ = value;
      }
    }

    public bool HasDefaultProp() {
      return defaultProp_ != null;
    }

    public void ClearDefaultProp() {
      defaultProp_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as HorizonGlobalProperty);
    }

    /// <summary>
    /// Compares values rather than presence flags, so an unset field and a set field holding the
    /// same value compare equal; the nested messages are compared with object.Equals, so two nulls
    /// match.
    /// </summary>
    public bool Equals(HorizonGlobalProperty other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (HorzLine != other.HorzLine) return false;
      if (InterWellLine != other.InterWellLine) return false;
      if (Label != other.Label) return false;
      if (SubLabel != other.SubLabel) return false;
      if (FillRange != other.FillRange) return false;
      if (FillAlpha != other.FillAlpha) return false;
      if (!object.Equals(DefaultProp, other.DefaultProp)) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in only the fields that are present, so absent fields leave the hash
    /// unchanged.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (HasHorzLine()) hash ^= HorzLine.GetHashCode();
      if (HasInterWellLine()) hash ^= InterWellLine.GetHashCode();
      if (HasLabel()) hash ^= Label.GetHashCode();
      if (HasSubLabel()) hash ^= SubLabel.GetHashCode();
      if (HasFillRange()) hash ^= FillRange.GetHashCode();
      if (HasFillAlpha()) hash ^= FillAlpha.GetHashCode();
      if (defaultProp_ != null) hash ^= DefaultProp.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each tag byte is the field number shifted left three bits, ORed with the wire type: 8 = (1
    /// &lt;&lt; 3) | 0 for a varint, and 58 = (7 &lt;&lt; 3) | 2 for a length-delimited message.
    /// Fields are written in field-number order.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasHorzLine()) {
        output.WriteRawTag(8);
        output.WriteEnum((int) HorzLine);
      }
      if (HasInterWellLine()) {
        output.WriteRawTag(16);
        output.WriteEnum((int) InterWellLine);
      }
      if (HasLabel()) {
        output.WriteRawTag(24);
        output.WriteEnum((int) Label);
      }
      if (HasSubLabel()) {
        output.WriteRawTag(32);
        output.WriteEnum((int) SubLabel);
      }
      if (HasFillRange()) {
        output.WriteRawTag(40);
        output.WriteEnum((int) FillRange);
      }
      if (HasFillAlpha()) {
        output.WriteRawTag(48);
        // Written as a varint, so a negative FillAlpha takes ten bytes on the wire.
        output.WriteInt32(FillAlpha);
      }
      if (defaultProp_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(DefaultProp);
      }
    }

    /// <summary>
    /// Must use the same presence checks as WriteTo so that the computed length matches the bytes
    /// written. Every tag costs one byte because all field numbers are below 16; for example,
    /// FillAlpha = 200 adds 1 + 2 = 3 bytes.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (HasHorzLine()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HorzLine);
      }
      if (HasInterWellLine()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) InterWellLine);
      }
      if (HasLabel()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Label);
      }
      if (HasSubLabel()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SubLabel);
      }
      if (HasFillRange()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FillRange);
      }
      if (HasFillAlpha()) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(FillAlpha);
      }
      if (defaultProp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefaultProp);
      }
      return size;
    }

    /// <summary>
    /// Fields that are present in other overwrite this instance, and absent ones leave it
    /// untouched. DefaultProp is merged into the existing nested message, which is created empty
    /// first if missing, rather than replaced.
    /// </summary>
    public void MergeFrom(HorizonGlobalProperty other) {
      if (other == null) {
        return;
      }
      if (other.HasHorzLine()) {
        HorzLine = other.HorzLine;
      }
      if (other.HasInterWellLine()) {
        InterWellLine = other.InterWellLine;
      }
      if (other.HasLabel()) {
        Label = other.Label;
      }
      if (other.HasSubLabel()) {
        SubLabel = other.SubLabel;
      }
      if (other.HasFillRange()) {
        FillRange = other.FillRange;
      }
      if (other.HasFillAlpha()) {
        FillAlpha = other.FillAlpha;
      }
      if (other.defaultProp_ != null) {
        if (defaultProp_ == null) {
          defaultProp_ = new global::BELNEZA.WellProperty.PropertyWellTop();
        }
        DefaultProp.MergeFrom(other.DefaultProp);
      }
    }

    /// <summary>
    /// Reads until ReadTag returns 0 at the end of the input. Unknown tags are skipped and not
    /// kept, a repeated scalar tag lets the last value win, and a repeated tag 58 merges into the
    /// same nested message.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The cast does not check that the number is a defined ColorStyle member, so any int
            // read is stored.
            HorzLine = (global::BELNEZA.WellProperty.ColorStyle) input.ReadEnum();
            break;
          }
          case 16: {
            InterWellLine = (global::BELNEZA.WellProperty.ColorStyle) input.ReadEnum();
            break;
          }
          case 24: {
            Label = (global::BELNEZA.WellProperty.ColorStyle) input.ReadEnum();
            break;
          }
          case 32: {
            SubLabel = (global::BELNEZA.WellProperty.ColorStyle) input.ReadEnum();
            break;
          }
          case 40: {
            FillRange = (global::BELNEZA.WellProperty.ColorStyle) input.ReadEnum();
            break;
          }
          case 48: {
            FillAlpha = input.ReadInt32();
            break;
          }
          case 58: {
            if (defaultProp_ == null) {
              defaultProp_ = new global::BELNEZA.WellProperty.PropertyWellTop();
            }
            input.ReadMessage(defaultProp_);
            break;
          }
        }
      }
    }

    /// <summary>
    /// One byte holds all six scalar presence flags; every Has, SetHas and ClearHas helper reads or
    /// writes it, and the copy constructor duplicates it.
    /// </summary>
    private byte[] _has_bits_ = new byte[1];
  }

  /// <summary>
  /// Container message: a data source, the shared horizon style settings, and a list of per-top
  /// entries.
  /// </summary>
  public sealed class PropertyWellTops : pb::IMessage<PropertyWellTops> {
    private static readonly pb::MessageParser<PropertyWellTops> _parser = new pb::MessageParser<PropertyWellTops>(() => new PropertyWellTops());
    public static pb::MessageParser<PropertyWellTops> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 4 selects the fifth message type in the same reflection descriptor.
      get { return global::BELNEZA.WellProperty.PropertyWellTopsReflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public PropertyWellTops() {
    }

    /// <summary>
    /// Both nested messages are cloned, and RepeatedField.Clone clones each message element, so
    /// edits to the copy's entries do not reach the original.
    /// </summary>
    public PropertyWellTops(PropertyWellTops other) : this() {
      SrcInfo = other.srcInfo_ != null ? other.SrcInfo.Clone() : null;
      GlobalProp = other.globalProp_ != null ? other.GlobalProp.Clone() : null;
      propWelltops_ = other.propWelltops_.Clone();
    }

    public PropertyWellTops Clone() {
      return new PropertyWellTops(this);
    }

    /// <summary>Field number for the "SrcInfo" field.</summary>
    public const int SrcInfoFieldNumber = 1;
    private global::BELNEZA.WellData.ColumnDataSource srcInfo_;
    /// <summary>
    /// No flag exists here either; presence means non-null, as HasSrcInfo and WriteTo check.
    /// </summary>
    public global::BELNEZA.WellData.ColumnDataSource SrcInfo {
      get { return srcInfo_; }
      set {
        srcInfo_ = value;
      }
    }

    public bool HasSrcInfo() {
      return srcInfo_ != null;
    }

    public void ClearSrcInfo() {
      srcInfo_ = null;
    }

    /// <summary>Field number for the "GlobalProp" field.</summary>
    public const int GlobalPropFieldNumber = 2;
    private global::BELNEZA.WellProperty.HorizonGlobalProperty globalProp_;
    public global::BELNEZA.WellProperty.HorizonGlobalProperty GlobalProp {
      get { return globalProp_; }
      set {
        globalProp_ = value;
      }
    }

    public bool HasGlobalProp() {
      return globalProp_ != null;
    }

    public void ClearGlobalProp() {
      globalProp_ = null;
    }

    /// <summary>Field number for the "PropWelltops" field.</summary>
    public const int PropWelltopsFieldNumber = 3;
    /// <summary>
    /// The tag 26 = (3 &lt;&lt; 3) | 2 marks a length-delimited field 3; this codec serves writing,
    /// sizing and reading alike and matches case 26 in MergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.WellProperty.PropertyWellTop> _repeated_propWelltops_codec
        = pb::FieldCodec.ForMessage(26, global::BELNEZA.WellProperty.PropertyWellTop.Parser);
    private readonly pbc::RepeatedField<global::BELNEZA.WellProperty.PropertyWellTop> propWelltops_ = new pbc::RepeatedField<global::BELNEZA.WellProperty.PropertyWellTop>();
    /// <summary>
    /// Only a getter, so the list object cannot be replaced; callers add to or remove from it
    /// directly, and ClearPropWelltops empties it.
    /// </summary>
    public pbc::RepeatedField<global::BELNEZA.WellProperty.PropertyWellTop> PropWelltops {
      get { return propWelltops_; }
    }

    public void ClearPropWelltops() {
      propWelltops_.Clear();
    }

    public override bool Equals(object other) {
      return Equals(other as PropertyWellTops);
    }

    /// <summary>
    /// RepeatedField.Equals compares the entries pairwise in order, so the same entries in a
    /// different order are not equal.
    /// </summary>
    public bool Equals(PropertyWellTops other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(SrcInfo, other.SrcInfo)) return false;
      if (!object.Equals(GlobalProp, other.GlobalProp)) return false;
      if(!propWelltops_.Equals(other.propWelltops_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (srcInfo_ != null) hash ^= SrcInfo.GetHashCode();
      if (globalProp_ != null) hash ^= GlobalProp.GetHashCode();
      hash ^= propWelltops_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (srcInfo_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(SrcInfo);
      }
      if (globalProp_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(GlobalProp);
      }
      // Each entry is written with its own tag 26 followed by its length and bytes; an empty list
      // writes nothing.
      propWelltops_.WriteTo(output, _repeated_propWelltops_codec);
    }

    public int CalculateSize() {
      int size = 0;
      if (srcInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SrcInfo);
      }
      if (globalProp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GlobalProp);
      }
      // Adds, for every entry, one tag byte plus its length-prefixed message size, which is 0 for
      // an empty list.
      size += propWelltops_.CalculateSize(_repeated_propWelltops_codec);
      return size;
    }

    public void MergeFrom(PropertyWellTops other) {
      if (other == null) {
        return;
      }
      if (other.srcInfo_ != null) {
        if (srcInfo_ == null) {
          srcInfo_ = new global::BELNEZA.WellData.ColumnDataSource();
        }
        SrcInfo.MergeFrom(other.SrcInfo);
      }
      if (other.globalProp_ != null) {
        if (globalProp_ == null) {
          globalProp_ = new global::BELNEZA.WellProperty.HorizonGlobalProperty();
        }
        GlobalProp.MergeFrom(other.GlobalProp);
      }
      // Other's entries are appended after the existing ones with no deduplication, so merging the
      // same message twice doubles the list.
      propWelltops_.Add(other.propWelltops_);
    }

    /// <summary>
    /// The same tag loop as in HorizonGlobalProperty: unknown tags are skipped, and a repeated tag
    /// 10 or 18 merges into the existing nested message.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (srcInfo_ == null) {
              srcInfo_ = new global::BELNEZA.WellData.ColumnDataSource();
            }
            input.ReadMessage(srcInfo_);
            break;
          }
          case 18: {
            if (globalProp_ == null) {
              globalProp_ = new global::BELNEZA.WellProperty.HorizonGlobalProperty();
            }
            input.ReadMessage(globalProp_);
            break;
          }
          case 26: {
            // Each occurrence of tag 26 appends one entry parsed with the codec, so the list order
            // follows the order in the stream.
            propWelltops_.AddEntriesFrom(input, _repeated_propWelltops_codec);
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
