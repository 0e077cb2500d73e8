/*
 * Defines the CellDataDescript protobuf message, which holds a string Text, a float Offset and a
 * nested CellPropertyBase Property, along with the static holder for its descriptor. Text and
 * Offset record presence with bits 0 and 1 of has_bits_, while Property is present whenever it is
 * non-null. WriteTo, CalculateSize and both MergeFrom overloads check presence the same way, so
 * only fields that were set travel on the wire. The tag values in WriteTo and in the
 * MergeFrom(CodedInputStream) switch must match for a round trip to restore every field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from CellDataDescript.proto</summary>
  public static partial class CellDataDescriptReflection {
    #region Descriptor
    /// <summary>File descriptor for CellDataDescript.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Decodes the embedded descriptor once, with CellDataBaseReflection.Descriptor listed as a
    /// dependency so that it is initialized first.
    /// </summary>
    static CellDataDescriptReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZDZWxsRGF0YURlc2NyaXB0LnByb3RvEgxUR1MuV2VsbERhdGEaEkNlbGxE",
            "YXRhQmFzZS5wcm90byJiChBDZWxsRGF0YURlc2NyaXB0EgwKBHRleHQYASAB",
            "KAkSDgoGb2Zmc2V0GAIgASgCEjAKCHByb3BlcnR5GAMgASgLMh4uVEdTLldl",
            "bGxEYXRhLkNlbGxQcm9wZXJ0eUJhc2ViBnByb3RvMw=="));
      // The names Text, Offset and Property must follow field numbers 1, 2 and 3 in the
      // descriptor, because reflection maps each field to the CLR property of that name.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.WellData.CellDataBaseReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CellDataDescript), global::BELNEZA.WellData.CellDataDescript.Parser, new[]{ "Text", "Offset", "Property" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// 解释文本
  /// </summary>
  public sealed partial class CellDataDescript : pb::IMessage<CellDataDescript> {
    /// <summary>
    /// Every parse gets a new, empty instance from this factory.
    /// </summary>
    private static readonly pb::MessageParser<CellDataDescript> _parser = new pb::MessageParser<CellDataDescript>(() => new CellDataDescript());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CellDataDescript> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.WellData.CellDataDescriptReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Bit 0 (value 1) marks Text as set and bit 1 (value 2) marks Offset as set. Property relies
    /// on null instead of a bit.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataDescript() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataDescript(CellDataDescript other) : this() {
      text_ = other.text_;
      offset_ = other.offset_;
      // The nested message is cloned so the copy owns its own Property. Text and Offset are an
      // immutable string and a float, so plain assignment is enough.
      Property = other.property_ != null ? other.Property.Clone() : null;
      // Copies the presence bits into this object's own array, so clearing a field on the copy
      // leaves the original untouched.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataDescript Clone() {
      return new CellDataDescript(this);
    }

    /// <summary>Field number for the "text" field.</summary>
    public const int TextFieldNumber = 1;
    private string text_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Text {
      get { return text_; }
      set {
        // A null value throws ArgumentNullException. Setting "" still marks Text as present.
        text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasText();
      }
    }
    /// <summary>Gets whether the "text" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasText() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "text" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearText() {
      text_ = "";
      ClearHasText();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasText() {
      has_bits_[0] |= 1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasText() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 2;
    private float offset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Offset {
      get { return offset_; }
      set {
        // Any float, including 0, sets bit 1, so an Offset explicitly set to 0 is still written
        // out.
        offset_ = value;
        SetHasOffset();
      }
    }
    /// <summary>Gets whether the "offset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOffset() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "offset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOffset() {
      offset_ = 0F;
      ClearHasOffset();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasOffset() {
      has_bits_[0] |= 2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasOffset() {
      // 253 is binary 11111101, so the AND clears only the Offset bit. For example, 00000011
      // becomes 00000001, and Text stays marked as set.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "property" field.</summary>
    public const int PropertyFieldNumber = 3;
    private global::BELNEZA.WellData.CellPropertyBase property_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.CellPropertyBase Property {
      get { return property_; }
      set {
        // Accepts null without a check. Null removes field 3 from output and makes HasProperty
        // false.
        property_ = value;
      }
    }
    /// <summary>Gets whether the "property" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProperty() {
      return property_ != null;
    }
    /// <summary>Clears the value of the "property" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProperty() {
      property_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CellDataDescript);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CellDataDescript other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Text != other.Text) return false;
      // Compares values only, so an unset Offset, which reads as 0, equals one explicitly set to
      // 0.
      if (Offset != other.Offset) return false;
      if (!object.Equals(Property, other.Property)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Text.Length != 0) hash ^= Text.GetHashCode();
      // Offset contributes to the hash only when its bit is set, while Text is skipped whenever it
      // is empty, whatever its bit says.
      if (HasOffset()) hash ^= Offset.GetHashCode();
      if (property_ != null) hash ^= Property.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasText()) {
        output.WriteRawTag(10);
        output.WriteString(Text);
      }
      if (HasOffset()) {
        // Tag 21 is field 2 times 8 plus wire type 5 (fixed 32-bit), the encoding used for a
        // float.
        output.WriteRawTag(21);
        output.WriteFloat(Offset);
      }
      if (property_ != null) {
        // Tag 26 is 3*8+2, so the nested message is written length-delimited, with its size first.
        output.WriteRawTag(26);
        output.WriteMessage(Property);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasText()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
      }
      if (HasOffset()) {
        // A float always takes 4 fixed bytes, plus 1 tag byte, so a set Offset adds 5 bytes
        // whatever its value.
        size += 1 + 4;
      }
      if (property_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Property);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CellDataDescript other) {
      if (other == null) {
        return;
      }
      if (other.HasText()) {
        Text = other.Text;
      }
      // Offset is copied only when the source has its bit set, so an unset source never overwrites
      // a value already held here.
      if (other.HasOffset()) {
        Offset = other.Offset;
      }
      if (other.property_ != null) {
        if (property_ == null) {
          property_ = new global::BELNEZA.WellData.CellPropertyBase();
        }
        Property.MergeFrom(other.Property);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of input. A tag with no matching case is
      // skipped and lost.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            Text = input.ReadString();
            break;
          }
          // The tag includes the wire type, so field 2 sent with any wire type other than 5
          // produces a different tag and falls into the default branch.
          case 21: {
            Offset = input.ReadFloat();
            break;
          }
          case 26: {
            // Creates Property only when it is missing, then reads into it, so repeated
            // occurrences of field 3 merge together.
            if (property_ == null) {
              property_ = new global::BELNEZA.WellData.CellPropertyBase();
            }
            input.ReadMessage(property_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
