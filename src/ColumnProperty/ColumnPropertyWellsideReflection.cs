/*
 * Builds the file descriptor shared by all five messages and defines WellSideCoreMark and
 * LithCoreDescrp. The static constructor decodes an embedded Base64 descriptor, links it to the
 * RenderPropertyReflection descriptor, and registers each message's CLR type, parser, property
 * names and nested enums in file order. Every message's Descriptor property reads MessageTypes
 * from that descriptor by position. WellSideCoreMark and LithCoreDescrp follow the same scheme as
 * the other messages: setters mark bits in a one-byte has_bits_, and WriteTo, CalculateSize and
 * both MergeFrom overloads act only on present fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>Holder for reflection information generated from ColumnPropertyWellside.proto</summary>
  public static class ColumnPropertyWellsideReflection {
    #region Descriptor
    /// <summary>File descriptor for ColumnPropertyWellside.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access runs the static constructor, so descriptor is already built when it is
      // returned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the class is first used, so every message's Descriptor
    /// lookup sees the same FileDescriptor.
    /// </summary>
    static ColumnPropertyWellsideReflection() {
      // The serialized descriptor is stored as Base64 text split across string pieces; Concat
      // joins them and FromBase64String turns them back into bytes, throwing FormatException if
      // the text is not valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChxDb2x1bW5Qcm9wZXJ0eVdlbGxzaWRlLnByb3RvEhJUR1MuQ29sdW1uUHJv",
            "cGVydHkaFFJlbmRlclByb3BlcnR5LnByb3RvIlcKEFdlbGxTaWRlQ29yZU1h",
            "cmsSEAoIdmlzaWJhbGUYASABKAgSDQoFd2lkdGgYAiABKAISEAoIY2xySW5k",
            "ZXgYAyABKA0SEAoIY2xyRGVwdGgYBCABKA0i1QEKDkxpdGhDb3JlRGVzY3Jw",
            "Eg0KBXdpZHRoGAEgASgCEg4KBmZpbGxiaxgCIAEoCBIPCgdjbHJMaXRoGAMg",
            "ASgNEg4KBmNsck9pbBgEIAEoDRIOCgZsaXRoVXAYBSABKAgSPQoIc2hvd1R5",
            "cGUYBiABKA4yKy5UR1MuQ29sdW1uUHJvcGVydHkuTGl0aENvcmVEZXNjcnAu",
            "U2hvd1R5cGUiNAoIU2hvd1R5cGUSCAoETm9uZRAAEgoKBlN5bWJvbBABEgkK",
            "BUxhYmVsEAISBwoDQWxsEAMilwEKDUNvbG9yTWFya1Byb3ASDQoFd2lkdGgY",
            "ASABKAISDgoGZmlsbGJrGAIgASgIEjwKCHNob3dUeXBlGAMgASgOMiouVEdT",
            "LkNvbHVtblByb3BlcnR5LkNvbG9yTWFya1Byb3AuU2hvd1R5cGUiKQoIU2hv",
            "d1R5cGUSCAoETm9uZRAAEggKBENvZGUQARIJCgVMYWJlbBACIi0KCUNvbG9y",
            "VGVtcBIRCgljb2xvckNvZGUYASABKAkSDQoFY29sb3IYAiABKA0izAIKFkNv",
            "bHVtblByb3BlcnR5V2VsbHNpZGUSNgoIbWFya1Byb3AYASABKAsyJC5UR1Mu",
            "Q29sdW1uUHJvcGVydHkuV2VsbFNpZGVDb3JlTWFyaxI2CgpsaXRoRGVzY3Jw",
            "GAIgASgLMiIuVEdTLkNvbHVtblByb3BlcnR5LkxpdGhDb3JlRGVzY3JwEjQK",
            "CWNvbG9yUHJvcBgDIAEoCzIhLlRHUy5Db2x1bW5Qcm9wZXJ0eS5Db2xvck1h",
            "cmtQcm9wEg4KBmhlaWdodBgEIAEoAhIPCgdsYXBjb3JlGAUgASgIEhAKCGxh",
            "cENvdW50GAYgASgNEiMKAmZ0GAcgASgLMhcuVEdTLlJlbmRlcmluZy5Gb250",
            "SW5mbxI0Cg1jb2xvclRlbXBMaXN0GAggAygLMh0uVEdTLkNvbHVtblByb3Bl",
            "cnR5LkNvbG9yVGVtcGIGcHJvdG8z"));
      // The dependency array must hold the descriptor of each imported file, and FontInfo's file
      // enters through RenderPropertyReflection. The type entries must follow the message order
      // inside the descriptor, because MessageTypes[0] to [4] are looked up by position, and each
      // name array must list properties in field order. Only LithCoreDescrp and ColorMarkProp
      // register a nested enum type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.WellSideCoreMark), global::BELNEZA.ColumnProperty.WellSideCoreMark.Parser, new[]{ "Visibale", "Width", "ClrIndex", "ClrDepth" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.LithCoreDescrp), global::BELNEZA.ColumnProperty.LithCoreDescrp.Parser, new[]{ "Width", "Fillbk", "ClrLith", "ClrOil", "LithUp", "ShowType" }, null, new[]{ typeof(global::BELNEZA.ColumnProperty.LithCoreDescrp.Types.ShowType) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColorMarkProp), global::BELNEZA.ColumnProperty.ColorMarkProp.Parser, new[]{ "Width", "Fillbk", "ShowType" }, null, new[]{ typeof(global::BELNEZA.ColumnProperty.ColorMarkProp.Types.ShowType) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColorTemp), global::BELNEZA.ColumnProperty.ColorTemp.Parser, new[]{ "ColorCode", "Color" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyWellside), global::BELNEZA.ColumnProperty.ColumnPropertyWellside.Parser, new[]{ "MarkProp", "LithDescrp", "ColorProp", "Height", "Lapcore", "LapCount", "Ft", "ColorTempList" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Message with four optional scalars whose presence bits are 1 Visibale, 2 Width, 4 ClrIndex and
  /// 8 ClrDepth in has_bits_[0]; it is the first message type in the descriptor.
  /// </summary>
  public sealed class WellSideCoreMark : pb::IMessage<WellSideCoreMark> {
    private static readonly pb::MessageParser<WellSideCoreMark> _parser = new pb::MessageParser<WellSideCoreMark>(() => new WellSideCoreMark());
    /// <summary>
    /// One byte is enough for the four presence bits.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WellSideCoreMark> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first type entry registered in the static constructor.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyWellsideReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellSideCoreMark() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellSideCoreMark(WellSideCoreMark other) : this() {
      // Copies the values and then the presence byte, so the copy reports the same HasX results as
      // the source.
      visibale_ = other.visibale_;
      width_ = other.width_;
      clrIndex_ = other.clrIndex_;
      clrDepth_ = other.clrDepth_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellSideCoreMark Clone() {
      return new WellSideCoreMark(this);
    }

    /// <summary>Field number for the "visibale" field.</summary>
    public const int VisibaleFieldNumber = 1;
    private bool visibale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Visibale {
      get { return visibale_; }
      set {
        visibale_ = value;
        // Marks presence even when the value is false, so an explicit false is still written with
        // tag 8.
        SetHasVisibale();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVisibale() {
      // Bit 1 is set by the setter and by parsing tag 8, and cleared only by ClearVisibale.
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVisibale() {
      visibale_ = false;
      ClearHasVisibale();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasVisibale() {
      // Compound |= on a byte element compiles because the result is narrowed back to byte
      // implicitly.
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasVisibale() {
      // The byte widens to uint in the & with the complement and is then narrowed back. Applying ~
      // directly to a byte gives an int and would not compile as a byte assignment.
      has_bits_[0] = (byte)(has_bits_[0] & ~1u);
    }

    /// <summary>Field number for the "width" field.</summary>
    public const int WidthFieldNumber = 2;
    private float width_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Width {
      get { return width_; }
      set {
        width_ = value;
        SetHasWidth();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWidth() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWidth() {
      width_ = 0F;
      ClearHasWidth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasWidth() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasWidth() {
      // ~2u is 0xFFFFFFFD, so the AND followed by the byte cast keeps every bit except 0x02.
      has_bits_[0] = (byte)(has_bits_[0] & ~2u);
    }

    /// <summary>Field number for the "clrIndex" field.</summary>
    public const int ClrIndexFieldNumber = 3;
    private uint clrIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ClrIndex {
      get { return clrIndex_; }
      set {
        clrIndex_ = value;
        SetHasClrIndex();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClrIndex() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClrIndex() {
      clrIndex_ = 0;
      ClearHasClrIndex();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasClrIndex() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasClrIndex() {
      // Clears only bit 0x04 and leaves the other presence flags in place.
      has_bits_[0] = (byte)(has_bits_[0] & ~4u);
    }

    /// <summary>Field number for the "clrDepth" field.</summary>
    public const int ClrDepthFieldNumber = 4;
    private uint clrDepth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ClrDepth {
      get { return clrDepth_; }
      set {
        clrDepth_ = value;
        SetHasClrDepth();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClrDepth() {
      return (has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClrDepth() {
      clrDepth_ = 0;
      ClearHasClrDepth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasClrDepth() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasClrDepth() {
      // Clears only bit 0x08, the highest bit this message uses.
      has_bits_[0] = (byte)(has_bits_[0] & ~8u);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WellSideCoreMark);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WellSideCoreMark other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values only; an unset Visibale and one explicitly set to false compare equal.
      if (Visibale != other.Visibale) return false;
      if (Width != other.Width) return false;
      if (ClrIndex != other.ClrIndex) return false;
      if (ClrDepth != other.ClrDepth) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields feed the XOR, so a message with no fields set hashes to 1.
      if (HasVisibale()) hash ^= Visibale.GetHashCode();
      if (HasWidth()) hash ^= Width.GetHashCode();
      if (HasClrIndex()) hash ^= ClrIndex.GetHashCode();
      if (HasClrDepth()) hash ^= ClrDepth.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasVisibale()) {
        // Tag 8 is (1 << 3) | 0, a bool varint.
        output.WriteRawTag(8);
        output.WriteBool(Visibale);
      }
      if (HasWidth()) {
        // Tag 21 is (2 << 3) | 5, a fixed 32-bit float; here Width is field 2, unlike
        // ColorMarkProp and LithCoreDescrp, where it is field 1 with tag 13.
        output.WriteRawTag(21);
        output.WriteFloat(Width);
      }
      if (HasClrIndex()) {
        output.WriteRawTag(24);
        // Tag 24 is (3 << 3) | 0, an unsigned varint.
        output.WriteUInt32(ClrIndex);
      }
      if (HasClrDepth()) {
        output.WriteRawTag(32);
        // Tag 32 is (4 << 3) | 0, an unsigned varint.
        output.WriteUInt32(ClrDepth);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Example with all four set, ClrIndex 5 and ClrDepth 300: 2 + 5 + (1 + 1) + (1 + 2) = 12
      // bytes, since 300 needs a two-byte varint.
      int size = 0;
      if (HasVisibale()) {
        size += 1 + 1;
      }
      if (HasWidth()) {
        size += 1 + 4;
      }
      if (HasClrIndex()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClrIndex);
      }
      if (HasClrDepth()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClrDepth);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WellSideCoreMark other) {
      if (other == null) {
        return;
      }
      if (other.HasVisibale()) {
        Visibale = other.Visibale;
      }
      if (other.HasWidth()) {
        Width = other.Width;
      }
      if (other.HasClrIndex()) {
        ClrIndex = other.ClrIndex;
      }
      if (other.HasClrDepth()) {
        ClrDepth = other.ClrDepth;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed below are skipped and their bytes discarded, so unexpected fields do
            // not stop parsing.
            input.SkipLastField();
            break;
          case 8: {
            Visibale = input.ReadBool();
            break;
          }
          case 21: {
            Width = input.ReadFloat();
            break;
          }
          case 24: {
            ClrIndex = input.ReadUInt32();
            break;
          }
          case 32: {
            ClrDepth = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///岩心描述
  /// </summary>
  public sealed class LithCoreDescrp : pb::IMessage<LithCoreDescrp> {
    /// <summary>
    /// Message with six optional scalars whose presence bits are 1 Width, 2 Fillbk, 4 ClrLith, 8
    /// ClrOil, 16 LithUp and 32 ShowType; the shared parser builds a fresh instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<LithCoreDescrp> _parser = new pb::MessageParser<LithCoreDescrp>(() => new LithCoreDescrp());
    /// <summary>
    /// One byte holds the six presence bits; bits 64 and 128 are unused.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LithCoreDescrp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 matches the second type entry registered in the static constructor.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyWellsideReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LithCoreDescrp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LithCoreDescrp(LithCoreDescrp other) : this() {
      // Copies all six values and then the presence byte, so presence carries over to the copy
      // along with the values.
      width_ = other.width_;
      fillbk_ = other.fillbk_;
      clrLith_ = other.clrLith_;
      clrOil_ = other.clrOil_;
      lithUp_ = other.lithUp_;
      showType_ = other.showType_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LithCoreDescrp Clone() {
      return new LithCoreDescrp(this);
    }

    /// <summary>Field number for the "width" field.</summary>
    public const int WidthFieldNumber = 1;
    private float width_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Width {
      get { return width_; }
      set {
        width_ = value;
        SetHasWidth();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWidth() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWidth() {
      width_ = 0F;
      ClearHasWidth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasWidth() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasWidth() {
      has_bits_[0] = (byte)(has_bits_[0] & ~1u);
    }

    /// <summary>Field number for the "fillbk" field.</summary>
    public const int FillbkFieldNumber = 2;
    private bool fillbk_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Fillbk {
      get { return fillbk_; }
      set {
        fillbk_ = value;
        SetHasFillbk();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillbk() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillbk() {
      fillbk_ = false;
      ClearHasFillbk();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFillbk() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFillbk() {
      has_bits_[0] = (byte)(has_bits_[0] & ~2u);
    }

    /// <summary>Field number for the "clrLith" field.</summary>
    public const int ClrLithFieldNumber = 3;
    private uint clrLith_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ClrLith {
      get { return clrLith_; }
      set {
        clrLith_ = value;
        SetHasClrLith();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClrLith() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClrLith() {
      clrLith_ = 0;
      ClearHasClrLith();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasClrLith() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasClrLith() {
      has_bits_[0] = (byte)(has_bits_[0] & ~4u);
    }

    /// <summary>Field number for the "clrOil" field.</summary>
    public const int ClrOilFieldNumber = 4;
    private uint clrOil_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ClrOil {
      get { return clrOil_; }
      set {
        clrOil_ = value;
        SetHasClrOil();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClrOil() {
      return (has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClrOil() {
      clrOil_ = 0;
      ClearHasClrOil();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasClrOil() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasClrOil() {
      has_bits_[0] = (byte)(has_bits_[0] & ~8u);
    }

    /// <summary>Field number for the "lithUp" field.</summary>
    public const int LithUpFieldNumber = 5;
    private bool lithUp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LithUp {
      get { return lithUp_; }
      set {
        lithUp_ = value;
        // Any assignment, false included, marks LithUp present, so an explicit false is still
        // written with tag 40.
        SetHasLithUp();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLithUp() {
      // Bit 16 (0x10) tracks LithUp presence.
      return (has_bits_[0] & 16) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLithUp() {
      lithUp_ = false;
      ClearHasLithUp();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLithUp() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLithUp() {
      has_bits_[0] = (byte)(has_bits_[0] & ~16u);
    }

    /// <summary>Field number for the "showType" field.</summary>
    public const int ShowTypeFieldNumber = 6;
    /// <summary>
    /// Defaults to None (0), and ClearShowType restores the same value.
    /// </summary>
    private global::BELNEZA.ColumnProperty.LithCoreDescrp.Types.ShowType showType_ = global::BELNEZA.ColumnProperty.LithCoreDescrp.Types.ShowType.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.LithCoreDescrp.Types.ShowType ShowType {
      get { return showType_; }
      set {
        showType_ = value;
        SetHasShowType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowType() {
      // Bit 32 (0x20) tracks ShowType presence, the highest bit this message uses.
      return (has_bits_[0] & 32) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowType() {
      showType_ = global::BELNEZA.ColumnProperty.LithCoreDescrp.Types.ShowType.None;
      ClearHasShowType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowType() {
      has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowType() {
      // ~32u clears only bit 0x20 once the result is narrowed back to a byte.
      has_bits_[0] = (byte)(has_bits_[0] & ~32u);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LithCoreDescrp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LithCoreDescrp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values field by field, not presence bits, and stops at the first difference.
      if (Width != other.Width) return false;
      if (Fillbk != other.Fillbk) return false;
      if (ClrLith != other.ClrLith) return false;
      if (ClrOil != other.ClrOil) return false;
      if (LithUp != other.LithUp) return false;
      if (ShowType != other.ShowType) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XORs in only present fields, starting from 1.
      if (HasWidth()) hash ^= Width.GetHashCode();
      if (HasFillbk()) hash ^= Fillbk.GetHashCode();
      if (HasClrLith()) hash ^= ClrLith.GetHashCode();
      if (HasClrOil()) hash ^= ClrOil.GetHashCode();
      if (HasLithUp()) hash ^= LithUp.GetHashCode();
      if (HasShowType()) hash ^= ShowType.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasWidth()) {
        // Tag 13 is (1 << 3) | 5, a fixed 32-bit float.
        output.WriteRawTag(13);
        output.WriteFloat(Width);
      }
      if (HasFillbk()) {
        output.WriteRawTag(16);
        output.WriteBool(Fillbk);
      }
      if (HasClrLith()) {
        // Tag 24 is (3 << 3) | 0, an unsigned varint.
        output.WriteRawTag(24);
        output.WriteUInt32(ClrLith);
      }
      if (HasClrOil()) {
        // Tag 32 is (4 << 3) | 0, an unsigned varint.
        output.WriteRawTag(32);
        output.WriteUInt32(ClrOil);
      }
      if (HasLithUp()) {
        // Tag 40 is (5 << 3) | 0, a bool varint.
        output.WriteRawTag(40);
        output.WriteBool(LithUp);
      }
      if (HasShowType()) {
        // Tag 48 is (6 << 3) | 0; the enum is written as its int value in varint form.
        output.WriteRawTag(48);
        output.WriteEnum((int) ShowType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Example with only Width and ShowType = All set: (1 + 4) + (1 + 1) = 7 bytes.
      int size = 0;
      if (HasWidth()) {
        size += 1 + 4;
      }
      if (HasFillbk()) {
        size += 1 + 1;
      }
      if (HasClrLith()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClrLith);
      }
      if (HasClrOil()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ClrOil);
      }
      if (HasLithUp()) {
        size += 1 + 1;
      }
      if (HasShowType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ShowType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LithCoreDescrp other) {
      if (other == null) {
        return;
      }
      if (other.HasWidth()) {
        Width = other.Width;
      }
      if (other.HasFillbk()) {
        Fillbk = other.Fillbk;
      }
      if (other.HasClrLith()) {
        ClrLith = other.ClrLith;
      }
      if (other.HasClrOil()) {
        ClrOil = other.ClrOil;
      }
      if (other.HasLithUp()) {
        LithUp = other.LithUp;
      }
      if (other.HasShowType()) {
        ShowType = other.ShowType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 13: {
            Width = input.ReadFloat();
            break;
          }
          case 16: {
            Fillbk = input.ReadBool();
            break;
          }
          case 24: {
            ClrLith = input.ReadUInt32();
            break;
          }
          case 32: {
            ClrOil = input.ReadUInt32();
            break;
          }
          case 40: {
            LithUp = input.ReadBool();
            break;
          }
          case 48: {
            // The cast does not check range, so a wire number outside 0 to 3 is kept as that
            // number.
            ShowType = (global::BELNEZA.ColumnProperty.LithCoreDescrp.Types.ShowType) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the LithCoreDescrp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Values 0 to 3 are the wire numbers for this field; this enum is a separate type from
      /// ColorMarkProp.Types.ShowType, where 1 means Code rather than Symbol.
      /// </summary>
      public enum ShowType {
        [pbr::OriginalName("None")] None = 0,
        [pbr::OriginalName("Symbol")] Symbol = 1,
        [pbr::OriginalName("Label")] Label = 2,
        [pbr::OriginalName("All")] All = 3,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
