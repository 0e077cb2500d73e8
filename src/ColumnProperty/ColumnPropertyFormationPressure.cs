/*
 * Holds a protobuf message of four optional float settings and two optional nested messages, and
 * reads and writes it in the protobuf wire format. Each float's presence is kept as one bit in
 * has_bits_, while the nested Ls and Ft messages count as present when they are non-null. WriteTo
 * and CalculateSize walk the same present fields in field-number order, so the size they report
 * and the bytes they write agree. MergeFrom(CodedInputStream) parses those fields through the
 * public setters, which also set the presence bits. The other MergeFrom overlays only the fields
 * present in another instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {
  #region Messages
  public sealed class ColumnPropertyFormationPressure : pb::IMessage<ColumnPropertyFormationPressure> {
    private static readonly pb::MessageParser<ColumnPropertyFormationPressure> _parser = new pb::MessageParser<ColumnPropertyFormationPressure>(() => new ColumnPropertyFormationPressure());
    public static pb::MessageParser<ColumnPropertyFormationPressure> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyFormationPressureReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// One presence bit per float field: 1 for ArrowWidth, 2 for GapWidth, 4 for ArrowAngle and 8
    /// for ArrowLength. The upper four bits are not used here.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    public ColumnPropertyFormationPressure() {
    }

    /// <summary>
    /// Nested messages are cloned rather than shared, so editing the copy's Ls or Ft leaves the
    /// source untouched. The presence bits are copied last so the copy reports the same Has state.
    /// </summary>
    public ColumnPropertyFormationPressure(ColumnPropertyFormationPressure other) : this() {
      arrowWidth_ = other.arrowWidth_;
      gapWidth_ = other.gapWidth_;
      arrowAngle_ = other.arrowAngle_;
      arrowLength_ = other.arrowLength_;
      // Assigning to the property here puts the cloned instance into ls_, since that setter only
      // stores the value.
      Ls = other.ls_ != null ? other.Ls.Clone() : null;
      Ft = other.ft_ != null ? other.Ft.Clone() : null;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    public ColumnPropertyFormationPressure Clone() {
      return new ColumnPropertyFormationPressure(this);
    }

    /// <summary>Field number for the "arrow_width" field.</summary>
    public const int ArrowWidthFieldNumber = 1;
    private float arrowWidth_;
    public float ArrowWidth {
      get { return arrowWidth_; }
      set {
        arrowWidth_ = value;
        // Any assignment marks the field present, even 0, so an explicit zero is still written by
        // WriteTo.
        SetHasArrowWidth();
      }
    }
    public bool HasArrowWidth() {
      return (has_bits_[0] & 1) != 0;
    }
    public void ClearArrowWidth() {
      // The value goes back to 0 and the bit is cleared, so the field is no longer serialized.
      arrowWidth_ = 0F;
      ClearHasArrowWidth();
    }
    private void SetHasArrowWidth() {
      has_bits_[0] |= 1;
    }
    private void ClearHasArrowWidth() {
      // 254 is every bit except 1, so only the ArrowWidth bit is cleared and the others keep their
      // state.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "gap_width" field.</summary>
    public const int GapWidthFieldNumber = 2;
    private float gapWidth_;
    public float GapWidth {
      get { return gapWidth_; }
      set {
        gapWidth_ = value;
        SetHasGapWidth();
      }
    }
    public bool HasGapWidth() {
      return (has_bits_[0] & 2) != 0;
    }
    public void ClearGapWidth() {
      gapWidth_ = 0F;
      ClearHasGapWidth();
    }
    private void SetHasGapWidth() {
      has_bits_[0] |= 2;
    }
    private void ClearHasGapWidth() {
      // 253 masks out only the bit for 2, as 251 and 247 do below for 4 and 8.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "arrow_angle" field.</summary>
    public const int ArrowAngleFieldNumber = 3;
    private float arrowAngle_;
    public float ArrowAngle {
      get { return arrowAngle_; }
      set {
        arrowAngle_ = value;
        SetHasArrowAngle();
      }
    }
    public bool HasArrowAngle() {
      return (has_bits_[0] & 4) != 0;
    }
    public void ClearArrowAngle() {
      arrowAngle_ = 0F;
      ClearHasArrowAngle();
    }
    private void SetHasArrowAngle() {
      has_bits_[0] |= 4;
    }
    private void ClearHasArrowAngle() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "arrow_length" field.</summary>
    public const int ArrowLengthFieldNumber = 4;
    private float arrowLength_;
    public float ArrowLength {
      get { return arrowLength_; }
      set {
        arrowLength_ = value;
        SetHasArrowLength();
      }
    }
    public bool HasArrowLength() {
      return (has_bits_[0] & 8) != 0;
    }
    public void ClearArrowLength() {
      arrowLength_ = 0F;
      ClearHasArrowLength();
    }
    private void SetHasArrowLength() {
      has_bits_[0] |= 8;
    }
    private void ClearHasArrowLength() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "ls" field.</summary>
    public const int LsFieldNumber = 5;
    private global::BELNEZA.Rendering.StyleLine ls_;
    /// <summary>
    /// Ls has no presence bit, because a null reference means absent. Assigning null has the same
    /// effect as ClearLs.
    /// </summary>
    public global::BELNEZA.Rendering.StyleLine Ls {
      get { return ls_; }
      set {
        ls_ = value;
      }
    }
    public bool HasLs() {
      return ls_ != null;
    }
    public void ClearLs() {
      ls_ = null;
    }

    /// <summary>Field number for the "ft" field.</summary>
    public const int FtFieldNumber = 6;
    private global::BELNEZA.Rendering.FontInfo ft_;
    public global::BELNEZA.Rendering.FontInfo Ft {
      get { return ft_; }
      set {
        ft_ = value;
      }
    }
    public bool HasFt() {
      return ft_ != null;
    }
    public void ClearFt() {
      ft_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as ColumnPropertyFormationPressure);
    }

    /// <summary>
    /// Floats are compared by value, not by presence, so a cleared field (0) matches one explicitly
    /// set to 0. The nested messages are compared with object.Equals, which also treats two nulls
    /// as equal.
    /// </summary>
    public bool Equals(ColumnPropertyFormationPressure other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ArrowWidth != other.ArrowWidth) return false;
      if (GapWidth != other.GapWidth) return false;
      if (ArrowAngle != other.ArrowAngle) return false;
      if (ArrowLength != other.ArrowLength) return false;
      if (!object.Equals(Ls, other.Ls)) return false;
      if (!object.Equals(Ft, other.Ft)) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each present field. Absent floats and null nested
    /// messages add nothing.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (HasArrowWidth()) hash ^= ArrowWidth.GetHashCode();
      if (HasGapWidth()) hash ^= GapWidth.GetHashCode();
      if (HasArrowAngle()) hash ^= ArrowAngle.GetHashCode();
      if (HasArrowLength()) hash ^= ArrowLength.GetHashCode();
      if (ls_ != null) hash ^= Ls.GetHashCode();
      if (ft_ != null) hash ^= Ft.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each raw tag is (field number &lt;&lt; 3) | wire type. For example, 13 = 1&lt;&lt;3|5 is
    /// field 1 as a fixed 32-bit value, and 42 = 5&lt;&lt;3|2 is field 5 as a length-delimited
    /// message.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasArrowWidth()) {
        output.WriteRawTag(13);
        output.WriteFloat(ArrowWidth);
      }
      if (HasGapWidth()) {
        output.WriteRawTag(21);
        output.WriteFloat(GapWidth);
      }
      if (HasArrowAngle()) {
        output.WriteRawTag(29);
        output.WriteFloat(ArrowAngle);
      }
      if (HasArrowLength()) {
        output.WriteRawTag(37);
        output.WriteFloat(ArrowLength);
      }
      if (ls_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Ls);
      }
      if (ft_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(Ft);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (HasArrowWidth()) {
        // One tag byte plus four bytes for the fixed 32-bit float. This must match what WriteTo
        // emits.
        size += 1 + 4;
      }
      if (HasGapWidth()) {
        size += 1 + 4;
      }
      if (HasArrowAngle()) {
        size += 1 + 4;
      }
      if (HasArrowLength()) {
        size += 1 + 4;
      }
      if (ls_ != null) {
        // ComputeMessageSize counts the nested message body together with its length prefix, and
        // the 1 adds the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ls);
      }
      if (ft_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ft);
      }
      return size;
    }

    /// <summary>
    /// Floats are overwritten only when present in other. Nested messages are merged field by field
    /// rather than replaced, so subfields that are set only here survive.
    /// </summary>
    public void MergeFrom(ColumnPropertyFormationPressure other) {
      if (other == null) {
        return;
      }
      if (other.HasArrowWidth()) {
        ArrowWidth = other.ArrowWidth;
      }
      if (other.HasGapWidth()) {
        GapWidth = other.GapWidth;
      }
      if (other.HasArrowAngle()) {
        ArrowAngle = other.ArrowAngle;
      }
      if (other.HasArrowLength()) {
        ArrowLength = other.ArrowLength;
      }
      if (other.ls_ != null) {
        if (ls_ == null) {
          // An empty instance is created first so that MergeFrom has a target when this side is
          // null.
          ls_ = new global::BELNEZA.Rendering.StyleLine();
        }
        Ls.MergeFrom(other.Ls);
      }
      if (other.ft_ != null) {
        if (ft_ == null) {
          ft_ = new global::BELNEZA.Rendering.FontInfo();
        }
        Ft.MergeFrom(other.Ft);
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed below are skipped and not kept, so those fields are lost on the next
            // WriteTo.
            input.SkipLastField();
            break;
          case 13: {
            // The setter also sets the presence bit, so a parsed 0 still counts as present.
            ArrowWidth = input.ReadFloat();
            break;
          }
          case 21: {
            GapWidth = input.ReadFloat();
            break;
          }
          case 29: {
            ArrowAngle = input.ReadFloat();
            break;
          }
          case 37: {
            ArrowLength = input.ReadFloat();
            break;
          }
          case 42: {
            // A repeated occurrence of field 5 merges into the existing instance instead of
            // replacing it.
            if (ls_ == null) {
              ls_ = new global::BELNEZA.Rendering.StyleLine();
            }
            input.ReadMessage(ls_);
            break;
          }
          case 50: {
            if (ft_ == null) {
              ft_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ft_);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
