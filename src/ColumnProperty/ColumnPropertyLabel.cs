/*
 * Holds a protobuf message made of one flag, two repeated string lists (Displays and Labels) and
 * two optional nested messages, a StyleLineVisible border and a FontInfo. Values arrive through
 * the property setters, through MergeFrom with another instance, or through MergeFrom with a
 * CodedInputStream, which dispatches on wire tags. WriteTo and CalculateSize visit the fields in
 * the same order with the same tags, so the computed size matches the bytes written. Presence of
 * the flag lives in bit 0 of has_bits_, while the nested messages count as present when their
 * reference is non-null. Clone copies every field, cloning the nested messages and lists.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using TGSrend = global::BELNEZA.Rendering;
namespace BELNEZA.ColumnProperty {

  #region Messages
  public sealed class ColumnPropertyLabel : pb::IMessage<ColumnPropertyLabel> {
    /// <summary>
    /// The factory uses the parameterless constructor, so each parse starts from empty lists, null
    /// nested messages and a zero presence byte.
    /// </summary>
    private static readonly pb::MessageParser<ColumnPropertyLabel> _parser = new pb::MessageParser<ColumnPropertyLabel>(() => new ColumnPropertyLabel());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnPropertyLabel> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks the first message type declared in the ColumnPropertyLabelReflection
      // descriptor, so reordering messages there changes what this returns.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyLabelReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Only bit 0 is used, for Doublecol, because the nested messages signal presence by being
    /// non-null and repeated fields have no presence.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyLabel() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyLabel(ColumnPropertyLabel other) : this() {
      // The field is copied directly instead of through the setter, so presence comes from the bit
      // copy below rather than always being switched on.
      doublecol_ = other.doublecol_;
      displays_ = other.displays_.Clone();
      Lsborder = other.lsborder_ != null ? other.Lsborder.Clone() : null;
      Ft = other.ft_ != null ? other.Ft.Clone() : null;
      labels_ = other.labels_.Clone();
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyLabel Clone() {
      return new ColumnPropertyLabel(this);
    }

    /// <summary>
    /// A wire tag is the field number shifted left by three, ORed with the wire type: 1 &lt;&lt; 3
    /// | 0 gives the 8 used for this varint bool.
    /// </summary>
    public const int DoublecolFieldNumber = 1;
    private bool doublecol_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Doublecol {
      get { return doublecol_; }
      set {
        doublecol_ = value;
        // Setting even false marks the field present, so WriteTo will still emit field 1 with the
        // value false.
        SetHasDoublecol();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDoublecol() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDoublecol() {
      doublecol_ = false;
      ClearHasDoublecol();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDoublecol() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDoublecol() {
      // 254 has every bit set except bit 0, so only the Doublecol flag is cleared.
      has_bits_[0] &= 254;
    }

    public const int DisplaysFieldNumber = 2;
    private static readonly pb::FieldCodec<string> _repeated_displays_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> displays_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Displays {
      get { return displays_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDisplays() {
      displays_.Clear();
    }

    public const int LsborderFieldNumber = 3;
    private BELNEZA.Rendering.StyleLineVisible lsborder_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BELNEZA.Rendering.StyleLineVisible Lsborder {
      get { return lsborder_; }
      set {
        lsborder_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLsborder() {
      return lsborder_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLsborder() {
      lsborder_ = null;
    }

    public const int FtFieldNumber = 4;
    private BELNEZA.Rendering.FontInfo ft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BELNEZA.Rendering.FontInfo Ft {
      get { return ft_; }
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

    public const int LabelsFieldNumber = 5;
    private static readonly pb::FieldCodec<string> _repeated_labels_codec
        = pb::FieldCodec.ForString(42);
    private readonly pbc::RepeatedField<string> labels_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Labels {
      get { return labels_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLabels() {
      labels_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, which the null check then treats as not equal.
      return Equals(other as ColumnPropertyLabel);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnPropertyLabel other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Doublecol != other.Doublecol) return false;
      if(!displays_.Equals(other.displays_)) return false;
      // object.Equals treats two nulls as equal and a null against a set message as unequal.
      if (!object.Equals(Lsborder, other.Lsborder)) return false;
      if (!object.Equals(Ft, other.Ft)) return false;
      if(!labels_.Equals(other.labels_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasDoublecol()) hash ^= Doublecol.GetHashCode();
      hash ^= displays_.GetHashCode();
      if (lsborder_ != null) hash ^= Lsborder.GetHashCode();
      if (ft_ != null) hash ^= Ft.GetHashCode();
      hash ^= labels_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The flag is written only when marked present, so a cleared or never-set Doublecol produces
      // no bytes.
      if (HasDoublecol()) {
        output.WriteRawTag(8);
        output.WriteBool(Doublecol);
      }
      displays_.WriteTo(output, _repeated_displays_codec);
      if (lsborder_ != null) {
        // 26 is 3 << 3 | 2, field 3 as a length-delimited embedded message.
        output.WriteRawTag(26);
        output.WriteMessage(Lsborder);
      }
      if (ft_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Ft);
      }
      labels_.WriteTo(output, _repeated_labels_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDoublecol()) {
        // One byte for tag 8 plus one byte for the bool varint, which is 0 or 1.
        size += 1 + 1;
      }
      size += displays_.CalculateSize(_repeated_displays_codec);
      if (lsborder_ != null) {
        // The 1 counts the single tag byte, and ComputeMessageSize adds the length prefix to the
        // nested message's own size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Lsborder);
      }
      if (ft_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ft);
      }
      size += labels_.CalculateSize(_repeated_labels_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnPropertyLabel other) {
      // Merging null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      if (other.HasDoublecol()) {
        // Going through the setter marks the flag present here too.
        Doublecol = other.Doublecol;
      }
      // Lists are appended, not replaced: Displays ["a"] merged with ["b"] becomes ["a","b"], and
      // merging the same source twice duplicates entries.
      displays_.Add(other.displays_);
      if (other.lsborder_ != null) {
        // An existing nested message is merged into field by field instead of being replaced,
        // after an empty one is created if absent.
        if (lsborder_ == null) {
          lsborder_ = new BELNEZA.Rendering.StyleLineVisible();
        }
        Lsborder.MergeFrom(other.Lsborder);
      }
      if (other.ft_ != null) {
        if (ft_ == null) {
          ft_ = new BELNEZA.Rendering.FontInfo();
        }
        Ft.MergeFrom(other.Ft);
      }
      labels_.Add(other.labels_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not stored, so those fields are lost when the message
            // is written again.
            input.SkipLastField();
            break;
          case 8: {
            // A later occurrence of tag 8 overwrites an earlier one.
            Doublecol = input.ReadBool();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 appends its string to the list.
            displays_.AddEntriesFrom(input, _repeated_displays_codec);
            break;
          }
          case 26: {
            // Repeated occurrences of tag 26 merge into the same instance rather than replacing
            // it.
            if (lsborder_ == null) {
              lsborder_ = new BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(lsborder_);
            break;
          }
          case 34: {
            if (ft_ == null) {
              ft_ = new BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ft_);
            break;
          }
          case 42: {
            // Labels entries accumulate in the order they appear in the input.
            labels_.AddEntriesFrom(input, _repeated_labels_codec);
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
