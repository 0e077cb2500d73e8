/*
 * Holds one layer's display settings as a protocol buffer message of eight optional fields: three
 * strings, two StyleLineVisible line styles, a uint FillColor, a FontInfo in Ft and a
 * LayerContactRelationStyle enum. The strings, FillColor and RelationStyle record presence in bits
 * of _hasBits0 set by their setters, while the three nested messages count as present when
 * non-null. WriteTo and CalculateSize visit only present fields in field-number order and must
 * stay in step, because a length-prefixed write of this message uses the CalculateSize result.
 * Data enters through the Parser or MergeFrom(CodedInputStream), is combined with
 * MergeFrom(PropertySuitLayerInfo), and Clone deep-copies every nested message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PropertySuitLayerInfo : pb::IMessage<PropertySuitLayerInfo> {
    private static readonly pb::MessageParser<PropertySuitLayerInfo> _parser = new pb::MessageParser<PropertySuitLayerInfo>(() => new PropertySuitLayerInfo());
    /// <summary>
    /// Presence bits: 1 LayerName, 2 PropId, 4 FillColor, 8 SymbolName, 16 RelationStyle; Line,
    /// InterWellLine and Ft rely on null instead.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PropertySuitLayerInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Third entry of the file descriptor's message list; the index must match that descriptor's
      // message order.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertySuitReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PropertySuitLayerInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PropertySuitLayerInfo(PropertySuitLayerInfo other) : this() {
      // The mask is copied so presence matches; Line, InterWellLine and Ft are cloned so the copy
      // shares no nested message with the source, while strings are immutable and can be shared by
      // reference.
      _hasBits0 = other._hasBits0;
      layerName_ = other.layerName_;
      propId_ = other.propId_;
      Line = other.line_ != null ? other.Line.Clone() : null;
      InterWellLine = other.interWellLine_ != null ? other.InterWellLine.Clone() : null;
      fillColor_ = other.fillColor_;
      symbolName_ = other.symbolName_;
      Ft = other.ft_ != null ? other.Ft.Clone() : null;
      relationStyle_ = other.relationStyle_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PropertySuitLayerInfo Clone() {
      return new PropertySuitLayerInfo(this);
    }

    /// <summary>Field number for the "LayerName" field.</summary>
    public const int LayerNameFieldNumber = 1;
    private string layerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LayerName {
      get { return layerName_; }
      set {
        // A null value throws ArgumentNullException before anything changes; any non-null value,
        // even one equal to the cleared value, sets bit 1 and will be written by WriteTo.
        layerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasLayerName();
      }
    }
    /// <summary>Gets whether the "LayerName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLayerName() {
      return (_hasBits0 & 1) != 0;
    }
    /// <summary>Clears the value of the "LayerName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLayerName() {
      // Restores the empty default and drops bit 1, so HasLayerName turns false and WriteTo omits
      // the field.
      layerName_ = "";
      ClearHasLayerName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLayerName() {
      _hasBits0 |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLayerName() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "propId" field.</summary>
    public const int PropIdFieldNumber = 2;
    private string propId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PropId {
      get { return propId_; }
      set {
        propId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasPropId();
      }
    }
    /// <summary>Gets whether the "propId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPropId() {
      return (_hasBits0 & 2) != 0;
    }
    /// <summary>Clears the value of the "propId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPropId() {
      propId_ = "";
      ClearHasPropId();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPropId() {
      _hasBits0 |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPropId() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "Line" field.</summary>
    public const int LineFieldNumber = 3;
    private global::BELNEZA.Rendering.StyleLineVisible line_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLineVisible Line {
      get { return line_; }
      set {
        // Assignment keeps the caller's reference without copying, so later changes to that object
        // show up here; null is the only way to make Line absent.
        line_ = value;
      }
    }
    /// <summary>Gets whether the Line field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLine() {
      return line_ != null;
    }
    /// <summary>Clears the value of the Line field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLine() {
      line_ = null;
    }

    /// <summary>Field number for the "InterWellLine" field.</summary>
    public const int InterWellLineFieldNumber = 4;
    private global::BELNEZA.Rendering.StyleLineVisible interWellLine_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLineVisible InterWellLine {
      get { return interWellLine_; }
      set {
        interWellLine_ = value;
      }
    }
    /// <summary>Gets whether the InterWellLine field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInterWellLine() {
      return interWellLine_ != null;
    }
    /// <summary>Clears the value of the InterWellLine field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInterWellLine() {
      interWellLine_ = null;
    }

    /// <summary>Field number for the "FillColor" field.</summary>
    public const int FillColorFieldNumber = 5;
    private uint fillColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FillColor {
      get { return fillColor_; }
      set {
        // Setting any value marks bit 4, so an explicit 0 is still written and takes 2 bytes: tag
        // 40 and a single zero byte.
        fillColor_ = value;
        SetHasFillColor();
      }
    }
    /// <summary>Gets whether the "FillColor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillColor() {
      return (_hasBits0 & 4) != 0;
    }
    /// <summary>Clears the value of the "FillColor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillColor() {
      fillColor_ = 0;
      ClearHasFillColor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFillColor() {
      _hasBits0 |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFillColor() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "SymbolName" field.</summary>
    public const int SymbolNameFieldNumber = 6;
    private string symbolName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SymbolName {
      get { return symbolName_; }
      set {
        symbolName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasSymbolName();
      }
    }
    /// <summary>Gets whether the "SymbolName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSymbolName() {
      return (_hasBits0 & 8) != 0;
    }
    /// <summary>Clears the value of the "SymbolName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSymbolName() {
      symbolName_ = "";
      ClearHasSymbolName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSymbolName() {
      _hasBits0 |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSymbolName() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "Ft" field.</summary>
    public const int FtFieldNumber = 7;
    private global::BELNEZA.Rendering.FontInfo ft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.FontInfo Ft {
      get { return ft_; }
      set {
        // As with Line, the reference is stored as given, and Ft is present exactly when it is
        // non-null.
        ft_ = value;
      }
    }
    /// <summary>Gets whether the Ft field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFt() {
      return ft_ != null;
    }
    /// <summary>Clears the value of the Ft field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFt() {
      ft_ = null;
    }

    /// <summary>Field number for the "RelationStyle" field.</summary>
    public const int RelationStyleFieldNumber = 8;
    private global::BELNEZA.ColumnProperty.LayerContactRelationStyle relationStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.LayerContactRelationStyle RelationStyle {
      get { return relationStyle_; }
      set {
        relationStyle_ = value;
        SetHasRelationStyle();
      }
    }
    /// <summary>Gets whether the "RelationStyle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRelationStyle() {
      return (_hasBits0 & 16) != 0;
    }
    /// <summary>Clears the value of the "RelationStyle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRelationStyle() {
      // Resets to LayerContactRelationStyle.Conformity and clears bit 16; the getter then returns
      // Conformity while HasRelationStyle is false.
      relationStyle_ = global::BELNEZA.ColumnProperty.LayerContactRelationStyle.Conformity;
      ClearHasRelationStyle();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRelationStyle() {
      _hasBits0 |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRelationStyle() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PropertySuitLayerInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PropertySuitLayerInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared, not presence bits: string == is ordinal, and nested messages go
      // through object.Equals, which also treats two nulls as equal.
      if (LayerName != other.LayerName) return false;
      if (PropId != other.PropId) return false;
      if (!object.Equals(Line, other.Line)) return false;
      if (!object.Equals(InterWellLine, other.InterWellLine)) return false;
      if (FillColor != other.FillColor) return false;
      if (SymbolName != other.SymbolName) return false;
      if (!object.Equals(Ft, other.Ft)) return false;
      if (RelationStyle != other.RelationStyle) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Strings contribute only when non-empty, FillColor and RelationStyle only when their
      // presence bit is set and messages only when non-null; XOR makes the result independent of
      // the order of the terms.
      if (LayerName.Length != 0) hash ^= LayerName.GetHashCode();
      if (PropId.Length != 0) hash ^= PropId.GetHashCode();
      if (line_ != null) hash ^= Line.GetHashCode();
      if (interWellLine_ != null) hash ^= InterWellLine.GetHashCode();
      if (HasFillColor()) hash ^= FillColor.GetHashCode();
      if (SymbolName.Length != 0) hash ^= SymbolName.GetHashCode();
      if (ft_ != null) hash ^= Ft.GetHashCode();
      if (HasRelationStyle()) hash ^= RelationStyle.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasLayerName()) {
        // Tag bytes are (field number << 3) | wire type: strings and messages use type 2, giving
        // 10, 18, 26, 34, 50 and 58 for fields 1, 2, 3, 4, 6 and 7, while the varint fields 5 and
        // 8 give 40 and 64.
        output.WriteRawTag(10);
        output.WriteString(LayerName);
      }
      if (HasPropId()) {
        output.WriteRawTag(18);
        output.WriteString(PropId);
      }
      if (line_ != null) {
        output.WriteRawTag(26);
        // WriteMessage writes Line's length first and then its body, so Line's CalculateSize must
        // match what its WriteTo produces.
        output.WriteMessage(Line);
      }
      if (interWellLine_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(InterWellLine);
      }
      if (HasFillColor()) {
        output.WriteRawTag(40);
        output.WriteUInt32(FillColor);
      }
      if (HasSymbolName()) {
        output.WriteRawTag(50);
        output.WriteString(SymbolName);
      }
      if (ft_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Ft);
      }
      if (HasRelationStyle()) {
        output.WriteRawTag(64);
        // The enum is written as its int value, so a value outside the named members still
        // round-trips through MergeFrom.
        output.WriteEnum((int) RelationStyle);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasLayerName()) {
        // Each term is one tag byte, enough because every field number here is below 16, plus the
        // encoded value; ComputeStringSize counts the UTF-8 length prefix and bytes, so "ab" adds
        // 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LayerName);
      }
      if (HasPropId()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PropId);
      }
      if (line_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Line);
      }
      if (interWellLine_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InterWellLine);
      }
      if (HasFillColor()) {
        // FillColor is a varint, so 100 takes 1 byte and 0xFFFFFFFF takes 5, giving 2 or 6 bytes
        // with the tag.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FillColor);
      }
      if (HasSymbolName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SymbolName);
      }
      if (ft_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ft);
      }
      if (HasRelationStyle()) {
        // ComputeEnumSize sizes the int as a varint, so a negative enum value takes 10 bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RelationStyle);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PropertySuitLayerInfo other) {
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite this one, and the setters carry their presence bits
      // across; fields unset in other leave this instance untouched.
      if (other.HasLayerName()) {
        LayerName = other.LayerName;
      }
      if (other.HasPropId()) {
        PropId = other.PropId;
      }
      if (other.line_ != null) {
        // A missing nested message is created empty and then merged field by field, so settings
        // already in Line survive unless other sets them; InterWellLine and Ft below work the same
        // way.
        if (line_ == null) {
          line_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        Line.MergeFrom(other.Line);
      }
      if (other.interWellLine_ != null) {
        if (interWellLine_ == null) {
          interWellLine_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        InterWellLine.MergeFrom(other.InterWellLine);
      }
      if (other.HasFillColor()) {
        FillColor = other.FillColor;
      }
      if (other.HasSymbolName()) {
        SymbolName = other.SymbolName;
      }
      if (other.ft_ != null) {
        if (ft_ == null) {
          ft_ = new global::BELNEZA.Rendering.FontInfo();
        }
        Ft.MergeFrom(other.Ft);
      }
      if (other.HasRelationStyle()) {
        RelationStyle = other.RelationStyle;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input or of the current length limit;
      // fields may arrive in any order, and a later duplicate scalar overwrites an earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not kept, so writing the message again drops them.
            input.SkipLastField();
            break;
          case 10: {
            // Going through the setter marks bit 1 as well as storing the string.
            LayerName = input.ReadString();
            break;
          }
          case 18: {
            PropId = input.ReadString();
            break;
          }
          case 26: {
            if (line_ == null) {
              line_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            // Reads into any existing Line, so repeated occurrences in the input are merged into
            // one object rather than replaced.
            input.ReadMessage(line_);
            break;
          }
          case 34: {
            if (interWellLine_ == null) {
              interWellLine_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(interWellLine_);
            break;
          }
          case 40: {
            FillColor = input.ReadUInt32();
            break;
          }
          case 50: {
            SymbolName = input.ReadString();
            break;
          }
          case 58: {
            if (ft_ == null) {
              ft_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ft_);
            break;
          }
          case 64: {
            // The int is cast directly, so numbers LayerContactRelationStyle does not name are
            // stored as they are.
            RelationStyle = (global::BELNEZA.ColumnProperty.LayerContactRelationStyle) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
