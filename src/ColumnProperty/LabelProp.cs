/*
 * Holds a label's settings as a protocol buffer message with three optional fields: a Show flag, a
 * nested FontInfo and a MarkHorzPos enum. Show and HorzPos record presence in _hasBits0 through
 * their setters, while Font counts as present whenever its reference is non-null. WriteTo and
 * CalculateSize handle only present fields, in field-number order, and must agree byte for byte,
 * because a length-prefixed write of this message uses the CalculateSize result. The two MergeFrom
 * overloads fill an instance from another instance or from wire bytes, and Clone deep-copies
 * through the copy constructor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LabelProp : pb::IMessage<LabelProp> {
    /// <summary>
    /// One parser is shared by all callers; its factory supplies a fresh empty LabelProp that the
    /// parse methods then fill through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<LabelProp> _parser = new pb::MessageParser<LabelProp>(() => new LabelProp());
    /// <summary>
    /// Presence bits for the scalar fields: 1 marks Show and 2 marks HorzPos. Font has no bit
    /// because a null reference already means absent.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LabelProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the fourth entry of the file descriptor's message list, so this index must follow
      // the order in which that descriptor lists its messages.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertySuitReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LabelProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LabelProp(LabelProp other) : this() {
      // Copying the bit mask keeps presence identical; Font is cloned so the copy never shares a
      // nested FontInfo with the source, while the bool and enum are plain value copies.
      _hasBits0 = other._hasBits0;
      show_ = other.show_;
      Font = other.font_ != null ? other.Font.Clone() : null;
      horzPos_ = other.horzPos_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LabelProp Clone() {
      return new LabelProp(this);
    }

    /// <summary>Field number for the "Show" field.</summary>
    public const int ShowFieldNumber = 1;
    private bool show_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Show {
      get { return show_; }
      set {
        show_ = value;
        // Any assignment, including false, sets the presence bit, so WriteTo emits the field
        // afterwards; only ClearShow removes it.
        SetHasShow();
      }
    }
    /// <summary>Gets whether the "Show" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShow() {
      return (_hasBits0 & 1) != 0;
    }
    /// <summary>Clears the value of the "Show" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShow() {
      show_ = false;
      ClearHasShow();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShow() {
      _hasBits0 |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShow() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "Font" field.</summary>
    public const int FontFieldNumber = 2;
    private global::BELNEZA.Rendering.FontInfo font_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.FontInfo Font {
      get { return font_; }
      set {
        font_ = value;
      }
    }
    /// <summary>Gets whether the Font field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFont() {
      return font_ != null;
    }
    /// <summary>Clears the value of the Font field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFont() {
      font_ = null;
    }

    /// <summary>Field number for the "HorzPos" field.</summary>
    public const int HorzPosFieldNumber = 3;
    private global::BELNEZA.ColumnProperty.MarkHorzPos horzPos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.MarkHorzPos HorzPos {
      get { return horzPos_; }
      set {
        horzPos_ = value;
        SetHasHorzPos();
      }
    }
    /// <summary>Gets whether the "HorzPos" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHorzPos() {
      return (_hasBits0 & 2) != 0;
    }
    /// <summary>Clears the value of the "HorzPos" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHorzPos() {
      // Resets to MarkHorzPos.Left and drops bit 2, so the field is no longer written even though
      // the getter still returns Left.
      horzPos_ = global::BELNEZA.ColumnProperty.MarkHorzPos.Left;
      ClearHasHorzPos();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasHorzPos() {
      _hasBits0 |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasHorzPos() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LabelProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LabelProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares current values, not presence bits, so an unset Show and one explicitly set to
      // false are equal.
      if (Show != other.Show) return false;
      if (!object.Equals(Font, other.Font)) return false;
      if (HorzPos != other.HorzPos) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Starts at 1 and XORs in only present fields, so an instance with nothing set hashes to 1.
      if (HasShow()) hash ^= Show.GetHashCode();
      if (font_ != null) hash ^= Font.GetHashCode();
      if (HasHorzPos()) hash ^= HorzPos.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasShow()) {
        // A tag byte is the field number shifted left three bits plus the wire type: (1 << 3) | 0
        // gives 8 for the varint bool, (2 << 3) | 2 gives 18 for the length-prefixed Font and (3
        // << 3) | 0 gives 24 for the enum.
        output.WriteRawTag(8);
        output.WriteBool(Show);
      }
      if (font_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Font);
      }
      if (HasHorzPos()) {
        output.WriteRawTag(24);
        output.WriteEnum((int) HorzPos);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasShow()) {
        // One tag byte plus one byte for the bool, because true and false each encode as a
        // single-byte varint.
        size += 1 + 1;
      }
      if (font_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Font);
      }
      if (HasHorzPos()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HorzPos);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LabelProp other) {
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this instance; going through the setters also
      // copies their presence bits.
      if (other.HasShow()) {
        Show = other.Show;
      }
      if (other.font_ != null) {
        // Font is merged field by field rather than replaced, creating an empty FontInfo first
        // when this instance has none, so values already held here survive unless other sets them.
        if (font_ == null) {
          font_ = new global::BELNEZA.Rendering.FontInfo();
        }
        Font.MergeFrom(other.Font);
      }
      if (other.HasHorzPos()) {
        HorzPos = other.HorzPos;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and not stored, so they are lost if this message is
            // written out again.
            input.SkipLastField();
            break;
          case 8: {
            Show = input.ReadBool();
            break;
          }
          case 18: {
            if (font_ == null) {
              font_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(font_);
            break;
          }
          case 24: {
            // The cast accepts any integer read, including numbers MarkHorzPos does not name.
            HorzPos = (global::BELNEZA.ColumnProperty.MarkHorzPos) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
