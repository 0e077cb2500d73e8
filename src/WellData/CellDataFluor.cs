/*
 * Defines a Protocol Buffers message with three string fields, one float, one unsigned integer and
 * an optional CellPropertyBase sub-message, and moves it to and from the binary wire format. Each
 * scalar setter records presence in has_bits_, and WriteTo, CalculateSize and MergeFrom read those
 * bits, so a field set to its default value is still written and merged. The sub-message counts as
 * present when its reference is non-null. MergeFrom(CodedInputStream) routes each wire tag to the
 * matching setter, and WriteTo and CalculateSize must cover the same fields and tags so the
 * computed size matches the bytes written.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {
#region Messages
public sealed class CellDataFluor : pb::IMessage<CellDataFluor> {
  /// <summary>
  /// The parser's factory makes an empty message, which the parser then fills through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<CellDataFluor> _parser = new pb::MessageParser<CellDataFluor>(() => new CellDataFluor());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CellDataFluor> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    // Reads entry 0 of the message types held by CellDataFluorReflection, so this message must
    // stay the first one declared there.
    get { return global::BELNEZA.WellData.CellDataFluorReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// One byte covers all five scalar fields: bits 0 to 4 flag Grade, ColorCode, Area, ColorName and
  /// Color in field order; setting only Grade and Area gives 0b101, or 5.
  /// </summary>
  private byte[] has_bits_ = new byte[1];
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CellDataFluor() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CellDataFluor(CellDataFluor other) : this() {
    grade_ = other.grade_;
    colorCode_ = other.colorCode_;
    area_ = other.area_;
    colorName_ = other.colorName_;
    color_ = other.color_;
    // Clone is called on the sub-message instead of sharing the reference with other.
    Property = other.property_ != null ? other.Property.Clone() : null;
    // The presence array is cloned so that later Set or Clear calls on either message do not
    // change the other.
    has_bits_ = (byte[]) other.has_bits_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CellDataFluor Clone() {
    return new CellDataFluor(this);
  }

  public const int GradeFieldNumber = 1;
  private string grade_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Grade {
    get { return grade_; }
    set {
      // CheckNotNull throws ArgumentNullException on null; to return Grade to empty and unset, use
      // ClearGrade, which also drops the presence bit.
      grade_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      SetHasGrade();
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGrade() {
    // 0 / 8 selects byte 0 and 0 % 8 selects bit 0; the later fields use bits 1 to 4 of the same
    // byte.
    return (has_bits_[0 / 8] & (1 << (0 % 8))) != 0;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGrade() {
    grade_ = "";
    ClearHasGrade();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasGrade() {
    has_bits_[0 / 8] |= (byte) (1 << (0 % 8));
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasGrade() {
    // The complement of 1 << n is a negative int, so the cast to byte needs unchecked; the AND
    // then clears only that one bit.
    has_bits_[0 / 8] &= unchecked((byte) ~(1 << (0 % 8)));
  }

  public const int ColorCodeFieldNumber = 2;
  private string colorCode_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ColorCode {
    get { return colorCode_; }
    set {
      colorCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      SetHasColorCode();
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasColorCode() {
    return (has_bits_[0 / 8] & (1 << (1 % 8))) != 0;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearColorCode() {
    colorCode_ = "";
    ClearHasColorCode();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasColorCode() {
    has_bits_[0 / 8] |= (byte) (1 << (1 % 8));
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasColorCode() {
    has_bits_[0 / 8] &= unchecked((byte) ~(1 << (1 % 8)));
  }

  public const int AreaFieldNumber = 3;
  private float area_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float Area {
    get { return area_; }
    set {
      area_ = value;
      SetHasArea();
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasArea() {
    return (has_bits_[0 / 8] & (1 << (2 % 8))) != 0;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearArea() {
    area_ = 0F;
    ClearHasArea();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasArea() {
    has_bits_[0 / 8] |= (byte) (1 << (2 % 8));
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasArea() {
    has_bits_[0 / 8] &= unchecked((byte) ~(1 << (2 % 8)));
  }

  public const int ColorNameFieldNumber = 4;
  private string colorName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string ColorName {
    get { return colorName_; }
    set {
      colorName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      SetHasColorName();
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasColorName() {
    return (has_bits_[0 / 8] & (1 << (3 % 8))) != 0;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearColorName() {
    colorName_ = "";
    ClearHasColorName();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasColorName() {
    has_bits_[0 / 8] |= (byte) (1 << (3 % 8));
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasColorName() {
    has_bits_[0 / 8] &= unchecked((byte) ~(1 << (3 % 8)));
  }

  public const int ColorFieldNumber = 5;
  private uint color_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public uint Color {
    get { return color_; }
    set {
      color_ = value;
      SetHasColor();
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasColor() {
    return (has_bits_[0 / 8] & (1 << (4 % 8))) != 0;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearColor() {
    color_ = 0;
    ClearHasColor();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasColor() {
    has_bits_[0 / 8] |= (byte) (1 << (4 % 8));
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasColor() {
    has_bits_[0 / 8] &= unchecked((byte) ~(1 << (4 % 8)));
  }

  public const int PropertyFieldNumber = 6;
  private global::BELNEZA.WellData.CellPropertyBase property_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BELNEZA.WellData.CellPropertyBase Property {
    get { return property_; }
    set {
      // There is no null check because null is how the sub-message is marked absent, and
      // HasProperty, WriteTo and CalculateSize read presence from the reference.
      property_ = value;
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasProperty() {
    return property_ != null;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearProperty() {
    property_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override bool Equals(object other) {
    return Equals(other as CellDataFluor);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CellDataFluor other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared, not presence bits, so a Grade set to "" equals an unset Grade; Property
    // goes through object.Equals, which is false when only one side is null.
    if (Grade != other.Grade) return false;
    if (ColorCode != other.ColorCode) return false;
    if (Area != other.Area) return false;
    if (ColorName != other.ColorName) return false;
    if (Color != other.Color) return false;
    if (!object.Equals(Property, other.Property)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Strings count only when non-empty and numbers only when their bit is set; a set Area or
    // Color of 0 also adds nothing, since its hash is 0, which keeps the hash consistent with
    // Equals.
    if (Grade.Length != 0) hash ^= Grade.GetHashCode();
    if (ColorCode.Length != 0) hash ^= ColorCode.GetHashCode();
    if (HasArea()) hash ^= Area.GetHashCode();
    if (ColorName.Length != 0) hash ^= ColorName.GetHashCode();
    if (HasColor()) hash ^= Color.GetHashCode();
    if (property_ != null) hash ^= Property.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Raw tag = field number × 8 + wire type: 10 = 1×8+2 (length-delimited Grade), 29 = 3×8+5
    // (fixed 32-bit Area), 40 = 5×8+0 (varint Color).
    if (HasGrade()) {
      output.WriteRawTag(10);
      output.WriteString(Grade);
    }
    if (HasColorCode()) {
      output.WriteRawTag(18);
      output.WriteString(ColorCode);
    }
    if (HasArea()) {
      output.WriteRawTag(29);
      output.WriteFloat(Area);
    }
    if (HasColorName()) {
      output.WriteRawTag(34);
      output.WriteString(ColorName);
    }
    if (HasColor()) {
      output.WriteRawTag(40);
      output.WriteUInt32(Color);
    }
    if (property_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(Property);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Each term is one tag byte, because every tag here is below 128, plus the payload; a string
    // adds a length prefix and its UTF-8 bytes, so Grade "A" costs 1 + 1 + 1 = 3.
    if (HasGrade()) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Grade);
    }
    if (HasColorCode()) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ColorCode);
    }
    if (HasArea()) {
      size += 1 + 4;
    }
    if (HasColorName()) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(ColorName);
    }
    if (HasColor()) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Color);
    }
    if (property_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Property);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CellDataFluor other) {
    if (other == null) {
      return;
    }
    // Only fields set in other overwrite this message, and going through the setters also raises
    // the matching presence bits here.
    if (other.HasGrade()) {
      Grade = other.Grade;
    }
    if (other.HasColorCode()) {
      ColorCode = other.ColorCode;
    }
    if (other.HasArea()) {
      Area = other.Area;
    }
    if (other.HasColorName()) {
      ColorName = other.ColorName;
    }
    if (other.HasColor()) {
      Color = other.Color;
    }
    if (other.property_ != null) {
      // The sub-message is merged into this message's own instance, which is created empty when
      // absent, instead of taking other's reference.
      if (property_ == null) {
        property_ = new global::BELNEZA.WellData.CellPropertyBase();
      }
      Property.MergeFrom(other.Property);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input; if a scalar tag occurs twice, the later value
    // overwrites the earlier one.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags are skipped and not kept, so they are gone after the next WriteTo; this
          // includes a known field number arriving with another wire type.
          input.SkipLastField();
          break;
        case 10: {
          Grade = input.ReadString();
          break;
        }
        case 18: {
          ColorCode = input.ReadString();
          break;
        }
        case 29: {
          Area = input.ReadFloat();
          break;
        }
        case 34: {
          ColorName = input.ReadString();
          break;
        }
        case 40: {
          Color = input.ReadUInt32();
          break;
        }
        case 50: {
          if (property_ == null) {
            property_ = new global::BELNEZA.WellData.CellPropertyBase();
          }
          // Each further occurrence of tag 50 merges into the same instance instead of replacing
          // it.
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
