/*
 * Protobuf message holding a sub-label's display settings: a visibility flag, a nested font,
 * horizontal and vertical placement, direction and a distance. Presence of each scalar field is
 * tracked in the one-byte bitmask has_bits_, while presence of the font is tracked by its
 * reference being non-null. WriteTo and CalculateSize both emit only present fields and must agree
 * field for field. The stream MergeFrom reads tags until the input ends and assigns values through
 * the property setters so presence bits get set. The message MergeFrom copies only the fields the
 * other instance has present.
 */
using Google.Protobuf;
using System;
using System.Diagnostics;
using System.Collections.Generic;
using pb = global::Google.Protobuf;
namespace BELNEZA.ColumnProperty {
  /// <summary>
  /// Field numbers 1 to 6 here must match the wire tags used in WriteTo and in the stream
  /// MergeFrom.
  /// </summary>
  public sealed class SubLabelProp : IMessage<SubLabelProp> {
    public const int ShowFieldNumber = 1;
    private bool show_;
    public const int FontFieldNumber = 2;
    private BELNEZA.Rendering.FontInfo font_;
    public const int HorzPosFieldNumber = 3;
    private MarkHorzPos horzPos_;
    public const int VertPosFieldNumber = 4;
    private MarkVertPos vertPos_;
    public const int LabelDirFieldNumber = 5;
    private MarkDirection labelDir_;
    public const int DistFieldNumber = 6;
    private float dist_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static MessageParser<SubLabelProp> Parser { get { return _parser; } }
    

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      // The descriptor is taken by position from the reflection class's message list, so it
      // depends on the order of messages there.
      get { return ColumnPropertySuitReflection.Descriptor.MessageTypes[4]; }
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Bit 1 marks Show, 2 HorzPos, 4 VertPos, 8 LabelDir and 16 Dist; Font has no bit.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SubLabelProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SubLabelProp(SubLabelProp other) : this() {
      show_ = other.show_;
      // The font is cloned so the copy and the source do not share one nested message instance.
      if (other.font_ != null && other.Font != null) {
        Font = other.Font.Clone();
      }
      horzPos_ = other.horzPos_;
      vertPos_ = other.vertPos_;
      labelDir_ = other.labelDir_;
      dist_ = other.dist_;
      // Copying the presence bits keeps unset fields unset in the copy, so it serializes exactly
      // like the source.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SubLabelProp Clone() {
      return new SubLabelProp(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Show {
      get { return show_; }
      set {
        // Assigning any value, even false, marks the field present, so it is then written to the
        // wire.
        show_ = value;
        SetHasShow();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShow() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShow() {
      show_ = false;
      ClearHasShow();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShow() {
      has_bits_[0] |= 1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShow() {
      // The mask 254 keeps every bit except bit 1; the other Clear helpers use 253, 251, 247 and
      // 239 in the same way, each removing only its own field's bit.
      has_bits_[0] &= 254;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BELNEZA.Rendering.FontInfo Font {
      get { return font_; }
      set {
        // Unlike the scalar setters, this touches no presence bit: assigning null is what makes
        // HasFont false.
        font_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFont() {
      return font_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFont() {
      font_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarkHorzPos HorzPos {
      get { return horzPos_; }
      set {
        horzPos_ = value;
        SetHasHorzPos();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHorzPos() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHorzPos() {
      // After clearing, the getter returns Left but HasHorzPos is false, so the field is left out
      // of WriteTo and CalculateSize.
      horzPos_ = MarkHorzPos.Left;
      ClearHasHorzPos();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasHorzPos() {
      has_bits_[0] |= 2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasHorzPos() {
      has_bits_[0] &= 253;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarkVertPos VertPos {
      get { return vertPos_; }
      set {
        vertPos_ = value;
        SetHasVertPos();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVertPos() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVertPos() {
      vertPos_ = MarkVertPos.TopLine;
      ClearHasVertPos();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasVertPos() {
      has_bits_[0] |= 4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasVertPos() {
      has_bits_[0] &= 251;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MarkDirection LabelDir {
      get { return labelDir_; }
      set {
        labelDir_ = value;
        SetHasLabelDir();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLabelDir() {
      return (has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLabelDir() {
      labelDir_ = MarkDirection.AutoLine;
      ClearHasLabelDir();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLabelDir() {
      has_bits_[0] |= 8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLabelDir() {
      has_bits_[0] &= 247;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Dist {
      get { return dist_; }
      set {
        dist_ = value;
        SetHasDist();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDist() {
      return (has_bits_[0] & 16) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDist() {
      dist_ = 0F;
      ClearHasDist();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDist() {
      has_bits_[0] |= 16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDist() {
      has_bits_[0] &= 239;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SubLabelProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SubLabelProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters and presence bits are not consulted, so an unset
      // Show (reads false) matches one explicitly set to false.
      if (Show != other.Show) return false;
      if (!object.Equals(Font, other.Font)) return false;
      if (HorzPos != other.HorzPos) return false;
      if (VertPos != other.VertPos) return false;
      if (LabelDir != other.LabelDir) return false;
      if (Dist != other.Dist) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Only present fields are XORed into the seed of 1; an instance with nothing set hashes to
      // 1.
      int hash = 1;
      if (HasShow()) hash ^= Show.GetHashCode();
      if (font_ != null) hash ^= Font.GetHashCode();
      if (HasHorzPos()) hash ^= HorzPos.GetHashCode();
      if (HasVertPos()) hash ^= VertPos.GetHashCode();
      if (HasLabelDir()) hash ^= LabelDir.GetHashCode();
      if (HasDist()) hash ^= Dist.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasShow()) {
        // Each tag is the field number shifted left by 3 OR the wire type: 8 is field 1 as varint,
        // 18 is field 2 length-delimited, 24, 32 and 40 are fields 3 to 5 as varints, and 53 is
        // field 6 as a 32-bit fixed value.
        output.WriteRawTag(8);
        output.WriteBool(Show);
      }
      if (font_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes the font's length prefix before its bytes.
        output.WriteMessage(Font);
      }
      if (HasHorzPos()) {
        output.WriteRawTag(24);
        output.WriteEnum((int) HorzPos);
      }
      if (HasVertPos()) {
        output.WriteRawTag(32);
        output.WriteEnum((int) VertPos);
      }
      if (HasLabelDir()) {
        output.WriteRawTag(40);
        output.WriteEnum((int) LabelDir);
      }
      if (HasDist()) {
        output.WriteRawTag(53);
        output.WriteFloat(Dist);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasShow()) {
        // One byte of tag plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (font_ != null) {
        // ComputeMessageSize already counts the length prefix, so only the one-byte tag is added.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Font);
      }
      if (HasHorzPos()) {
        // Enum size depends on the numeric value; a negative value takes ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HorzPos);
      }
      if (HasVertPos()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) VertPos);
      }
      if (HasLabelDir()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LabelDir);
      }
      if (HasDist()) {
        // One tag byte plus four bytes of fixed-width float, matching WriteFloat.
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SubLabelProp other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      if (other.HasShow()) {
        Show = other.Show;
      }
      if (other.font_ != null) {
        // An empty font is created first so the nested merge keeps any of this instance's font
        // fields that the other font lacks.
        if (font_ == null) {
          font_ = new BELNEZA.Rendering.FontInfo();
        }
        Font.MergeFrom(other.Font);
      }
      if (other.HasHorzPos()) {
        HorzPos = other.HorzPos;
      }
      if (other.HasVertPos()) {
        VertPos = other.VertPos;
      }
      if (other.HasLabelDir()) {
        LabelDir = other.LabelDir;
      }
      if (other.HasDist()) {
        Dist = other.Dist;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown or unexpected tags are skipped, and their data is not kept on this instance.
            input.SkipLastField();
            break;
          case 8: {
            Show = input.ReadBool();
            break;
          }
          case 18: {
            // If field 2 occurs more than once, every occurrence merges into the same font
            // instance.
            if (font_ == null) {
              font_ = new BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(font_);
            break;
          }
          case 24: {
            // The cast does not check the number against MarkHorzPos, so a value outside the enum
            // is stored as read.
            HorzPos = (MarkHorzPos) input.ReadEnum();
            break;
          }
          case 32: {
            VertPos = (MarkVertPos) input.ReadEnum();
            break;
          }
          case 40: {
            LabelDir = (MarkDirection) input.ReadEnum();
            break;
          }
          case 53: {
            // Tag 53 holds a four-byte little-endian float, as written by WriteFloat.
            Dist = input.ReadFloat();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The parser's factory makes an empty instance that parsing then fills through the stream
    /// MergeFrom.
    /// </summary>
    private static readonly MessageParser<SubLabelProp> _parser = new MessageParser<SubLabelProp>(() => new SubLabelProp());
    
  }
}
