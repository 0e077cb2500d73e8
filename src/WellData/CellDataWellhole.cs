/*
 * Defines a protobuf message with a string Index, three floats (Length, Footage, Percent) and a
 * nested CellPropertyBase Property, along with the reflection holder that builds its descriptor on
 * top of the CellDataBase descriptor. Each of the four scalars has a presence bit in a one-byte
 * mask that WriteTo, CalculateSize and MergeFrom consult, and Property counts as present whenever
 * it is non-null. Parsing runs through Parser and MergeFrom(CodedInputStream), which route wire
 * tags to the property setters, so parsed fields are marked present just as if a caller had
 * assigned them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from CellDataWellhole.proto</summary>
  public static partial class CellDataWellholeReflection {
    #region Descriptor
    /// <summary>File descriptor for CellDataWellhole.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CellDataWellholeReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZDZWxsRGF0YVdlbGxob2xlLnByb3RvEgxUR1MuV2VsbERhdGEaEkNlbGxE",
            "YXRhQmFzZS5wcm90byKFAQoQQ2VsbERhdGFXZWxsaG9sZRINCgVpbmRleBgB",
            "IAEoCRIOCgZsZW5ndGgYAiABKAISDwoHZm9vdGFnZRgDIAEoAhIPCgdwZXJj",
            "ZW50GAQgASgCEjAKCHByb3BlcnR5GAUgASgLMh4uVEdTLldlbGxEYXRhLkNl",
            "bGxQcm9wZXJ0eUJhc2ViBnByb3RvMw=="));
      // Needs CellDataBaseReflection.Descriptor for the imported CellPropertyBase type; the name
      // array maps fields 1 to 5, in order, to the CLR properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.WellData.CellDataBaseReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CellDataWellhole), global::BELNEZA.WellData.CellDataWellhole.Parser, new[]{ "Index", "Length", "Footage", "Percent", "Property" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed partial class CellDataWellhole : pb::IMessage<CellDataWellhole> {
    /// <summary>
    /// One shared parser; its factory gives each parse a fresh empty message.
    /// </summary>
    private static readonly pb::MessageParser<CellDataWellhole> _parser = new pb::MessageParser<CellDataWellhole>(() => new CellDataWellhole());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CellDataWellhole> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the single message type this descriptor holds.
      get { return global::BELNEZA.WellData.CellDataWellholeReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Bits 1, 2, 4 and 8 mark Index, Length, Footage and Percent; Property's presence is its
    /// non-null reference.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataWellhole() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataWellhole(CellDataWellhole other) : this() {
      index_ = other.index_;
      length_ = other.length_;
      footage_ = other.footage_;
      percent_ = other.percent_;
      // Property is assigned a clone so the new message owns its nested instance; Index and the
      // floats are copied directly as immutable string and values.
      Property = other.property_ != null ? other.Property.Clone() : null;
      // Copied after the fields so the copy reports and serializes exactly the same present fields
      // as the source.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataWellhole Clone() {
      return new CellDataWellhole(this);
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 1;
    private string index_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Index {
      get { return index_; }
      set {
        // Null throws; ClearIndex is the way to unset. Assigning "" still marks the field present,
        // so it is then written as an empty string.
        index_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasIndex();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIndex() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIndex() {
      index_ = "";
      ClearHasIndex();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasIndex() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasIndex() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "length" field.</summary>
    public const int LengthFieldNumber = 2;
    private float length_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Length {
      get { return length_; }
      set {
        // Setting any value, including 0F, marks Length present; only ClearLength removes the
        // mark.
        length_ = value;
        SetHasLength();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLength() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLength() {
      length_ = 0F;
      ClearHasLength();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLength() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLength() {
      // 253 keeps every bit except 2, so only Length's presence is dropped.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "footage" field.</summary>
    public const int FootageFieldNumber = 3;
    private float footage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Footage {
      get { return footage_; }
      set {
        footage_ = value;
        SetHasFootage();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFootage() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFootage() {
      footage_ = 0F;
      ClearHasFootage();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFootage() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFootage() {
      // 251 clears only bit 4, the Footage bit.
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "percent" field.</summary>
    public const int PercentFieldNumber = 4;
    private float percent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Percent {
      get { return percent_; }
      set {
        percent_ = value;
        SetHasPercent();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPercent() {
      return (has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPercent() {
      percent_ = 0F;
      ClearHasPercent();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPercent() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPercent() {
      // 247 clears only bit 8, the Percent bit.
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "property" field.</summary>
    public const int PropertyFieldNumber = 5;
    private global::BELNEZA.WellData.CellPropertyBase property_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.CellPropertyBase Property {
      get { return property_; }
      set {
        // Stored without a null check or presence bit; assigning null is equivalent to
        // ClearProperty.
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
      return Equals(other as CellDataWellhole);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CellDataWellhole other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values only, so presence does not matter: an Index set to "" equals one never
      // set.
      if (Index != other.Index) return false;
      // Float != treats 0F and -0F as equal and NaN as never equal, so a NaN in any of the three
      // floats makes a message unequal even to its clone.
      if (Length != other.Length) return false;
      if (Footage != other.Footage) return false;
      if (Percent != other.Percent) return false;
      if (!object.Equals(Property, other.Property)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Index adds to the hash only when non-empty, which matches Equals. The floats add only when
      // their bit is set, and a present +0F XORs in 0, so it hashes like an absent field.
      if (Index.Length != 0) hash ^= Index.GetHashCode();
      if (HasLength()) hash ^= Length.GetHashCode();
      if (HasFootage()) hash ^= Footage.GetHashCode();
      if (HasPercent()) hash ^= Percent.GetHashCode();
      if (property_ != null) hash ^= Property.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags are (field << 3) | wire type: 10 and 42 are fields 1 and 5, length-delimited; 21, 29
      // and 37 are fields 2, 3 and 4, fixed 32-bit.
      if (HasIndex()) {
        output.WriteRawTag(10);
        output.WriteString(Index);
      }
      if (HasLength()) {
        output.WriteRawTag(21);
        output.WriteFloat(Length);
      }
      if (HasFootage()) {
        output.WriteRawTag(29);
        output.WriteFloat(Footage);
      }
      if (HasPercent()) {
        output.WriteRawTag(37);
        output.WriteFloat(Percent);
      }
      if (property_ != null) {
        // The nested message is written as its byte length followed by its own encoded fields.
        output.WriteRawTag(42);
        output.WriteMessage(Property);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must equal what WriteTo emits. Each present float adds 1 + 4 = 5 bytes, so a message with
      // only the three floats set is 15 bytes; Index adds 1 plus its length prefix and UTF-8
      // bytes.
      int size = 0;
      if (HasIndex()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Index);
      }
      if (HasLength()) {
        size += 1 + 4;
      }
      if (HasFootage()) {
        size += 1 + 4;
      }
      if (HasPercent()) {
        size += 1 + 4;
      }
      if (property_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Property);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CellDataWellhole other) {
      // A null source is ignored, and only the source's present fields overwrite values here.
      if (other == null) {
        return;
      }
      if (other.HasIndex()) {
        Index = other.Index;
      }
      if (other.HasLength()) {
        Length = other.Length;
      }
      if (other.HasFootage()) {
        Footage = other.Footage;
      }
      if (other.HasPercent()) {
        Percent = other.Percent;
      }
      if (other.property_ != null) {
        // Merges into the existing nested message, creating an empty one first if needed, so
        // nested fields the source lacks survive.
        if (property_ == null) {
          property_ = new global::BELNEZA.WellData.CellPropertyBase();
        }
        Property.MergeFrom(other.Property);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0, which marks the end of the input or of the enclosing
      // nested-message length.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not retained, so they vanish if the message is written
            // again.
            input.SkipLastField();
            break;
          case 10: {
            Index = input.ReadString();
            break;
          }
          case 21: {
            Length = input.ReadFloat();
            break;
          }
          case 29: {
            Footage = input.ReadFloat();
            break;
          }
          case 37: {
            Percent = input.ReadFloat();
            break;
          }
          case 42: {
            // Repeated occurrences of field 5 merge into the same Property instead of replacing
            // it, so later chunks overwrite only the nested fields they carry.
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
