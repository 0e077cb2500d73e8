/*
 * Defines LayerProp, a protobuf message holding two bool switches and an alignment enum, together
 * with its binary encoding. Setters store the value and set a bit in has_bits_, which the Has and
 * Clear methods read and reset. This bit, not the value, decides whether WriteTo, CalculateSize,
 * GetHashCode and MergeFrom(LayerProp) treat the field as present. MergeFrom(CodedInputStream)
 * feeds decoded values back through the same setters. The message's descriptor comes from
 * ColumnPropertyLayerReflection.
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
  /// LayerProp Message
  /// </summary>
  public sealed class LayerProp : pb::IMessage<LayerProp> {
    private static readonly pb::MessageParser<LayerProp> _parser = new pb::MessageParser<LayerProp>(() => new LayerProp());
    /// <summary>
    /// Bits 1, 2 and 4 record whether showFault, posFault and showCR are present; the rest of the
    /// byte is unused.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LayerProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 is the fourth message type in that file descriptor, one past LayerArrowProp's
      // index 2, so it follows the declaration order of messages there.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyLayerReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LayerProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LayerProp(LayerProp other) : this() {
      showFault_ = other.showFault_;
      posFault_ = other.posFault_;
      showCR_ = other.showCR_;
      // Presence bits are copied into this instance's own array, so a clone written with WriteTo
      // emits the same fields as the source.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LayerProp Clone() {
      return new LayerProp(this);
    }

    /// <summary>Field number for the "showFault" field.</summary>
    public const int ShowFaultFieldNumber = 1;
    private bool showFault_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowFault {
      get { return showFault_; }
      set {
        showFault_ = value;
        SetHasShowFault();
      }
    }
    /// <summary>Gets whether the "showFault" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowFault() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "showFault" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowFault() {
      showFault_ = false;
      ClearHasShowFault();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowFault() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowFault() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "posFault" field.</summary>
    public const int PosFaultFieldNumber = 2;
    /// <summary>
    /// Left is value 0, so an unset PosFault reads as Left; HasPosFault is the only way to tell it
    /// apart from an explicit Left.
    /// </summary>
    private global::BELNEZA.ColumnProperty.LayerProp.Types.Align posFault_ = global::BELNEZA.ColumnProperty.LayerProp.Types.Align.Left;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.LayerProp.Types.Align PosFault {
      get { return posFault_; }
      set {
        posFault_ = value;
        // Setting Left explicitly still marks the field present, and WriteTo then writes it.
        SetHasPosFault();
      }
    }
    /// <summary>Gets whether the "posFault" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPosFault() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "posFault" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPosFault() {
      posFault_ = global::BELNEZA.ColumnProperty.LayerProp.Types.Align.Left;
      ClearHasPosFault();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPosFault() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPosFault() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "showCR" field.</summary>
    public const int ShowCRFieldNumber = 3;
    private bool showCR_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowCR {
      get { return showCR_; }
      set {
        showCR_ = value;
        SetHasShowCR();
      }
    }
    /// <summary>Gets whether the "showCR" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowCR() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "showCR" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowCR() {
      showCR_ = false;
      ClearHasShowCR();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowCR() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowCR() {
      // 251 keeps every bit except 4, leaving the other two presence bits as they were.
      has_bits_[0] &= 251;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LayerProp);
    }

    /// <summary>
    /// Compares the three values only; presence bits play no part, so an unset field equals one
    /// explicitly set to its default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LayerProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ShowFault != other.ShowFault) return false;
      if (PosFault != other.PosFault) return false;
      if (ShowCR != other.ShowCR) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs the hash of each present field into a start value of 1; absent fields leave the hash
      // unchanged.
      int hash = 1;
      if (HasShowFault()) hash ^= ShowFault.GetHashCode();
      if (HasPosFault()) hash ^= PosFault.GetHashCode();
      if (HasShowCR()) hash ^= ShowCR.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags 8, 16 and 24 are fields 1, 2 and 3 shifted left three bits with wire type 0 (varint),
    /// which is used for both bools and the enum. Absent fields are not written at all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasShowFault()) {
        output.WriteRawTag(8);
        output.WriteBool(ShowFault);
      }
      if (HasPosFault()) {
        output.WriteRawTag(16);
        output.WriteEnum((int) PosFault);
      }
      if (HasShowCR()) {
        output.WriteRawTag(24);
        output.WriteBool(ShowCR);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present bool costs a one-byte tag plus one byte, and the enum costs its varint size.
      // With all three set and PosFault = Right, the total is 2 + 2 + 2 = 6 bytes.
      int size = 0;
      if (HasShowFault()) {
        size += 1 + 1;
      }
      if (HasPosFault()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PosFault);
      }
      if (HasShowCR()) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LayerProp other) {
      // Null means there is nothing to merge.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite this message, and the setters then mark them
      // present here too.
      if (other.HasShowFault()) {
        ShowFault = other.ShowFault;
      }
      if (other.HasPosFault()) {
        PosFault = other.PosFault;
      }
      if (other.HasShowCR()) {
        ShowCR = other.ShowCR;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input; a repeated field leaves the last
      // value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped and dropped, so they do not survive a read followed by
          // WriteTo.
          default:
            input.SkipLastField();
            break;
          case 8: {
            ShowFault = input.ReadBool();
            break;
          }
          case 16: {
            // Cast without a range check, so an enum number outside 0–2 is kept as it is.
            PosFault = (global::BELNEZA.ColumnProperty.LayerProp.Types.Align) input.ReadEnum();
            break;
          }
          case 24: {
            ShowCR = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the LayerProp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// These numbers are what goes on the wire; renumbering them changes how stored data decodes.
      /// </summary>
      public enum Align {
        [pbr::OriginalName("Left")] Left = 0,
        [pbr::OriginalName("Center")] Center = 1,
        [pbr::OriginalName("Right")] Right = 2,
      }

    }
    #endregion

  }
  #endregion
}

#endregion Designer generated code
