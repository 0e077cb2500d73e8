/*
 * Defines a protobuf message with five strings (Index, Lith, ColorCode, OilLevel, ColorName), an
 * unsigned integer Color, a nested CellPropertyBase Property and a float HOffset, along with the
 * reflection holder that builds its descriptor over the CellDataBase one. Each of the seven
 * scalars owns a bit in a one-byte presence mask that WriteTo, CalculateSize and MergeFrom
 * consult, and Property counts as present when non-null. GetHashCode decides by value rather than
 * by presence bit, and Equals compares values only. Data enters through Parser or
 * MergeFrom(CodedInputStream), which route each wire tag to the matching setter, and leaves
 * through CalculateSize and WriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from CellDataWellside.proto</summary>
  public static partial class CellDataWellsideReflection {
    #region Descriptor
    /// <summary>File descriptor for CellDataWellside.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CellDataWellsideReflection() {
      // Embedded serialized descriptor, decoded once when the reflection class is first used.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZDZWxsRGF0YVdlbGxzaWRlLnByb3RvEgxUR1MuV2VsbERhdGEaEkNlbGxE",
            "YXRhQmFzZS5wcm90byK5AQoQQ2VsbERhdGFXZWxsc2lkZRINCgVpbmRleBgB",
            "IAEoCRIMCgRsaXRoGAIgASgJEhEKCWNvbG9yQ29kZRgDIAEoCRIQCghvaWxM",
            "ZXZlbBgEIAEoCRIRCgljb2xvck5hbWUYBSABKAkSDQoFY29sb3IYBiABKA0S",
            "MAoIcHJvcGVydHkYByABKAsyHi5UR1MuV2VsbERhdGEuQ2VsbFByb3BlcnR5",
            "QmFzZRIPCgdIT2Zmc2V0GAggASgCYgZwcm90bzM="));
      // Links the decoded descriptor to the CellDataBase descriptor for CellPropertyBase; the name
      // array maps fields 1 to 8, in declaration order, to the CLR properties used by reflection
      // and JSON formatting.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.WellData.CellDataBaseReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CellDataWellside), global::BELNEZA.WellData.CellDataWellside.Parser, new[]{ "Index", "Lith", "ColorCode", "OilLevel", "ColorName", "Color", "Property", "HOffset" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed partial class CellDataWellside : pb::IMessage<CellDataWellside> {
    /// <summary>
    /// Shared parser; its factory creates a new empty message for each parse.
    /// </summary>
    private static readonly pb::MessageParser<CellDataWellside> _parser = new pb::MessageParser<CellDataWellside>(() => new CellDataWellside());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CellDataWellside> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 because this descriptor declares exactly one message type.
      get { return global::BELNEZA.WellData.CellDataWellsideReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Bits 1, 2, 4, 8, 16, 32 and 64 mark Index, Lith, ColorCode, OilLevel, ColorName, Color and
    /// HOffset in field order; bit 128 is unused and Property has no bit.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataWellside() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataWellside(CellDataWellside other) : this() {
      index_ = other.index_;
      lith_ = other.lith_;
      colorCode_ = other.colorCode_;
      oilLevel_ = other.oilLevel_;
      colorName_ = other.colorName_;
      color_ = other.color_;
      // Property is cloned through its setter so the copy owns its nested message, while strings,
      // Color and HOffset are copied as immutable strings or plain values.
      Property = other.property_ != null ? other.Property.Clone() : null;
      hOffset_ = other.hOffset_;
      // The mask is copied last so the copy has the same present fields, and so the same wire
      // bytes, as the source.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataWellside Clone() {
      return new CellDataWellside(this);
    }

    /// <summary>Field number for the "index" field.</summary>
    public const int IndexFieldNumber = 1;
    private string index_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Index {
      get { return index_; }
      set {
        // Null throws ArgumentNullException; clear with ClearIndex instead. Any non-null
        // assignment, even "", marks Index present.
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
      // 254 clears only bit 1, leaving the other six presence bits intact.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "lith" field.</summary>
    public const int LithFieldNumber = 2;
    private string lith_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Lith {
      get { return lith_; }
      set {
        // Same rule as Index: null throws, and any other value, including "", sets bit 2.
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
      // 253 clears only bit 2, the Lith bit.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "colorCode" field.</summary>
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
      // 251 clears only bit 4, the ColorCode bit.
      has_bits_[0] &= 251;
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
      // 247 clears only bit 8, the OilLevel bit.
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "colorName" field.</summary>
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
      // 239 is 255 minus 16, so only the ColorName bit is cleared.
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 6;
    private uint color_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Color {
      get { return color_; }
      set {
        // Any value, including 0, marks Color present and is then written.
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
      // 223 is 255 minus 32, so only the Color bit is cleared.
      has_bits_[0] &= 223;
    }

    /// <summary>Field number for the "property" field.</summary>
    public const int PropertyFieldNumber = 7;
    private global::BELNEZA.WellData.CellPropertyBase property_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.CellPropertyBase Property {
      get { return property_; }
      set {
        // No null check or presence bit; null simply means the field is absent.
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

    /// <summary>Field number for the "HOffset" field.</summary>
    public const int HOffsetFieldNumber = 8;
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
      // 191 is 255 minus 64, so only the HOffset bit is cleared.
      has_bits_[0] &= 191;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Null or a different type becomes null through 'as' and compares unequal.
      return Equals(other as CellDataWellside);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CellDataWellside other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values and ignores presence bits; string == is ordinal, so "a" and "A" differ,
      // while a set "" equals an unset string.
      if (Index != other.Index) return false;
      if (Lith != other.Lith) return false;
      if (ColorCode != other.ColorCode) return false;
      if (OilLevel != other.OilLevel) return false;
      if (ColorName != other.ColorName) return false;
      if (Color != other.Color) return false;
      if (!object.Equals(Property, other.Property)) return false;
      // Float comparison treats 0F and -0F as equal, and NaN never equals anything, including a
      // clone holding the same NaN.
      if (HOffset != other.HOffset) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in non-default fields only. A record with only default values hashes to 1.
      int hash = 1;
      if (Index.Length != 0) hash ^= Index.GetHashCode();
      if (Lith.Length != 0) hash ^= Lith.GetHashCode();
      if (ColorCode.Length != 0) hash ^= ColorCode.GetHashCode();
      if (OilLevel.Length != 0) hash ^= OilLevel.GetHashCode();
      if (ColorName.Length != 0) hash ^= ColorName.GetHashCode();
      if (Color != 0) hash ^= Color.GetHashCode();
      // An empty but non-null Property still contributes its own hash, matching Equals, which
      // tells null and empty apart.
      if (property_ != null) hash ^= Property.GetHashCode();
      if (HOffset != 0F) hash ^= HOffset.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Presence, not value, decides what is written, so a ColorName set to "" still produces tag
      // 42 followed by length 0. Strings use tags 10, 18, 26, 34 and 42 (fields 1 to 5,
      // length-delimited); 48 is field 6 varint, 58 field 7 length-delimited, and 69 field 8 fixed
      // 32-bit.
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
        // Written as a varint, so small values are short: 100 takes 1 byte, 300 takes 2.
        output.WriteUInt32(Color);
      }
      if (property_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Property);
      }
      if (HasHOffset()) {
        output.WriteRawTag(69);
        output.WriteFloat(HOffset);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must add up to exactly what WriteTo emits. For example, with only Index "A1" and Color 300
      // set, Index costs 1 + 1 + 2 = 4 and Color 1 + 2 = 3, a total of 7.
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
        // A uint varint takes between 1 and 5 bytes depending on its magnitude.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Color);
      }
      if (property_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Property);
      }
      if (HasHOffset()) {
        // HOffset is fixed-width: 1 tag byte plus 4 bytes, whatever its value.
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CellDataWellside other) {
      // A null source is a no-op, and only fields present in the source overwrite fields here.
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
      if (other.property_ != null) {
        // An empty Property is created if needed and then merged, so nested fields the source
        // lacks are kept.
        if (property_ == null) {
          property_ = new global::BELNEZA.WellData.CellPropertyBase();
        }
        Property.MergeFrom(other.Property);
      }
      if (other.HasHOffset()) {
        HOffset = other.HOffset;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0, at the end of input or of the enclosing nested-message
      // length. For a repeated scalar tag, the last value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Anything else, including a known field sent with an unexpected wire type, is skipped
            // and not kept, because this class stores no unknown fields.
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
            // A repeated field 7 merges into the same instance instead of replacing it.
            if (property_ == null) {
              property_ = new global::BELNEZA.WellData.CellPropertyBase();
            }
            input.ReadMessage(property_);
            break;
          }
          case 69: {
            // Tag 69 carries a fixed 4-byte float, and the setter marks HOffset present even when
            // the value read is 0F.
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
