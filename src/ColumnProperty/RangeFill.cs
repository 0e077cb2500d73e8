/*
 * Defines two protobuf messages that hold fill settings for a curve column. RangeFill holds a left
 * and right float value, a flag for each side and a StyleFill per side. RelateCurveFill holds a
 * ColumnDataSource, a show flag, the same per-side flags and StyleFills, and an extra flag.
 * Presence of each bool or float is tracked as a bit in a one-byte mask, and presence of each
 * nested message by whether it is non-null. MergeFrom(CodedInputStream) reads tags and stores
 * values through the setters, which set those bits. WriteTo, CalculateSize and GetHashCode then
 * use the same bits and null checks, so only present fields are counted and written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace BELNEZA.ColumnProperty {

#region 已连接线
/// <summary>
/// <param name="LeftValue">填充的左侧值</param>
/// <param name="RightValue">填充的右侧值</param>
/// <param name="FillLeft">是否填充左侧</param>
/// <param name="LeftFillInfo">左侧填充详细</param>
/// <param name="FillRight">是否填充右侧</param>
/// <param name="RightFillInfo">右侧填充详细</param>
/// </summary>

public sealed class RangeFill : pb::IMessage<RangeFill> {
    /// <summary>
    /// One parser is shared by all callers; its factory supplies an empty instance, which the
    /// parser then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<RangeFill> _parser = new pb::MessageParser<RangeFill>(() => new RangeFill());
    /// <summary>
    /// Each field number is combined with a wire type to form the tag bytes used in WriteTo and
    /// MergeFrom, as (number &lt;&lt; 3) | wireType; for field 1, a 32-bit float, that is (1
    /// &lt;&lt; 3) | 5 = 13.
    /// </summary>
    public const int LeftValueFieldNumber = 1;
    private float leftValue_;
    public const int RightValueFieldNumber = 2;
    private float rightValue_;
    public const int FillLeftFieldNumber = 3;
    private bool fillLeft_;
    public const int LeftFillInfoFieldNumber = 4;
    /// <summary>
    /// The nested StyleFill fields have no presence bit; non-null means present and null means
    /// absent.
    /// </summary>
    private global::BELNEZA.Rendering.StyleFill leftFillInfo_;
    public const int FillRightFieldNumber = 5;
    private bool fillRight_;
    public const int RightFillInfoFieldNumber = 6;
    private global::BELNEZA.Rendering.StyleFill rightFillInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RangeFill> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // The index points into the message list of ColumnPropertyCurveReflection's file
        // descriptor, so it must match this message's position in that schema.
        get { return global::BELNEZA.ColumnProperty.ColumnPropertyCurveReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// Presence mask for the scalar fields: bit 0 (1) LeftValue, bit 1 (2) RightValue, bit 2 (4)
    /// FillLeft, bit 3 (8) FillRight; one byte leaves room for up to eight such flags.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RangeFill() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RangeFill(RangeFill other) : this() {
        // Scalars are copied into the backing fields directly, which skips the setters, so the
        // presence bits are copied separately at the end to keep them in step.
        leftValue_ = other.leftValue_;
        rightValue_ = other.rightValue_;
        fillLeft_ = other.fillLeft_;
        // Nested messages are cloned rather than shared, so editing the copy's StyleFill leaves
        // the source untouched; a null source stays null.
        LeftFillInfo = other.leftFillInfo_ != null ? other.LeftFillInfo.Clone() : null;
        fillRight_ = other.fillRight_;
        RightFillInfo = other.rightFillInfo_ != null ? other.RightFillInfo.Clone() : null;
        other.has_bits_.CopyTo(has_bits_, 0);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RangeFill Clone() {
        // Produces an independent copy through the copy constructor, with the same presence bits
        // and cloned StyleFill values.
        return new RangeFill(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float LeftValue {
        get { return leftValue_; }
        // Any assignment marks the field present, including 0, so an explicit 0 is still written
        // and hashed, unlike a field that was never set.
        set {
            leftValue_ = value;
            SetHasLeftValue();
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLeftValue() {
        // Tests bit 0 of the mask, which only the LeftValue setter and MergeFrom paths set.
        return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLeftValue() {
        // Resets the value to 0 and drops the bit, so WriteTo, CalculateSize and GetHashCode skip
        // the field afterwards.
        leftValue_ = 0F;
        ClearHasLeftValue();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLeftValue() {
        has_bits_[0] |= 0x00000001;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLeftValue() {
        // ~0x01 is the int -2, which does not fit in a byte, so unchecked is needed for the cast;
        // the low eight bits 0xFE clear only bit 0 and keep the other flags.
        has_bits_[0] &= unchecked((byte)~0x00000001);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float RightValue {
        get { return rightValue_; }
        set {
            rightValue_ = value;
            SetHasRightValue();
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRightValue() {
        // Bit 1 (mask 2) belongs to RightValue; the bits are independent, so setting or clearing
        // one leaves the others as they are.
        return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRightValue() {
        rightValue_ = 0F;
        ClearHasRightValue();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRightValue() {
        has_bits_[0] |= 0x00000002;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRightValue() {
        has_bits_[0] &= unchecked((byte)~0x00000002);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FillLeft {
        get { return fillLeft_; }
        set {
            fillLeft_ = value;
            SetHasFillLeft();
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillLeft() {
        // FillLeft uses bit 2 (mask 4); a false value read from the stream still sets the bit,
        // because MergeFrom stores it through the setter.
        return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillLeft() {
        fillLeft_ = false;
        ClearHasFillLeft();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFillLeft() {
        has_bits_[0] |= 0x00000004;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFillLeft() {
        has_bits_[0] &= unchecked((byte)~0x00000004);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleFill LeftFillInfo {
        get { return leftFillInfo_; }
        // Assigning does not touch has_bits_; assigning null is the same as ClearLeftFillInfo, and
        // the assigned instance is stored by reference, not copied.
        set {
            leftFillInfo_ = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLeftFillInfo() {
        return leftFillInfo_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLeftFillInfo() {
        leftFillInfo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FillRight {
        get { return fillRight_; }
        set {
            fillRight_ = value;
            SetHasFillRight();
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillRight() {
        // FillRight uses bit 3 (mask 8), the highest bit this message uses.
        return (has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillRight() {
        fillRight_ = false;
        ClearHasFillRight();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFillRight() {
        has_bits_[0] |= 0x00000008;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFillRight() {
        has_bits_[0] &= unchecked((byte)~0x00000008);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleFill RightFillInfo {
        get { return rightFillInfo_; }
        set {
            rightFillInfo_ = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRightFillInfo() {
        return rightFillInfo_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRightFillInfo() {
        rightFillInfo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        // 'as' yields null for an object of another type, and Equals(RangeFill) returns false on
        // null.
        return Equals(other as RangeFill);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RangeFill other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Scalars are compared through their getters, so the values decide equality; nested
        // messages go through object.Equals, which counts two nulls as equal and otherwise calls
        // StyleFill's own Equals.
        if (LeftValue != other.LeftValue) return false;
        if (RightValue != other.RightValue) return false;
        if (FillLeft != other.FillLeft) return false;
        if (!object.Equals(LeftFillInfo, other.LeftFillInfo)) return false;
        if (FillRight != other.FillRight) return false;
        if (!object.Equals(RightFillInfo, other.RightFillInfo)) return false;
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        // The hash starts at 1 and XORs in only fields that are present, using the presence bits
        // for scalars and null checks for nested messages.
        int hash = 1;
        if (HasLeftValue()) hash ^= LeftValue.GetHashCode();
        if (HasRightValue()) hash ^= RightValue.GetHashCode();
        if (HasFillLeft()) hash ^= FillLeft.GetHashCode();
        if (leftFillInfo_ != null) hash ^= LeftFillInfo.GetHashCode();
        if (HasFillRight()) hash ^= FillRight.GetHashCode();
        if (rightFillInfo_ != null) hash ^= RightFillInfo.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
        // Returns the diagnostic JSON text built by the protobuf JsonFormatter from the
        // descriptor, not the binary encoding.
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        // Fields are written in field-number order, and each only when present; tag 13 is field 1
        // with wire type 5, followed by the float's 4 raw bytes.
        if (HasLeftValue()) {
            output.WriteRawTag(13);
            output.WriteFloat(LeftValue);
        }
        if (HasRightValue()) {
            // 21 = (2 << 3) | 5, field 2 as a fixed 32-bit float.
            output.WriteRawTag(21);
            output.WriteFloat(RightValue);
        }
        if (HasFillLeft()) {
            // 24 = (3 << 3) | 0, a varint; a bool is written as a single byte, 0 or 1.
            output.WriteRawTag(24);
            output.WriteBool(FillLeft);
        }
        if (leftFillInfo_ != null) {
            // 34 = (4 << 3) | 2, length-delimited; WriteMessage writes the nested size as a varint
            // before the nested bytes.
            output.WriteRawTag(34);
            output.WriteMessage(LeftFillInfo);
        }
        if (HasFillRight()) {
            // 40 = (5 << 3) | 0, the varint bool for FillRight.
            output.WriteRawTag(40);
            output.WriteBool(FillRight);
        }
        if (rightFillInfo_ != null) {
            // 50 = (6 << 3) | 2, the length-delimited RightFillInfo.
            output.WriteRawTag(50);
            output.WriteMessage(RightFillInfo);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        // Must match WriteTo field for field; every tag takes one byte here because field numbers
        // up to 15 encode in a single byte.
        int size = 0;
        if (HasLeftValue()) {
            // One tag byte plus a fixed 4-byte float, so 5 bytes.
            size += 1 + 4;
        }
        if (HasRightValue()) {
            size += 1 + 4;
        }
        if (HasFillLeft()) {
            // One tag byte plus a one-byte varint for the bool, so 2 bytes.
            size += 1 + 1;
        }
        if (leftFillInfo_ != null) {
            // ComputeMessageSize includes the length prefix; for a StyleFill whose body is 10
            // bytes this adds 1 + (1 + 10) = 12.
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
    public void MergeFrom(RangeFill other) {
        // Merging from null changes nothing.
        if (other == null) {
            return;
        }
        // Only fields present in other overwrite this one; fields absent there keep their current
        // values here and remain present if they were.
        if (other.HasLeftValue()) {
            LeftValue = other.LeftValue;
        }
        if (other.HasRightValue()) {
            RightValue = other.RightValue;
        }
        if (other.HasFillLeft()) {
            FillLeft = other.FillLeft;
        }
        // Nested messages are merged field by field, not replaced; an empty StyleFill is created
        // first when this side has none, and an existing one is changed in place, which anything
        // else holding that instance will also see.
        if (other.leftFillInfo_ != null) {
            if (leftFillInfo_ == null) {
                leftFillInfo_ = new global::BELNEZA.Rendering.StyleFill();
            }
            LeftFillInfo.MergeFrom(other.LeftFillInfo);
        }
        if (other.HasFillRight()) {
            FillRight = other.FillRight;
        }
        if (other.rightFillInfo_ != null) {
            if (rightFillInfo_ == null) {
                rightFillInfo_ = new global::BELNEZA.Rendering.StyleFill();
            }
            RightFillInfo.MergeFrom(other.RightFillInfo);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
        // loop.
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                // An unrecognised tag is skipped with its payload and not kept, so a later WriteTo
                // will not write it back out.
                default:
                    input.SkipLastField();
                    break;
                case 13: {
                    // Stored through the setter, so the presence bit is set; if the tag occurs
                    // more than once, the last value wins.
                    LeftValue = input.ReadFloat();
                    break;
                }
                case 21: {
                    RightValue = input.ReadFloat();
                    break;
                }
                case 24: {
                    FillLeft = input.ReadBool();
                    break;
                }
                case 34: {
                    // Repeated occurrences of tag 34 are merged into the same StyleFill instead of
                    // replacing it.
                    if (leftFillInfo_ == null) {
                        leftFillInfo_ = new global::BELNEZA.Rendering.StyleFill();
                    }
                    input.ReadMessage(leftFillInfo_);
                    break;
                }
                case 40: {
                    FillRight = input.ReadBool();
                    break;
                }
                case 50: {
                    if (rightFillInfo_ == null) {
                        rightFillInfo_ = new global::BELNEZA.Rendering.StyleFill();
                    }
                    input.ReadMessage(rightFillInfo_);
                    break;
                }
            }
        }
    }

}
#endregion

#region 关联

/// <summary>
/// <param name="RelateCurve">关联曲线</param>
/// <param name="ShowRelate">是否显示关联曲线</param>
/// <param name="FillLeft">关联曲线填充左侧</param>
/// <param name="LeftFillInfo">左侧填充样式</param>
/// <param name="FillRight">关联曲线填充右侧</param>
/// <param name="RightFillInfo">右侧填充样式</param>
/// </summary>
public sealed class RelateCurveFill : pb::IMessage<RelateCurveFill> {
    /// <summary>
    /// Shared parser for RelateCurveFill; it starts from an empty instance and reads into it with
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<RelateCurveFill> _parser = new pb::MessageParser<RelateCurveFill>(() => new RelateCurveFill());
    public const int RelateCurveFieldNumber = 1;
    /// <summary>
    /// The ColumnDataSource field has no presence bit; it counts as present when non-null.
    /// </summary>
    private global::BELNEZA.WellData.ColumnDataSource relateCurve_;
    public const int ShowRelateFieldNumber = 2;
    private bool showRelate_;
    public const int FillLeftFieldNumber = 3;
    private bool fillLeft_;
    public const int LeftFillInfoFieldNumber = 4;
    private global::BELNEZA.Rendering.StyleFill leftFillInfo_;
    public const int FillRightFieldNumber = 5;
    private bool fillRight_;
    public const int RightFillInfoFieldNumber = 6;
    private global::BELNEZA.Rendering.StyleFill rightFillInfo_;
    /// <summary>
    /// Field 7 is a bool, so its tag is (7 &lt;&lt; 3) | 0 = 56.
    /// </summary>
    public const int OffsetbycurveFieldNumber = 7;
    private bool offsetbycurve_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RelateCurveFill> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
        // Index 8 is this message's position in the same reflection descriptor that RangeFill
        // reads at index 7.
        get { return global::BELNEZA.ColumnProperty.ColumnPropertyCurveReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
    }

    /// <summary>
    /// Presence mask for this message: bit 0 ShowRelate, bit 1 FillLeft, bit 2 FillRight, bit 3
    /// Offsetbycurve, so the bits are laid out differently from RangeFill's mask.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RelateCurveFill() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RelateCurveFill(RelateCurveFill other) : this() {
        // Both nested message types are cloned so that the copy shares no mutable state with the
        // source; the scalar presence bits are copied at the end because the direct field copies
        // do not set them.
        RelateCurve = other.relateCurve_ != null ? other.RelateCurve.Clone() : null;
        showRelate_ = other.showRelate_;
        fillLeft_ = other.fillLeft_;
        LeftFillInfo = other.leftFillInfo_ != null ? other.LeftFillInfo.Clone() : null;
        fillRight_ = other.fillRight_;
        RightFillInfo = other.rightFillInfo_ != null ? other.RightFillInfo.Clone() : null;
        offsetbycurve_ = other.offsetbycurve_;
        other.has_bits_.CopyTo(has_bits_, 0);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RelateCurveFill Clone() {
        return new RelateCurveFill(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.ColumnDataSource RelateCurve {
        get { return relateCurve_; }
        // Stores the reference without copying and without touching has_bits_; null marks the
        // field absent.
        set {
            relateCurve_ = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRelateCurve() {
        return relateCurve_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRelateCurve() {
        relateCurve_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowRelate {
        get { return showRelate_; }
        // Setting false still marks ShowRelate present, so it is written as an explicit false.
        set {
            showRelate_ = value;
            SetHasShowRelate();
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowRelate() {
        // ShowRelate owns bit 0 here.
        return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowRelate() {
        showRelate_ = false;
        ClearHasShowRelate();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowRelate() {
        has_bits_[0] |= 0x00000001;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowRelate() {
        has_bits_[0] &= unchecked((byte)~0x00000001);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FillLeft {
        get { return fillLeft_; }
        set {
            fillLeft_ = value;
            SetHasFillLeft();
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillLeft() {
        // FillLeft is bit 1 (mask 2) here but bit 2 (mask 4) in RangeFill, so masks cannot be
        // reused between the two classes.
        return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillLeft() {
        fillLeft_ = false;
        ClearHasFillLeft();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFillLeft() {
        has_bits_[0] |= 0x00000002;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFillLeft() {
        has_bits_[0] &= unchecked((byte)~0x00000002);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleFill LeftFillInfo {
        get { return leftFillInfo_; }
        set {
            leftFillInfo_ = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLeftFillInfo() {
        return leftFillInfo_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLeftFillInfo() {
        leftFillInfo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FillRight {
        get { return fillRight_; }
        set {
            fillRight_ = value;
            SetHasFillRight();
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillRight() {
        // FillRight is bit 2 (mask 4) here.
        return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillRight() {
        fillRight_ = false;
        ClearHasFillRight();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFillRight() {
        has_bits_[0] |= 0x00000004;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFillRight() {
        has_bits_[0] &= unchecked((byte)~0x00000004);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleFill RightFillInfo {
        get { return rightFillInfo_; }
        set {
            rightFillInfo_ = value;
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRightFillInfo() {
        return rightFillInfo_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRightFillInfo() {
        rightFillInfo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Offsetbycurve {
        get { return offsetbycurve_; }
        set {
            offsetbycurve_ = value;
            // Offsetbycurve takes bit 3; any assignment, including false, marks it present.
            SetHasOffsetbycurve();
        }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOffsetbycurve() {
        return (has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOffsetbycurve() {
        offsetbycurve_ = false;
        ClearHasOffsetbycurve();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasOffsetbycurve() {
        has_bits_[0] |= 0x00000008;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasOffsetbycurve() {
        has_bits_[0] &= unchecked((byte)~0x00000008);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
        // A non-RelateCurveFill argument becomes null, which compares as unequal.
        return Equals(other as RelateCurveFill);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RelateCurveFill other) {
        if (ReferenceEquals(other, null)) {
            return false;
        }
        if (ReferenceEquals(other, this)) {
            return true;
        }
        // Nested messages compare with object.Equals, where two nulls are equal; the bools compare
        // by value.
        if (!object.Equals(RelateCurve, other.RelateCurve)) return false;
        if (ShowRelate != other.ShowRelate) return false;
        if (FillLeft != other.FillLeft) return false;
        if (!object.Equals(LeftFillInfo, other.LeftFillInfo)) return false;
        if (FillRight != other.FillRight) return false;
        if (!object.Equals(RightFillInfo, other.RightFillInfo)) return false;
        if (Offsetbycurve != other.Offsetbycurve) return false;
        return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
        // Starts from 1 and XORs in only the present fields, so a field that was cleared adds
        // nothing to the hash.
        int hash = 1;
        if (relateCurve_ != null) hash ^= RelateCurve.GetHashCode();
        if (HasShowRelate()) hash ^= ShowRelate.GetHashCode();
        if (HasFillLeft()) hash ^= FillLeft.GetHashCode();
        if (leftFillInfo_ != null) hash ^= LeftFillInfo.GetHashCode();
        if (HasFillRight()) hash ^= FillRight.GetHashCode();
        if (rightFillInfo_ != null) hash ^= RightFillInfo.GetHashCode();
        if (HasOffsetbycurve()) hash ^= Offsetbycurve.GetHashCode();
        return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
        if (relateCurve_ != null) {
            // 10 = (1 << 3) | 2, a length-delimited nested ColumnDataSource.
            output.WriteRawTag(10);
            output.WriteMessage(RelateCurve);
        }
        if (HasShowRelate()) {
            // 16 = (2 << 3) | 0, a varint bool.
            output.WriteRawTag(16);
            output.WriteBool(ShowRelate);
        }
        if (HasFillLeft()) {
            output.WriteRawTag(24);
            output.WriteBool(FillLeft);
        }
        if (leftFillInfo_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(LeftFillInfo);
        }
        if (HasFillRight()) {
            output.WriteRawTag(40);
            output.WriteBool(FillRight);
        }
        if (rightFillInfo_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(RightFillInfo);
        }
        if (HasOffsetbycurve()) {
            // 56 = (7 << 3) | 0, the last field, written only when its bit is set.
            output.WriteRawTag(56);
            output.WriteBool(Offsetbycurve);
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
        // Mirrors WriteTo; each present bool adds 2 bytes, and each nested message adds 1 tag byte
        // plus its size including the length prefix.
        int size = 0;
        if (relateCurve_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RelateCurve);
        }
        if (HasShowRelate()) {
            size += 1 + 1;
        }
        if (HasFillLeft()) {
            size += 1 + 1;
        }
        if (leftFillInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(LeftFillInfo);
        }
        if (HasFillRight()) {
            size += 1 + 1;
        }
        if (rightFillInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RightFillInfo);
        }
        if (HasOffsetbycurve()) {
            size += 1 + 1;
        }
        return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RelateCurveFill other) {
        // A null source leaves this instance unchanged.
        if (other == null) {
            return;
        }
        // An existing RelateCurve is merged in place instead of replaced; an empty
        // ColumnDataSource is created first when there is none.
        if (other.relateCurve_ != null) {
            if (relateCurve_ == null) {
                relateCurve_ = new global::BELNEZA.WellData.ColumnDataSource();
            }
            RelateCurve.MergeFrom(other.RelateCurve);
        }
        if (other.HasShowRelate()) {
            ShowRelate = other.ShowRelate;
        }
        if (other.HasFillLeft()) {
            FillLeft = other.FillLeft;
        }
        if (other.leftFillInfo_ != null) {
            if (leftFillInfo_ == null) {
                leftFillInfo_ = new global::BELNEZA.Rendering.StyleFill();
            }
            LeftFillInfo.MergeFrom(other.LeftFillInfo);
        }
        if (other.HasFillRight()) {
            FillRight = other.FillRight;
        }
        if (other.rightFillInfo_ != null) {
            if (rightFillInfo_ == null) {
                rightFillInfo_ = new global::BELNEZA.Rendering.StyleFill();
            }
            RightFillInfo.MergeFrom(other.RightFillInfo);
        }
        // Copied only when other has it marked present, so an unset false there does not overwrite
        // a true here.
        if (other.HasOffsetbycurve()) {
            Offsetbycurve = other.Offsetbycurve;
        }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Reads until ReadTag returns 0, which marks the end of the input or of the enclosing
        // length limit.
        while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                // Unknown tags, including fields this class does not define, are skipped and
                // dropped.
                default:
                    input.SkipLastField();
                    break;
                case 10: {
                    // A repeated tag 10 merges into the existing ColumnDataSource instead of
                    // starting a new one.
                    if (relateCurve_ == null) {
                        relateCurve_ = new global::BELNEZA.WellData.ColumnDataSource();
                    }
                    input.ReadMessage(relateCurve_);
                    break;
                }
                case 16: {
                    ShowRelate = input.ReadBool();
                    break;
                }
                case 24: {
                    FillLeft = input.ReadBool();
                    break;
                }
                case 34: {
                    if (leftFillInfo_ == null) {
                        leftFillInfo_ = new global::BELNEZA.Rendering.StyleFill();
                    }
                    input.ReadMessage(leftFillInfo_);
                    break;
                }
                case 40: {
                    FillRight = input.ReadBool();
                    break;
                }
                case 50: {
                    if (rightFillInfo_ == null) {
                        rightFillInfo_ = new global::BELNEZA.Rendering.StyleFill();
                    }
                    input.ReadMessage(rightFillInfo_);
                    break;
                }
                case 56: {
                    // Going through the setter sets bit 3, so a false read from the stream is kept
                    // as present and written again.
                    Offsetbycurve = input.ReadBool();
                    break;
                }
            }
        }
    }

}
#endregion

}

#endregion Designer generated code
