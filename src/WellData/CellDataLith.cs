/*
 * Defines CellDataLith, a protobuf message with five optional strings, an optional uint and a
 * nested CellPropertyBase, serialised with Google.Protobuf. Presence of the six scalar fields is
 * kept as bits in the one-byte has_bits_ array: each setter stores the value and raises its bit,
 * and each Clear method restores the default and drops the bit. Property counts as present
 * whenever it is non-null. WriteTo, CalculateSize and both MergeFrom overloads act only on present
 * fields, so they must agree field by field on tags, order and presence tests. Descriptor and
 * ToString depend on the first message type in CellDataLithReflection.Descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  #region Messages
  /// <summary>
  /// The CellDataLith message; its equality, hashing, sizing, writing and parsing below cover
  /// exactly fields 1 to 7.
  /// </summary>
  public sealed class CellDataLith : pb::IMessage<CellDataLith> {
    /// <summary>
    /// One parser is shared by all callers. Its factory makes an empty instance, which
    /// MergeFrom(CodedInputStream) then fills when Parser.ParseFrom is used.
    /// </summary>
    private static readonly pb::MessageParser<CellDataLith> _parser = new pb::MessageParser<CellDataLith>(() => new CellDataLith());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CellDataLith> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position in the reflection file. Reading it goes through
      // CellDataLithReflection's static Descriptor, so the first access builds that file
      // descriptor.
      get { return global::BELNEZA.WellData.CellDataLithReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Bit values 1, 2, 4, 8, 16 and 32 track LithName, ColorNo, OilType, StructName, FossilName
    /// and Lithclr, and the top two bits are unused. Property has no bit because null already marks
    /// it absent.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataLith() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataLith(CellDataLith other) : this() {
      // Strings are immutable, so sharing the references still gives an independent copy. Only
      // Property needs a deep Clone, so that edits to the copy's nested message do not reach the
      // source.
      lithName_ = other.lithName_;
      colorNo_ = other.colorNo_;
      oilType_ = other.oilType_;
      structName_ = other.structName_;
      fossilName_ = other.fossilName_;
      lithclr_ = other.lithclr_;
      Property = other.property_ != null ? other.Property.Clone() : null;
      // Copies the presence bits into this instance's own array instead of sharing other's, so
      // later Set or Clear calls on either object stay separate. Without this line every field of
      // the copy would read as unset and WriteTo would skip it.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataLith Clone() {
      return new CellDataLith(this);
    }

    /// <summary>Field number for the "lithName" field.</summary>
    public const int LithNameFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string, so the getter never returns null whether or not the field is set.
    /// </summary>
    private string lithName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LithName {
      get { return lithName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so assigning null cannot unset the
        // field; ClearLithName does that. Assigning any string, even an empty one, marks the field
        // present so WriteTo emits it.
        lithName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasLithName();
      }
    }
    /// <summary>Gets whether the "lithName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLithName() {
      // Tests bit 1, which stays true after any assignment until ClearLithName runs.
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "lithName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLithName() {
      lithName_ = "";
      ClearHasLithName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLithName() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLithName() {
      // 254 has every bit of the byte except 1, so only LithName's flag drops and the other five
      // survive.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "colorNo" field.</summary>
    public const int ColorNoFieldNumber = 2;
    private string colorNo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ColorNo {
      get { return colorNo_; }
      set {
        colorNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasColorNo();
      }
    }
    /// <summary>Gets whether the "colorNo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColorNo() {
      // Bit 2 is ColorNo's presence flag. It is raised only through the setter, which MergeFrom
      // also uses.
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "colorNo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorNo() {
      colorNo_ = "";
      ClearHasColorNo();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColorNo() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColorNo() {
      // 253 clears only bit 2. In the same way, 251, 247, 239 and 223 below each clear just their
      // own field's bit.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "oilType" field.</summary>
    public const int OilTypeFieldNumber = 3;
    private string oilType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OilType {
      get { return oilType_; }
      set {
        oilType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasOilType();
      }
    }
    /// <summary>Gets whether the "oilType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOilType() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "oilType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOilType() {
      oilType_ = "";
      ClearHasOilType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasOilType() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasOilType() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "structName" field.</summary>
    public const int StructNameFieldNumber = 4;
    private string structName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StructName {
      get { return structName_; }
      set {
        structName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStructName();
      }
    }
    /// <summary>Gets whether the "structName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStructName() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "structName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStructName() {
      structName_ = "";
      ClearHasStructName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasStructName() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasStructName() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "fossilName" field.</summary>
    public const int FossilNameFieldNumber = 5;
    private string fossilName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FossilName {
      get { return fossilName_; }
      set {
        fossilName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasFossilName();
      }
    }
    /// <summary>Gets whether the "fossilName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFossilName() {
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the "fossilName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFossilName() {
      fossilName_ = "";
      ClearHasFossilName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFossilName() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFossilName() {
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "lithclr" field.</summary>
    public const int LithclrFieldNumber = 6;
    /// <summary>
    /// The default 0 is also a legal set value, so bit 32 is the only way to tell an explicit 0
    /// from an unset field.
    /// </summary>
    private uint lithclr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Lithclr {
      get { return lithclr_; }
      set {
        lithclr_ = value;
        SetHasLithclr();
      }
    }
    /// <summary>Gets whether the "lithclr" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLithclr() {
      return (has_bits_[0] & 32) != 0;
    }
    /// <summary>Clears the value of the "lithclr" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLithclr() {
      // Resets the value to the same 0 a new instance has, so after clearing, the field reads and
      // compares exactly as if it had never been set.
      lithclr_ = 0;
      ClearHasLithclr();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLithclr() {
      has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLithclr() {
      has_bits_[0] &= 223;
    }

    /// <summary>Field number for the "property" field.</summary>
    public const int PropertyFieldNumber = 7;
    /// <summary>
    /// Nested message. A null reference means absent, and that is the whole presence test for field
    /// 7.
    /// </summary>
    private global::BELNEZA.WellData.CellPropertyBase property_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.CellPropertyBase Property {
      get { return property_; }
      set {
        // Stores the reference as given, with no copy and no null check, so the caller and this
        // message share one CellPropertyBase. Assigning null is the same as ClearProperty.
        property_ = value;
      }
    }
    /// <summary>Gets whether the property_ field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProperty() {
      return property_ != null;
    }
    /// <summary>Clears the value of the property_ field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProperty() {
      property_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns null or any other type into null, which the typed overload reports as
      // unequal.
      return Equals(other as CellDataLith);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CellDataLith other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares current values only, not presence bits, so a field set explicitly to its default
      // equals the same field left unset. For example, an explicit Lithclr = 0 equals a message
      // that never assigned Lithclr.
      if (LithName != other.LithName) return false;
      if (ColorNo != other.ColorNo) return false;
      if (OilType != other.OilType) return false;
      if (StructName != other.StructName) return false;
      if (FossilName != other.FossilName) return false;
      if (Lithclr != other.Lithclr) return false;
      // object.Equals returns true when both Properties are null, false when only one is, and
      // otherwise defers to CellPropertyBase's Equals.
      if (!object.Equals(Property, other.Property)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Fields are folded in with XOR only when they differ from their defaults, matching Equals.
      // For Lithclr, an explicit 0 adds 0.GetHashCode(), which is 0, so equal messages still hash
      // alike.
      int hash = 1;
      if (LithName.Length != 0) hash ^= LithName.GetHashCode();
      if (ColorNo.Length != 0) hash ^= ColorNo.GetHashCode();
      if (OilType.Length != 0) hash ^= OilType.GetHashCode();
      if (StructName.Length != 0) hash ^= StructName.GetHashCode();
      if (FossilName.Length != 0) hash ^= FossilName.GetHashCode();
      if (HasLithclr()) hash ^= Lithclr.GetHashCode();
      if (property_ != null) hash ^= Property.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the message as JSON text through the library's diagnostic formatter, intended for
      // logs and debugging rather than for storage.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left three bits, OR'd with the wire type. LithName
      // gives 1<<3|2 = 10 (length-delimited), and so on up to FossilName at 5<<3|2 = 42. Fields
      // are written in ascending number order, and only when present.
      if (HasLithName()) {
        output.WriteRawTag(10);
        output.WriteString(LithName);
      }
      if (HasColorNo()) {
        output.WriteRawTag(18);
        output.WriteString(ColorNo);
      }
      if (HasOilType()) {
        output.WriteRawTag(26);
        output.WriteString(OilType);
      }
      if (HasStructName()) {
        output.WriteRawTag(34);
        output.WriteString(StructName);
      }
      if (HasFossilName()) {
        output.WriteRawTag(42);
        output.WriteString(FossilName);
      }
      if (HasLithclr()) {
        // 48 = 6<<3|0, the varint wire type, for the uint.
        output.WriteRawTag(48);
        output.WriteUInt32(Lithclr);
      }
      if (property_ != null) {
        // 58 = 7<<3|2. WriteMessage writes the nested message's length before its bytes.
        output.WriteRawTag(58);
        output.WriteMessage(Property);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly what WriteTo emits, since the library relies on this result for length
      // prefixes when this message is nested inside another.
      int size = 0;
      if (HasLithName()) {
        // The leading 1 is the one-byte tag, which is enough because every field number here is
        // below 16. ComputeStringSize adds the length varint and the UTF-8 bytes, so LithName "ab"
        // costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LithName);
      }
      if (HasColorNo()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ColorNo);
      }
      if (HasOilType()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OilType);
      }
      if (HasStructName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StructName);
      }
      if (HasFossilName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FossilName);
      }
      if (HasLithclr()) {
        // Varint size grows with the value: 0 to 127 take one byte, so Lithclr 300 needs 2 bytes
        // and the whole field 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Lithclr);
      }
      if (property_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Property);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CellDataLith other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Copies only the fields that other marks present. Each goes through its setter, so this
      // instance's bits are raised too, and fields unset in other leave this instance's values
      // untouched.
      if (other.HasLithName()) {
        LithName = other.LithName;
      }
      if (other.HasColorNo()) {
        ColorNo = other.ColorNo;
      }
      if (other.HasOilType()) {
        OilType = other.OilType;
      }
      if (other.HasStructName()) {
        StructName = other.StructName;
      }
      if (other.HasFossilName()) {
        FossilName = other.FossilName;
      }
      if (other.HasLithclr()) {
        Lithclr = other.Lithclr;
      }
      if (other.property_ != null) {
        // Property is merged field by field instead of replaced. An empty nested message is
        // created first when none exists, so this instance never shares other's Property object.
        if (property_ == null) {
          property_ = new global::BELNEZA.WellData.CellPropertyBase();
        }
        Property.MergeFrom(other.Property);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Each matching tag overwrites
      // its field, so if a string field appears twice the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed are skipped and not kept, including a known field number arriving
            // with a different wire type, so their data is lost when the message is written again.
            input.SkipLastField();
            break;
          case 10: {
            LithName = input.ReadString();
            break;
          }
          case 18: {
            ColorNo = input.ReadString();
            break;
          }
          case 26: {
            OilType = input.ReadString();
            break;
          }
          case 34: {
            StructName = input.ReadString();
            break;
          }
          case 42: {
            FossilName = input.ReadString();
            break;
          }
          case 48: {
            Lithclr = input.ReadUInt32();
            break;
          }
          case 58: {
            // A repeated field 7 merges into the existing nested message instead of replacing it,
            // following protobuf's rule for embedded messages.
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
