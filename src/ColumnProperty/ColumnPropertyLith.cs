/*
 * Defines a protocol buffer message with seventeen column style settings: two nested style
 * messages held by reference, and fifteen scalar flags, counts and a float. Each scalar has a
 * presence bit in a shared two-byte array. Property setters store the value and raise its bit, and
 * Clear methods reset both; a nested message counts as present whenever it is non-null. WriteTo,
 * CalculateSize, GetHashCode and both MergeFrom overloads act only on present fields, while Equals
 * compares current values alone. Parsing goes through MergeFrom(CodedInputStream), usually by way
 * of the static Parser, and WriteTo emits fields in field-number order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  #region Messages
  /// <summary>
  ///列样式参数
  /// </summary>
  public sealed class ColumnPropertyLith : pb::IMessage<ColumnPropertyLith> {
    /// <summary>
    /// One parser instance shared by all callers. Its factory builds an empty message, which
    /// parsing then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ColumnPropertyLith> _parser = new pb::MessageParser<ColumnPropertyLith>(() => new ColumnPropertyLith());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnPropertyLith> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves to the first message type in the file-level descriptor held by
      // ColumnPropertyLithReflection. JsonFormatter and other reflection-based code use this to
      // find field names and numbers.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyLithReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Forwards the interface member to the static descriptor, so both routes return the same
      // object.
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence bits for the fifteen scalar fields. Byte 0 holds fields 1 and 4 through 10 as bits
    /// 1, 2, 4 up to 128, and byte 1 holds fields 11 through 17 as bits 1 through 64. Fields 2 and
    /// 3 have no bit and use null instead. Only bit 128 of byte 1 is free, so adding two more
    /// scalars would need a larger array.
    /// </summary>
    private byte[] has_bits_ = new byte[2];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyLith() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyLith(ColumnPropertyLith other) : this() {
      // Scalars are copied straight into backing fields, so no setter runs here. Their presence
      // comes from the bit copy at the end of the constructor, not from these assignments.
      showColorHead_ = other.showColorHead_;
      // Nested messages are deep-copied with Clone, so the copy and the source never share a
      // mutable style object. A null source field stays null and therefore stays absent.
      LineStyle = other.lineStyle_ != null ? other.LineStyle.Clone() : null;
      FtStyle = other.ftStyle_ != null ? other.FtStyle.Clone() : null;
      colorRange_ = other.colorRange_;
      oilRange_ = other.oilRange_;
      structRange_ = other.structRange_;
      fossilRange_ = other.fossilRange_;
      showNullValue_ = other.showNullValue_;
      showColorNo_ = other.showColorNo_;
      useColorCn_ = other.useColorCn_;
      singleSym_ = other.singleSym_;
      symThick_ = other.symThick_;
      useGranularity_ = other.useGranularity_;
      showSymbolBounds_ = other.showSymbolBounds_;
      fillSymbolBackColor_ = other.fillSymbolBackColor_;
      nosymbol_ = other.nosymbol_;
      isColorNoMerge_ = other.isColorNoMerge_;
      // Copies the bits into this instance's own array, which its field initializer allocated.
      // Later Set or Clear calls on either object do not affect the other.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyLith Clone() {
      // Produces a deep copy through the copy constructor, including the presence bits.
      return new ColumnPropertyLith(this);
    }

    /// <summary>Field number for the "showColorHead" field.</summary>
    public const int ShowColorHeadFieldNumber = 1;
    /// <summary>
    /// Defaults to false. A field never set and a field explicitly set to false hold the same value
    /// here and differ only in the presence bit.
    /// </summary>
    private bool showColorHead_;
    /// <summary>
    ///是否显示色标头
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowColorHead {
      get { return showColorHead_; }
      set {
        showColorHead_ = value;
        // Setting the property marks the field present even when the value is the default false,
        // so the value is then written and merged like any other.
        SetHasShowColorHead();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowColorHead() {
      // Tests bit 1 of byte 0. It returns false on a new instance even though the getter already
      // reads false.
      return (has_bits_[0] & 1) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowColorHead() {
      showColorHead_ = false;
      // After this call the field is skipped by WriteTo, CalculateSize, GetHashCode and MergeFrom
      // until it is set again.
      ClearHasShowColorHead();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowColorHead() {
      has_bits_[0] |= 1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowColorHead() {
      // 254 is every bit except 1, so only this field's flag drops. For example, 0b00000011 & 254
      // leaves 0b00000010, and ColorRange stays marked present.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "lineStyle" field.</summary>
    public const int LineStyleFieldNumber = 2;
    /// <summary>
    /// Presence of this field is the reference itself: null means absent, and there is no bit for
    /// it.
    /// </summary>
    private global::BELNEZA.Rendering.StyleLineVisible lineStyle_;
    /// <summary>
    ///线样式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLineVisible LineStyle {
      get { return lineStyle_; }
      set {
        // The setter stores the given object by reference and does not touch has_bits_. Assigning
        // null has the same effect as ClearLineStyle, and later changes made to the assigned
        // object show through this property.
        lineStyle_ = value;
      }
    }
    /// <summary>Gets whether the lineStyle field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLineStyle() {
      // Presence is derived purely from the reference being non-null.
      return lineStyle_ != null;
    }
    /// <summary> Clears the value of the lineStyle field </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLineStyle() {
      lineStyle_ = null;
    }

    /// <summary>Field number for the "ftStyle" field.</summary>
    public const int FtStyleFieldNumber = 3;
    /// <summary>
    /// Handled like lineStyle_: null means absent, and the setter stores the reference without
    /// copying it.
    /// </summary>
    private global::BELNEZA.Rendering.FontInfo ftStyle_;
    /// <summary>
    ///符号和注释大小字体风格类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.FontInfo FtStyle {
      get { return ftStyle_; }
      set {
        ftStyle_ = value;
      }
    }
    /// <summary>Gets whether the ftStyle field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFtStyle() {
      return ftStyle_ != null;
    }
    /// <summary> Clears the value of the ftStyle field </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFtStyle() {
      ftStyle_ = null;
    }

    /// <summary>Field number for the "colorRange" field.</summary>
    public const int ColorRangeFieldNumber = 4;
    /// <summary>
    /// Stored as uint, so it cannot be negative. ClearColorRange resets it to 0.
    /// </summary>
    private uint colorRange_;
    /// <summary>
    ///指定段内可渲染色标
    /// 或色标的个数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ColorRange {
      get { return colorRange_; }
      set {
        colorRange_ = value;
        // Marks presence even for 0, so an explicit 0 is still serialized.
        SetHasColorRange();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColorRange() {
      // Bit 2 of byte 0.
      return (has_bits_[0] & 2) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorRange() {
      colorRange_ = 0;
      ClearHasColorRange();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColorRange() {
      has_bits_[0] |= 2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColorRange() {
      // 253 clears bit 2 only and keeps the other seven flags in byte 0.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "oilRange" field.</summary>
    public const int OilRangeFieldNumber = 5;
    private uint oilRange_;
    /// <summary>
    ///指定段最大油斑数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint OilRange {
      get { return oilRange_; }
      set {
        oilRange_ = value;
        SetHasOilRange();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOilRange() {
      // Bit 4 of byte 0.
      return (has_bits_[0] & 4) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOilRange() {
      oilRange_ = 0;
      ClearHasOilRange();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasOilRange() {
      has_bits_[0] |= 4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasOilRange() {
      // 251 clears bit 4 only.
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "structRange" field.</summary>
    public const int StructRangeFieldNumber = 6;
    private uint structRange_;
    /// <summary>
    ///指定段内可渲染岩性符号
    /// 或岩性符号的最大个数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StructRange {
      get { return structRange_; }
      set {
        structRange_ = value;
        SetHasStructRange();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStructRange() {
      // Bit 8 of byte 0.
      return (has_bits_[0] & 8) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStructRange() {
      structRange_ = 0;
      ClearHasStructRange();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasStructRange() {
      has_bits_[0] |= 8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasStructRange() {
      // 247 clears bit 8 only.
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "fossilRange" field.</summary>
    public const int FossilRangeFieldNumber = 7;
    private uint fossilRange_;
    /// <summary>
    ///指定段内可渲染生物化石数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FossilRange {
      get { return fossilRange_; }
      set {
        fossilRange_ = value;
        SetHasFossilRange();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFossilRange() {
      // Bit 16 of byte 0.
      return (has_bits_[0] & 16) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFossilRange() {
      fossilRange_ = 0;
      ClearHasFossilRange();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFossilRange() {
      has_bits_[0] |= 16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFossilRange() {
      // 239 clears bit 16 only.
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "showNullValue" field.</summary>
    public const int ShowNullValueFieldNumber = 8;
    private bool showNullValue_;
    /// <summary>
    ///用于标示当前深度是否显示空值线
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowNullValue {
      get { return showNullValue_; }
      set {
        showNullValue_ = value;
        SetHasShowNullValue();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowNullValue() {
      // Bit 32 of byte 0.
      return (has_bits_[0] & 32) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowNullValue() {
      showNullValue_ = false;
      ClearHasShowNullValue();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowNullValue() {
      has_bits_[0] |= 32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowNullValue() {
      has_bits_[0] &= 223;
    }

    /// <summary>Field number for the "showColorNo" field.</summary>
    public const int ShowColorNoFieldNumber = 9;
    private bool showColorNo_;
    /// <summary>
    ///用于标示是否渲染边重色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowColorNo {
      get { return showColorNo_; }
      set {
        showColorNo_ = value;
        SetHasShowColorNo();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowColorNo() {
      // Bit 64 of byte 0.
      return (has_bits_[0] & 64) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowColorNo() {
      showColorNo_ = false;
      ClearHasShowColorNo();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowColorNo() {
      has_bits_[0] |= 64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowColorNo() {
      has_bits_[0] &= 191;
    }

    /// <summary>Field number for the "useColorCn" field.</summary>
    public const int UseColorCnFieldNumber = 10;
    private bool useColorCn_;
    /// <summary>
    ///渲染边重色时 是否使用组合渲染
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseColorCn {
      get { return useColorCn_; }
      set {
        useColorCn_ = value;
        SetHasUseColorCn();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseColorCn() {
      // Bit 128 of byte 0, its last bit; from the next field on, flags live in byte 1.
      return (has_bits_[0] & 128) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseColorCn() {
      useColorCn_ = false;
      ClearHasUseColorCn();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUseColorCn() {
      has_bits_[0] |= 128;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUseColorCn() {
      // 127 clears bit 128 only.
      has_bits_[0] &= 127;
    }

    /// <summary>Field number for the "singleSym" field.</summary>
    public const int SingleSymFieldNumber = 11;
    private bool singleSym_;
    /// <summary>
    ///是否仅显示一组符号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SingleSym {
      get { return singleSym_; }
      set {
        singleSym_ = value;
        SetHasSingleSym();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSingleSym() {
      // Bit 1 of byte 1, because byte 0 is full.
      return (has_bits_[1] & 1) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSingleSym() {
      singleSym_ = false;
      ClearHasSingleSym();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSingleSym() {
      has_bits_[1] |= 1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSingleSym() {
      has_bits_[1] &= 254;
    }

    /// <summary>Field number for the "symThick" field.</summary>
    public const int SymThickFieldNumber = 12;
    /// <summary>
    /// A single-precision value, written as four fixed bytes instead of a varint. ClearSymThick
    /// resets it to 0F.
    /// </summary>
    private float symThick_;
    /// <summary>
    ///符号(非边框)重点渲染时 
    ///起始渲染扩张的距离
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float SymThick {
      get { return symThick_; }
      set {
        symThick_ = value;
        SetHasSymThick();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSymThick() {
      // Bit 2 of byte 1.
      return (has_bits_[1] & 2) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSymThick() {
      symThick_ = 0F;
      ClearHasSymThick();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSymThick() {
      has_bits_[1] |= 2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSymThick() {
      has_bits_[1] &= 253;
    }

    /// <summary>Field number for the "useGranularity" field.</summary>
    public const int UseGranularityFieldNumber = 13;
    private bool useGranularity_;
    /// <summary>
    ///是否使用颗粒结构
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseGranularity {
      get { return useGranularity_; }
      set {
        useGranularity_ = value;
        SetHasUseGranularity();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseGranularity() {
      // Bit 4 of byte 1.
      return (has_bits_[1] & 4) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseGranularity() {
      useGranularity_ = false;
      ClearHasUseGranularity();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUseGranularity() {
      has_bits_[1] |= 4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUseGranularity() {
      has_bits_[1] &= 251;
    }

    /// <summary>Field number for the "showSymbolBounds" field.</summary>
    public const int ShowSymbolBoundsFieldNumber = 14;
    private bool showSymbolBounds_;
    /// <summary>
    ///是否显示符号边框
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowSymbolBounds {
      get { return showSymbolBounds_; }
      set {
        showSymbolBounds_ = value;
        SetHasShowSymbolBounds();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowSymbolBounds() {
      // Bit 8 of byte 1.
      return (has_bits_[1] & 8) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowSymbolBounds() {
      showSymbolBounds_ = false;
      ClearHasShowSymbolBounds();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowSymbolBounds() {
      has_bits_[1] |= 8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowSymbolBounds() {
      has_bits_[1] &= 247;
    }

    /// <summary>Field number for the "fillSymbolBackColor" field.</summary>
    public const int FillSymbolBackColorFieldNumber = 15;
    private bool fillSymbolBackColor_;
    /// <summary>
    ///用于标示是否填充符号背景色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool FillSymbolBackColor {
      get { return fillSymbolBackColor_; }
      set {
        fillSymbolBackColor_ = value;
        SetHasFillSymbolBackColor();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillSymbolBackColor() {
      // Bit 16 of byte 1.
      return (has_bits_[1] & 16) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillSymbolBackColor() {
      fillSymbolBackColor_ = false;
      ClearHasFillSymbolBackColor();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFillSymbolBackColor() {
      has_bits_[1] |= 16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFillSymbolBackColor() {
      has_bits_[1] &= 239;
    }

    /// <summary>Field number for the "nosymbol" field.</summary>
    public const int NosymbolFieldNumber = 16;
    /// <summary>
    /// Field number 16 is the first whose tag needs two bytes on the wire, as WriteTo and
    /// CalculateSize reflect.
    /// </summary>
    private bool nosymbol_;
    /// <summary>
    ///是否禁止符号显示
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Nosymbol {
      get { return nosymbol_; }
      set {
        nosymbol_ = value;
        SetHasNosymbol();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNosymbol() {
      // Bit 32 of byte 1.
      return (has_bits_[1] & 32) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNosymbol() {
      nosymbol_ = false;
      ClearHasNosymbol();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasNosymbol() {
      has_bits_[1] |= 32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasNosymbol() {
      has_bits_[1] &= 223;
    }

    /// <summary>Field number for the "isColorNoMerge" field.</summary>
    public const int IsColorNoMergeFieldNumber = 17;
    private bool isColorNoMerge_;
    /// <summary>
    ///是否标准化边重渲染
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsColorNoMerge {
      get { return isColorNoMerge_; }
      set {
        isColorNoMerge_ = value;
        SetHasIsColorNoMerge();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsColorNoMerge() {
      // Bit 64 of byte 1, the last bit in use.
      return (has_bits_[1] & 64) != 0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsColorNoMerge() {
      isColorNoMerge_ = false;
      ClearHasIsColorNoMerge();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasIsColorNoMerge() {
      has_bits_[1] |= 64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasIsColorNoMerge() {
      // 191 clears bit 64 only.
      has_bits_[1] &= 191;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for null or for any other type, and the typed overload then
      // returns false.
      return Equals(other as ColumnPropertyLith);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnPropertyLith other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference means equal, without comparing any fields.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares getter values, not presence. An instance with ShowColorHead explicitly false
      // therefore equals one where it was never set.
      if (ShowColorHead != other.ShowColorHead) return false;
      // object.Equals treats two nulls as equal and one null as unequal. Otherwise it calls the
      // nested message's own Equals, so comparison is by content.
      if (!object.Equals(LineStyle, other.LineStyle)) return false;
      if (!object.Equals(FtStyle, other.FtStyle)) return false;
      if (ColorRange != other.ColorRange) return false;
      if (OilRange != other.OilRange) return false;
      if (StructRange != other.StructRange) return false;
      if (FossilRange != other.FossilRange) return false;
      if (ShowNullValue != other.ShowNullValue) return false;
      if (ShowColorNo != other.ShowColorNo) return false;
      if (UseColorCn != other.UseColorCn) return false;
      if (SingleSym != other.SingleSym) return false;
      // Uses float ==, so a NaN SymThick never matches, even between two copies of the same
      // message. 0F and -0F compare equal.
      if (SymThick != other.SymThick) return false;
      if (UseGranularity != other.UseGranularity) return false;
      if (ShowSymbolBounds != other.ShowSymbolBounds) return false;
      if (FillSymbolBackColor != other.FillSymbolBackColor) return false;
      if (Nosymbol != other.Nosymbol) return false;
      if (IsColorNoMerge != other.IsColorNoMerge) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. bool false and uint 0 hash to 0,
      // so a present default value leaves the hash unchanged, which stays consistent with Equals
      // ignoring presence. For example, ShowColorHead true and ColorRange 5 give 1^1 = 0, then 0^5
      // = 5.
      int hash = 1;
      if (HasShowColorHead()) hash ^= ShowColorHead.GetHashCode();
      if (lineStyle_ != null) hash ^= LineStyle.GetHashCode();
      if (ftStyle_ != null) hash ^= FtStyle.GetHashCode();
      if (HasColorRange()) hash ^= ColorRange.GetHashCode();
      if (HasOilRange()) hash ^= OilRange.GetHashCode();
      if (HasStructRange()) hash ^= StructRange.GetHashCode();
      if (HasFossilRange()) hash ^= FossilRange.GetHashCode();
      if (HasShowNullValue()) hash ^= ShowNullValue.GetHashCode();
      if (HasShowColorNo()) hash ^= ShowColorNo.GetHashCode();
      if (HasUseColorCn()) hash ^= UseColorCn.GetHashCode();
      if (HasSingleSym()) hash ^= SingleSym.GetHashCode();
      if (HasSymThick()) hash ^= SymThick.GetHashCode();
      if (HasUseGranularity()) hash ^= UseGranularity.GetHashCode();
      if (HasShowSymbolBounds()) hash ^= ShowSymbolBounds.GetHashCode();
      if (HasFillSymbolBackColor()) hash ^= FillSymbolBackColor.GetHashCode();
      if (HasNosymbol()) hash ^= Nosymbol.GetHashCode();
      if (HasIsColorNoMerge()) hash ^= IsColorNoMerge.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for diagnostics; the output is not meant for round-tripping.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each present field is written as a tag followed by its value. The tag is the field number
      // shifted left by three, OR'd with the wire type.
      if (HasShowColorHead()) {
        // 8 = 1<<3 | 0, the varint wire type used for bool.
        output.WriteRawTag(8);
        output.WriteBool(ShowColorHead);
      }
      if (lineStyle_ != null) {
        // 18 = 2<<3 | 2, the length-delimited wire type. WriteMessage writes the nested length
        // prefix and then its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(LineStyle);
      }
      if (ftStyle_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(FtStyle);
      }
      if (HasColorRange()) {
        // 32 = 4<<3 | 0, a varint.
        output.WriteRawTag(32);
        output.WriteUInt32(ColorRange);
      }
      if (HasOilRange()) {
        output.WriteRawTag(40);
        output.WriteUInt32(OilRange);
      }
      if (HasStructRange()) {
        output.WriteRawTag(48);
        output.WriteUInt32(StructRange);
      }
      if (HasFossilRange()) {
        output.WriteRawTag(56);
        output.WriteUInt32(FossilRange);
      }
      if (HasShowNullValue()) {
        output.WriteRawTag(64);
        output.WriteBool(ShowNullValue);
      }
      if (HasShowColorNo()) {
        output.WriteRawTag(72);
        output.WriteBool(ShowColorNo);
      }
      if (HasUseColorCn()) {
        output.WriteRawTag(80);
        output.WriteBool(UseColorCn);
      }
      if (HasSingleSym()) {
        output.WriteRawTag(88);
        output.WriteBool(SingleSym);
      }
      if (HasSymThick()) {
        // 101 = 12<<3 | 5, the fixed 32-bit wire type used for float.
        output.WriteRawTag(101);
        output.WriteFloat(SymThick);
      }
      if (HasUseGranularity()) {
        output.WriteRawTag(104);
        output.WriteBool(UseGranularity);
      }
      if (HasShowSymbolBounds()) {
        output.WriteRawTag(112);
        output.WriteBool(ShowSymbolBounds);
      }
      if (HasFillSymbolBackColor()) {
        output.WriteRawTag(120);
        output.WriteBool(FillSymbolBackColor);
      }
      if (HasNosymbol()) {
        // 16<<3 = 128 does not fit in one varint byte, so the tag goes out as two bytes. The first
        // is 0x80 (low seven bits zero, continuation bit set) and the second is 0x01.
        output.WriteRawTag(128, 1);
        output.WriteBool(Nosymbol);
      }
      if (HasIsColorNoMerge()) {
        // 17<<3 = 136 is encoded as 0x88 then 0x01.
        output.WriteRawTag(136, 1);
        output.WriteBool(IsColorNoMerge);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must match what WriteTo emits byte for byte, so any change to one method must be
      // made in the other too.
      int size = 0;
      if (HasShowColorHead()) {
        // One tag byte plus one varint byte for a bool.
        size += 1 + 1;
      }
      if (lineStyle_ != null) {
        // One tag byte plus ComputeMessageSize, which already includes the nested message's length
        // prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LineStyle);
      }
      if (ftStyle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FtStyle);
      }
      if (HasColorRange()) {
        // One tag byte plus a 1 to 5 byte varint. For example, 100 takes 1 byte and 300 takes 2,
        // giving 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ColorRange);
      }
      if (HasOilRange()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(OilRange);
      }
      if (HasStructRange()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(StructRange);
      }
      if (HasFossilRange()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FossilRange);
      }
      if (HasShowNullValue()) {
        size += 1 + 1;
      }
      if (HasShowColorNo()) {
        size += 1 + 1;
      }
      if (HasUseColorCn()) {
        size += 1 + 1;
      }
      if (HasSingleSym()) {
        size += 1 + 1;
      }
      if (HasSymThick()) {
        // One tag byte plus four fixed bytes for the float.
        size += 1 + 4;
      }
      if (HasUseGranularity()) {
        size += 1 + 1;
      }
      if (HasShowSymbolBounds()) {
        size += 1 + 1;
      }
      if (HasFillSymbolBackColor()) {
        size += 1 + 1;
      }
      if (HasNosymbol()) {
        // Two tag bytes, as in WriteTo, plus one bool byte.
        size += 2 + 1;
      }
      if (HasIsColorNoMerge()) {
        size += 2 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnPropertyLith other) {
      // A null source is a no-op instead of throwing.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this instance, and the setter marks them present
      // here. Absent fields leave this instance unchanged, while an explicitly set default such as
      // false does overwrite.
      if (other.HasShowColorHead()) {
        ShowColorHead = other.ShowColorHead;
      }
      // The nested message is merged field by field rather than replaced. An empty instance is
      // created first when needed, so this object never ends up holding other's instance.
      if (other.lineStyle_ != null) {
        if (lineStyle_ == null) {
          lineStyle_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        LineStyle.MergeFrom(other.LineStyle);
      }
      // Same merge rule as for lineStyle_.
      if (other.ftStyle_ != null) {
        if (ftStyle_ == null) {
          ftStyle_ = new global::BELNEZA.Rendering.FontInfo();
        }
        FtStyle.MergeFrom(other.FtStyle);
      }
      if (other.HasColorRange()) {
        ColorRange = other.ColorRange;
      }
      if (other.HasOilRange()) {
        OilRange = other.OilRange;
      }
      if (other.HasStructRange()) {
        StructRange = other.StructRange;
      }
      if (other.HasFossilRange()) {
        FossilRange = other.FossilRange;
      }
      if (other.HasShowNullValue()) {
        ShowNullValue = other.ShowNullValue;
      }
      if (other.HasShowColorNo()) {
        ShowColorNo = other.ShowColorNo;
      }
      if (other.HasUseColorCn()) {
        UseColorCn = other.UseColorCn;
      }
      if (other.HasSingleSym()) {
        SingleSym = other.SingleSym;
      }
      if (other.HasSymThick()) {
        SymThick = other.SymThick;
      }
      if (other.HasUseGranularity()) {
        UseGranularity = other.UseGranularity;
      }
      if (other.HasShowSymbolBounds()) {
        ShowSymbolBounds = other.ShowSymbolBounds;
      }
      if (other.HasFillSymbolBackColor()) {
        FillSymbolBackColor = other.FillSymbolBackColor;
      }
      if (other.HasNosymbol()) {
        Nosymbol = other.Nosymbol;
      }
      if (other.HasIsColorNoMerge()) {
        IsColorNoMerge = other.IsColorNoMerge;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each known tag is handled
      // by one case.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are skipped and not kept, so re-serializing the message drops
            // them. This includes a known field number arriving with an unexpected wire type, such
            // as field 1 as tag 10.
            input.SkipLastField();
            break;
          case 8: {
            // The setter records presence. If a field appears more than once, the last value read
            // wins.
            ShowColorHead = input.ReadBool();
            break;
          }
          case 18: {
            if (lineStyle_ == null) {
              lineStyle_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            // ReadMessage merges into the existing instance, so repeated occurrences of field 2
            // combine rather than replace, matching MergeFrom(ColumnPropertyLith).
            input.ReadMessage(lineStyle_);
            break;
          }
          case 26: {
            if (ftStyle_ == null) {
              ftStyle_ = new global::BELNEZA.Rendering.FontInfo();
            }
            // Same merging behavior for field 3.
            input.ReadMessage(ftStyle_);
            break;
          }
          case 32: {
            // Any varint value is accepted. Bits beyond 32 are dropped by ReadUInt32 rather than
            // rejected.
            ColorRange = input.ReadUInt32();
            break;
          }
          case 40: {
            OilRange = input.ReadUInt32();
            break;
          }
          case 48: {
            StructRange = input.ReadUInt32();
            break;
          }
          case 56: {
            FossilRange = input.ReadUInt32();
            break;
          }
          case 64: {
            ShowNullValue = input.ReadBool();
            break;
          }
          case 72: {
            ShowColorNo = input.ReadBool();
            break;
          }
          case 80: {
            UseColorCn = input.ReadBool();
            break;
          }
          case 88: {
            SingleSym = input.ReadBool();
            break;
          }
          case 101: {
            // Reads four fixed bytes. A SymThick sent under another wire type falls through to the
            // default case and is skipped.
            SymThick = input.ReadFloat();
            break;
          }
          case 104: {
            UseGranularity = input.ReadBool();
            break;
          }
          case 112: {
            ShowSymbolBounds = input.ReadBool();
            break;
          }
          case 120: {
            FillSymbolBackColor = input.ReadBool();
            break;
          }
          // ReadTag returns the decoded varint, so the two-byte tag 0x80 0x01 arrives as 128 and
          // matches this case.
          case 128: {
            Nosymbol = input.ReadBool();
            break;
          }
          // The two-byte tag 0x88 0x01 decodes to 136, which is field 17 as a varint.
          case 136: {
            IsColorNoMerge = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
