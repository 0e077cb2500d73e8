/*
 * Holds rock-crumbs column settings as a Protocol Buffers message with a nested line style and
 * three scalars: a unit name string and two visibility flags. The line style counts as present
 * when it is non-null. The scalars keep presence in bits of has_bits_, which each setter sets and
 * each Clear method drops. WriteTo and CalculateSize cover the same present fields in field-number
 * order. Both MergeFrom overloads assign scalars through the setters, so presence bits follow
 * whichever way data arrives.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  #region Messages
  public sealed class ColumnPropertyRockCrumbs : pb::IMessage<ColumnPropertyRockCrumbs> {
    private static readonly pb::MessageParser<ColumnPropertyRockCrumbs> _parser = new pb::MessageParser<ColumnPropertyRockCrumbs>(() => new ColumnPropertyRockCrumbs());
    /// <summary>
    /// Presence flags: mask 1 is unitName, 2 showUnit and 4 showLithColor.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnPropertyRockCrumbs> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyRockCrumbsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyRockCrumbs() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyRockCrumbs(ColumnPropertyRockCrumbs other) : this() {
      // The line style is set to its Clone() result when present. The string and the bools go
      // straight into backing fields, so their presence is restored only by copying has_bits_
      // last.
      LineStyle = other.lineStyle_ != null ? other.LineStyle.Clone() : null;
      unitName_ = other.unitName_;
      showUnit_ = other.showUnit_;
      showLithColor_ = other.showLithColor_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyRockCrumbs Clone() {
      return new ColumnPropertyRockCrumbs(this);
    }

    /// <summary>Field number for the "lineStyle" field.</summary>
    public const int LineStyleFieldNumber = 1;
    private global::BELNEZA.Rendering.StyleLine lineStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLine LineStyle {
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

    /// <summary>Field number for the "unitName" field.</summary>
    public const int UnitNameFieldNumber = 2;
    /// <summary>
    /// Empty rather than null at the start. The setter rejects null through CheckNotNull, and
    /// ClearUnitName restores the empty string.
    /// </summary>
    private string unitName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UnitName {
      get { return unitName_; }
      set {
        // A null value throws here before any state changes; a non-null value, even an empty one,
        // marks the field present.
        unitName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasUnitName();
      }
    }
    /// <summary>Gets whether the "unitName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUnitName() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "unitName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnitName() {
      unitName_ = "";
      ClearHasUnitName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUnitName() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUnitName() {
      // 254 drops only the unitName flag and keeps the other two.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "showUnit" field.</summary>
    public const int ShowUnitFieldNumber = 3;
    private bool showUnit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowUnit {
      get { return showUnit_; }
      set {
        showUnit_ = value;
        SetHasShowUnit();
      }
    }
    /// <summary>Gets whether the "showUnit" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowUnit() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "showUnit" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowUnit() {
      showUnit_ = false;
      ClearHasShowUnit();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowUnit() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowUnit() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "showLithColor" field.</summary>
    public const int ShowLithColorFieldNumber = 4;
    private bool showLithColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowLithColor {
      get { return showLithColor_; }
      set {
        showLithColor_ = value;
        SetHasShowLithColor();
      }
    }
    /// <summary>Gets whether the "showLithColor" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowLithColor() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "showLithColor" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowLithColor() {
      showLithColor_ = false;
      ClearHasShowLithColor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowLithColor() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowLithColor() {
      has_bits_[0] &= 251;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ColumnPropertyRockCrumbs);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnPropertyRockCrumbs other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(LineStyle, other.LineStyle)) return false;
      // Strings compare by value and presence is not compared, so an unset name and one set
      // explicitly to empty match.
      if (UnitName != other.UnitName) return false;
      if (ShowUnit != other.ShowUnit) return false;
      if (ShowLithColor != other.ShowLithColor) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (lineStyle_ != null) hash ^= LineStyle.GetHashCode();
      // The name joins the hash when it is non-empty; its presence bit is not consulted.
      if (UnitName.Length != 0) hash ^= UnitName.GetHashCode();
      if (HasShowUnit()) hash ^= ShowUnit.GetHashCode();
      if (HasShowLithColor()) hash ^= ShowLithColor.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (lineStyle_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(LineStyle);
      }
      if (HasUnitName()) {
        // Tag 18 is field 2 with wire type 2 (2<<3|2), a length-prefixed string; 24 and 32 below
        // are fields 3 and 4 as varints.
        output.WriteRawTag(18);
        output.WriteString(UnitName);
      }
      if (HasShowUnit()) {
        output.WriteRawTag(24);
        output.WriteBool(ShowUnit);
      }
      if (HasShowLithColor()) {
        output.WriteRawTag(32);
        output.WriteBool(ShowLithColor);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (lineStyle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LineStyle);
      }
      if (HasUnitName()) {
        // Counts the length prefix plus the UTF-8 bytes: a three-letter ASCII name gives 1 + 1 + 3
        // = 5, and a name set to empty still costs 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UnitName);
      }
      if (HasShowUnit()) {
        // Each bool costs one tag byte and one value byte.
        size += 1 + 1;
      }
      if (HasShowLithColor()) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnPropertyRockCrumbs other) {
      if (other == null) {
        return;
      }
      // Merges into the existing line style instead of swapping it, creating one first when this
      // side has none.
      if (other.lineStyle_ != null) {
        if (lineStyle_ == null) {
          lineStyle_ = new global::BELNEZA.Rendering.StyleLine();
        }
        LineStyle.MergeFrom(other.LineStyle);
      }
      // Copies only what the source marks present; a source name set explicitly to empty still
      // overwrites this one.
      if (other.HasUnitName()) {
        UnitName = other.UnitName;
      }
      if (other.HasShowUnit()) {
        ShowUnit = other.ShowUnit;
      }
      if (other.HasShowLithColor()) {
        ShowLithColor = other.ShowLithColor;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Anything other than the four expected tags is skipped and dropped.
            input.SkipLastField();
            break;
          case 10: {
            if (lineStyle_ == null) {
              lineStyle_ = new global::BELNEZA.Rendering.StyleLine();
            }
            // If field 1 occurs more than once, each occurrence merges into the same instance.
            input.ReadMessage(lineStyle_);
            break;
          }
          case 18: {
            // The string read goes through the setter, which marks the name present.
            UnitName = input.ReadString();
            break;
          }
          case 24: {
            ShowUnit = input.ReadBool();
            break;
          }
          case 32: {
            ShowLithColor = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
