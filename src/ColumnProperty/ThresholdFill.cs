/*
 * Carries a float threshold value and, for each side, a flag saying whether to fill it plus the
 * StyleFill to use, as a Google.Protobuf message. ThresHold, FillLeft and FillRight record
 * presence in bits 1, 2 and 4 of has_bits_, and the two styles count as present when non-null.
 * WriteTo and CalculateSize handle only present fields, in field-number order, and must agree byte
 * for byte. MergeFrom(ThresholdFill) copies present scalars and merges present styles, and
 * MergeFrom(CodedInputStream) does the same from encoded input.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using st = global::BELNEZA.Rendering;
namespace BELNEZA.ColumnProperty {
  /// <summary>
  ///指定值填充
  /// </summary>
  public sealed class ThresholdFill : pb::IMessage<ThresholdFill> {
    private static readonly pb::MessageParser<ThresholdFill> _parser = new pb::MessageParser<ThresholdFill>(() => new ThresholdFill());
    /// <summary>
    /// Bit 1 is ThresHold, bit 2 is FillLeft and bit 4 is FillRight; the styles use null instead.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ThresholdFill> Parser {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the reflection descriptor list shared with CurveDrawInfo and FrameFill.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyCurveReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThresholdFill() {
    }

    /// <summary>
    /// Copies the three scalars and their presence bits, and clones each style rather than sharing
    /// it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThresholdFill(ThresholdFill other) : this() {
      thresHold_ = other.thresHold_;
      fillLeft_ = other.fillLeft_;
      LeftFillInfo = other.leftFillInfo_ != null ? other.LeftFillInfo.Clone() : null;
      fillRight_ = other.fillRight_;
      RightFillInfo = other.rightFillInfo_ != null ? other.RightFillInfo.Clone() : null;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ThresholdFill Clone() {
      return new ThresholdFill(this);
    }

    /// <summary>Field number for the "ThresHold" field.</summary>
    public const int ThresHoldFieldNumber = 1;
    /// <summary>
    /// Defaults to 0 with presence off; setting 0 explicitly turns presence on and makes WriteTo
    /// spend five bytes on it.
    /// </summary>
    private float thresHold_;
    /// <summary>
    ///指定值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float ThresHold {
      get { return thresHold_; }
      set {
        thresHold_ = value;
        SetHasThresHold();
      }
    }
    /// <summary>Returns whether the ThresHold field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasThresHold() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the ThresHold field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearThresHold() {
      ClearHasThresHold();
      // Resets to 0 after the bit is cleared, matching a never-set field.
      thresHold_ = 0F;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasThresHold() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasThresHold() {
      // 254 clears bit 1 only.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "FillLeft" field.</summary>
    public const int FillLeftFieldNumber = 2;
    /// <summary>
    /// False until set; presence lives in bit 2, independent of whether LeftFillInfo exists.
    /// </summary>
    private bool fillLeft_;
    /// <summary>
    ///是否填充左半边
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FillLeft {
      get { return fillLeft_; }
      set {
        fillLeft_ = value;
        SetHasFillLeft();
      }
    }
    /// <summary>Returns whether the FillLeft field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillLeft() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the FillLeft field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillLeft() {
      ClearHasFillLeft();
      fillLeft_ = false;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFillLeft() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFillLeft() {
      // 253 clears bit 2 only.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "LeftFillInfo" field.</summary>
    public const int LeftFillInfoFieldNumber = 3;
    /// <summary>
    /// A left style can be present while FillLeft is false or unset; nothing here ties the two
    /// together.
    /// </summary>
    private st::StyleFill leftFillInfo_;
    /// <summary>
    ///左填充样式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public st::StyleFill LeftFillInfo {
      get { return leftFillInfo_; }
      set {
        leftFillInfo_ = value;
      }
    }
    /// <summary>Returns whether the LeftFillInfo field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLeftFillInfo() {
      return leftFillInfo_ != null;
    }
    /// <summary>Clears the value of the LeftFillInfo field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLeftFillInfo() {
      leftFillInfo_ = null;
    }

    /// <summary>Field number for the "FillRight" field.</summary>
    public const int FillRightFieldNumber = 4;
    private bool fillRight_;
    /// <summary>
    ///是否填充右半边
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FillRight {
      get { return fillRight_; }
      set {
        fillRight_ = value;
        SetHasFillRight();
      }
    }
    /// <summary>Returns whether the FillRight field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillRight() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the FillRight field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillRight() {
      ClearHasFillRight();
      fillRight_ = false;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFillRight() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFillRight() {
      // 251 clears bit 4 only.
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "RightFillInfo" field.</summary>
    public const int RightFillInfoFieldNumber = 5;
    private st::StyleFill rightFillInfo_;
    /// <summary>
    ///右填充样式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public st::StyleFill RightFillInfo {
      get { return rightFillInfo_; }
      set {
        rightFillInfo_ = value;
      }
    }
    /// <summary>Returns whether the RightFillInfo field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRightFillInfo() {
      return rightFillInfo_ != null;
    }
    /// <summary>Clears the value of the RightFillInfo field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRightFillInfo() {
      rightFillInfo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ThresholdFill);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ThresholdFill other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Float comparison with != means a NaN threshold makes two otherwise identical separate
      // instances unequal, while 0.0 and -0.0 compare equal.
      if (ThresHold != other.ThresHold) return false;
      if (FillLeft != other.FillLeft) return false;
      if (!object.Equals(LeftFillInfo, other.LeftFillInfo)) return false;
      if (FillRight != other.FillRight) return false;
      if (!object.Equals(RightFillInfo, other.RightFillInfo)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field, so unset fields do not
      // contribute.
      int hash = 1;
      if (HasThresHold()) hash ^= ThresHold.GetHashCode();
      if (HasFillLeft()) hash ^= FillLeft.GetHashCode();
      if (leftFillInfo_ != null) hash ^= LeftFillInfo.GetHashCode();
      if (HasFillRight()) hash ^= FillRight.GetHashCode();
      if (rightFillInfo_ != null) hash ^= RightFillInfo.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 13 is field 1 with wire type 5, a fixed 32-bit value, so the float always takes four
      // bytes after the tag.
      if (HasThresHold()) {
        output.WriteRawTag(13);
        output.WriteFloat(ThresHold);
      }
      if (HasFillLeft()) {
        output.WriteRawTag(16);
        output.WriteBool(FillLeft);
      }
      if (leftFillInfo_ != null) {
        // 26 is field 3 length-delimited, 32 is field 4 varint and 42 is field 5 length-delimited.
        output.WriteRawTag(26);
        output.WriteMessage(LeftFillInfo);
      }
      if (HasFillRight()) {
        output.WriteRawTag(32);
        output.WriteBool(FillRight);
      }
      if (rightFillInfo_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(RightFillInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasThresHold()) {
        // Tag byte plus the fixed four bytes of the float, so any present threshold adds 5
        // whatever its value.
        size += 1 + 4;
      }
      if (HasFillLeft()) {
        size += 1 + 1;
      }
      if (leftFillInfo_ != null) {
        // ComputeMessageSize counts the length prefix as well as the nested message's own bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LeftFillInfo);
      }
      if (HasFillRight()) {
        size += 1 + 1;
      }
      if (rightFillInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RightFillInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ThresholdFill other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only scalars marked present in the source are copied; the setters mark them present here
      // as well.
      if (other.HasThresHold()) {
        ThresHold = other.ThresHold;
      }
      if (other.HasFillLeft()) {
        FillLeft = other.FillLeft;
      }
      // Merges into any existing left style, creating an empty one first, so fields set only on
      // this side are kept.
      if (other.leftFillInfo_ != null) {
        if (leftFillInfo_ == null) {
          leftFillInfo_ = new st::StyleFill();
        }
        LeftFillInfo.MergeFrom(other.LeftFillInfo);
      }
      if (other.HasFillRight()) {
        FillRight = other.FillRight;
      }
      if (other.rightFillInfo_ != null) {
        if (rightFillInfo_ == null) {
          rightFillInfo_ = new st::StyleFill();
        }
        RightFillInfo.MergeFrom(other.RightFillInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, or a known field with an unexpected wire type, are skipped and not
            // kept.
            input.SkipLastField();
            break;
          case 13: {
            // ReadFloat consumes the four fixed bytes; a later occurrence of tag 13 overwrites
            // this value.
            ThresHold = input.ReadFloat();
            break;
          }
          case 16: {
            FillLeft = input.ReadBool();
            break;
          }
          case 26: {
            if (leftFillInfo_ == null) {
              leftFillInfo_ = new st::StyleFill();
            }
            // Repeated occurrences of field 3 merge into the same StyleFill.
            input.ReadMessage(leftFillInfo_);
            break;
          }
          case 32: {
            FillRight = input.ReadBool();
            break;
          }
          case 42: {
            if (rightFillInfo_ == null) {
              rightFillInfo_ = new st::StyleFill();
            }
            // Field 5 merges the same way into the right style.
            input.ReadMessage(rightFillInfo_);
            break;
          }
        }
      }
    }
  }
}
