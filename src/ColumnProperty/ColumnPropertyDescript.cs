/*
 * Holds a five-field message, nested Lsborder and Ft messages, an AlignmentStyle enum and two
 * flags (AutoRange and ClearOffsetWhenDepthRange), and reads and writes it in the Google Protobuf
 * binary wire format. Nested messages count as present when non-null, while the three scalar
 * fields record presence in bits 0, 1 and 2 of has_bits_. WriteTo, CalculateSize, GetHashCode and
 * both MergeFrom overloads act only on present fields, and WriteTo must emit exactly the bytes
 * CalculateSize counts. Clone deep-copies the nested messages and carries over the presence bits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  #region Messages
  public sealed class ColumnPropertyDescript : pb::IMessage<ColumnPropertyDescript> {
    private static readonly pb::MessageParser<ColumnPropertyDescript> _parser = new pb::MessageParser<ColumnPropertyDescript>(() => new ColumnPropertyDescript());
    /// <summary>
    /// Bit 0 (1) marks AlignmentStyle as set, bit 1 (2) AutoRange and bit 2 (4)
    /// ClearOffsetWhenDepthRange. The remaining bits of the byte are not used.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnPropertyDescript> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves to the first message type in the file descriptor held by
      // ColumnPropertyDescriptReflection, which the JSON formatter and reflection read.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyDescriptReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyDescript() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyDescript(ColumnPropertyDescript other) : this() {
      // Nested messages are cloned, so editing the copy's Lsborder or Ft leaves the source
      // untouched.
      Lsborder = other.lsborder_ != null ? other.Lsborder.Clone() : null;
      Ft = other.ft_ != null ? other.Ft.Clone() : null;
      alignmentStyle_ = other.alignmentStyle_;
      autoRange_ = other.autoRange_;
      clearOffsetWhenDepthRange_ = other.clearOffsetWhenDepthRange_;
      // Copying the has bits means a flag explicitly set to false in the source stays present, and
      // still serialized, in the copy.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyDescript Clone() {
      return new ColumnPropertyDescript(this);
    }

    
    public const int LsborderFieldNumber = 1;
    private global::BELNEZA.Rendering.StyleLineVisible lsborder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLineVisible Lsborder {
      get {
        return lsborder_;
      }
      set {
        lsborder_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLsborder() {
      // A nested message's presence is just non-null; assigning null through the property clears
      // it just as ClearLsborder does.
      return lsborder_ != null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLsborder() {
      lsborder_ = null;
    }
    
    public const int FtFieldNumber = 2;
    private global::BELNEZA.Rendering.FontInfo ft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.FontInfo Ft {
      get {
        return ft_;
      }
      set {
        ft_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFt() {
      return ft_ != null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFt() {
      ft_ = null;
    }
    
    public const int AlignmentStyleFieldNumber = 3;
    private global::BELNEZA.ColumnProperty.DescriptColumnAlignmentStyle alignmentStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.DescriptColumnAlignmentStyle AlignmentStyle {
      get {
        return alignmentStyle_;
      }
      set {
        alignmentStyle_ = value;
        // Any assignment, Mid included, marks the field present so WriteTo emits it.
        SetHasAlignmentStyle();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAlignmentStyle() {
      return (has_bits_[0] & 1) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAlignmentStyle() {
      // Clearing resets the value to Mid and drops bit 0. Afterwards AlignmentStyle reads Mid, but
      // HasAlignmentStyle is false and WriteTo leaves field 3 out.
      alignmentStyle_ = global::BELNEZA.ColumnProperty.DescriptColumnAlignmentStyle.Mid;
      ClearHasAlignmentStyle();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasAlignmentStyle() {
      has_bits_[0] |= 1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasAlignmentStyle() {
      // 254 keeps every bit except bit 0, so the other two flags survive.
      has_bits_[0] &= 254;
    }
    
    public const int AutoRangeFieldNumber = 4;
    private bool autoRange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutoRange {
      get {
        return autoRange_;
      }
      set {
        autoRange_ = value;
        SetHasAutoRange();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAutoRange() {
      return (has_bits_[0] & 2) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAutoRange() {
      autoRange_ = false;
      ClearHasAutoRange();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasAutoRange() {
      has_bits_[0] |= 2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasAutoRange() {
      // 253 keeps every bit except bit 1.
      has_bits_[0] &= 253;
    }

    public const int ClearOffsetWhenDepthRangeFieldNumber = 5;
    private bool clearOffsetWhenDepthRange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ClearOffsetWhenDepthRange {
      get {
        return clearOffsetWhenDepthRange_;
      }
      set {
        clearOffsetWhenDepthRange_ = value;
        SetHasClearOffsetWhenDepthRange();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClearOffsetWhenDepthRange() {
      return (has_bits_[0] & 4) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClearOffsetWhenDepthRange() {
      clearOffsetWhenDepthRange_ = false;
      ClearHasClearOffsetWhenDepthRange();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasClearOffsetWhenDepthRange() {
      has_bits_[0] |= 4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasClearOffsetWhenDepthRange() {
      // 251 is every bit except bit 2 (value 4), so AlignmentStyle and AutoRange keep their flags.
      has_bits_[0] &= 251;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ColumnPropertyDescript);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnPropertyDescript other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equals compares values, not presence: an unset flag and one set to false compare equal.
      // Nested messages are compared through their own Equals, and two nulls count as equal.
      if (!object.Equals(Lsborder, other.Lsborder)) return false;
      if (!object.Equals(Ft, other.Ft)) return false;
      if (AlignmentStyle != other.AlignmentStyle) return false;
      if (AutoRange != other.AutoRange) return false;
      if (ClearOffsetWhenDepthRange != other.ClearOffsetWhenDepthRange) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are XORed into a seed of 1. A flag set to false contributes 0, so it
      // hashes the same as an unset one.
      if (lsborder_ != null) hash ^= Lsborder.GetHashCode();
      if (ft_ != null) hash ^= Ft.GetHashCode();
      if (HasAlignmentStyle()) hash ^= AlignmentStyle.GetHashCode();
      if (HasAutoRange()) hash ^= AutoRange.GetHashCode();
      if (HasClearOffsetWhenDepthRange()) hash ^= ClearOffsetWhenDepthRange.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (lsborder_ != null) {
        // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited), and 18 is
        // field 2 the same way. Tags 24, 32 and 40 are fields 3, 4 and 5 with wire type 0
        // (varint).
        output.WriteRawTag(10);
        output.WriteMessage(Lsborder);
      }
      if (ft_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Ft);
      }
      if (HasAlignmentStyle()) {
        output.WriteRawTag(24);
        // The enum is written as its integer value in a varint.
        output.WriteEnum((int) AlignmentStyle);
      }
      if (HasAutoRange()) {
        output.WriteRawTag(32);
        output.WriteBool(AutoRange);
      }
      if (HasClearOffsetWhenDepthRange()) {
        output.WriteRawTag(40);
        output.WriteBool(ClearOffsetWhenDepthRange);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (lsborder_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Lsborder);
      }
      if (ft_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ft);
      }
      if (HasAlignmentStyle()) {
        // The enum's integer is sized as a varint, so a value below 128 takes 1 byte, or 2 bytes
        // with the tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AlignmentStyle);
      }
      if (HasAutoRange()) {
        // One tag byte plus one byte for the bool varint, matching WriteRawTag and WriteBool in
        // WriteTo.
        size += 1 + 1;
      }
      if (HasClearOffsetWhenDepthRange()) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnPropertyDescript other) {
      if (other == null) {
        return;
      }
      // A missing target is created empty and then merged into, so values here that other.Lsborder
      // does not set are kept rather than wiped.
      if (other.lsborder_ != null) {
        if (lsborder_ == null) {
          lsborder_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        Lsborder.MergeFrom(other.Lsborder);
      }
      if (other.ft_ != null) {
        if (ft_ == null) {
          ft_ = new global::BELNEZA.Rendering.FontInfo();
        }
        Ft.MergeFrom(other.Ft);
      }
      // Only scalars present in other overwrite this message, and the setters mark them present
      // here too.
      if (other.HasAlignmentStyle()) {
        AlignmentStyle = other.AlignmentStyle;
      }
      if (other.HasAutoRange()) {
        AutoRange = other.AutoRange;
      }
      if (other.HasClearOffsetWhenDepthRange()) {
        ClearOffsetWhenDepthRange = other.ClearOffsetWhenDepthRange;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A repeated scalar tag
      // overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised fields are skipped and not stored, so a later WriteTo does not
            // reproduce them.
            input.SkipLastField();
            break;
          case 10: {
            // A repeated field 1 merges into the existing Lsborder instead of replacing it. Field
            // 2 behaves the same way with Ft.
            if (lsborder_ == null) {
              lsborder_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(lsborder_);
            break;
          }
          case 18: {
            if (ft_ == null) {
              ft_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ft_);
            break;
          }
          case 24: {
            // The varint is cast straight to the enum type, so a number with no named member is
            // kept as that raw integer rather than rejected.
            AlignmentStyle = (global::BELNEZA.ColumnProperty.DescriptColumnAlignmentStyle) input.ReadEnum();
            break;
          }
          case 32: {
            AutoRange = input.ReadBool();
            break;
          }
          case 40: {
            ClearOffsetWhenDepthRange = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
