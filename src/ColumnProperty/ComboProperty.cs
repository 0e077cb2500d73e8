/*
 * Defines two messages for combination headers: ComboHeadProp holds a name, a placement percentage
 * and two flags, and ComboLapHeadProp pairs a flag with an optional nested ComboHeadProp. Both
 * read their descriptors from ColumnPropertyBaseReflection by index. Scalar fields track presence
 * in a one-byte bit set, while the nested message counts as present exactly when its reference is
 * non-null. Copying, merging and parsing of ComboLapHeadProp descend into the nested
 * ComboHeadProp, so clones are deep and merges combine the nested fields one at a time rather than
 * replacing the whole object.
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
  /// Message with four presence-tracked fields; the string field rejects null and starts out as an
  /// empty string.
  /// </summary>
  public sealed class ComboHeadProp : pb::IMessage<ComboHeadProp> {
    private static readonly pb::MessageParser<ComboHeadProp> _parser = new pb::MessageParser<ComboHeadProp>(() => new ComboHeadProp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ComboHeadProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 of that descriptor's message list must correspond to this message.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyBaseReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComboHeadProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComboHeadProp(ComboHeadProp other) : this() {
      comboName_ = other.comboName_;
      placePercent_ = other.placePercent_;
      comboIsUp_ = other.comboIsUp_;
      showSplitline_ = other.showSplitline_;
        // The fields are a string and three value types, none of which the message mutates in
        // place, so assigning them and copying the presence byte gives a copy that changes
        // independently of the source.
        other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComboHeadProp Clone() {
      return new ComboHeadProp(this);
    }

    /// <summary>Field number for the "comboName" field.</summary>
    public const int ComboNameFieldNumber = 1;
    /// <summary>
    /// Presence bits are 0x01 comboName, 0x02 placePercent, 0x04 comboIsUp and 0x08 showSplitline.
    /// </summary>
    byte[] has_bits_ = new byte[1];
    private string comboName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ComboName {
      get { return comboName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so ComboName is never null; an empty
        // string is accepted and still marks the field present.
        comboName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasComboName();
      }
    }
    /// <summary>Gets whether the "comboName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasComboName() {
      return (has_bits_[0] & 0x01) != 0;
    }
    /// <summary>Clears the value of the "comboName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComboName() {
      // Resets to the empty string rather than null, which keeps the non-null rule that
      // GetHashCode and CalculateSize rely on when they read ComboName.
      comboName_ = "";
      ClearHasComboName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasComboName() {
      has_bits_[0] |= 0x01;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasComboName() {
      has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "placePercent" field.</summary>
    public const int PlacePercentFieldNumber = 2;
    /// <summary>
    /// Stored as a float and written as a fixed four-byte value; the code places no range limit on
    /// it.
    /// </summary>
    private float placePercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float PlacePercent {
      get { return placePercent_; }
      set {
        placePercent_ = value;
        SetHasPlacePercent();
      }
    }
    /// <summary>Gets whether the "placePercent" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPlacePercent() {
      return (has_bits_[0] & 0x02) != 0;
    }
    /// <summary>Clears the value of the "placePercent" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPlacePercent() {
      placePercent_ = 0f;
      ClearHasPlacePercent();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPlacePercent() {
      has_bits_[0] |= 0x02;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPlacePercent() {
      has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "comboIsUp" field.</summary>
    public const int ComboIsUpFieldNumber = 3;
    private bool comboIsUp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ComboIsUp {
      get { return comboIsUp_; }
      set {
        comboIsUp_ = value;
        SetHasComboIsUp();
      }
    }
    /// <summary>Gets whether the "comboIsUp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasComboIsUp() {
      return (has_bits_[0] & 0x04) != 0;
    }
    /// <summary>Clears the value of the "comboIsUp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComboIsUp() {
      comboIsUp_ = false;
      ClearHasComboIsUp();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasComboIsUp() {
      has_bits_[0] |= 0x04;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasComboIsUp() {
      has_bits_[0] &= 0xFB;
    }

    /// <summary>Field number for the "showSplitline" field.</summary>
    public const int ShowSplitlineFieldNumber = 4;
    private bool showSplitline_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowSplitline {
      get { return showSplitline_; }
      set {
        showSplitline_ = value;
        SetHasShowSplitline();
      }
    }
    /// <summary>Gets whether the "showSplitline" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowSplitline() {
      return (has_bits_[0] & 0x08) != 0;
    }
    /// <summary>Clears the value of the "showSplitline" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowSplitline() {
      showSplitline_ = false;
      ClearHasShowSplitline();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowSplitline() {
      has_bits_[0] |= 0x08;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowSplitline() {
      has_bits_[0] &= 0xF7;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ComboHeadProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ComboHeadProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value with ordinal equality, and the float uses != so 0f and -0f count
      // as equal.
      if (ComboName != other.ComboName) return false;
      if (PlacePercent != other.PlacePercent) return false;
      if (ComboIsUp != other.ComboIsUp) return false;
      if (ShowSplitline != other.ShowSplitline) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The name's hash is included whenever the name is non-empty, judged by its length rather
      // than its presence bit; the other three fields use their presence bits.
      if (ComboName.Length != 0) hash ^= ComboName.GetHashCode();
      if (HasPlacePercent()) hash ^= PlacePercent.GetHashCode();
      if (HasComboIsUp()) hash ^= ComboIsUp.GetHashCode();
      if (HasShowSplitline()) hash ^= ShowSplitline.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasComboName()) {
        // Tag 10 is field 1 with wire type 2 (length-delimited), (1<<3)|2. Tag 21 below is field 2
        // with wire type 5 (fixed 32-bit), (2<<3)|5, which is why the float always takes exactly
        // four bytes.
        output.WriteRawTag(10);
        output.WriteString(ComboName);
      }
      if (HasPlacePercent()) {
        output.WriteRawTag(21);
        output.WriteFloat(PlacePercent);
      }
      if (HasComboIsUp()) {
        output.WriteRawTag(24);
        output.WriteBool(ComboIsUp);
      }
      if (HasShowSplitline()) {
        output.WriteRawTag(32);
        output.WriteBool(ShowSplitline);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasComboName()) {
        // ComputeStringSize counts the varint length prefix plus the UTF-8 bytes, so "ab" gives 1
        // + 2 = 3 and the field totals 4 with its tag byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComboName);
      }
      if (HasPlacePercent()) {
        // Tag byte plus the fixed four-byte float, whatever its value; the two bool fields below
        // are a tag byte plus one value byte each.
        size += 1 + 4;
      }
      if (HasComboIsUp()) {
        size += 1 + 1;
      }
      if (HasShowSplitline()) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ComboHeadProp other) {
      if (other == null) {
        return;
      }
      // Only fields present in other are copied, and going through the setters sets their presence
      // bits here; a present but empty name still overwrites this message's name.
      if (other.HasComboName()) {
        ComboName = other.ComboName;
      }
      if (other.HasPlacePercent()) {
        PlacePercent = other.PlacePercent;
      }
      if (other.HasComboIsUp()) {
        ComboIsUp = other.ComboIsUp;
      }
      if (other.HasShowSplitline()) {
        ShowSplitline = other.ShowSplitline;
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
          case 10: {
            // ReadString consumes the length prefix and the UTF-8 bytes; the setter then marks the
            // name present even when it is empty.
            ComboName = input.ReadString();
            break;
          }
          case 21: {
            // Reads exactly four little-endian bytes, matching the fixed32 wire type of tag 21.
            PlacePercent = input.ReadFloat();
            break;
          }
          case 24: {
            ComboIsUp = input.ReadBool();
            break;
          }
          case 32: {
            ShowSplitline = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps an optional ComboHeadProp together with one presence-tracked flag; only the flag uses
  /// has_bits_.
  /// </summary>
  public sealed class ComboLapHeadProp : pb::IMessage<ComboLapHeadProp> {
    private static readonly pb::MessageParser<ComboLapHeadProp> _parser = new pb::MessageParser<ComboLapHeadProp>(() => new ComboLapHeadProp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ComboLapHeadProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 of the same descriptor's message list must correspond to this message.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyBaseReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComboLapHeadProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComboLapHeadProp(ComboLapHeadProp other) : this() {
      showLappedSplitLine_ = other.showLappedSplitLine_;
      // Cloning the nested message makes the copy deep, so editing the copy's ComboProp never
      // changes the source; a null nested value stays null.
      ComboProp = other.comboProp_ != null ? other.ComboProp.Clone() : null;
        other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ComboLapHeadProp Clone() {
      return new ComboLapHeadProp(this);
    }

    /// <summary>Field number for the "showLappedSplitLine" field.</summary>
    public const int ShowLappedSplitLineFieldNumber = 1;
    /// <summary>
    /// Only bit 0x01, showLappedSplitLine, is used; comboProp's presence is decided by its null
    /// check instead.
    /// </summary>
    byte[] has_bits_ = new byte[1];
    private bool showLappedSplitLine_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowLappedSplitLine {
      get { return showLappedSplitLine_; }
      set {
        showLappedSplitLine_ = value;
        SetHasShowLappedSplitLine();
      }
    }
    /// <summary>Gets whether the "showLappedSplitLine" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowLappedSplitLine() {
      return (has_bits_[0] & 0x01) != 0;
    }
    /// <summary>Clears the value of the "showLappedSplitLine" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowLappedSplitLine() {
      showLappedSplitLine_ = false;
      ClearHasShowLappedSplitLine();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowLappedSplitLine() {
      has_bits_[0] |= 0x01;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowLappedSplitLine() {
      has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "comboProp" field.</summary>
    public const int ComboPropFieldNumber = 2;
    private global::BELNEZA.ColumnProperty.ComboHeadProp comboProp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ComboHeadProp ComboProp {
      get { return comboProp_; }
      set {
        // No presence bit is touched here. Assigning null makes the field absent, while assigning
        // an empty ComboHeadProp makes it present, so WriteTo still emits an empty nested message.
        comboProp_ = value;
      }
    }
    /// <summary>Gets whether the comboProp field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasComboProp() {
      return comboProp_ != null;
    }
    /// <summary>Clears the value of the "comboProp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComboProp() {
      comboProp_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ComboLapHeadProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ComboLapHeadProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ShowLappedSplitLine != other.ShowLappedSplitLine) return false;
      // object.Equals treats two nulls as equal and otherwise calls ComboHeadProp.Equals, so the
      // nested fields are compared by value rather than by reference.
      if (!object.Equals(ComboProp, other.ComboProp)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasShowLappedSplitLine()) hash ^= ShowLappedSplitLine.GetHashCode();
      // The nested message's own hash, built from its present fields, is XORed in only when the
      // reference is non-null.
      if (comboProp_ != null) hash ^= ComboProp.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasShowLappedSplitLine()) {
        output.WriteRawTag(8);
        output.WriteBool(ShowLappedSplitLine);
      }
      if (comboProp_ != null) {
        // Tag 18 is field 2 with the length-delimited wire type, (2<<3)|2. WriteMessage writes the
        // nested size as a varint and then the nested fields, so an empty ComboHeadProp costs 2
        // bytes: the tag and a zero length.
        output.WriteRawTag(18);
        output.WriteMessage(ComboProp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasShowLappedSplitLine()) {
        size += 1 + 1;
      }
      if (comboProp_ != null) {
        // ComputeMessageSize includes the length prefix. A nested message with only ComboIsUp set
        // is 2 bytes, giving 1 + (1 + 2) = 4 here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ComboProp);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ComboLapHeadProp other) {
      if (other == null) {
        return;
      }
      if (other.HasShowLappedSplitLine()) {
        ShowLappedSplitLine = other.ShowLappedSplitLine;
      }
      // The nested message is merged one field at a time rather than replaced: a missing target is
      // first created empty, then only fields present in the source overwrite it, so the source's
      // nested object is never shared.
      if (other.comboProp_ != null) {
        if (comboProp_ == null) {
          comboProp_ = new global::BELNEZA.ColumnProperty.ComboHeadProp();
        }
        ComboProp.MergeFrom(other.ComboProp);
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
            ShowLappedSplitLine = input.ReadBool();
            break;
          }
          case 18: {
            // Repeated occurrences of field 2 in the stream merge into the same nested instance
            // instead of replacing it, matching the object merge above.
            if (comboProp_ == null) {
              comboProp_ = new global::BELNEZA.ColumnProperty.ComboHeadProp();
            }
            input.ReadMessage(comboProp_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
