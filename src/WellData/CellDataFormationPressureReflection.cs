/*
 * Pairs a static file-descriptor holder with a Protocol Buffers message carrying one float and an
 * optional CellPropertyBase sub-message. The holder's static constructor builds the descriptor
 * from embedded serialized bytes, with CellDataBaseReflection.Descriptor as its dependency, and
 * registers the message's CLR type, parser and property names. The message's Descriptor property
 * then reads entry 0 of it. Presence of the float lives in one bit of has_bits_, and presence of
 * the sub-message is its non-null reference. WriteTo, CalculateSize and
 * MergeFrom(CodedInputStream) use the same two tags, 13 and 18.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {
#region Extension registration
public static class CellDataFormationPressureReflection {
  #region Static variables
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  #endregion
  #region Static constructor
  /// <summary>
  /// Runs once, before Descriptor is first read. Reading CellDataBaseReflection.Descriptor here
  /// initialises that dependency first, and any exception surfaces as a TypeInitializationException
  /// on access.
  /// </summary>
  static CellDataFormationPressureReflection() {
    // The joined Base64 text must stay byte-exact, because FromGeneratedCode parses it and matches
    // it against the type info below.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Ch9DZWxsRGF0YUZvcm1hdGlvblByZXNzdXJlLnByb3RvEgxUR1MuV2VsbERh",
          "dGEaEkNlbGxEYXRhQmFzZS5wcm90byJcChlDZWxsRGF0YUZvcm1hdGlvblBy",
          "ZXNzdXJlEg0KBXByZXNzGAEgASgCEjAKCHByb3BlcnR5GAIgASgLMh4uVEdT",
          "LldlbGxEYXRhLkNlbGxQcm9wZXJ0eUJhc2ViBnByb3RvMw=="));
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::BELNEZA.WellData.CellDataBaseReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CellDataFormationPressure), global::BELNEZA.WellData.CellDataFormationPressure.Parser, new[]{ "Press", "Property" }, null, null, null)
        }));
  }
  #endregion

}
#endregion
#region Messages
public sealed class CellDataFormationPressure : pb::IMessage<CellDataFormationPressure> {
  private static readonly pb::MessageParser<CellDataFormationPressure> _parser = new pb::MessageParser<CellDataFormationPressure>(() => new CellDataFormationPressure());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CellDataFormationPressure> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::BELNEZA.WellData.CellDataFormationPressureReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Only bit 0 is used, for Press; Property's presence is tracked by its reference.
  /// </summary>
  private byte[] has_bits_ = new byte[1];
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CellDataFormationPressure() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CellDataFormationPressure(CellDataFormationPressure other) : this() {
    press_ = other.press_;
    Property = other.property_ != null ? other.Property.Clone() : null;
    // A fresh copy of the presence array keeps later Set or Clear calls on the two messages apart.
    has_bits_ = (byte[]) other.has_bits_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CellDataFormationPressure Clone() {
    return new CellDataFormationPressure(this);
  }

  public const int PressFieldNumber = 1;
  private float press_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float Press {
    get { return press_; }
    set {
      press_ = value;
      SetHasPress();
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasPress() {
    return (has_bits_[0 / 8] & (1 << (0 % 8))) != 0;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearPress() {
    press_ = 0F;
    ClearHasPress();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasPress() {
    has_bits_[0 / 8] |= (byte) (1 << (0 % 8));
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasPress() {
    has_bits_[0 / 8] &= unchecked((byte) ~(1 << (0 % 8)));
  }

  public const int PropertyFieldNumber = 2;
  private global::BELNEZA.WellData.CellPropertyBase property_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BELNEZA.WellData.CellPropertyBase Property {
    get { return property_; }
    set {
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
    return Equals(other as CellDataFormationPressure);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CellDataFormationPressure other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Presence is ignored, so an unset Press equals a Press set to 0; GetHashCode agrees, because
    // a zero float hashes to 0.
    if (Press != other.Press) return false;
    if (!object.Equals(Property, other.Property)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    if (HasPress()) hash ^= Press.GetHashCode();
    if (property_ != null) hash ^= Property.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    if (HasPress()) {
      // Tag 13 = 1×8+5, a fixed 4-byte float, which is why CalculateSize adds 1 + 4; tag 18 =
      // 2×8+2, length-delimited, and WriteMessage writes the sub-message's length before its
      // bytes.
      output.WriteRawTag(13);
      output.WriteFloat(Press);
    }
    if (property_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Property);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    if (HasPress()) {
      size += 1 + 4;
    }
    if (property_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Property);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CellDataFormationPressure other) {
    if (other == null) {
      return;
    }
    if (other.HasPress()) {
      Press = other.Press;
    }
    // Merges into this message's own sub-message, creating an empty one first when absent, instead
    // of taking other's reference.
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
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Any tag other than 13 or 18 is skipped and not stored, including field 1 sent with a
          // non-float wire type.
          input.SkipLastField();
          break;
        case 13: {
          Press = input.ReadFloat();
          break;
        }
        case 18: {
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
