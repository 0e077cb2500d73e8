/*
 * Holds a four-field message, a ShowText flag, a Widthpercent unsigned number and two nested
 * messages (Lsborder and Ft), and reads and writes it in the Google Protobuf binary wire format.
 * The two scalar fields record presence in the has_bits_ byte, while a nested message counts as
 * present when it is non-null. WriteTo, CalculateSize, GetHashCode and both MergeFrom overloads
 * act only on present fields, and WriteTo must emit exactly the bytes CalculateSize counts. Copies
 * made through Clone clone the nested messages instead of sharing them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  #region Messages
  public sealed class ColumnPropertyCycle : pb::IMessage<ColumnPropertyCycle> {
    private static readonly pb::MessageParser<ColumnPropertyCycle> _parser = new pb::MessageParser<ColumnPropertyCycle>(() => new ColumnPropertyCycle());
    /// <summary>
    /// Presence flags for the scalar fields: bit 0 (value 1) for ShowText and bit 1 (value 2) for
    /// Widthpercent. Nested messages do not use this byte.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnPropertyCycle> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves to the first message type in the file descriptor held by
      // ColumnPropertyCycleReflection, which the JSON formatter and reflection read.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyCycleReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyCycle() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyCycle(ColumnPropertyCycle other) : this() {
      showText_ = other.showText_;
      widthpercent_ = other.widthpercent_;
      // Nested messages are cloned so the copy never shares a mutable Lsborder or Ft with its
      // source.
      Lsborder = other.lsborder_ != null ? other.Lsborder.Clone() : null;
      Ft = other.ft_ != null ? other.Ft.Clone() : null;
      // Copying the has bits keeps presence intact, so a field explicitly set to false or 0 in the
      // source is still written by the copy's WriteTo.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyCycle Clone() {
      return new ColumnPropertyCycle(this);
    }

    
    public const int ShowTextFieldNumber = 1;
    private bool showText_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowText {
      get {
        return showText_;
      }
      set {
        showText_ = value;
        // Any assignment marks the field present, even false, so it will be serialized.
        SetHasShowText();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowText() {
      return (has_bits_[0] & 1) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowText() {
      showText_ = false;
      ClearHasShowText();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowText() {
      has_bits_[0] |= 1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowText() {
      // 254 is every bit except bit 0, so only the ShowText flag is dropped.
      has_bits_[0] &= 254;
    }

    
    public const int WidthpercentFieldNumber = 2;
    private uint widthpercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Widthpercent {
      get {
        return widthpercent_;
      }
      set {
        widthpercent_ = value;
        SetHasWidthpercent();
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWidthpercent() {
      return (has_bits_[0] & 2) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWidthpercent() {
      widthpercent_ = 0;
      ClearHasWidthpercent();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasWidthpercent() {
      has_bits_[0] |= 2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasWidthpercent() {
      has_bits_[0] &= 253;
    }

    
    public const int LsborderFieldNumber = 3;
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
      // A nested message's presence is just non-null; assigning null through Lsborder clears it
      // just as ClearLsborder does.
      return lsborder_ != null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLsborder() {
      lsborder_ = null;
    }
    
    public const int FtFieldNumber = 4;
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ColumnPropertyCycle);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnPropertyCycle other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equals compares values, not presence, so an unset ShowText and one set to false compare
      // equal. Nested messages are compared through their own Equals, and two nulls count as
      // equal.
      if (ShowText != other.ShowText) return false;
      if (Widthpercent != other.Widthpercent) return false;
      if (!object.Equals(Lsborder, other.Lsborder)) return false;
      if (!object.Equals(Ft, other.Ft)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are XORed into a seed of 1. A field set to false or 0 adds 0, so it
      // hashes like an unset one, which matches Equals.
      if (HasShowText()) hash ^= ShowText.GetHashCode();
      if (HasWidthpercent()) hash ^= Widthpercent.GetHashCode();
      if (lsborder_ != null) hash ^= Lsborder.GetHashCode();
      if (ft_ != null) hash ^= Ft.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasShowText()) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint), and 16 is field 2
        // the same way. Tags 26 and 34 are fields 3 and 4 with wire type 2 (length-delimited).
        output.WriteRawTag(8);
        output.WriteBool(ShowText);
      }
      if (HasWidthpercent()) {
        output.WriteRawTag(16);
        output.WriteUInt32(Widthpercent);
      }
      if (lsborder_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Lsborder);
      }
      if (ft_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Ft);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasShowText()) {
        size += 1 + 1;
      }
      if (HasWidthpercent()) {
        // The uint32 is a varint, so 100 takes 1 byte and 300 takes 2, giving a field of 2 or 3
        // bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Widthpercent);
      }
      if (lsborder_ != null) {
        // ComputeMessageSize already counts the length prefix and the nested body, so only the
        // one-byte tag is added.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Lsborder);
      }
      if (ft_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ft);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnPropertyCycle other) {
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this message, and the setters mark them present
      // here too.
      if (other.HasShowText()) {
        ShowText = other.ShowText;
      }
      if (other.HasWidthpercent()) {
        Widthpercent = other.Widthpercent;
      }
      if (other.lsborder_ != null) {
        // A missing target is created empty and then merged into, so values already here that
        // other.Lsborder does not set are kept.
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
          case 8: {
            ShowText = input.ReadBool();
            break;
          }
          case 16: {
            Widthpercent = input.ReadUInt32();
            break;
          }
          case 26: {
            // A repeated field 3 merges into the existing Lsborder instead of replacing it.
            if (lsborder_ == null) {
              lsborder_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(lsborder_);
            break;
          }
          case 34: {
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
