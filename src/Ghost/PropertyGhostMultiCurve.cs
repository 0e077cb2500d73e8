/*
 * Holds display options for a multi-curve ghost as a protocol buffer message: four boolean flags
 * and an optional nested StyleLineVisible. Each boolean keeps its presence in one bit of
 * has_bits_, which its property setter sets and its Clear method clears, while the nested style
 * counts as present whenever it is non-null. WriteTo and CalculateSize both emit only present
 * fields, so they must agree on which fields they include. The two MergeFrom overloads fill an
 * instance from another message or from a coded stream, and Clone deep-copies through the copy
 * constructor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Ghost {
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class PropertyGhostMultiCurve : pb::IMessage<PropertyGhostMultiCurve> {
    /// <summary>
    /// The parser creates each instance with the parameterless constructor and then fills it
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<PropertyGhostMultiCurve> _parser = new pb::MessageParser<PropertyGhostMultiCurve>(() => new PropertyGhostMultiCurve());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<PropertyGhostMultiCurve> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks the second message type in the descriptor held by GhostCurvePropReflection,
      // so it must stay in step with the order of messages declared there.
      get { return global::BELNEZA.Ghost.GhostCurvePropReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// One byte of presence flags, where bit values 1, 2, 4 and 8 mark ShowWellName, ShowCurveName,
    /// ShowTickName and ShowBorad as set; BoundStyle needs no bit because null already means
    /// absent.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PropertyGhostMultiCurve() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PropertyGhostMultiCurve(PropertyGhostMultiCurve other) : this() {
      // Fields are copied directly rather than through the setters, so presence comes only from
      // the has_bits_ copy at the end.
      showWellName_ = other.showWellName_;
      showCurveName_ = other.showCurveName_;
      showTickName_ = other.showTickName_;
      showBorad_ = other.showBorad_;
      // The nested style is cloned so the copy and the source never share one mutable
      // StyleLineVisible.
      BoundStyle = other.boundStyle_ != null ? other.BoundStyle.Clone() : null;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public PropertyGhostMultiCurve Clone() {
      // Returns an independent copy that includes the presence bits and a cloned style.
      return new PropertyGhostMultiCurve(this);
    }

    /// <summary>Field number for the "ShowWellName" field.</summary>
    public const int ShowWellNameFieldNumber = 1;
    private bool showWellName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShowWellName {
      get { return showWellName_; }
      set {
        showWellName_ = value;
        // Any assignment, even false, marks the field present, so a later WriteTo will emit it.
        SetHasShowWellName();
      }
    }
    /// <summary>Gets whether the "ShowWellName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasShowWellName() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "ShowWellName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearShowWellName() {
      // Resetting to false along with clearing the bit makes a cleared field read and compare like
      // one never set.
      showWellName_ = false;
      ClearHasShowWellName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasShowWellName() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasShowWellName() {
      // 254 has every bit but 1, so only the ShowWellName flag drops and the other three stay.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "ShowCurveName" field.</summary>
    public const int ShowCurveNameFieldNumber = 2;
    private bool showCurveName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShowCurveName {
      get { return showCurveName_; }
      set {
        showCurveName_ = value;
        SetHasShowCurveName();
      }
    }
    /// <summary>Gets whether the "ShowCurveName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasShowCurveName() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "ShowCurveName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearShowCurveName() {
      showCurveName_ = false;
      ClearHasShowCurveName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasShowCurveName() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasShowCurveName() {
      // Same masking as for ShowWellName: 253 keeps all bits except 2.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "ShowTickName" field.</summary>
    public const int ShowTickNameFieldNumber = 3;
    private bool showTickName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShowTickName {
      get { return showTickName_; }
      set {
        showTickName_ = value;
        SetHasShowTickName();
      }
    }
    /// <summary>Gets whether the "ShowTickName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasShowTickName() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "ShowTickName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearShowTickName() {
      showTickName_ = false;
      ClearHasShowTickName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasShowTickName() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasShowTickName() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "ShowBorad" field.</summary>
    public const int ShowBoradFieldNumber = 4;
    private bool showBorad_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShowBorad {
      get { return showBorad_; }
      set {
        showBorad_ = value;
        SetHasShowBorad();
      }
    }
    /// <summary>Gets whether the "ShowBorad" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasShowBorad() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "ShowBorad" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearShowBorad() {
      showBorad_ = false;
      ClearHasShowBorad();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasShowBorad() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasShowBorad() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "BoundStyle" field.</summary>
    public const int BoundStyleFieldNumber = 5;
    private global::BELNEZA.Rendering.StyleLineVisible boundStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.Rendering.StyleLineVisible BoundStyle {
      get { return boundStyle_; }
      set {
        // Unlike the boolean setters, this touches no has bit; assigning null is how the field
        // becomes absent.
        boundStyle_ = value;
      }
    }
    /// <summary>Gets whether the BoundStyle field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasBoundStyle() {
      return boundStyle_ != null;
    }
    /// <summary>Clears the value of the BoundStyle field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearBoundStyle() {
      boundStyle_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // An argument of another type becomes null through the as cast and so compares unequal.
      return Equals(other as PropertyGhostMultiCurve);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(PropertyGhostMultiCurve other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality compares values only, not has bits, so an unset flag equals one explicitly set to
      // false.
      if (ShowWellName != other.ShowWellName) return false;
      if (ShowCurveName != other.ShowCurveName) return false;
      if (ShowTickName != other.ShowTickName) return false;
      if (ShowBorad != other.ShowBorad) return false;
      // object.Equals treats two nulls as equal and otherwise defers to StyleLineVisible.Equals.
      if (!object.Equals(BoundStyle, other.BoundStyle)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Absent flags are left out; a present false adds false.GetHashCode(), which is 0, so it
      // hashes like an absent one and stays consistent with Equals.
      if (HasShowWellName()) hash ^= ShowWellName.GetHashCode();
      if (HasShowCurveName()) hash ^= ShowCurveName.GetHashCode();
      if (HasShowTickName()) hash ^= ShowTickName.GetHashCode();
      if (HasShowBorad()) hash ^= ShowBorad.GetHashCode();
      if (boundStyle_ != null) hash ^= BoundStyle.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // ToDiagnosticString renders the message as JSON text for debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasShowWellName()) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint); tags 16, 24 and 32
        // follow the same rule for fields 2 to 4.
        output.WriteRawTag(8);
        output.WriteBool(ShowWellName);
      }
      if (HasShowCurveName()) {
        output.WriteRawTag(16);
        output.WriteBool(ShowCurveName);
      }
      if (HasShowTickName()) {
        output.WriteRawTag(24);
        output.WriteBool(ShowTickName);
      }
      if (HasShowBorad()) {
        output.WriteRawTag(32);
        output.WriteBool(ShowBorad);
      }
      if (boundStyle_ != null) {
        // Tag 42 is field 5 with wire type 2, length-delimited; WriteMessage writes the nested
        // length before its bytes.
        output.WriteRawTag(42);
        output.WriteMessage(BoundStyle);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasShowWellName()) {
        // One byte for the tag and one for the bool varint; for example, all four flags present
        // and no style gives 8 bytes.
        size += 1 + 1;
      }
      if (HasShowCurveName()) {
        size += 1 + 1;
      }
      if (HasShowTickName()) {
        size += 1 + 1;
      }
      if (HasShowBorad()) {
        size += 1 + 1;
      }
      if (boundStyle_ != null) {
        // ComputeMessageSize already includes the length prefix, so only the one tag byte is added
        // here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BoundStyle);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(PropertyGhostMultiCurve other) {
      // A null source is ignored rather than throwing.
      if (other == null) {
        return;
      }
      // Only fields present in other are copied, and going through the setters marks them present
      // here too.
      if (other.HasShowWellName()) {
        ShowWellName = other.ShowWellName;
      }
      if (other.HasShowCurveName()) {
        ShowCurveName = other.ShowCurveName;
      }
      if (other.HasShowTickName()) {
        ShowTickName = other.ShowTickName;
      }
      if (other.HasShowBorad()) {
        ShowBorad = other.ShowBorad;
      }
      if (other.boundStyle_ != null) {
        // The style is merged field by field into the existing one instead of being replaced, and
        // an empty one is created first when it is absent.
        if (boundStyle_ == null) {
          boundStyle_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        BoundStyle.MergeFrom(other.BoundStyle);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags, including a known field number sent with another wire type, are
            // skipped, so their data is not kept.
            input.SkipLastField();
            break;
          case 8: {
            ShowWellName = input.ReadBool();
            break;
          }
          case 16: {
            ShowCurveName = input.ReadBool();
            break;
          }
          case 24: {
            ShowTickName = input.ReadBool();
            break;
          }
          case 32: {
            ShowBorad = input.ReadBool();
            break;
          }
          case 42: {
            // If field 5 appears more than once, later occurrences merge into the same instance
            // rather than replacing it.
            if (boundStyle_ == null) {
              boundStyle_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(boundStyle_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
