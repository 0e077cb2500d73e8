/*
 * Pairs a static file-descriptor holder with a Protocol Buffers message carrying four floats and
 * an optional CellPropertyBase sub-message. The holder's static constructor rebuilds the file
 * descriptor from embedded serialized bytes, with CellDataBaseReflection.Descriptor as its
 * dependency, and registers the message's CLR type, parser and property names. The message's
 * static Descriptor reads entry 0 back. Each float setter raises a bit in has_bits_, and WriteTo,
 * CalculateSize, MergeFrom and GetHashCode act only on floats whose bit is set, while the
 * sub-message counts as present when non-null. Writing and reading share the tags 13, 21, 29, 37
 * and 42, so WriteTo output parses back through MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {
#region Extension registration
public static class CellDataFormationTestReflection {
  #region Static variables
  /// <summary>
  /// Assigned only by the static constructor below.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  #endregion
  #region Static constructor
  /// <summary>
  /// The runtime runs this once, before Descriptor is first read, so the property never returns an
  /// unbuilt descriptor; an exception here is rethrown as TypeInitializationException on every
  /// later access.
  /// </summary>
  static CellDataFormationTestReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChtDZWxsRGF0YUZvcm1hdGlvblRlc3QucHJvdG8SDFRHUy5XZWxsRGF0YRoS",
          "Q2VsbERhdGFCYXNlLnByb3RvIoQBChVDZWxsRGF0YUZvcm1hdGlvblRlc3QS",
          "CwoDb2lsGAEgASgCEgsKA2dhcxgCIAEoAhINCgV3YXRlchgDIAEoAhIQCghj",
          "aGxvcmlkZRgEIAEoAhIwCghwcm9wZXJ0eRgFIAEoCzIeLlRHUy5XZWxsRGF0",
          "YS5DZWxsUHJvcGVydHlCYXNlYgZwcm90bzM="));
    // FromGeneratedCode cross-links the parsed bytes against the files in this dependency array,
    // so the array must stay in step with the embedded descriptor.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::BELNEZA.WellData.CellDataBaseReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CellDataFormationTest), global::BELNEZA.WellData.CellDataFormationTest.Parser, new[]{ "Oil", "Gas", "Water", "Chloride", "Property" }, null, null, null)
        }));
  }
  #endregion

}
#endregion
#region Messages
public sealed class CellDataFormationTest : pb::IMessage<CellDataFormationTest> {
  /// <summary>
  /// The parser builds an empty message from this factory and then fills it through
  /// MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<CellDataFormationTest> _parser = new pb::MessageParser<CellDataFormationTest>(() => new CellDataFormationTest());
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pb::MessageParser<CellDataFormationTest> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::BELNEZA.WellData.CellDataFormationTestReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  /// <summary>
  /// Bits 0 to 3 flag Oil, Gas, Water and Chloride; setting only Gas and Chloride gives 0b1010, or
  /// 10, and bits 4 to 7 stay unused.
  /// </summary>
  private byte[] has_bits_ = new byte[1];
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CellDataFormationTest() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CellDataFormationTest(CellDataFormationTest other) : this() {
    oil_ = other.oil_;
    gas_ = other.gas_;
    water_ = other.water_;
    chloride_ = other.chloride_;
    Property = other.property_ != null ? other.Property.Clone() : null;
    // The presence array is cloned so the copy's bits change independently of other's.
    has_bits_ = (byte[]) other.has_bits_.Clone();
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public CellDataFormationTest Clone() {
    return new CellDataFormationTest(this);
  }

  public const int OilFieldNumber = 1;
  private float oil_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float Oil {
    get { return oil_; }
    set {
      oil_ = value;
      SetHasOil();
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasOil() {
    return (has_bits_[0 / 8] & (1 << (0 % 8))) != 0;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearOil() {
    oil_ = 0F;
    ClearHasOil();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasOil() {
    has_bits_[0 / 8] |= (byte) (1 << (0 % 8));
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasOil() {
    // ~(1 << n) is a negative int, so the byte cast needs unchecked; the AND clears only bit n.
    has_bits_[0 / 8] &= unchecked((byte) ~(1 << (0 % 8)));
  }

  public const int GasFieldNumber = 2;
  private float gas_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float Gas {
    get { return gas_; }
    set {
      gas_ = value;
      SetHasGas();
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGas() {
    return (has_bits_[0 / 8] & (1 << (1 % 8))) != 0;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGas() {
    gas_ = 0F;
    ClearHasGas();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasGas() {
    has_bits_[0 / 8] |= (byte) (1 << (1 % 8));
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasGas() {
    has_bits_[0 / 8] &= unchecked((byte) ~(1 << (1 % 8)));
  }

  public const int WaterFieldNumber = 3;
  private float water_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float Water {
    get { return water_; }
    set {
      water_ = value;
      SetHasWater();
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasWater() {
    return (has_bits_[0 / 8] & (1 << (2 % 8))) != 0;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearWater() {
    water_ = 0F;
    ClearHasWater();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasWater() {
    has_bits_[0 / 8] |= (byte) (1 << (2 % 8));
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasWater() {
    has_bits_[0 / 8] &= unchecked((byte) ~(1 << (2 % 8)));
  }

  public const int ChlorideFieldNumber = 4;
  private float chloride_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float Chloride {
    get { return chloride_; }
    set {
      chloride_ = value;
      SetHasChloride();
    }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasChloride() {
    return (has_bits_[0 / 8] & (1 << (3 % 8))) != 0;
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearChloride() {
    chloride_ = 0F;
    ClearHasChloride();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasChloride() {
    has_bits_[0 / 8] |= (byte) (1 << (3 % 8));
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasChloride() {
    has_bits_[0 / 8] &= unchecked((byte) ~(1 << (3 % 8)));
  }

  public const int PropertyFieldNumber = 5;
  private global::BELNEZA.WellData.CellPropertyBase property_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public global::BELNEZA.WellData.CellPropertyBase Property {
    get { return property_; }
    set {
      // Null is accepted and marks the sub-message absent; HasProperty, WriteTo and CalculateSize
      // all test the reference.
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
    return Equals(other as CellDataFormationTest);
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool Equals(CellDataFormationTest other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Values are compared without presence bits, so an unset float equals one set to 0; Property
    // goes through object.Equals, which is false when only one side is null.
    if (Oil != other.Oil) return false;
    if (Gas != other.Gas) return false;
    if (Water != other.Water) return false;
    if (Chloride != other.Chloride) return false;
    if (!object.Equals(Property, other.Property)) return false;
    return true;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override int GetHashCode() {
    int hash = 1;
    // Only floats with their bit set are mixed in, and a set 0 adds nothing because its hash is 0,
    // so equal messages get equal hashes.
    if (HasOil()) hash ^= Oil.GetHashCode();
    if (HasGas()) hash ^= Gas.GetHashCode();
    if (HasWater()) hash ^= Water.GetHashCode();
    if (HasChloride()) hash ^= Chloride.GetHashCode();
    if (property_ != null) hash ^= Property.GetHashCode();
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each float uses wire type 5, so the tags step by 8: 13 = 1×8+5, 21 = 2×8+5, 29 = 3×8+5, 37 =
    // 4×8+5; Property's 42 = 5×8+2 is length-delimited.
    if (HasOil()) {
      output.WriteRawTag(13);
      output.WriteFloat(Oil);
    }
    if (HasGas()) {
      output.WriteRawTag(21);
      output.WriteFloat(Gas);
    }
    if (HasWater()) {
      output.WriteRawTag(29);
      output.WriteFloat(Water);
    }
    if (HasChloride()) {
      output.WriteRawTag(37);
      output.WriteFloat(Chloride);
    }
    if (property_ != null) {
      output.WriteRawTag(42);
      output.WriteMessage(Property);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public int CalculateSize() {
    int size = 0;
    // Each set float costs one tag byte plus four fixed bytes, so all four floats set with no
    // Property gives 4 × 5 = 20 bytes.
    if (HasOil()) {
      size += 1 + 4;
    }
    if (HasGas()) {
      size += 1 + 4;
    }
    if (HasWater()) {
      size += 1 + 4;
    }
    if (HasChloride()) {
      size += 1 + 4;
    }
    if (property_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Property);
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(CellDataFormationTest other) {
    if (other == null) {
      return;
    }
    // Only floats set in other overwrite values here, and the setters also raise this message's
    // presence bits.
    if (other.HasOil()) {
      Oil = other.Oil;
    }
    if (other.HasGas()) {
      Gas = other.Gas;
    }
    if (other.HasWater()) {
      Water = other.Water;
    }
    if (other.HasChloride()) {
      Chloride = other.Chloride;
    }
    if (other.property_ != null) {
      // Merges into this message's own sub-message, creating an empty one first when absent,
      // instead of adopting other's reference.
      if (property_ == null) {
        property_ = new global::BELNEZA.WellData.CellPropertyBase();
      }
      Property.MergeFrom(other.Property);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // The loop ends when ReadTag returns 0 at the end of the input; a float tag occurring twice
    // keeps the later value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // Unknown tags, or a known field number with an unexpected wire type, are skipped and
          // not kept, so they are dropped from the next WriteTo.
          input.SkipLastField();
          break;
        case 13: {
          Oil = input.ReadFloat();
          break;
        }
        case 21: {
          Gas = input.ReadFloat();
          break;
        }
        case 29: {
          Water = input.ReadFloat();
          break;
        }
        case 37: {
          Chloride = input.ReadFloat();
          break;
        }
        case 42: {
          if (property_ == null) {
            property_ = new global::BELNEZA.WellData.CellPropertyBase();
          }
          // Each further occurrence of tag 42 merges into the same sub-message instead of
          // replacing it.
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
