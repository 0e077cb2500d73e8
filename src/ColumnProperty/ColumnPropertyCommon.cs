/*
 * Builds the protobuf file descriptor for the column-property schema and defines TextInfo, a
 * message holding a visibility flag, a begin/end position pair, a text direction and an alignment.
 * The static reflection class decodes an embedded base64 descriptor once. It links that descriptor
 * to the rendering descriptor it depends on and binds the TickType enum and four message classes
 * to it by position. TextInfo's Descriptor property then indexes into the result. TextInfo records
 * which fields were explicitly assigned in a one-byte bit set, and serialization, size
 * calculation, hashing and merging all consult those bits, so a field set to its default value is
 * still written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>
  /// Holds the single FileDescriptor shared by the message types of this schema; each message class
  /// reaches it through its own static Descriptor property instead of building anything itself.
  /// </summary>
  public static class ColumnPropertyCommonReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs before the first access to
    /// Descriptor, so callers never see it unassigned.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ColumnPropertyCommonReflection() {
      // The base64 text is split into chunks that string.Concat joins before decoding; the decoded
      // bytes are the serialized descriptor, and a malformed string would make
      // Convert.FromBase64String throw during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChpDb2x1bW5Qcm9wZXJ0eUNvbW1vbi5wcm90bxISVEdTLkNvbHVtblByb3Bl",
            "cnR5GhRSZW5kZXJQcm9wZXJ0eS5wcm90byKbAQoIVGV4dEluZm8SDwoHdmlz",
            "aWJsZRgBIAEoCBIQCghwb3NCZWdpbhgCIAEoDRIOCgZwb3NFbmQYAyABKA0S",
            "LwoJZGlyZWN0aW9uGAQgASgOMhwuVEdTLlJlbmRlcmluZy5UZXh0RGlyZWN0",
            "aW9uEisKCXRleHRBbGlnbhgFIAEoDjIYLlRHUy5SZW5kZXJpbmcuVGV4dEFs",
            "aWduInoKCFRpY2tJbmZvEi4KCHRpY2tUeXBlGAEgASgOMhwuVEdTLkNvbHVt",
            "blByb3BlcnR5LlRpY2tUeXBlEgwKBGxlZnQYAiABKAISDQoFcmlnaHQYAyAB",
            "KAISDwoHbGVmdFN0chgEIAEoCRIQCghyaWdodFN0chgFIAEoCSLOAQoNSGVh",
            "ZExhYmVsSW5mbxIPCgd2aXNpYmxlGAEgASgIEigKB2Z0U3R5bGUYAiABKAsy",
            "Fy5UR1MuUmVuZGVyaW5nLkZvbnRJbmZvEhUKDWRlY2ltYWxEaWdpdHMYAyAB",
            "KA0SEgoKaWdub3JlWmVybxgEIAEoCBIPCgdwb3NWZXJ0GAUgASgNEhAKCGxh",
            "YmVsTnVtGAYgASgNEhMKC2N1c3RvbUxhYmVsGAcgASgIEg4KBmxhYmVscxgI",
            "IAMoCRIPCgd1c2VLaWxvGAkgASgIIskCCgxHcmlkTGluZUluZm8SEAoIc2hv",
            "d0hvcnoYASABKAgSEAoIc2hvd1ZlcnQYAiABKAgSDwoHbWFpbk51bRgDIAEo",
            "DRIrCgltYWluU3R5bGUYBCABKAsyGC5UR1MuUmVuZGVyaW5nLlN0eWxlTGlu",
            "ZRIOCgZzdWJOdW0YBSABKA0SKgoIc3ViU3R5bGUYBiABKAsyGC5UR1MuUmVu",
            "ZGVyaW5nLlN0eWxlTGluZRIWCg52ZXJ0Rm9yZWdyb3VuZBgHIAEoCBITCgtz",
            "aG93U3ViSG9yehgIIAEoCBITCgtzaG93U3ViVmVydBgJIAEoCBIsCgpoTWFp",
            "blN0eWxlGAogASgLMhguVEdTLlJlbmRlcmluZy5TdHlsZUxpbmUSKwoJaFN1",
            "YlN0eWxlGAsgASgLMhguVEdTLlJlbmRlcmluZy5TdHlsZUxpbmUqIQoIVGlj",
            "a1R5cGUSCgoGTGluZWFyEAASCQoFTG9naWMQAWIGcHJvdG8z"));
      // The rendering descriptor is passed as a dependency because TextInfo's Direction and
      // TextAlign use types from the rendering namespace, and reading it runs that class's own
      // static initialization first. The CLR type list pairs with the descriptor's messages by
      // position, so TextInfo must stay first, TickInfo second, HeadLabelInfo third and
      // GridLineInfo fourth. Each name array gives the C# property names in field-number order for
      // reflection.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BELNEZA.ColumnProperty.TickType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.TextInfo), global::BELNEZA.ColumnProperty.TextInfo.Parser, new[]{ "Visible", "PosBegin", "PosEnd", "Direction", "TextAlign" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.TickInfo), global::BELNEZA.ColumnProperty.TickInfo.Parser, new[]{ "TickType", "Left", "Right", "LeftStr", "RightStr" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.HeadLabelInfo), global::BELNEZA.ColumnProperty.HeadLabelInfo.Parser, new[]{ "Visible", "FtStyle", "DecimalDigits", "IgnoreZero", "PosVert", "LabelNum", "CustomLabel", "Labels", "UseKilo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.GridLineInfo), global::BELNEZA.ColumnProperty.GridLineInfo.Parser, new[]{ "ShowHorz", "ShowVert", "MainNum", "MainStyle", "SubNum", "SubStyle", "VertForeground", "ShowSubHorz", "ShowSubVert", "HMainStyle", "HSubStyle" }, null, null, null)
          }));
    }
    #endregion

  }

#region Messages
  /// <summary>
  /// Message with five presence-tracked fields; every write, size, hash and merge path below skips
  /// a field whose presence bit is clear.
  /// </summary>
  public sealed class TextInfo : pb::IMessage<TextInfo> {
    /// <summary>
    /// One shared parser whose factory creates a fresh TextInfo for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<TextInfo> _parser = new pb::MessageParser<TextInfo>(() => new TextInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TextInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 relies on TextInfo being first in the registration list built in the static
      // constructor.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyCommonReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TextInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TextInfo(TextInfo other) : this() {
      visible_ = other.visible_;
      posBegin_ = other.posBegin_;
      posEnd_ = other.posEnd_;
      direction_ = other.direction_;
      textAlign_ = other.textAlign_;
        // Copying the presence byte keeps the copy's HasX answers, and therefore what it
        // serializes, the same as the source's; all five fields are value types, so plain
        // assignment already makes an independent copy.
        other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TextInfo Clone() {
      return new TextInfo(this);
    }

    /// <summary>Field number for the "visible" field.</summary>
    public const int VisibleFieldNumber = 1;
    /// <summary>
    /// Presence bits are 0x01 visible, 0x02 posBegin, 0x04 posEnd, 0x08 direction and 0x10
    /// textAlign, with the top three bits unused. A new message starts with all bits clear, so
    /// nothing is written until a setter or merge runs.
    /// </summary>
    byte[] has_bits_ = new byte[1];
    private bool visible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Visible {
      get { return visible_; }
      set {
        visible_ = value;
        // Assigning false still marks the field present, so WriteTo will emit it; only
        // ClearVisible makes it absent again.
        SetHasVisible();
      }
    }
    /// <summary>Gets whether the "visible" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVisible() {
      return (has_bits_[0] & 0x01) != 0;
    }
    /// <summary>Clears the value of the "visible" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVisible() {
      visible_ = false;
      ClearHasVisible();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasVisible() {
      has_bits_[0] |= 0x01;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasVisible() {
      // 0xFE is the complement of 0x01 within a byte, so it clears bit 0 and leaves the other
      // fields' presence intact; the other clear helpers use 0xFD, 0xFB, 0xF7 and 0xEF the same
      // way.
      has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "posBegin" field.</summary>
    public const int PosBeginFieldNumber = 2;
    private uint posBegin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PosBegin {
      get { return posBegin_; }
      set {
        posBegin_ = value;
        SetHasPosBegin();
      }
    }
    /// <summary>Gets whether the "posBegin" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPosBegin() {
      return (has_bits_[0] & 0x02) != 0;
    }
    /// <summary>Clears the value of the "posBegin" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPosBegin() {
      posBegin_ = 0;
      ClearHasPosBegin();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPosBegin() {
      has_bits_[0] |= 0x02;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPosBegin() {
      has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "posEnd" field.</summary>
    public const int PosEndFieldNumber = 3;
    private uint posEnd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PosEnd {
      get { return posEnd_; }
      set {
        posEnd_ = value;
        SetHasPosEnd();
      }
    }
    /// <summary>Gets whether the "posEnd" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPosEnd() {
      return (has_bits_[0] & 0x04) != 0;
    }
    /// <summary>Clears the value of the "posEnd" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPosEnd() {
      posEnd_ = 0;
      ClearHasPosEnd();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPosEnd() {
      has_bits_[0] |= 0x04;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPosEnd() {
      has_bits_[0] &= 0xFB;
    }

    /// <summary>Field number for the "direction" field.</summary>
    public const int DirectionFieldNumber = 4;
    private global::BELNEZA.Rendering.TextDirection direction_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.TextDirection Direction {
      get { return direction_; }
      set {
        direction_ = value;
        SetHasDirection();
      }
    }
    /// <summary>Gets whether the "direction" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDirection() {
      return (has_bits_[0] & 0x08) != 0;
    }
    /// <summary>Clears the value of the "direction" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDirection() {
      // default(...) is the enum's zero value, which is the same value the getter returns for a
      // field that was never set.
      direction_ = default(global::BELNEZA.Rendering.TextDirection);
      ClearHasDirection();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDirection() {
      has_bits_[0] |= 0x08;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDirection() {
      has_bits_[0] &= 0xF7;
    }

    /// <summary>Field number for the "textAlign" field.</summary>
    public const int TextAlignFieldNumber = 5;
    private global::BELNEZA.Rendering.TextAlign textAlign_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.TextAlign TextAlign {
      get { return textAlign_; }
      set {
        textAlign_ = value;
        SetHasTextAlign();
      }
    }
    /// <summary>Gets whether the "textAlign" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTextAlign() {
      return (has_bits_[0] & 0x10) != 0;
    }
    /// <summary>Clears the value of the "textAlign" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTextAlign() {
      textAlign_ = default(global::BELNEZA.Rendering.TextAlign);
      ClearHasTextAlign();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTextAlign() {
      has_bits_[0] |= 0x10;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTextAlign() {
      has_bits_[0] &= 0xEF;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TextInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TextInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared through their getters in field-number order, returning false at the
      // first difference.
      if (Visible != other.Visible) return false;
      if (PosBegin != other.PosBegin) return false;
      if (PosEnd != other.PosEnd) return false;
      if (Direction != other.Direction) return false;
      if (TextAlign != other.TextAlign) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field; an absent field adds nothing, so
      // a message with no fields set hashes to 1.
      int hash = 1;
      if (HasVisible()) hash ^= Visible.GetHashCode();
      if (HasPosBegin()) hash ^= PosBegin.GetHashCode();
      if (HasPosEnd()) hash ^= PosEnd.GetHashCode();
      if (HasDirection()) hash ^= Direction.GetHashCode();
      if (HasTextAlign()) hash ^= TextAlign.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left three bits, ORed with the wire type. Visible is
      // (1<<3)|0 = 8, and posBegin, posEnd, direction and textAlign follow as 16, 24, 32 and 40,
      // all varints. Fields are written in field-number order.
      if (HasVisible()) {
        output.WriteRawTag(8);
        output.WriteBool(Visible);
      }
      if (HasPosBegin()) {
        output.WriteRawTag(16);
        output.WriteUInt32(PosBegin);
      }
      if (HasPosEnd()) {
        output.WriteRawTag(24);
        output.WriteUInt32(PosEnd);
      }
      if (HasDirection()) {
        output.WriteRawTag(32);
        // Enums are written as their int value, so a number the enum does not declare is still
        // written as that number.
        output.WriteEnum((int) Direction);
      }
      if (HasTextAlign()) {
        output.WriteRawTag(40);
        output.WriteEnum((int) TextAlign);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasVisible()) {
        // One tag byte plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (HasPosBegin()) {
        // ComputeUInt32Size gives the varint length at seven bits per byte: 100 takes 1 byte and
        // 300 takes 2, so PosBegin = 300 adds 3 in total. Every tag in this message is below 128,
        // so each tag takes one byte.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PosBegin);
      }
      if (HasPosEnd()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PosEnd);
      }
      if (HasDirection()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Direction);
      }
      if (HasTextAlign()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TextAlign);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TextInfo other) {
      // A null source is ignored. Only fields present in other overwrite this message, and because
      // they go through the setters the matching presence bits become set here too; fields absent
      // in other stay as they were.
      if (other == null) {
        return;
      }
      if (other.HasVisible()) {
        Visible = other.Visible;
      }
      if (other.HasPosBegin()) {
        PosBegin = other.PosBegin;
      }
      if (other.HasPosEnd()) {
        PosEnd = other.PosEnd;
      }
      if (other.HasDirection()) {
        Direction = other.Direction;
      }
      if (other.HasTextAlign()) {
        TextAlign = other.TextAlign;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A field that appears twice
      // in the stream is overwritten, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and their data is not kept, so re-serializing this message
            // drops them.
            input.SkipLastField();
            break;
          case 8: {
            Visible = input.ReadBool();
            break;
          }
          case 16: {
            PosBegin = input.ReadUInt32();
            break;
          }
          case 24: {
            PosEnd = input.ReadUInt32();
            break;
          }
          case 32: {
            // The cast accepts any int read from the stream, including values the enum does not
            // declare.
            Direction = (global::BELNEZA.Rendering.TextDirection) input.ReadEnum();
            break;
          }
          case 40: {
            TextAlign = (global::BELNEZA.Rendering.TextAlign) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
