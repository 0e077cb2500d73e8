/*
 * Holds one fill setting, a left-side flag plus the StyleFill to apply, as a Google.Protobuf
 * message. Left records presence in bit 1 of has_bits_, while FillInfo counts as present when
 * non-null. Serialization, size, hashing and both merges act only on present fields.
 * MergeFrom(CodedInputStream) reads tag 8 into Left and merges tag 18 into FillInfo, which is the
 * reverse of WriteTo.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using st = global::BELNEZA.Rendering;
namespace BELNEZA.ColumnProperty {
  /// <summary>
  ///内容填充信息
  /// </summary>
  public sealed class FrameFill : pb::IMessage<FrameFill> {
    private static readonly pb::MessageParser<FrameFill> _parser = new pb::MessageParser<FrameFill>(() => new FrameFill());
    /// <summary>
    /// Only bit 1 is used, for Left.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<FrameFill> Parser {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the same reflection descriptor list whose index 4 is used by CurveDrawInfo.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyCurveReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FrameFill() {
    }

    /// <summary>
    /// Copies Left together with its presence bit, and clones FillInfo rather than sharing the
    /// reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FrameFill(FrameFill other) : this() {
      left_ = other.left_;
      FillInfo = other.fillInfo_ != null ? other.FillInfo.Clone() : null;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public FrameFill Clone() {
      return new FrameFill(this);
    }

    /// <summary>Field number for the "Left" field.</summary>
    public const int LeftFieldNumber = 1;
    private bool left_;
    /// <summary>
    ///是否在左
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Left {
      get { return left_; }
      set {
        left_ = value;
        // Sets presence even for false, so an explicitly false Left is still written as tag 8
        // followed by 0.
        SetHasLeft();
      }
    }
    /// <summary>Returns whether the Left field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLeft() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the Left field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLeft() {
      ClearHasLeft();
      left_ = false;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLeft() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLeft() {
      // 254 clears bit 1 and leaves the rest.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "FillInfo" field.</summary>
    public const int FillInfoFieldNumber = 2;
    /// <summary>
    /// Presence is the non-null state; the setter has no bit to maintain.
    /// </summary>
    private st::StyleFill fillInfo_;
    /// <summary>
    ///填充样式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public st::StyleFill FillInfo {
      get { return fillInfo_; }
      set {
        fillInfo_ = value;
      }
    }
    /// <summary>Returns whether the FillInfo field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillInfo() {
      return fillInfo_ != null;
    }
    /// <summary>Clears the value of the FillInfo field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillInfo() {
      fillInfo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as FrameFill);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(FrameFill other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Left is compared by value regardless of presence, and FillInfo by object.Equals, so two
      // nulls match.
      if (Left != other.Left) return false;
      if (!object.Equals(FillInfo, other.FillInfo)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasLeft()) hash ^= Left.GetHashCode();
      if (fillInfo_ != null) hash ^= FillInfo.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 as a varint and tag 18 is field 2 length-delimited, written in that
      // order.
      if (HasLeft()) {
        output.WriteRawTag(8);
        output.WriteBool(Left);
      }
      if (fillInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(FillInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasLeft()) {
        // One tag byte plus the single varint byte of a bool.
        size += 1 + 1;
      }
      if (fillInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FillInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(FrameFill other) {
      if (other == null) {
        return;
      }
      if (other.HasLeft()) {
        Left = other.Left;
      }
      // Merges into any existing FillInfo instead of replacing it, creating an empty one first
      // when absent.
      if (other.fillInfo_ != null) {
        if (fillInfo_ == null) {
          fillInfo_ = new st::StyleFill();
        }
        FillInfo.MergeFrom(other.FillInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Fields other than the two known tags are skipped and dropped.
            input.SkipLastField();
            break;
          case 8: {
            Left = input.ReadBool();
            break;
          }
          case 18: {
            if (fillInfo_ == null) {
              fillInfo_ = new st::StyleFill();
            }
            // Repeated occurrences of field 2 accumulate into the same StyleFill instance.
            input.ReadMessage(fillInfo_);
            break;
          }
        }
      }
    }
  }
}
