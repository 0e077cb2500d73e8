/*
 * Holds eighteen numbered settings fields and converts them to and from the protocol buffer binary
 * format. The fields are a range choice, four StyleLineVisible line styles, length, radius, two
 * colors, low and high limits, a legend flag, a StyleLine, a list of TadpoleShapeInfo entries, a
 * data source, another flag and a column id. Scalar fields and ColID record whether they were set
 * in the two-byte has_bits_ array, sub-message fields count as present when non-null, and the list
 * has no presence at all. Parsing runs through MergeFrom(CodedInputStream), which passes each
 * value to the matching property setter, so a parsed field is marked present just like a field
 * assigned in code. WriteTo and CalculateSize apply the same presence tests in the same field
 * order, so the computed size matches the bytes written if nothing changes between the two calls.
 * Clone copies deeply, while MergeFrom(ColumnPropertyDip) overlays only the present fields of
 * another instance.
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
  /// Implements IMessage&lt;ColumnPropertyDip&gt;, so the Google.Protobuf runtime can parse, write,
  /// compare and merge it through Parser, WriteTo, CalculateSize and MergeFrom; the nested Types
  /// class holds the RangeType enum used by field 2.
  /// </summary>
  public sealed class ColumnPropertyDip : pb::IMessage<ColumnPropertyDip> {
    /// <summary>
    /// Shared parser; its factory builds an empty instance that parsing then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ColumnPropertyDip> _parser = new pb::MessageParser<ColumnPropertyDip>(() => new ColumnPropertyDip());
    /// <summary>
    /// Codec for field 15: tag 122 is (15 &lt;&lt; 3) | 2, field number 15 with the
    /// length-delimited wire type, and each element is read with TadpoleShapeInfo.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.ColumnProperty.TadpoleShapeInfo> _repeated_tadpoleInfo_codec
        = pb::FieldCodec.ForMessage(122, global::BELNEZA.ColumnProperty.TadpoleShapeInfo.Parser);
    /// <summary>
    /// Readonly, so callers edit this list in place through TadpoleInfo rather than replacing it;
    /// it has no presence flag, and an empty list simply writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.ColumnProperty.TadpoleShapeInfo> tadpoleInfo_ = new pbc::RepeatedField<global::BELNEZA.ColumnProperty.TadpoleShapeInfo>();
    /// <summary>
    /// Presence flags for the scalar fields and ColID. Byte 0 holds, from bit value 1 up to 128,
    /// UseCustomRange, RangeType, Length, Radius, ColorFill, ColorLine, LowQualify and HighQualify;
    /// byte 1 holds ShowLegend (1), UseTrue (2) and ColID (4). Sub-message fields are not tracked
    /// here.
    /// </summary>
    private byte[] has_bits_ = new byte[2];
    /// <summary>Field number for the "useCustomRange" field.</summary>
    public const int UseCustomRangeFieldNumber = 1;
    private bool useCustomRange_;
    /// <summary>Field number for the "rangeType" field.</summary>
    public const int RangeTypeFieldNumber = 2;
    /// <summary>
    /// Starts at K010, the zero value, which is also what ClearRangeType restores.
    /// </summary>
    private global::BELNEZA.ColumnProperty.ColumnPropertyDip.Types.RangeType rangeType_ = global::BELNEZA.ColumnProperty.ColumnPropertyDip.Types.RangeType.K010;
    /// <summary>Field number for the "lsVertMain" field.</summary>
    public const int LsVertMainFieldNumber = 3;
    /// <summary>
    /// Null means absent: the four StyleLineVisible fields, lsMode_ and source_ use nullness
    /// instead of a has-bit.
    /// </summary>
    private global::BELNEZA.Rendering.StyleLineVisible lsVertMain_;
    /// <summary>Field number for the "lsVertSub" field.</summary>
    public const int LsVertSubFieldNumber = 4;
    private global::BELNEZA.Rendering.StyleLineVisible lsVertSub_;
    /// <summary>Field number for the "lsHorzMain" field.</summary>
    public const int LsHorzMainFieldNumber = 5;
    private global::BELNEZA.Rendering.StyleLineVisible lsHorzMain_;
    /// <summary>Field number for the "lsHorzSub" field.</summary>
    public const int LsHorzSubFieldNumber = 6;
    private global::BELNEZA.Rendering.StyleLineVisible lsHorzSub_;
    /// <summary>Field number for the "length" field.</summary>
    public const int LengthFieldNumber = 7;
    private float length_;
    /// <summary>Field number for the "radius" field.</summary>
    public const int RadiusFieldNumber = 8;
    private float radius_;
    /// <summary>Field number for the "colorFill" field.</summary>
    public const int ColorFillFieldNumber = 9;
    private uint colorFill_;
    /// <summary>Field number for the "colorLine" field.</summary>
    public const int ColorLineFieldNumber = 10;
    private uint colorLine_;
    /// <summary>Field number for the "lowQualify" field.</summary>
    public const int LowQualifyFieldNumber = 11;
    private float lowQualify_;
    /// <summary>Field number for the "highQualify" field.</summary>
    public const int HighQualifyFieldNumber = 12;
    private float highQualify_;
    /// <summary>Field number for the "showLegend" field.</summary>
    public const int ShowLegendFieldNumber = 13;
    private bool showLegend_;
    /// <summary>Field number for the "lsMode" field.</summary>
    public const int LsModeFieldNumber = 14;
    private global::BELNEZA.Rendering.StyleLine lsMode_;
    /// <summary>Field number for the "tadpoleInfo" field.</summary>
    public const int TadpoleInfoFieldNumber = 15;
    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 16;
    private global::BELNEZA.ColumnProperty.DipDataSourceInfo source_;
    /// <summary>Field number for the "useTrue" field.</summary>
    public const int UseTrueFieldNumber = 17;
    private bool useTrue_;
    /// <summary>Field number for the "colID" field.</summary>
    public const int ColIDFieldNumber = 18;
    /// <summary>
    /// Starts as the empty string rather than null; the ColID setter refuses null, so the getter
    /// does not hand back null.
    /// </summary>
    private string colID_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnPropertyDip> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 is this message's position in the message type list of
      // ColumnPropertyDipReflection.Descriptor; if that list were reordered, this would point at
      // another message.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyDipReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyDip() {
    }

    /// <summary>
    /// Deep copy: each present sub-message is cloned and each absent one stays null, the list is
    /// cloned, and scalars and the immutable ColID string are copied directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyDip(ColumnPropertyDip other) : this() {
      useCustomRange_ = other.useCustomRange_;
      rangeType_ = other.rangeType_;
      // Assigning through the property keeps null when the source field is absent, so presence of
      // message fields carries over unchanged.
      LsVertMain = other.lsVertMain_ != null ? other.LsVertMain.Clone() : null;
      LsVertSub = other.lsVertSub_ != null ? other.LsVertSub.Clone() : null;
      LsHorzMain = other.lsHorzMain_ != null ? other.LsHorzMain.Clone() : null;
      LsHorzSub = other.lsHorzSub_ != null ? other.LsHorzSub.Clone() : null;
      length_ = other.length_;
      radius_ = other.radius_;
      colorFill_ = other.colorFill_;
      colorLine_ = other.colorLine_;
      lowQualify_ = other.lowQualify_;
      highQualify_ = other.highQualify_;
      showLegend_ = other.showLegend_;
      LsMode = other.lsMode_ != null ? other.LsMode.Clone() : null;
      // Clone copies the list and each message element in it, so editing the copy's entries does
      // not reach the original.
      tadpoleInfo_ = other.tadpoleInfo_.Clone();
      Source = other.source_ != null ? other.Source.Clone() : null;
      useTrue_ = other.useTrue_;
      colID_ = other.colID_;
      // Copies the presence bits into this instance's own two-byte array, so later Set or Clear
      // calls on either copy do not affect the other. Without this line the copy would report
      // every scalar as unset even though the values were copied.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyDip Clone() {
      return new ColumnPropertyDip(this);
    }

    /// <summary>
    /// Every scalar setter follows this pattern: store the value, then set its has-bit. Assigning
    /// false therefore still marks the field present, and WriteTo will write it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseCustomRange {
      get { return useCustomRange_; }
      set {
        useCustomRange_ = value;
        SetHasUseCustomRange();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseCustomRange() {
      // Bit value 1 of byte 0 is the UseCustomRange flag.
      return (has_bits_[0] & 1) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseCustomRange() {
      useCustomRange_ = false;
      ClearHasUseCustomRange();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUseCustomRange() {
      has_bits_[0] |= 1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUseCustomRange() {
      // 254 is every bit except 1, so only this field's flag is cleared; the other masks follow
      // the same rule, for example 253 clears 2 and 251 clears 4.
      has_bits_[0] &= 254;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyDip.Types.RangeType RangeType {
      get { return rangeType_; }
      set {
        rangeType_ = value;
        SetHasRangeType();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRangeType() {
      return (has_bits_[0] & 2) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRangeType() {
      // Resets to K010 and drops the flag, so WriteTo no longer writes field 2.
      rangeType_ = global::BELNEZA.ColumnProperty.ColumnPropertyDip.Types.RangeType.K010;
      ClearHasRangeType();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRangeType() {
      has_bits_[0] |= 2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRangeType() {
      has_bits_[0] &= 253;
    }

    /// <summary>
    /// Message-valued setters accept null and set no bit, so assigning null has the same effect as
    /// ClearLsVertMain. A non-null value is stored by reference, not copied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLineVisible LsVertMain {
      get { return lsVertMain_; }
      set {
        lsVertMain_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLsVertMain() {
      // Presence is only a null test, so an empty StyleLineVisible still counts as present and is
      // written.
      return lsVertMain_ != null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLsVertMain() {
      lsVertMain_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLineVisible LsVertSub {
      get { return lsVertSub_; }
      set {
        lsVertSub_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLsVertSub() {
      return lsVertSub_ != null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLsVertSub() {
      lsVertSub_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLineVisible LsHorzMain {
      get { return lsHorzMain_; }
      set {
        lsHorzMain_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLsHorzMain() {
      return lsHorzMain_ != null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLsHorzMain() {
      lsHorzMain_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLineVisible LsHorzSub {
      get { return lsHorzSub_; }
      set {
        lsHorzSub_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLsHorzSub() {
      return lsHorzSub_ != null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLsHorzSub() {
      lsHorzSub_ = null;
    }

    /// <summary>
    /// Float fields use the same has-bit scheme; assigning 0F after ClearLength makes the field
    /// present again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Length {
      get { return length_; }
      set {
        length_ = value;
        SetHasLength();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLength() {
      // Bit value 4 of byte 0.
      return (has_bits_[0] & 4) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLength() {
      length_ = 0F;
      ClearHasLength();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLength() {
      has_bits_[0] |= 4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLength() {
      has_bits_[0] &= 251;
    }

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
      return (has_bits_[0] & 8) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRadius() {
      radius_ = 0F;
      ClearHasRadius();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRadius() {
      has_bits_[0] |= 8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRadius() {
      has_bits_[0] &= 247;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ColorFill {
      get { return colorFill_; }
      set {
        colorFill_ = value;
        SetHasColorFill();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColorFill() {
      // Bit value 16 of byte 0; ColorFill and ColorLine are plain 32-bit unsigned values with no
      // range checks in this class.
      return (has_bits_[0] & 16) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorFill() {
      colorFill_ = 0;
      ClearHasColorFill();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColorFill() {
      has_bits_[0] |= 16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColorFill() {
      has_bits_[0] &= 239;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ColorLine {
      get { return colorLine_; }
      set {
        colorLine_ = value;
        SetHasColorLine();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColorLine() {
      return (has_bits_[0] & 32) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorLine() {
      colorLine_ = 0;
      ClearHasColorLine();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColorLine() {
      has_bits_[0] |= 32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColorLine() {
      has_bits_[0] &= 223;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float LowQualify {
      get { return lowQualify_; }
      set {
        lowQualify_ = value;
        SetHasLowQualify();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLowQualify() {
      return (has_bits_[0] & 64) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLowQualify() {
      lowQualify_ = 0F;
      ClearHasLowQualify();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLowQualify() {
      has_bits_[0] |= 64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLowQualify() {
      has_bits_[0] &= 191;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float HighQualify {
      get { return highQualify_; }
      set {
        highQualify_ = value;
        SetHasHighQualify();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHighQualify() {
      // Bit value 128 is the last bit of byte 0, which is why the next flag, ShowLegend, moves to
      // has_bits_[1].
      return (has_bits_[0] & 128) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHighQualify() {
      highQualify_ = 0F;
      ClearHasHighQualify();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasHighQualify() {
      has_bits_[0] |= 128;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasHighQualify() {
      has_bits_[0] &= 127;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowLegend {
      get { return showLegend_; }
      set {
        showLegend_ = value;
        SetHasShowLegend();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowLegend() {
      // Bit value 1 of byte 1.
      return (has_bits_[1] & 1) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowLegend() {
      showLegend_ = false;
      ClearHasShowLegend();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowLegend() {
      has_bits_[1] |= 1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowLegend() {
      has_bits_[1] &= 254;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLine LsMode {
      get { return lsMode_; }
      set {
        lsMode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLsMode() {
      return lsMode_ != null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLsMode() {
      lsMode_ = null;
    }

    /// <summary>
    /// Getter only: callers add, remove and clear entries on the returned list, which is the same
    /// object this message writes, hashes and merges.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.ColumnProperty.TadpoleShapeInfo> TadpoleInfo {
      get { return tadpoleInfo_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTadpoleInfo() {
      // Empties the list in place; the list object stays the same, so references held by callers
      // see the change.
      tadpoleInfo_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.DipDataSourceInfo Source {
      get { return source_; }
      set {
        source_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSource() {
      return source_ != null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSource() {
      source_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseTrue {
      get { return useTrue_; }
      set {
        useTrue_ = value;
        SetHasUseTrue();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseTrue() {
      // Bit value 2 of byte 1.
      return (has_bits_[1] & 2) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseTrue() {
      useTrue_ = false;
      ClearHasUseTrue();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUseTrue() {
      has_bits_[1] |= 2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUseTrue() {
      has_bits_[1] &= 253;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ColID {
      get { return colID_; }
      set {
        // CheckNotNull rejects null with an exception before anything changes, so colID_ and its
        // has-bit stay as they were. Assigning the empty string is allowed and marks the field
        // present.
        colID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasColID();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColID() {
      // Bit value 4 of byte 1. WriteTo decides by this bit, so a ColID set to the empty string is
      // still written, even though GetHashCode skips it.
      return (has_bits_[1] & 4) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColID() {
      colID_ = "";
      ClearHasColID();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColID() {
      has_bits_[1] |= 4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColID() {
      has_bits_[1] &= 251;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The 'as' cast turns an object of any other type into null, which the typed overload treats
      // as not equal.
      return Equals(other as ColumnPropertyDip);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnPropertyDip other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters and has-bits are not compared. A field left unset
      // and the same field set to its default (false, 0, K010 or the empty string) therefore count
      // as equal.
      if (UseCustomRange != other.UseCustomRange) return false;
      if (RangeType != other.RangeType) return false;
      // object.Equals returns true when both sides are null, false when only one is, and otherwise
      // calls the sub-message's own Equals.
      if (!object.Equals(LsVertMain, other.LsVertMain)) return false;
      if (!object.Equals(LsVertSub, other.LsVertSub)) return false;
      if (!object.Equals(LsHorzMain, other.LsHorzMain)) return false;
      if (!object.Equals(LsHorzSub, other.LsHorzSub)) return false;
      // Floats use plain !=, so a NaN value makes a message unequal even to its clone, while 0F
      // and -0F compare equal.
      if (Length != other.Length) return false;
      if (Radius != other.Radius) return false;
      if (ColorFill != other.ColorFill) return false;
      if (ColorLine != other.ColorLine) return false;
      if (LowQualify != other.LowQualify) return false;
      if (HighQualify != other.HighQualify) return false;
      if (ShowLegend != other.ShowLegend) return false;
      if (!object.Equals(LsMode, other.LsMode)) return false;
      // The lists compare element by element in order, so the same entries in a different order
      // are unequal.
      if(!tadpoleInfo_.Equals(other.tadpoleInfo_)) return false;
      if (!object.Equals(Source, other.Source)) return false;
      if (UseTrue != other.UseTrue) return false;
      if (ColID != other.ColID) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field; XOR ignores field order. A
      // present field holding false, 0 or K010 contributes 0, so it hashes the same as an unset
      // one.
      int hash = 1;
      if (HasUseCustomRange()) hash ^= UseCustomRange.GetHashCode();
      if (HasRangeType()) hash ^= RangeType.GetHashCode();
      if (lsVertMain_ != null) hash ^= LsVertMain.GetHashCode();
      if (lsVertSub_ != null) hash ^= LsVertSub.GetHashCode();
      if (lsHorzMain_ != null) hash ^= LsHorzMain.GetHashCode();
      if (lsHorzSub_ != null) hash ^= LsHorzSub.GetHashCode();
      if (HasLength()) hash ^= Length.GetHashCode();
      if (HasRadius()) hash ^= Radius.GetHashCode();
      if (HasColorFill()) hash ^= ColorFill.GetHashCode();
      if (HasColorLine()) hash ^= ColorLine.GetHashCode();
      if (HasLowQualify()) hash ^= LowQualify.GetHashCode();
      if (HasHighQualify()) hash ^= HighQualify.GetHashCode();
      if (HasShowLegend()) hash ^= ShowLegend.GetHashCode();
      if (lsMode_ != null) hash ^= LsMode.GetHashCode();
      // The list is hashed even when empty, with no presence check.
      hash ^= tadpoleInfo_.GetHashCode();
      if (source_ != null) hash ^= Source.GetHashCode();
      if (HasUseTrue()) hash ^= UseTrue.GetHashCode();
      // ColID is included only when its length is non-zero rather than by its has-bit, so an empty
      // ColID never changes the hash.
      if (ColID.Length != 0) hash ^= ColID.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the JsonFormatter diagnostic JSON text of the message.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in ascending field-number order. Each raw tag is (field number
    /// &lt;&lt; 3) | wire type: 8 is field 1 as a varint, 26 is field 3 length-delimited, and 61 is
    /// field 7 as a four-byte fixed32 float.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasUseCustomRange()) {
        output.WriteRawTag(8);
        output.WriteBool(UseCustomRange);
      }
      if (HasRangeType()) {
        output.WriteRawTag(16);
        output.WriteEnum((int) RangeType);
      }
      if (lsVertMain_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(LsVertMain);
      }
      if (lsVertSub_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(LsVertSub);
      }
      if (lsHorzMain_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(LsHorzMain);
      }
      if (lsHorzSub_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(LsHorzSub);
      }
      if (HasLength()) {
        output.WriteRawTag(61);
        output.WriteFloat(Length);
      }
      if (HasRadius()) {
        output.WriteRawTag(69);
        output.WriteFloat(Radius);
      }
      if (HasColorFill()) {
        output.WriteRawTag(72);
        output.WriteUInt32(ColorFill);
      }
      if (HasColorLine()) {
        output.WriteRawTag(80);
        output.WriteUInt32(ColorLine);
      }
      if (HasLowQualify()) {
        output.WriteRawTag(93);
        output.WriteFloat(LowQualify);
      }
      if (HasHighQualify()) {
        output.WriteRawTag(101);
        output.WriteFloat(HighQualify);
      }
      if (HasShowLegend()) {
        output.WriteRawTag(104);
        output.WriteBool(ShowLegend);
      }
      if (lsMode_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(LsMode);
      }
      // Writes one tag-122 record per element and nothing when the list is empty.
      tadpoleInfo_.WriteTo(output, _repeated_tadpoleInfo_codec);
      if (source_ != null) {
        // Fields 16 and above need a two-byte tag. Field 16 length-delimited is 16 * 8 + 2 = 130;
        // as a varint that is the low seven bits (2) plus the continuation bit (128), giving 130,
        // followed by 1. Fields 17 and 18 give 136, 1 and 146, 1 the same way.
        output.WriteRawTag(130, 1);
        output.WriteMessage(Source);
      }
      if (HasUseTrue()) {
        output.WriteRawTag(136, 1);
        output.WriteBool(UseTrue);
      }
      if (HasColID()) {
        output.WriteRawTag(146, 1);
        output.WriteString(ColID);
      }
    }

    /// <summary>
    /// Must count exactly the bytes WriteTo emits, so it uses the same presence tests; each term is
    /// the tag size plus the payload size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasUseCustomRange()) {
        // One tag byte plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (HasRangeType()) {
        // Enum values are sized as varints; a negative value would take ten bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RangeType);
      }
      if (lsVertMain_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LsVertMain);
      }
      if (lsVertSub_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LsVertSub);
      }
      if (lsHorzMain_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LsHorzMain);
      }
      if (lsHorzSub_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LsHorzSub);
      }
      if (HasLength()) {
        // A float is always four bytes on the wire, whatever its value, so the field costs 1 + 4 =
        // 5 bytes.
        size += 1 + 4;
      }
      if (HasRadius()) {
        size += 1 + 4;
      }
      if (HasColorFill()) {
        // A uint varint takes one byte below 128 and up to five bytes for the largest values.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ColorFill);
      }
      if (HasColorLine()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ColorLine);
      }
      if (HasLowQualify()) {
        size += 1 + 4;
      }
      if (HasHighQualify()) {
        size += 1 + 4;
      }
      if (HasShowLegend()) {
        size += 1 + 1;
      }
      if (lsMode_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LsMode);
      }
      // Covers each element's tag, length prefix and body.
      size += tadpoleInfo_.CalculateSize(_repeated_tadpoleInfo_codec);
      if (source_ != null) {
        // The 2 is the two-byte tag that fields 16 to 18 need.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Source);
      }
      if (HasUseTrue()) {
        size += 2 + 1;
      }
      if (HasColID()) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ColID);
      }
      return size;
    }

    /// <summary>
    /// Overlays another instance onto this one. A null argument does nothing, scalars and ColID are
    /// copied only when set in other, sub-messages are merged into this instance's own objects, and
    /// list entries are appended.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnPropertyDip other) {
      if (other == null) {
        return;
      }
      if (other.HasUseCustomRange()) {
        UseCustomRange = other.UseCustomRange;
      }
      if (other.HasRangeType()) {
        RangeType = other.RangeType;
      }
      if (other.lsVertMain_ != null) {
        // An absent target is first replaced with an empty StyleLineVisible, so this instance does
        // not end up holding other's object.
        if (lsVertMain_ == null) {
          lsVertMain_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        LsVertMain.MergeFrom(other.LsVertMain);
      }
      if (other.lsVertSub_ != null) {
        if (lsVertSub_ == null) {
          lsVertSub_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        LsVertSub.MergeFrom(other.LsVertSub);
      }
      if (other.lsHorzMain_ != null) {
        if (lsHorzMain_ == null) {
          lsHorzMain_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        LsHorzMain.MergeFrom(other.LsHorzMain);
      }
      if (other.lsHorzSub_ != null) {
        if (lsHorzSub_ == null) {
          lsHorzSub_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        LsHorzSub.MergeFrom(other.LsHorzSub);
      }
      if (other.HasLength()) {
        Length = other.Length;
      }
      if (other.HasRadius()) {
        Radius = other.Radius;
      }
      if (other.HasColorFill()) {
        ColorFill = other.ColorFill;
      }
      if (other.HasColorLine()) {
        ColorLine = other.ColorLine;
      }
      if (other.HasLowQualify()) {
        LowQualify = other.LowQualify;
      }
      if (other.HasHighQualify()) {
        HighQualify = other.HighQualify;
      }
      if (other.HasShowLegend()) {
        ShowLegend = other.ShowLegend;
      }
      if (other.lsMode_ != null) {
        if (lsMode_ == null) {
          lsMode_ = new global::BELNEZA.Rendering.StyleLine();
        }
        LsMode.MergeFrom(other.LsMode);
      }
      // Appends rather than replaces, so merging the same source twice doubles its entries.
      tadpoleInfo_.Add(other.tadpoleInfo_);
      if (other.source_ != null) {
        if (source_ == null) {
          source_ = new global::BELNEZA.ColumnProperty.DipDataSourceInfo();
        }
        Source.MergeFrom(other.Source);
      }
      if (other.HasUseTrue()) {
        UseTrue = other.UseTrue;
      }
      if (other.HasColID()) {
        ColID = other.ColID;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. Each value goes through its setter
    /// or into its sub-message, so a scalar repeated in the stream keeps the last value read, while
    /// a repeated sub-message merges its contents.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and their data is not kept, so writing the message again
            // drops them. This includes a known field number arriving with another wire type.
            input.SkipLastField();
            break;
          case 8: {
            UseCustomRange = input.ReadBool();
            break;
          }
          case 16: {
            // The raw number is cast without a check, so a value outside 0 to 6 is stored as an
            // unnamed RangeType and written back as read.
            RangeType = (global::BELNEZA.ColumnProperty.ColumnPropertyDip.Types.RangeType) input.ReadEnum();
            break;
          }
          case 26: {
            // Creates the sub-message only if it is absent, so a second occurrence in the stream
            // merges into the first.
            if (lsVertMain_ == null) {
              lsVertMain_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(lsVertMain_);
            break;
          }
          case 34: {
            if (lsVertSub_ == null) {
              lsVertSub_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(lsVertSub_);
            break;
          }
          case 42: {
            if (lsHorzMain_ == null) {
              lsHorzMain_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(lsHorzMain_);
            break;
          }
          case 50: {
            if (lsHorzSub_ == null) {
              lsHorzSub_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(lsHorzSub_);
            break;
          }
          case 61: {
            Length = input.ReadFloat();
            break;
          }
          case 69: {
            Radius = input.ReadFloat();
            break;
          }
          case 72: {
            ColorFill = input.ReadUInt32();
            break;
          }
          case 80: {
            ColorLine = input.ReadUInt32();
            break;
          }
          case 93: {
            LowQualify = input.ReadFloat();
            break;
          }
          case 101: {
            HighQualify = input.ReadFloat();
            break;
          }
          case 104: {
            ShowLegend = input.ReadBool();
            break;
          }
          case 114: {
            if (lsMode_ == null) {
              lsMode_ = new global::BELNEZA.Rendering.StyleLine();
            }
            input.ReadMessage(lsMode_);
            break;
          }
          case 122: {
            // Reads the element records at this tag and appends them; entries already in the list
            // before parsing are kept.
            tadpoleInfo_.AddEntriesFrom(input, _repeated_tadpoleInfo_codec);
            break;
          }
          // ReadTag returns the whole decoded tag, so the two-byte tag written as 130, 1 arrives
          // here as the single value 130.
          case 130: {
            if (source_ == null) {
              source_ = new global::BELNEZA.ColumnProperty.DipDataSourceInfo();
            }
            input.ReadMessage(source_);
            break;
          }
          case 136: {
            UseTrue = input.ReadBool();
            break;
          }
          case 146: {
            // Goes through the setter, so a parsed empty string still sets the ColID has-bit.
            ColID = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ColumnPropertyDip message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Values for field 2; K010 (0) is the value when the field is unset or cleared. The
      /// OriginalName attributes hold the names used in the descriptor and in text forms such as
      /// the JSON from ToString.
      /// </summary>
      public enum RangeType {
        [pbr::OriginalName("k010")] K010 = 0,
        [pbr::OriginalName("k020")] K020 = 1,
        [pbr::OriginalName("k050")] K050 = 2,
        [pbr::OriginalName("k090")] K090 = 3,
        [pbr::OriginalName("k2050")] K2050 = 4,
        [pbr::OriginalName("k2090")] K2090 = 5,
        [pbr::OriginalName("k5090")] K5090 = 6,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
