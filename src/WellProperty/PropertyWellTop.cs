/*
 * Holds one record of display settings (names, label parts, line and fill styles, a visibility
 * flag and a numeric kind) and converts it to and from the protobuf binary format through
 * Google.Protobuf. Names, visibility and kind record whether they were set in one shared bit byte,
 * has_bits_. Nested objects count as set when they are not null. WriteTo, CalculateSize and both
 * MergeFrom overloads apply the same presence tests, so unset fields are neither written nor
 * merged. Clone and the copy constructor deep-copy nested objects, so a copy can be changed
 * without affecting the source.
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
  /// Equality, hashing, sizing and writing all look only at the fields below and their presence
  /// state. A new instance has every presence test false and writes as zero bytes.
  /// </summary>
  public sealed class PropertyWellTop : pb::IMessage<PropertyWellTop> {
    /// <summary>
    /// Parsing goes through this single shared parser, which builds each result with the
    /// parameterless constructor and then reads into it.
    /// </summary>
    private static readonly pb::MessageParser<PropertyWellTop> _parser = new pb::MessageParser<PropertyWellTop>(() => new PropertyWellTop());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PropertyWellTop> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The type's schema is the first entry, index 0, in the message list of
      // PropertyWellTopsReflection.Descriptor, so this depends on that ordering.
      get { return global::BELNEZA.WellProperty.PropertyWellTopsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// Presence byte for the scalar fields: 0x1 Name, 0x2 PropId, 0x4 Visible, 0x8 TopType. The
    /// upper four bits are unused. Only the Set/ClearHas helpers and the copy constructor write it.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    /// <summary>
    /// Field numbers 1 to 9 fix the wire tags used in WriteTo and MergeFrom. Because all are 15 or
    /// below, every tag fits in one byte, which is what the "1 +" terms in CalculateSize count on.
    /// </summary>
    public const int NameFieldNumber = 1;
    private string name_ = "";

    public const int PropIdFieldNumber = 2;
    private string propId_ = "";

    public const int LabelFieldNumber = 3;
    /// <summary>
    /// Nested fields have no presence bit. Null means unset, and assigning null through the
    /// property clears them.
    /// </summary>
    private global::BELNEZA.WellProperty.LabelProp label_;

    public const int SubLabelFieldNumber = 4;
    private global::BELNEZA.WellProperty.SubLabelProp subLabel_;

    public const int HorzLineFieldNumber = 5;
    private global::BELNEZA.Rendering.StyleLineVisible horzLine_;

    public const int InterWellLineFieldNumber = 6;
    private global::BELNEZA.Rendering.StyleLineVisible interWellLine_;

    public const int ZoomStyleFieldNumber = 7;
    private global::BELNEZA.Rendering.StyleFill zoomStyle_;

    public const int VisibleFieldNumber = 8;
    /// <summary>
    /// A bool alone cannot tell "set to false" from "never set". Bit 0x4 records the difference, so
    /// an explicit false is still written.
    /// </summary>
    private bool visible_;

    public const int TopTypeFieldNumber = 9;
    private uint topType_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PropertyWellTop() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PropertyWellTop(PropertyWellTop other) : this() {
      // Strings are immutable and can be shared. Nested objects are cloned so the two instances
      // never share mutable state.
      name_ = other.name_;
      propId_ = other.propId_;
      Label = other.label_ != null ? other.Label.Clone() : null;
      SubLabel = other.subLabel_ != null ? other.SubLabel.Clone() : null;
      HorzLine = other.horzLine_ != null ? other.HorzLine.Clone() : null;
      InterWellLine = other.interWellLine_ != null ? other.InterWellLine.Clone() : null;
      ZoomStyle = other.zoomStyle_ != null ? other.ZoomStyle.Clone() : null;
      visible_ = other.visible_;
      topType_ = other.topType_;
      // Copying the presence byte keeps HasX results identical, so the copy serializes exactly the
      // same fields.
      other.has_bits_.CopyTo(this.has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PropertyWellTop Clone() {
      return new PropertyWellTop(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so Name is never null. Assigning ""
        // still marks the field present, and WriteTo then emits an empty string.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasName();
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasName() {
      // True only after the setter or a parse has stored a value. The default "" alone leaves it
      // false.
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      // Resetting both value and bit makes the field read as default and drop out of WriteTo,
      // CalculateSize and MergeFrom.
      name_ = "";
      ClearHasName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasName() {
      has_bits_[0] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasName() {
      // AND with 0xFE clears only bit 0x1. For example, 0x0B (Name, PropId, TopType) becomes 0x0A.
      has_bits_[0] &= 0xFE;
    }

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
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "propId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPropId() {
      propId_ = "";
      ClearHasPropId();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPropId() {
      has_bits_[0] |= 0x2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPropId() {
      has_bits_[0] &= 0xFD;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellProperty.LabelProp Label {
      get { return label_; }
      set {
        // Stores the reference as given, without copying. Later changes made through the caller's
        // object show up here.
        label_ = value;
      }
    }
    /// <summary>Gets whether the label field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLabel() {
      return label_ != null;
    }
    /// <summary>Clears the value of the label field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLabel() {
      label_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellProperty.SubLabelProp SubLabel {
      get { return subLabel_; }
      set {
        subLabel_ = value;
      }
    }
    /// <summary>Gets whether the subLabel field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSubLabel() {
      return subLabel_ != null;
    }
    /// <summary>Clears the value of the subLabel field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubLabel() {
      subLabel_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLineVisible HorzLine {
      get { return horzLine_; }
      set {
        horzLine_ = value;
      }
    }
    /// <summary>Gets whether the horzLine field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHorzLine() {
      return horzLine_ != null;
    }
    /// <summary>Clears the value of the horzLine field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHorzLine() {
      horzLine_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLineVisible InterWellLine {
      get { return interWellLine_; }
      set {
        interWellLine_ = value;
      }
    }
    /// <summary>Gets whether the interWellLine field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInterWellLine() {
      return interWellLine_ != null;
    }
    /// <summary>Clears the value of the interWellLine field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInterWellLine() {
      interWellLine_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleFill ZoomStyle {
      get { return zoomStyle_; }
      set {
        zoomStyle_ = value;
      }
    }
    /// <summary>Gets whether the zoomStyle field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZoomStyle() {
      return zoomStyle_ != null;
    }
    /// <summary>Clears the value of the zoomStyle field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZoomStyle() {
      zoomStyle_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Visible {
      get { return visible_; }
      set {
        visible_ = value;
        // Assigning false still sets bit 0x4, so HasVisible becomes true and field 8 is written
        // with value false.
        SetHasVisible();
      }
    }
    /// <summary>Gets whether the "visible" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVisible() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "visible" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVisible() {
      visible_ = false;
      ClearHasVisible();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasVisible() {
      has_bits_[0] |= 0x4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasVisible() {
      // AND with 0xFB clears only bit 0x4 and leaves the other three presence bits unchanged.
      has_bits_[0] &= 0xFB;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TopType {
      get { return topType_; }
      set {
        topType_ = value;
        // Assigning 0 still marks TopType present, so it is written as field 9 with a one-byte
        // zero value.
        SetHasTopType();
      }
    }
    /// <summary>Gets whether the "topType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTopType() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "topType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTopType() {
      // After clearing, TopType reads 0 and HasTopType is false, which is not the same as having
      // it explicitly set to 0.
      topType_ = 0;
      ClearHasTopType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTopType() {
      has_bits_[0] |= 0x8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTopType() {
      has_bits_[0] &= 0xF7;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PropertyWellTop);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PropertyWellTop other) {
      // Null is never equal. The same reference short-circuits to true without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared, not presence bits. An explicitly set empty Name equals an unset one,
      // and Visible set to false equals an unset Visible.
      if (Name != other.Name) return false;
      if (PropId != other.PropId) return false;
      // object.Equals handles nulls: two nulls match, and one null against a non-null object does
      // not. Otherwise the nested type's own Equals decides.
      if (!object.Equals(Label, other.Label)) return false;
      if (!object.Equals(SubLabel, other.SubLabel)) return false;
      if (!object.Equals(HorzLine, other.HorzLine)) return false;
      if (!object.Equals(InterWellLine, other.InterWellLine)) return false;
      if (!object.Equals(ZoomStyle, other.ZoomStyle)) return false;
      if (Visible != other.Visible) return false;
      if (TopType != other.TopType) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default or present parts. Objects that Equals treats as
      // equal, such as an empty and an unset Name, get the same hash.
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (PropId.Length != 0) hash ^= PropId.GetHashCode();
      if (label_ != null) hash ^= Label.GetHashCode();
      if (subLabel_ != null) hash ^= SubLabel.GetHashCode();
      if (horzLine_ != null) hash ^= HorzLine.GetHashCode();
      if (interWellLine_ != null) hash ^= InterWellLine.GetHashCode();
      if (zoomStyle_ != null) hash ^= ZoomStyle.GetHashCode();
      if (HasVisible()) hash ^= Visible.GetHashCode();
      if (HasTopType()) hash ^= TopType.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON-style text of the fields, meant for logs and debugging rather than for
      // parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasName()) {
        // Tag 10 is (1 << 3) | 2: field 1 with wire type 2, length-delimited. The string is then
        // written as a length prefix followed by UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (HasPropId()) {
        output.WriteRawTag(18);
        output.WriteString(PropId);
      }
      if (label_ != null) {
        // WriteMessage writes the nested object's size before its bytes. For that reason the
        // nested size figures in CalculateSize must match what is written.
        output.WriteRawTag(26);
        output.WriteMessage(Label);
      }
      if (subLabel_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(SubLabel);
      }
      if (horzLine_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(HorzLine);
      }
      if (interWellLine_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(InterWellLine);
      }
      if (zoomStyle_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(ZoomStyle);
      }
      if (HasVisible()) {
        // Tag 64 is (8 << 3) | 0: field 8 as a varint. Tag 72 below is field 9 the same way.
        output.WriteRawTag(64);
        output.WriteBool(Visible);
      }
      if (HasTopType()) {
        output.WriteRawTag(72);
        output.WriteUInt32(TopType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count the same fields, under the same conditions, as WriteTo. Each "1 +" is the
      // one-byte tag.
      int size = 0;
      if (HasName()) {
        // ComputeStringSize includes the length prefix. A 3-character ASCII name costs 1 + 3 = 4
        // bytes, so with the tag the total is 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasPropId()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PropId);
      }
      if (label_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Label);
      }
      if (subLabel_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubLabel);
      }
      if (horzLine_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HorzLine);
      }
      if (interWellLine_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InterWellLine);
      }
      if (zoomStyle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ZoomStyle);
      }
      if (HasVisible()) {
        // A bool always encodes as a one-byte varint, giving 1 byte of tag plus 1 byte of value.
        size += 1 + 1;
      }
      if (HasTopType()) {
        // A uint32 varint takes 1 to 5 bytes. For example, TopType 300 needs 2 bytes, so with the
        // tag this adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TopType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PropertyWellTop other) {
      // Merging from null does nothing and does not throw.
      if (other == null) {
        return;
      }
      // Only present scalars overwrite. An unset field in the source leaves this instance's value,
      // including its presence bit, unchanged.
      if (other.HasName()) {
        Name = other.Name;
      }
      if (other.HasPropId()) {
        PropId = other.PropId;
      }
      if (other.label_ != null) {
        // A nested object that exists in the source is merged field by field into the existing
        // one, or into a fresh instance when this side is null. It is never replaced by reference.
        if (label_ == null) {
          Label = new global::BELNEZA.WellProperty.LabelProp();
        }
        Label.MergeFrom(other.Label);
      }
      if (other.subLabel_ != null) {
        if (subLabel_ == null) {
          SubLabel = new global::BELNEZA.WellProperty.SubLabelProp();
        }
        SubLabel.MergeFrom(other.SubLabel);
      }
      if (other.horzLine_ != null) {
        if (horzLine_ == null) {
          HorzLine = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        HorzLine.MergeFrom(other.HorzLine);
      }
      if (other.interWellLine_ != null) {
        if (interWellLine_ == null) {
          InterWellLine = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        InterWellLine.MergeFrom(other.InterWellLine);
      }
      if (other.zoomStyle_ != null) {
        if (zoomStyle_ == null) {
          ZoomStyle = new global::BELNEZA.Rendering.StyleFill();
        }
        ZoomStyle.MergeFrom(other.ZoomStyle);
      }
      if (other.HasVisible()) {
        Visible = other.Visible;
      }
      if (other.HasTopType()) {
        TopType = other.TopType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0, meaning the end of the input or of the enclosing
      // length-delimited message. This fills the existing instance, so fields already set stay
      // unless the input overwrites them.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unrecognised tags, including known field numbers sent with an unexpected wire type,
          // are skipped and discarded. They are not kept for writing back.
          default:
            input.SkipLastField();
            break;
          case 10: {
            // A repeated occurrence of a scalar field replaces the earlier value. Going through
            // the setter also sets the presence bit.
            Name = input.ReadString();
            break;
          }
          case 18: {
            PropId = input.ReadString();
            break;
          }
          case 26: {
            // Reads into an existing nested object when one is present. Repeated occurrences of
            // field 3 therefore merge together rather than replace each other.
            if (label_ == null) {
              label_ = new global::BELNEZA.WellProperty.LabelProp();
            }
            input.ReadMessage(label_);
            break;
          }
          case 34: {
            if (subLabel_ == null) {
              subLabel_ = new global::BELNEZA.WellProperty.SubLabelProp();
            }
            input.ReadMessage(subLabel_);
            break;
          }
          case 42: {
            if (horzLine_ == null) {
              horzLine_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(horzLine_);
            break;
          }
          case 50: {
            if (interWellLine_ == null) {
              interWellLine_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(interWellLine_);
            break;
          }
          case 58: {
            if (zoomStyle_ == null) {
              zoomStyle_ = new global::BELNEZA.Rendering.StyleFill();
            }
            input.ReadMessage(zoomStyle_);
            break;
          }
          case 64: {
            // Going through the setter marks Visible present even when the decoded value is false.
            Visible = input.ReadBool();
            break;
          }
          case 72: {
            // A varint larger than 32 bits is truncated to uint by ReadUInt32, and the setter
            // records TopType as present.
            TopType = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
