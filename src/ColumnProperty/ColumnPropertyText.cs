/*
 * Holds a protocol buffers message with four optional sub-message fields and three optional scalar
 * fields, and converts it to and from the binary wire format. Sub-messages count as present when
 * non-null. The scalars ShowBounds, Fillclr and Bkclr track presence in a one-byte bit set that
 * their setters and Clear methods maintain. WriteTo and CalculateSize emit only present fields in
 * field-number order and must agree byte for byte. Parsing through Parser or
 * MergeFrom(CodedInputStream) fills the fields through the same setters, so a parsed message
 * reports presence the same way as one built by hand.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>
  /// 实Column文本属性
  /// </summary>
  public sealed class ColumnPropertyText : pb::IMessage<ColumnPropertyText> {
    /// <summary>
    /// Shared parser whose factory supplies a fresh empty instance for each parse, which is then
    /// filled through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ColumnPropertyText> _parser = new pb::MessageParser<ColumnPropertyText>(() => new ColumnPropertyText());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnPropertyText> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks this type out of the shared file descriptor; SymbolInfo takes index 1 from
      // the same list.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyTextReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence bits for the scalar fields: bit 0 (value 1) for ShowBounds, bit 1 (value 2) for
    /// Fillclr, bit 2 (value 4) for Bkclr. Sub-message fields need no bit because null already
    /// means absent.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyText() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyText(ColumnPropertyText other) : this() {
      // Each present sub-message is copied through its own Clone method; a null field stays null
      // and so stays absent in the copy.
      LineStyle = other.lineStyle_ != null ? other.LineStyle.Clone() : null;
      FtInfo = other.ftInfo_ != null ? other.FtInfo.Clone() : null;
      TextInfo = other.textInfo_ != null ? other.TextInfo.Clone() : null;
      SymbolInfo = other.symbolInfo_ != null ? other.SymbolInfo.Clone() : null;
      showBounds_ = other.showBounds_;
      fillclr_ = other.fillclr_;
      bkclr_ = other.bkclr_;
      // Copying the presence byte keeps a scalar that was explicitly set to its default, for
      // example ShowBounds = false, reported as present in the copy, so WriteTo still writes it.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyText Clone() {
      return new ColumnPropertyText(this);
    }

    /// <summary>Field number for the "LineStyle" field.</summary>
    public const int LineStyleFieldNumber = 1;
    private global::BELNEZA.Rendering.StyleLineVisible lineStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLineVisible LineStyle {
      get { return lineStyle_; }
      set {
        // Assigning null is how this field is cleared, since HasLineStyle tests only for null.
        lineStyle_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLineStyle() {
      return lineStyle_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLineStyle() {
      lineStyle_ = null;
    }

    /// <summary>Field number for the "FtInfo" field.</summary>
    public const int FtInfoFieldNumber = 2;
    private global::BELNEZA.Rendering.FontInfo ftInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.FontInfo FtInfo {
      get { return ftInfo_; }
      set {
        ftInfo_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFtInfo() {
      return ftInfo_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFtInfo() {
      ftInfo_ = null;
    }

    /// <summary>Field number for the "TextInfo" field.</summary>
    public const int TextInfoFieldNumber = 3;
    private global::BELNEZA.ColumnProperty.TextInfo textInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.TextInfo TextInfo {
      get { return textInfo_; }
      set {
        textInfo_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTextInfo() {
      return textInfo_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTextInfo() {
      textInfo_ = null;
    }

    /// <summary>Field number for the "SymbolInfo" field.</summary>
    public const int SymbolInfoFieldNumber = 4;
    private global::BELNEZA.ColumnProperty.SymbolInfo symbolInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.SymbolInfo SymbolInfo {
      get { return symbolInfo_; }
      set {
        symbolInfo_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSymbolInfo() {
      return symbolInfo_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSymbolInfo() {
      symbolInfo_ = null;
    }

    /// <summary>Field number for the "ShowBounds" field.</summary>
    public const int ShowBoundsFieldNumber = 5;
    private bool showBounds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowBounds {
      get { return showBounds_; }
      set {
        showBounds_ = value;
        // Every assignment marks the field present, even false, so it will be written and hashed;
        // only ClearShowBounds removes the mark.
        SetHasShowBounds();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowBounds() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowBounds() {
      showBounds_ = false;
      ClearHasShowBounds();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowBounds() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowBounds() {
      // 254 is every bit of the byte except bit 0, so only ShowBounds' presence is dropped and the
      // other two flags keep their state.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "Fillclr" field.</summary>
    public const int FillclrFieldNumber = 6;
    private bool fillclr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Fillclr {
      get { return fillclr_; }
      set {
        fillclr_ = value;
        SetHasFillclr();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillclr() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillclr() {
      fillclr_ = false;
      ClearHasFillclr();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFillclr() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFillclr() {
      // 253 keeps every bit except bit 1 (value 2), the Fillclr flag.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "Bkclr" field.</summary>
    public const int BkclrFieldNumber = 7;
    private uint bkclr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Bkclr {
      get { return bkclr_; }
      set {
        bkclr_ = value;
        SetHasBkclr();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBkclr() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBkclr() {
      // Resets to 0, the default, so Bkclr reads 0 again and HasBkclr turns false.
      bkclr_ = 0;
      ClearHasBkclr();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasBkclr() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasBkclr() {
      // 251 keeps every bit except bit 2 (value 4), the Bkclr flag.
      has_bits_[0] &= 251;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An object of another type becomes null through the as cast, which the typed overload
      // treats as unequal.
      return Equals(other as ColumnPropertyText);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnPropertyText other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Sub-messages are compared by value through object.Equals, which also treats two nulls as
      // equal.
      if (!object.Equals(LineStyle, other.LineStyle)) return false;
      if (!object.Equals(FtInfo, other.FtInfo)) return false;
      if (!object.Equals(TextInfo, other.TextInfo)) return false;
      if (!object.Equals(SymbolInfo, other.SymbolInfo)) return false;
      // Scalars are compared by value only, not by presence, so an unset ShowBounds and one set to
      // false compare equal.
      if (ShowBounds != other.ShowBounds) return false;
      if (Fillclr != other.Fillclr) return false;
      if (Bkclr != other.Bkclr) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (lineStyle_ != null) hash ^= LineStyle.GetHashCode();
      if (ftInfo_ != null) hash ^= FtInfo.GetHashCode();
      if (textInfo_ != null) hash ^= TextInfo.GetHashCode();
      if (symbolInfo_ != null) hash ^= SymbolInfo.GetHashCode();
      // An absent scalar adds nothing, and a present default adds nothing either, since false and
      // 0 hash to 0. This keeps the hash consistent with Equals ignoring presence. For example,
      // Bkclr set to 5 XORs 5 into the starting 1, giving 4.
      if (HasShowBounds()) hash ^= ShowBounds.GetHashCode();
      if (HasFillclr()) hash ^= Fillclr.GetHashCode();
      if (HasBkclr()) hash ^= Bkclr.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (lineStyle_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited), computed as (1 << 3) | 2; tags
        // 18, 26 and 34 below follow the same rule for fields 2 to 4.
        output.WriteRawTag(10);
        output.WriteMessage(LineStyle);
      }
      if (ftInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(FtInfo);
      }
      if (textInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(TextInfo);
      }
      if (symbolInfo_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(SymbolInfo);
      }
      if (HasShowBounds()) {
        // Scalars use wire type 0 (varint): 40 is 5 << 3, 48 is 6 << 3 and 56 is 7 << 3. They are
        // written only when their presence bit is set, so a value never assigned is left out.
        output.WriteRawTag(40);
        output.WriteBool(ShowBounds);
      }
      if (HasFillclr()) {
        output.WriteRawTag(48);
        output.WriteBool(Fillclr);
      }
      if (HasBkclr()) {
        output.WriteRawTag(56);
        output.WriteUInt32(Bkclr);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (lineStyle_ != null) {
        // Every field number here is below 16, so its tag fits in one byte, which is the 1 added
        // before the length-prefixed sub-message size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LineStyle);
      }
      if (ftInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FtInfo);
      }
      if (textInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextInfo);
      }
      if (symbolInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SymbolInfo);
      }
      if (HasShowBounds()) {
        // A bool varint always takes one byte, giving one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (HasFillclr()) {
        size += 1 + 1;
      }
      if (HasBkclr()) {
        // A uint32 varint takes 1 to 5 bytes; for example, 300 needs 2, so the field totals 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Bkclr);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnPropertyText other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      if (other.lineStyle_ != null) {
        // A missing target sub-message is created empty first, so the merge copies the source's
        // present fields into it. An existing one is merged into in place and keeps the fields the
        // source lacks.
        if (lineStyle_ == null) {
          lineStyle_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        LineStyle.MergeFrom(other.LineStyle);
      }
      if (other.ftInfo_ != null) {
        if (ftInfo_ == null) {
          ftInfo_ = new global::BELNEZA.Rendering.FontInfo();
        }
        FtInfo.MergeFrom(other.FtInfo);
      }
      if (other.textInfo_ != null) {
        if (textInfo_ == null) {
          textInfo_ = new global::BELNEZA.ColumnProperty.TextInfo();
        }
        TextInfo.MergeFrom(other.TextInfo);
      }
      if (other.symbolInfo_ != null) {
        if (symbolInfo_ == null) {
          symbolInfo_ = new global::BELNEZA.ColumnProperty.SymbolInfo();
        }
        SymbolInfo.MergeFrom(other.SymbolInfo);
      }
      // Scalars are overwritten only when the source marked them present, and assigning through
      // the property sets this message's presence bit too.
      if (other.HasShowBounds()) {
        ShowBounds = other.ShowBounds;
      }
      if (other.HasFillclr()) {
        Fillclr = other.Fillclr;
      }
      if (other.HasBkclr()) {
        Bkclr = other.Bkclr;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; each tag is the field
      // number shifted left three bits plus the wire type.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed are skipped and their data dropped, including known field numbers
            // that arrive with another wire type, since this message keeps no unknown-field store.
            input.SkipLastField();
            break;
          case 10: {
            // If field 1 appears more than once, later occurrences merge into the existing
            // sub-message instead of replacing it.
            if (lineStyle_ == null) {
              lineStyle_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(lineStyle_);
            break;
          }
          case 18: {
            if (ftInfo_ == null) {
              ftInfo_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ftInfo_);
            break;
          }
          case 26: {
            if (textInfo_ == null) {
              textInfo_ = new global::BELNEZA.ColumnProperty.TextInfo();
            }
            input.ReadMessage(textInfo_);
            break;
          }
          case 34: {
            if (symbolInfo_ == null) {
              symbolInfo_ = new global::BELNEZA.ColumnProperty.SymbolInfo();
            }
            input.ReadMessage(symbolInfo_);
            break;
          }
          case 40: {
            // A repeated scalar field simply overwrites, so the last value in the input wins.
            ShowBounds = input.ReadBool();
            break;
          }
          case 48: {
            Fillclr = input.ReadBool();
            break;
          }
          case 56: {
            Bkclr = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
