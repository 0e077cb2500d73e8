/*
 * Holds picture-column display settings as a Protocol Buffers message with six fields: two nested
 * messages (border and font) and four scalars (fill type, text visibility, arrangement style,
 * title visibility). A nested message counts as present when it is non-null. The four scalars
 * record presence in bits of the single byte has_bits_, which each property setter sets and each
 * Clear method drops. WriteTo emits only present fields in field-number order, and CalculateSize
 * adds up the same fields, so a change to one needs the same change to the other. Both MergeFrom
 * overloads assign scalars through the setters, so presence bits are set whichever way data
 * arrives.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  #region Messages
  public sealed class ColumnPropertyPicture : pb::IMessage<ColumnPropertyPicture> {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh empty instance; the Parser property
    /// hands it out.
    /// </summary>
    private static readonly pb::MessageParser<ColumnPropertyPicture> _parser = new pb::MessageParser<ColumnPropertyPicture>(() => new ColumnPropertyPicture());
    /// <summary>
    /// Presence flags for the scalar fields: mask 1 is fillType, 2 showText, 4 arraryStyle and 8
    /// showPicTitle, so one byte holds all four.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnPropertyPicture> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks the first message type in the file descriptor held by
      // ColumnPropertyPictureReflection.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyPictureReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyPicture() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyPicture(ColumnPropertyPicture other) : this() {
      // Each nested message is set to its Clone() result rather than the source reference. Scalars
      // go straight into backing fields, skipping the setters, so their presence comes only from
      // the has_bits_ copy at the end.
      Lsborder = other.lsborder_ != null ? other.Lsborder.Clone() : null;
      fillType_ = other.fillType_;
      showText_ = other.showText_;
      Ft = other.ft_ != null ? other.Ft.Clone() : null;
      arraryStyle_ = other.arraryStyle_;
      showPicTitle_ = other.showPicTitle_;
      // Without this copy, the new instance would report every scalar as unset even though its
      // values were copied.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyPicture Clone() {
      // Goes through the copy constructor, so the result carries the same presence bits as this
      // instance.
      return new ColumnPropertyPicture(this);
    }

    /// <summary>Field number for the "lsborder" field.</summary>
    public const int LsborderFieldNumber = 1;
    /// <summary>
    /// Presence of this field is its non-null reference, not a bit; ClearLsborder returns it to
    /// null.
    /// </summary>
    private global::BELNEZA.Rendering.StyleLineVisible lsborder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLineVisible Lsborder {
      get { return lsborder_; }
      set {
        lsborder_ = value;
      }
    }
    /// <summary>Gets whether the lsborder field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLsborder() {
      return lsborder_ != null;
    }
    /// <summary>Clears the value of the lsborder field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLsborder() {
      lsborder_ = null;
    }

    /// <summary>Field number for the "fillType" field.</summary>
    public const int FillTypeFieldNumber = 2;
    /// <summary>
    /// Starts as Zoom, the enum's zero value, with its presence bit off.
    /// </summary>
    private global::BELNEZA.ColumnProperty.ColumnPropertyPicture.Types.FillType fillType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyPicture.Types.FillType FillType {
      get { return fillType_; }
      set {
        fillType_ = value;
        // Setting any value, Zoom included, marks the field present, so WriteTo will then emit it.
        SetHasFillType();
      }
    }
    /// <summary>Gets whether the "fillType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillType() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "fillType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillType() {
      // Zoom is the zero value, so a cleared field reads the same as on a fresh instance.
      fillType_ = global::BELNEZA.ColumnProperty.ColumnPropertyPicture.Types.FillType.Zoom;
      ClearHasFillType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFillType() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFillType() {
      // 254 is every bit except 1, so only the fillType flag is dropped and the other flags are
      // kept.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "showText" field.</summary>
    public const int ShowTextFieldNumber = 3;
    private bool showText_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowText {
      get { return showText_; }
      set {
        showText_ = value;
        SetHasShowText();
      }
    }
    /// <summary>Gets whether the "showText" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowText() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "showText" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowText() {
      showText_ = false;
      ClearHasShowText();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowText() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowText() {
      // 253 is every bit except 2, leaving the other presence flags untouched.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "ft" field.</summary>
    public const int FtFieldNumber = 4;
    private global::BELNEZA.Rendering.FontInfo ft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.FontInfo Ft {
      get { return ft_; }
      set {
        ft_ = value;
      }
    }
    /// <summary>Gets whether the ft field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFt() {
      return ft_ != null;
    }
    /// <summary>Clears the value of the ft field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFt() {
      ft_ = null;
    }

    /// <summary>Field number for the "arraryStyle" field.</summary>
    public const int ArraryStyleFieldNumber = 5;
    private global::BELNEZA.ColumnProperty.ColumnPropertyPicture.Types.ArraryStyle arraryStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyPicture.Types.ArraryStyle ArraryStyle {
      get { return arraryStyle_; }
      set {
        arraryStyle_ = value;
        SetHasArraryStyle();
      }
    }
    /// <summary>Gets whether the "arraryStyle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasArraryStyle() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "arraryStyle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArraryStyle() {
      arraryStyle_ = global::BELNEZA.ColumnProperty.ColumnPropertyPicture.Types.ArraryStyle.Depth;
      ClearHasArraryStyle();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasArraryStyle() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasArraryStyle() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "showPicTitle" field.</summary>
    public const int ShowPicTitleFieldNumber = 6;
    private bool showPicTitle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowPicTitle {
      get { return showPicTitle_; }
      set {
        showPicTitle_ = value;
        SetHasShowPicTitle();
      }
    }
    /// <summary>Gets whether the "showPicTitle" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowPicTitle() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "showPicTitle" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowPicTitle() {
      showPicTitle_ = false;
      ClearHasShowPicTitle();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowPicTitle() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowPicTitle() {
      has_bits_[0] &= 247;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null argument or one of another type becomes null through as, which the typed overload
      // treats as unequal.
      return Equals(other as ColumnPropertyPicture);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnPropertyPicture other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Nested messages go through object.Equals, so two nulls match while a null against a
      // non-null does not.
      if (!object.Equals(Lsborder, other.Lsborder)) return false;
      // Scalars compare by value only, with presence bits ignored: an unset FillType and one set
      // explicitly to Zoom compare equal.
      if (FillType != other.FillType) return false;
      if (ShowText != other.ShowText) return false;
      if (!object.Equals(Ft, other.Ft)) return false;
      if (ArraryStyle != other.ArraryStyle) return false;
      if (ShowPicTitle != other.ShowPicTitle) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field; absent fields add nothing.
      int hash = 1;
      if (lsborder_ != null) hash ^= Lsborder.GetHashCode();
      if (HasFillType()) hash ^= FillType.GetHashCode();
      if (HasShowText()) hash ^= ShowText.GetHashCode();
      if (ft_ != null) hash ^= Ft.GetHashCode();
      if (HasArraryStyle()) hash ^= ArraryStyle.GetHashCode();
      if (HasShowPicTitle()) hash ^= ShowPicTitle.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text through the library's diagnostic formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (lsborder_ != null) {
        // Each raw tag is the field number shifted left three bits plus the wire type. 10 is field
        // 1, length-delimited (1<<3|2); 16 is field 2 as a varint (2<<3|0); and so on up to 48 for
        // field 6.
        output.WriteRawTag(10);
        output.WriteMessage(Lsborder);
      }
      if (HasFillType()) {
        output.WriteRawTag(16);
        // The enum is written as its integer value.
        output.WriteEnum((int) FillType);
      }
      if (HasShowText()) {
        output.WriteRawTag(24);
        output.WriteBool(ShowText);
      }
      if (ft_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Ft);
      }
      if (HasArraryStyle()) {
        output.WriteRawTag(40);
        output.WriteEnum((int) ArraryStyle);
      }
      if (HasShowPicTitle()) {
        output.WriteRawTag(48);
        output.WriteBool(ShowPicTitle);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (lsborder_ != null) {
        // Every field number here is below 16, so each tag takes one byte, which is the leading 1
        // in each sum.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Lsborder);
      }
      if (HasFillType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FillType);
      }
      if (HasShowText()) {
        // A bool is a one-byte varint, so tag plus value comes to 2 bytes.
        size += 1 + 1;
      }
      if (ft_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ft);
      }
      if (HasArraryStyle()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ArraryStyle);
      }
      if (HasShowPicTitle()) {
        size += 1 + 1;
      }
      // For example, with only ShowText and ShowPicTitle set, whatever their values, the total is
      // 2 + 2 = 4.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnPropertyPicture other) {
      // A null source merges nothing.
      if (other == null) {
        return;
      }
      // A present nested message is merged into this instance's own object, with an empty one
      // created first if needed, rather than replacing it. Fields the source leaves unset are
      // therefore kept.
      if (other.lsborder_ != null) {
        if (lsborder_ == null) {
          lsborder_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        Lsborder.MergeFrom(other.Lsborder);
      }
      // Scalars are copied only when the source marks them present, and the setters then set this
      // instance's presence bits too.
      if (other.HasFillType()) {
        FillType = other.FillType;
      }
      if (other.HasShowText()) {
        ShowText = other.ShowText;
      }
      if (other.ft_ != null) {
        if (ft_ == null) {
          ft_ = new global::BELNEZA.Rendering.FontInfo();
        }
        Ft.MergeFrom(other.Ft);
      }
      if (other.HasArraryStyle()) {
        ArraryStyle = other.ArraryStyle;
      }
      if (other.HasShowPicTitle()) {
        ShowPicTitle = other.ShowPicTitle;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag gives 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags of unknown fields, and known fields with another wire type, are skipped and not
            // kept, so a later WriteTo does not write them.
            input.SkipLastField();
            break;
          case 10: {
            if (lsborder_ == null) {
              lsborder_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            // Reads into the existing instance, so repeated occurrences of field 1 in the input
            // merge instead of replacing.
            input.ReadMessage(lsborder_);
            break;
          }
          case 16: {
            // The integer read is cast with no range check, so a number outside the declared
            // members is stored as it is.
            FillType = (global::BELNEZA.ColumnProperty.ColumnPropertyPicture.Types.FillType) input.ReadEnum();
            break;
          }
          case 24: {
            ShowText = input.ReadBool();
            break;
          }
          case 34: {
            if (ft_ == null) {
              ft_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ft_);
            break;
          }
          case 40: {
            ArraryStyle = (global::BELNEZA.ColumnProperty.ColumnPropertyPicture.Types.ArraryStyle) input.ReadEnum();
            break;
          }
          case 48: {
            ShowPicTitle = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ColumnPropertyPicture message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Depth is the zero value, which both a fresh instance and ClearArraryStyle hold.
      /// </summary>
      public enum ArraryStyle {
        [pbr::OriginalName("Depth")] Depth = 0,
        [pbr::OriginalName("AutoUnCover")] AutoUnCover = 1,
      }

      public enum FillType {
        [pbr::OriginalName("Zoom")] Zoom = 0,
        [pbr::OriginalName("Stretch")] Stretch = 1,
        [pbr::OriginalName("Tile")] Tile = 2,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
