/*
 * Holds the attributes of a column's tick lines as a protobuf message: an alignment, a line style
 * and a length for each of the main, sub and tiny ticks, a through-column flag and a sub-tick
 * count. Scalar fields record their presence in one byte of bits that their property setters set,
 * while the three nested style messages count as present whenever they are non-null. WriteTo and
 * CalculateSize handle only present fields, in field-number order, and the stream MergeFrom reads
 * them back by tag, so all three paths must agree on the same tags. Copying, cloning and merging
 * from another message carry presence along with the values.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace BELNEZA.ColumnProperty {
  /// <summary>
  /// 座標実線の属性
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TickLine : pb::IMessage<TickLine> {
    /// <summary>
    /// Parser uses this factory to create an empty TickLine, which it then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<TickLine> _parser = new pb::MessageParser<TickLine>(() => new TickLine());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<TickLine> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up this message's descriptor as the entry at index 1 in the reflection descriptor's
      // list of message types, which is the second message type declared there.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyTickReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// One byte holds the presence flags for the six scalar fields: bit value 1 for align, 2 for
    /// length_main, 4 for length_sub, 8 for length_tiny, 16 for through_col and 32 for sub_tickNum.
    /// The three style messages do not use it.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TickLine() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TickLine(TickLine other) : this() {
      align_ = other.align_;
      // Nested style messages are deep-copied with Clone, so the copy and the source never share
      // an instance, and a null source stays null. Assigning through the property leaves has_bits_
      // alone, because presence for a message field is its null check.
      LineStyleMain = other.lineStyleMain_ != null ? other.LineStyleMain.Clone() : null;
      lengthMain_ = other.lengthMain_;
      LineStyleSub = other.lineStyleSub_ != null ? other.LineStyleSub.Clone() : null;
      lengthSub_ = other.lengthSub_;
      LineStyleTiny = other.lineStyleTiny_ != null ? other.LineStyleTiny.Clone() : null;
      lengthTiny_ = other.lengthTiny_;
      throughCol_ = other.throughCol_;
      subTickNum_ = other.subTickNum_;
      // The presence byte is copied after the scalar values. A field that was unset in other
      // therefore stays unset here, even though its backing value was also copied.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TickLine Clone() {
      // Returns a deep copy through the copy constructor, with the presence bits included.
      return new TickLine(this);
    }

    /// <summary>Field number for the "align" field.</summary>
    public const int AlignFieldNumber = 1;
    /// <summary>
    /// The zero value NoneTickAlign is what Align returns while the field is unset or after it has
    /// been cleared.
    /// </summary>
    private global::BELNEZA.ColumnProperty.TickLine.Types.Align align_ = global::BELNEZA.ColumnProperty.TickLine.Types.Align.NoneTickAlign;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.TickLine.Types.Align Align {
      get { return align_; }
      set {
        align_ = value;
        // Any assigned value, including NoneTickAlign, marks the field present, so WriteTo will
        // emit it.
        SetHasAlign();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasAlign() {
      // Tests bit value 1 of the presence byte.
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearAlign() {
      ClearHasAlign();
      // Clearing resets both the flag and the value, so a later read of Align returns the default.
      align_ = global::BELNEZA.ColumnProperty.TickLine.Types.Align.NoneTickAlign;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasAlign() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasAlign() {
      // 254 keeps every bit except bit value 1, so only the align flag is dropped.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "line_style_main" field.</summary>
    public const int LineStyleMainFieldNumber = 2;
    private global::BELNEZA.Rendering.StyleLineVisible lineStyleMain_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.Rendering.StyleLineVisible LineStyleMain {
      get { return lineStyleMain_; }
      set {
        // This setter has no presence bit; assigning null is the way to make the field absent.
        lineStyleMain_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLineStyleMain() {
      // For a message field, presence means non-null, unlike the scalar fields, which use the bit
      // byte.
      return lineStyleMain_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLineStyleMain() {
      lineStyleMain_ = null;
    }

    /// <summary>Field number for the "length_main" field.</summary>
    public const int LengthMainFieldNumber = 3;
    private uint lengthMain_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint LengthMain {
      get { return lengthMain_; }
      set {
        lengthMain_ = value;
        // For example, setting LengthMain = 0 still sets bit value 2, so the zero is written out.
        SetHasLengthMain();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLengthMain() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLengthMain() {
      ClearHasLengthMain();
      lengthMain_ = 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasLengthMain() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasLengthMain() {
      // 253 masks off bit value 2 only.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "line_style_sub" field.</summary>
    public const int LineStyleSubFieldNumber = 4;
    private global::BELNEZA.Rendering.StyleLineVisible lineStyleSub_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.Rendering.StyleLineVisible LineStyleSub {
      get { return lineStyleSub_; }
      set {
        lineStyleSub_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLineStyleSub() {
      return lineStyleSub_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLineStyleSub() {
      lineStyleSub_ = null;
    }

    /// <summary>Field number for the "length_sub" field.</summary>
    public const int LengthSubFieldNumber = 5;
    private uint lengthSub_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint LengthSub {
      get { return lengthSub_; }
      set {
        lengthSub_ = value;
        SetHasLengthSub();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLengthSub() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLengthSub() {
      ClearHasLengthSub();
      lengthSub_ = 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasLengthSub() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasLengthSub() {
      // 251 masks off bit value 4 only.
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "line_style_tiny" field.</summary>
    public const int LineStyleTinyFieldNumber = 6;
    private global::BELNEZA.Rendering.StyleLineVisible lineStyleTiny_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.Rendering.StyleLineVisible LineStyleTiny {
      get { return lineStyleTiny_; }
      set {
        lineStyleTiny_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLineStyleTiny() {
      return lineStyleTiny_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLineStyleTiny() {
      lineStyleTiny_ = null;
    }

    /// <summary>Field number for the "length_tiny" field.</summary>
    public const int LengthTinyFieldNumber = 7;
    private uint lengthTiny_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint LengthTiny {
      get { return lengthTiny_; }
      set {
        lengthTiny_ = value;
        SetHasLengthTiny();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLengthTiny() {
      return (has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLengthTiny() {
      ClearHasLengthTiny();
      lengthTiny_ = 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasLengthTiny() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasLengthTiny() {
      // 247 masks off bit value 8 only.
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "through_col" field.</summary>
    public const int ThroughColFieldNumber = 8;
    private bool throughCol_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ThroughCol {
      get { return throughCol_; }
      set {
        throughCol_ = value;
        SetHasThroughCol();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasThroughCol() {
      return (has_bits_[0] & 16) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearThroughCol() {
      ClearHasThroughCol();
      throughCol_ = false;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasThroughCol() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasThroughCol() {
      // 239 masks off bit value 16 only.
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "sub_tickNum" field.</summary>
    public const int SubTickNumFieldNumber = 9;
    private uint subTickNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint SubTickNum {
      get { return subTickNum_; }
      set {
        subTickNum_ = value;
        SetHasSubTickNum();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSubTickNum() {
      return (has_bits_[0] & 32) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSubTickNum() {
      ClearHasSubTickNum();
      subTickNum_ = 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasSubTickNum() {
      has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasSubTickNum() {
      // 223 masks off bit value 32 only.
      has_bits_[0] &= 223;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // Any object that is not a TickLine becomes null through the as cast and so compares
      // unequal.
      return Equals(other as TickLine);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(TickLine other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters in field order, and the method returns at the
      // first difference.
      if (Align != other.Align) return false;
      // The static object.Equals treats two null styles as equal and a single null as unequal;
      // otherwise it uses the style message's own Equals.
      if (!object.Equals(LineStyleMain, other.LineStyleMain)) return false;
      if (LengthMain != other.LengthMain) return false;
      if (!object.Equals(LineStyleSub, other.LineStyleSub)) return false;
      if (LengthSub != other.LengthSub) return false;
      if (!object.Equals(LineStyleTiny, other.LineStyleTiny)) return false;
      if (LengthTiny != other.LengthTiny) return false;
      if (ThroughCol != other.ThroughCol) return false;
      if (SubTickNum != other.SubTickNum) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field only; for example, an empty message
      // hashes to 1.
      int hash = 1;
      if (HasAlign()) hash ^= Align.GetHashCode();
      if (lineStyleMain_ != null) hash ^= LineStyleMain.GetHashCode();
      if (HasLengthMain()) hash ^= LengthMain.GetHashCode();
      if (lineStyleSub_ != null) hash ^= LineStyleSub.GetHashCode();
      if (HasLengthSub()) hash ^= LengthSub.GetHashCode();
      if (lineStyleTiny_ != null) hash ^= LineStyleTiny.GetHashCode();
      if (HasLengthTiny()) hash ^= LengthTiny.GetHashCode();
      // A present ThroughCol contributes to the hash even when it is false, because the check is
      // on presence, not value.
      if (HasThroughCol()) hash ^= ThroughCol.GetHashCode();
      if (HasSubTickNum()) hash ^= SubTickNum.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces JSON text of the message for diagnostic output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each raw tag is the field number shifted left three bits, ORed with the wire type. For
      // example, 8 is field 1 as a varint, 18 is field 2 as a length-delimited value (2<<3|2), 24
      // is field 3 as a varint, and so on up to 72 for field 9.
      if (HasAlign()) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Align);
      }
      // A non-null style is written as a length prefix followed by its bytes, even when the style
      // itself has no fields set.
      if (lineStyleMain_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(LineStyleMain);
      }
      if (HasLengthMain()) {
        output.WriteRawTag(24);
        output.WriteUInt32(LengthMain);
      }
      if (lineStyleSub_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(LineStyleSub);
      }
      if (HasLengthSub()) {
        output.WriteRawTag(40);
        output.WriteUInt32(LengthSub);
      }
      if (lineStyleTiny_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(LineStyleTiny);
      }
      if (HasLengthTiny()) {
        output.WriteRawTag(56);
        output.WriteUInt32(LengthTiny);
      }
      if (HasThroughCol()) {
        // The bool goes out as a single varint byte, 0 or 1.
        output.WriteRawTag(64);
        output.WriteBool(ThroughCol);
      }
      if (HasSubTickNum()) {
        output.WriteRawTag(72);
        output.WriteUInt32(SubTickNum);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Each tag takes one byte because every field number is below 16, which is why each term
      // starts with 1.
      int size = 0;
      if (HasAlign()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Align);
      }
      if (lineStyleMain_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LineStyleMain);
      }
      if (HasLengthMain()) {
        // For example, LengthMain = 300 needs a two-byte varint, so the field adds 3 bytes in
        // total.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LengthMain);
      }
      if (lineStyleSub_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LineStyleSub);
      }
      if (HasLengthSub()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LengthSub);
      }
      if (lineStyleTiny_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LineStyleTiny);
      }
      if (HasLengthTiny()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LengthTiny);
      }
      if (HasThroughCol()) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (HasSubTickNum()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SubTickNum);
      }
      // The total must match the number of bytes WriteTo produces for the same state.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(TickLine other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Scalars are copied only when they are present in other, so fields left unset there never
      // overwrite values here. Copying through the setter also marks them present here.
      if (other.HasAlign()) {
        Align = other.Align;
      }
      // Style messages are merged field by field rather than replaced. When this side has no style
      // yet, an empty instance is created first so the merge has a target.
      if (other.lineStyleMain_ != null) {
        if (lineStyleMain_ == null) {
          lineStyleMain_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        LineStyleMain.MergeFrom(other.LineStyleMain);
      }
      if (other.HasLengthMain()) {
        LengthMain = other.LengthMain;
      }
      if (other.lineStyleSub_ != null) {
        if (lineStyleSub_ == null) {
          lineStyleSub_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        LineStyleSub.MergeFrom(other.LineStyleSub);
      }
      if (other.HasLengthSub()) {
        LengthSub = other.LengthSub;
      }
      if (other.lineStyleTiny_ != null) {
        if (lineStyleTiny_ == null) {
          lineStyleTiny_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        LineStyleTiny.MergeFrom(other.LineStyleTiny);
      }
      if (other.HasLengthTiny()) {
        LengthTiny = other.LengthTiny;
      }
      if (other.HasThroughCol()) {
        ThroughCol = other.ThroughCol;
      }
      if (other.HasSubTickNum()) {
        SubTickNum = other.SubTickNum;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped instead of causing a failure. This includes a known field
            // number arriving with a different wire type, since its tag does not match any case.
            input.SkipLastField();
            break;
          case 8: {
            // The int is cast to the enum without a range check, so a number that is not listed in
            // Align is stored as it is. The setter marks the field present.
            Align = (global::BELNEZA.ColumnProperty.TickLine.Types.Align) input.ReadEnum();
            break;
          }
          case 18: {
            // A repeated occurrence of field 2 merges into the existing style instance instead of
            // replacing it; an instance is created only when none exists yet.
            if (lineStyleMain_ == null) {
              lineStyleMain_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(lineStyleMain_);
            break;
          }
          case 24: {
            // Assigning through the property sets the presence bit, so a value read from the
            // stream is written back out by WriteTo.
            LengthMain = input.ReadUInt32();
            break;
          }
          case 34: {
            if (lineStyleSub_ == null) {
              lineStyleSub_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(lineStyleSub_);
            break;
          }
          case 40: {
            LengthSub = input.ReadUInt32();
            break;
          }
          case 50: {
            if (lineStyleTiny_ == null) {
              lineStyleTiny_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(lineStyleTiny_);
            break;
          }
          case 56: {
            LengthTiny = input.ReadUInt32();
            break;
          }
          case 64: {
            // A field that appears more than once in the input keeps its last value, because each
            // read overwrites the previous one.
            ThroughCol = input.ReadBool();
            break;
          }
          case 72: {
            SubTickNum = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TickLine message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// Alignment choices for the tick lines. NoneTickAlign (0) is the default value held by the
      /// align field while it is unset.
      /// </summary>
      public enum Align {
        [pbr::OriginalName("NoneTickAlign")] NoneTickAlign = 0,
        [pbr::OriginalName("Left")] Left = 1,
        [pbr::OriginalName("Right")] Right = 2,
        [pbr::OriginalName("BothSide")] BothSide = 3,
      }

    }
    #endregion

  }

}

#endregion Messages
#pragma warning restore 1591, 0612, 3021
#endregion Designer generated code
