/*
 * Holds one wellside cell record as a protobuf message with seven scalar fields (five strings, a
 * uint and a float) plus one nested CellPropertyBase, and converts it to and from the protobuf
 * wire format. Each setter turns on a bit in a one-byte presence field and each Clear method turns
 * it off. The nested property counts as present whenever it is non-null. WriteTo, CalculateSize
 * and the instance-merging MergeFrom all read that presence state, so only set fields are written,
 * sized or copied. The stream MergeFrom dispatches on wire tags and feeds the same setters, so
 * parsed fields come out marked present.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  #region Messages
  public sealed class CellDataWellside : pb::IMessage<CellDataWellside> {
    /// <summary>
    /// Shared parser whose factory hands each parse a fresh empty instance to merge the bytes into.
    /// </summary>
    private static readonly pb::MessageParser<CellDataWellside> _parser = new pb::MessageParser<CellDataWellside>(() => new CellDataWellside());
    /// <summary>
    /// One presence bit per scalar field: 1 Index, 2 Lith, 4 ColorCode, 8 OilLevel, 16 ColorName,
    /// 32 Color, 64 HOffset. Property has no bit; it is present when property_ is not null.
    /// </summary>
    byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CellDataWellside> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the first message type of the reflection file descriptor, so this index must match
      // this message's position in that descriptor.
      get { return global::BELNEZA.WellData.CellDataWellsideReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataWellside() {
    }

    /// <summary>
    /// Strings are immutable, so their references are shared, but Property is cloned so that edits
    /// to the copy's nested message do not reach the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataWellside(CellDataWellside other) : this() {
      index_ = other.index_;
      lith_ = other.lith_;
      colorCode_ = other.colorCode_;
      oilLevel_ = other.oilLevel_;
      colorName_ = other.colorName_;
      color_ = other.color_;
      Property = other.property_ != null ? other.Property.Clone() : null;
      hOffset_ = other.hOffset_;
      // Copies the bits into this instance's own array instead of sharing the other's array, so
      // later Set/Clear calls on either object stay independent.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataWellside Clone() {
      // Deep copy through the copy constructor, including presence bits and a cloned Property.
      return new CellDataWellside(this);
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 1;
    private string index_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Index {
      get { return index_; }
      set {
        // CheckNotNull throws on null; to unset the field call ClearIndex, which restores the
        // default and drops the presence bit.
        index_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        // Setting marks the field present even when the value equals the default, so an assigned
        // default is still written by WriteTo.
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
      // The complement ~1 is an int, so the result is cast back to byte; only bit 1 is cleared and
      // the other flags keep their values.
      has_bits_[0] = (byte)(has_bits_[0] & ~1);
    }

    /// <summary>Field number for the "lith" field.</summary>
    public const int LithFieldNumber = 2;
    private string lith_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Lith {
      get { return lith_; }
      set {
        lith_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasLith();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLith() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLith() {
      lith_ = "";
      ClearHasLith();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLith() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLith() {
      has_bits_[0] = (byte)(has_bits_[0] & ~2);
    }

    /// <summary>Field number for the "ColorCode" field.</summary>
    public const int ColorCodeFieldNumber = 3;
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
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorCode() {
      colorCode_ = "";
      ClearHasColorCode();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColorCode() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColorCode() {
      has_bits_[0] = (byte)(has_bits_[0] & ~4);
    }

    /// <summary>Field number for the "oilLevel" field.</summary>
    public const int OilLevelFieldNumber = 4;
    private string oilLevel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OilLevel {
      get { return oilLevel_; }
      set {
        oilLevel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasOilLevel();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOilLevel() {
      return (has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOilLevel() {
      oilLevel_ = "";
      ClearHasOilLevel();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasOilLevel() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasOilLevel() {
      has_bits_[0] = (byte)(has_bits_[0] & ~8);
    }

    /// <summary>Field number for the "ColorName" field.</summary>
    public const int ColorNameFieldNumber = 5;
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
      return (has_bits_[0] & 16) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorName() {
      colorName_ = "";
      ClearHasColorName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColorName() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColorName() {
      has_bits_[0] = (byte)(has_bits_[0] & ~16);
    }

    /// <summary>Field number for the "Color" field.</summary>
    public const int ColorFieldNumber = 6;
    /// <summary>
    /// Zero when unset; HasColor, not the value, tells an assigned 0 apart from a field that was
    /// never set.
    /// </summary>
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
      return (has_bits_[0] & 32) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColor() {
      color_ = 0;
      ClearHasColor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColor() {
      has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColor() {
      has_bits_[0] = (byte)(has_bits_[0] & ~32);
    }

    /// <summary>Field number for the "property" field.</summary>
    public const int PropertyFieldNumber = 7;
    /// <summary>
    /// Unlike the scalars it has no presence bit, and assigning null through the setter has the
    /// same effect as ClearProperty.
    /// </summary>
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

    /// <summary>Field number for the "hOffset" field.</summary>
    public const int HOffsetFieldNumber = 8;
    /// <summary>
    /// Zero when unset; presence is tracked by bit 64, so an assigned 0 is still written.
    /// </summary>
    private float hOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float HOffset {
      get { return hOffset_; }
      set {
        hOffset_ = value;
        SetHasHOffset();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHOffset() {
      return (has_bits_[0] & 64) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHOffset() {
      hOffset_ = 0F;
      ClearHasHOffset();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasHOffset() {
      has_bits_[0] |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasHOffset() {
      has_bits_[0] = (byte)(has_bits_[0] & ~64);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument of another type becomes null through the as cast and therefore compares
      // unequal.
      return Equals(other as CellDataWellside);
    }

    /// <summary>
    /// Compares values only, not presence bits, so an instance where a field was assigned its
    /// default equals one where it was never set, although WriteTo emits different bytes for the
    /// two.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CellDataWellside other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Index != other.Index) return false;
      if (Lith != other.Lith) return false;
      if (ColorCode != other.ColorCode) return false;
      if (OilLevel != other.OilLevel) return false;
      if (ColorName != other.ColorName) return false;
      if (Color != other.Color) return false;
      // object.Equals treats two nulls as equal and otherwise delegates to CellPropertyBase's own
      // Equals.
      if (!object.Equals(Property, other.Property)) return false;
      if (HOffset != other.HOffset) return false;
      return true;
    }

    /// <summary>
    /// Starts from 1 and XORs in each field's hash: strings only when non-empty, Color and HOffset
    /// only when their presence bit is set, Property only when non-null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Index.Length != 0) hash ^= Index.GetHashCode();
      if (Lith.Length != 0) hash ^= Lith.GetHashCode();
      if (ColorCode.Length != 0) hash ^= ColorCode.GetHashCode();
      if (OilLevel.Length != 0) hash ^= OilLevel.GetHashCode();
      if (ColorName.Length != 0) hash ^= ColorName.GetHashCode();
      if (HasColor()) hash ^= Color.GetHashCode();
      if (property_ != null) hash ^= Property.GetHashCode();
      if (HasHOffset()) hash ^= HOffset.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for debugging, not the binary wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits each present field as a one-byte tag then its value, in field-number order. A tag is
    /// (field number &lt;&lt; 3) | wire type: Index is 1&lt;&lt;3|2 = 10 for a length-delimited
    /// string, Color 6&lt;&lt;3|0 = 48 for a varint, HOffset 8&lt;&lt;3|5 = 69 for a fixed 32-bit
    /// float.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasIndex()) {
        output.WriteRawTag(10);
        output.WriteString(Index);
      }
      if (HasLith()) {
        output.WriteRawTag(18);
        output.WriteString(Lith);
      }
      if (HasColorCode()) {
        output.WriteRawTag(26);
        output.WriteString(ColorCode);
      }
      if (HasOilLevel()) {
        output.WriteRawTag(34);
        output.WriteString(OilLevel);
      }
      if (HasColorName()) {
        output.WriteRawTag(42);
        output.WriteString(ColorName);
      }
      if (HasColor()) {
        output.WriteRawTag(48);
        output.WriteUInt32(Color);
      }
      if (property_ != null) {
        output.WriteRawTag(58);
        // The nested message goes under tag 7<<3|2 = 58, prefixed with its own computed length.
        output.WriteMessage(Property);
      }
      if (HasHOffset()) {
        output.WriteRawTag(69);
        output.WriteFloat(HOffset);
      }
    }

    /// <summary>
    /// Must use exactly the same presence tests as WriteTo so the computed length matches the bytes
    /// written. Each field adds 1 for its tag because every field number here is at most 15, so the
    /// tag fits in one varint byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasIndex()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Index);
      }
      if (HasLith()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Lith);
      }
      if (HasColorCode()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ColorCode);
      }
      if (HasOilLevel()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OilLevel);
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
      if (HasHOffset()) {
        // One tag byte plus the fixed four bytes of a float, whatever its value.
        size += 1 + 4;
      }
      return size;
    }

    /// <summary>
    /// Overwrites only the fields present in other and leaves the rest untouched; a null other does
    /// nothing. Going through the setters marks the copied fields present here too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CellDataWellside other) {
      if (other == null) {
        return;
      }
      if (other.HasIndex()) {
        Index = other.Index;
      }
      if (other.HasLith()) {
        Lith = other.Lith;
      }
      if (other.HasColorCode()) {
        ColorCode = other.ColorCode;
      }
      if (other.HasOilLevel()) {
        OilLevel = other.OilLevel;
      }
      if (other.HasColorName()) {
        ColorName = other.ColorName;
      }
      if (other.HasColor()) {
        Color = other.Color;
      }
      // The nested message is merged field by field into the existing one, or into a new empty
      // one, instead of taking other's reference, so the two instances never share it.
      if (other.property_ != null) {
        if (property_ == null) {
          property_ = new global::BELNEZA.WellData.CellPropertyBase();
        }
        Property.MergeFrom(other.Property);
      }
      if (other.HasHOffset()) {
        HOffset = other.HOffset;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at end of input and dispatches on the whole tag value.
    /// When a tag repeats, a later scalar overwrites the earlier one, while a repeated nested
    /// message is merged into the one already read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags, including a known field number with an unexpected wire type, are
            // skipped and not kept, so they are absent from a later WriteTo.
            input.SkipLastField();
            break;
          case 10: {
            Index = input.ReadString();
            break;
          }
          case 18: {
            Lith = input.ReadString();
            break;
          }
          case 26: {
            ColorCode = input.ReadString();
            break;
          }
          case 34: {
            OilLevel = input.ReadString();
            break;
          }
          case 42: {
            ColorName = input.ReadString();
            break;
          }
          case 48: {
            Color = input.ReadUInt32();
            break;
          }
          case 58: {
            // Creates the nested instance the first time its tag appears so ReadMessage can merge
            // the length-delimited bytes into it.
            if (property_ == null) {
              property_ = new global::BELNEZA.WellData.CellPropertyBase();
            }
            input.ReadMessage(property_);
            break;
          }
          case 69: {
            // Wire type 5 means four bytes are read, the fixed-width float encoding.
            HOffset = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
