/*
 * Defines LayerArrowProp, a protobuf message with a Flag enum, a bool and three floats, together
 * with its binary encoding. Each property setter stores the value and sets one bit in has_bits_,
 * and the Has and Clear methods read or reset that bit, so a field counts as present only once it
 * has been assigned. WriteTo and CalculateSize walk the same present fields in field-number order.
 * MergeFrom(CodedInputStream) reads fields back through the setters, and MergeFrom(LayerArrowProp)
 * copies just the fields the other message has set. The message metadata comes from
 * ColumnPropertyLayerReflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  #region Messages
  /// <summary>
  /// LayerArrowProp Message
  /// </summary>
  public sealed class LayerArrowProp : pb::IMessage<LayerArrowProp> {
    /// <summary>
    /// All callers share this parser; its factory hands it a fresh empty message to fill for each
    /// parse.
    /// </summary>
    private static readonly pb::MessageParser<LayerArrowProp> _parser = new pb::MessageParser<LayerArrowProp>(() => new LayerArrowProp());
    /// <summary>
    /// Presence bits, one per field: 1 for flag, 2 for autosize, 4 for percent, 8 for length and 16
    /// for arrowlength, so a single byte covers all five.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LayerArrowProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 picks the third message type listed in that file descriptor, so it depends on the
      // declaration order of messages there.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyLayerReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LayerArrowProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LayerArrowProp(LayerArrowProp other) : this() {
      flag_ = other.flag_;
      autosize_ = other.autosize_;
      percent_ = other.percent_;
      length_ = other.length_;
      arrowlength_ = other.arrowlength_;
      // CopyTo writes into this instance's own array, so the copy keeps the source's presence bits
      // without sharing the array.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LayerArrowProp Clone() {
      return new LayerArrowProp(this);
    }

    /// <summary>Field number for the "flag" field.</summary>
    public const int FlagFieldNumber = 1;
    /// <summary>
    /// Defaults to None (0) while the presence bit is clear; ClearFlag restores this value.
    /// </summary>
    private global::BELNEZA.ColumnProperty.LayerArrowProp.Types.Flag flag_ = global::BELNEZA.ColumnProperty.LayerArrowProp.Types.Flag.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.LayerArrowProp.Types.Flag Flag {
      get { return flag_; }
      set {
        flag_ = value;
        // Assigning any value, even None, marks the field as present, so WriteTo will write it.
        SetHasFlag();
      }
    }
    /// <summary>Gets whether the "flag" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFlag() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "flag" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFlag() {
      flag_ = global::BELNEZA.ColumnProperty.LayerArrowProp.Types.Flag.None;
      ClearHasFlag();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFlag() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFlag() {
      // 254 is every bit except 1, so only the flag bit is dropped; the other Clear helpers use
      // 253, 251, 247 and 239 in the same way.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "autosize" field.</summary>
    public const int AutosizeFieldNumber = 2;
    private bool autosize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Autosize {
      get { return autosize_; }
      set {
        autosize_ = value;
        SetHasAutosize();
      }
    }
    /// <summary>Gets whether the "autosize" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAutosize() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "autosize" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAutosize() {
      autosize_ = false;
      ClearHasAutosize();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasAutosize() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasAutosize() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "percent" field.</summary>
    public const int PercentFieldNumber = 3;
    private float percent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Percent {
      get { return percent_; }
      set {
        percent_ = value;
        SetHasPercent();
      }
    }
    /// <summary>Gets whether the "percent" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPercent() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "percent" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPercent() {
      percent_ = 0F;
      ClearHasPercent();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPercent() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPercent() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "length" field.</summary>
    public const int LengthFieldNumber = 4;
    private float length_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Length {
      get { return length_; }
      set {
        length_ = value;
        SetHasLength();
      }
    }
    /// <summary>Gets whether the "length" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLength() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "length" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLength() {
      length_ = 0F;
      ClearHasLength();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLength() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLength() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "arrowlength" field.</summary>
    public const int ArrowlengthFieldNumber = 5;
    private float arrowlength_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Arrowlength {
      get { return arrowlength_; }
      set {
        arrowlength_ = value;
        SetHasArrowlength();
      }
    }
    /// <summary>Gets whether the "arrowlength" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasArrowlength() {
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the "arrowlength" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearArrowlength() {
      arrowlength_ = 0F;
      ClearHasArrowlength();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasArrowlength() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasArrowlength() {
      has_bits_[0] &= 239;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LayerArrowProp);
    }

    /// <summary>
    /// Compares current values only, not presence bits, so an unset Percent and a Percent
    /// explicitly set to 0 count as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LayerArrowProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Flag != other.Flag) return false;
      if (Autosize != other.Autosize) return false;
      if (Percent != other.Percent) return false;
      if (Length != other.Length) return false;
      if (Arrowlength != other.Arrowlength) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field whose presence bit is set; unset fields add
      // nothing.
      int hash = 1;
      if (HasFlag()) hash ^= Flag.GetHashCode();
      if (HasAutosize()) hash ^= Autosize.GetHashCode();
      if (HasPercent()) hash ^= Percent.GetHashCode();
      if (HasLength()) hash ^= Length.GetHashCode();
      if (HasArrowlength()) hash ^= Arrowlength.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON text through JsonFormatter's diagnostic form, for logs and
    /// debugging.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only present fields, in field-number order. Each raw tag is the field number shifted
    /// left three bits plus the wire type: 8 and 16 are varints for fields 1 and 2, while 29, 37
    /// and 45 are (3, 4, 5) &lt;&lt; 3 | 5, the fixed 32-bit wire type used for floats.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasFlag()) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Flag);
      }
      if (HasAutosize()) {
        output.WriteRawTag(16);
        output.WriteBool(Autosize);
      }
      if (HasPercent()) {
        output.WriteRawTag(29);
        output.WriteFloat(Percent);
      }
      if (HasLength()) {
        output.WriteRawTag(37);
        output.WriteFloat(Length);
      }
      if (HasArrowlength()) {
        output.WriteRawTag(45);
        output.WriteFloat(Arrowlength);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo byte for byte: every tag here fits in one byte, a bool takes 1 byte and
      // a float 4. For example, Flag = Top with Percent set gives (1 + 1) + (1 + 4) = 7 bytes.
      int size = 0;
      if (HasFlag()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Flag);
      }
      if (HasAutosize()) {
        size += 1 + 1;
      }
      if (HasPercent()) {
        size += 1 + 4;
      }
      if (HasLength()) {
        size += 1 + 4;
      }
      if (HasArrowlength()) {
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LayerArrowProp other) {
      // A null source is treated as nothing to merge.
      if (other == null) {
        return;
      }
      // Only fields the source has set are copied, and the setters mark them present here. Fields
      // the source lacks keep their current values and bits.
      if (other.HasFlag()) {
        Flag = other.Flag;
      }
      if (other.HasAutosize()) {
        Autosize = other.Autosize;
      }
      if (other.HasPercent()) {
        Percent = other.Percent;
      }
      if (other.HasLength()) {
        Length = other.Length;
      }
      if (other.HasArrowlength()) {
        Arrowlength = other.Arrowlength;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears twice
      // keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags are skipped and not kept, including a known field number sent with
          // another wire type, so they are lost on a later WriteTo.
          default:
            input.SkipLastField();
            break;
          case 8: {
            // The int is cast to Flag without a range check, so a number outside 0–3 is stored as
            // it is.
            Flag = (global::BELNEZA.ColumnProperty.LayerArrowProp.Types.Flag) input.ReadEnum();
            break;
          }
          case 16: {
            Autosize = input.ReadBool();
            break;
          }
          case 29: {
            Percent = input.ReadFloat();
            break;
          }
          case 37: {
            Length = input.ReadFloat();
            break;
          }
          case 45: {
            Arrowlength = input.ReadFloat();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the LayerArrowProp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// These numbers are the values WriteEnum puts on the wire; changing one changes how stored
      /// messages decode.
      /// </summary>
      public enum Flag {
        [pbr::OriginalName("None")] None = 0,
        [pbr::OriginalName("Top")] Top = 1,
        [pbr::OriginalName("Bot")] Bot = 2,
        [pbr::OriginalName("All")] All = 3,
      }

    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
