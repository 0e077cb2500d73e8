/*
 * Holds one column's display settings as a Protocol Buffers message: nine enum, float and uint
 * fields, three strings, eight bools and two nested messages (Lsborder and Ft). Each scalar
 * field's presence is a bit in _hasBits0, while the two nested messages count as present whenever
 * their reference is non-null. Setters turn a bit on and Clear methods reset both the value and
 * the bit. GetHashCode, WriteTo, CalculateSize and both MergeFrom overloads consult presence, not
 * the value alone, so they agree on which fields exist. Parsing runs through Parser into
 * MergeFrom(CodedInputStream), and serializing pairs CalculateSize with WriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>
  /// 描述       :测井油气
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class ColumnPropertyTestOil : pb::IMessage<ColumnPropertyTestOil> {
    /// <summary>
    /// Shared parser whose factory creates a fresh, empty instance for every parse and then fills
    /// it through MergeFrom(CodedInputStream), so a parsed message starts with every presence bit
    /// off and both nested references null.
    /// </summary>
    private static readonly pb::MessageParser<ColumnPropertyTestOil> _parser = new pb::MessageParser<ColumnPropertyTestOil>(() => new ColumnPropertyTestOil());
    public static pb::MessageParser<ColumnPropertyTestOil> Parser { get { return _parser; } }

    /// <summary>
    /// Holds one presence bit for each of the 18 scalar fields, from bit 0 (value 1) for ShowType
    /// up to bit 17 (value 131072) for ShowLabels. Lsborder (field 14) and Ft (field 20) have no
    /// bit and use null instead. For example, setting ThickType and then Radius leaves 2 | 4096 =
    /// 4098 here.
    /// </summary>
    private int _hasBits0;

    /// <summary>
    /// Returns the first message type of the file descriptor held by
    /// ColumnPropertyTestOilReflection, so the index 0 ties this class to that position in the
    /// descriptor. Reflection-based tools such as the JsonFormatter used by ToString read field
    /// names through it.
    /// </summary>
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyTestOilReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member, so code that holds only an IMessage reaches the same static
    /// descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColumnPropertyTestOil() {
    }

    /// <summary>
    /// Copy constructor. It copies the scalar backing fields directly, bypassing the setters, so
    /// presence comes only from the _hasBits0 copy at the end. The two nested messages receive the
    /// result of their own Clone, or null when the source lacks them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColumnPropertyTestOil(ColumnPropertyTestOil other) : this() {
      showType_ = other.showType_;
      thickType_ = other.thickType_;
      thickPercent_ = other.thickPercent_;
      percent_ = other.percent_;
      oilcolor_ = other.oilcolor_;
      gascolor_ = other.gascolor_;
      watercolor_ = other.watercolor_;
      oiluint_ = other.oiluint_;
      gasuint_ = other.gasuint_;
      waterunit_ = other.waterunit_;
      showlabel_ = other.showlabel_;
      showunit_ = other.showunit_;
      radius_ = other.radius_;
      // Assigning through the Lsborder setter only stores the reference and touches no presence
      // bit, so a null source leaves HasLsborder false on the copy.
      Lsborder = other.lsborder_ != null ? other.Lsborder.Clone() : null;
      textOnRight_ = other.textOnRight_;
      showCons_ = other.showCons_;
      showDepth_ = other.showDepth_;
      depthOut_ = other.depthOut_;
      showLabels_ = other.showLabels_;
      Ft = other.ft_ != null ? other.Ft.Clone() : null;
      // Without this line every copied scalar would report as absent, and WriteTo, GetHashCode and
      // MergeFrom would then ignore those values even though the backing fields hold them.
      _hasBits0 = other._hasBits0;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColumnPropertyTestOil Clone() {
      // Builds the copy through the copy constructor, so the clone carries the same presence bits
      // and its own nested instances.
      return new ColumnPropertyTestOil(this);
    }

    /// <summary>Field number for the "showType" field.</summary>
    public const int ShowTypeFieldNumber = 1;

    /// <summary>
    /// An unset enum field defaults to 0, which is Label, the same value ClearShowType restores.
    /// </summary>
    private global::BELNEZA.ColumnProperty.ColumnPropertyTestOil.Types.ShowType showType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.ColumnPropertyTestOil.Types.ShowType ShowType {
      get { return showType_; }
      // The setter marks the field present even when the value equals the default. Assigning Label
      // therefore makes HasShowType true, and WriteTo then emits tag 8 with value 0.
      set {
        showType_ = value;
        SetHasShowType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasShowType() {
      // Only bit 0 decides presence here, so a value of Label alone does not tell whether the
      // field was set.
      return (_hasBits0 & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearShowType() {
      // Restoring Label (0) makes a cleared field read the same as a fresh instance before the bit
      // is dropped.
      showType_ = global::BELNEZA.ColumnProperty.ColumnPropertyTestOil.Types.ShowType.Label;
      ClearHasShowType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasShowType() {
      _hasBits0 |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasShowType() {
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "thickType" field.</summary>
    public const int ThickTypeFieldNumber = 2;

    private global::BELNEZA.ColumnProperty.ColumnPropertyTestOil.Types.ThickType thickType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.ColumnPropertyTestOil.Types.ThickType ThickType {
      get { return thickType_; }
      set {
        // Marks bit 1 (value 2) even for Normal, so HasThickType then reports true.
        thickType_ = value;
        SetHasThickType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasThickType() {
      return (_hasBits0 & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearThickType() {
      // Normal is enum value 0, the same value an untouched instance holds.
      thickType_ = global::BELNEZA.ColumnProperty.ColumnPropertyTestOil.Types.ThickType.Normal;
      ClearHasThickType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasThickType() {
      _hasBits0 |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasThickType() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "thickPercent" field.</summary>
    public const int ThickPercentFieldNumber = 3;

    /// <summary>
    /// Float field that goes on the wire as a fixed 4-byte value, so its encoded size does not
    /// depend on the number.
    /// </summary>
    private float thickPercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float ThickPercent {
      get { return thickPercent_; }
      set {
        thickPercent_ = value;
        SetHasThickPercent();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasThickPercent() {
      // Tests bit 2 (value 4).
      return (_hasBits0 & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearThickPercent() {
      thickPercent_ = 0F;
      ClearHasThickPercent();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasThickPercent() {
      _hasBits0 |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasThickPercent() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "percent" field.</summary>
    public const int PercentFieldNumber = 4;

    private float percent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float Percent {
      get { return percent_; }
      set {
        percent_ = value;
        SetHasPercent();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPercent() {
      // Tests bit 3 (value 8). Percent and ThickPercent keep separate bits and separate field
      // numbers 4 and 3.
      return (_hasBits0 & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPercent() {
      percent_ = 0F;
      ClearHasPercent();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasPercent() {
      _hasBits0 |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasPercent() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "oilcolor" field.</summary>
    public const int OilcolorFieldNumber = 5;

    /// <summary>
    /// Unsigned value written as a varint, taking 1 to 5 bytes depending on magnitude.
    /// </summary>
    private uint oilcolor_;
    /// <summary>
    /// 油颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Oilcolor {
      get { return oilcolor_; }
      set {
        oilcolor_ = value;
        SetHasOilcolor();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasOilcolor() {
      // Tests bit 4 (value 16), so an explicitly stored 0 still counts as present.
      return (_hasBits0 & 16) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearOilcolor() {
      oilcolor_ = 0;
      ClearHasOilcolor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasOilcolor() {
      _hasBits0 |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasOilcolor() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "gascolor" field.</summary>
    public const int GascolorFieldNumber = 6;

    private uint gascolor_;
    /// <summary>
    /// 气颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Gascolor {
      get { return gascolor_; }
      set {
        gascolor_ = value;
        SetHasGascolor();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasGascolor() {
      return (_hasBits0 & 32) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearGascolor() {
      gascolor_ = 0;
      ClearHasGascolor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasGascolor() {
      _hasBits0 |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasGascolor() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "watercolor" field.</summary>
    public const int WatercolorFieldNumber = 7;

    private uint watercolor_;
    /// <summary>
    /// 水颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint Watercolor {
      get { return watercolor_; }
      set {
        watercolor_ = value;
        SetHasWatercolor();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasWatercolor() {
      return (_hasBits0 & 64) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearWatercolor() {
      watercolor_ = 0;
      ClearHasWatercolor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasWatercolor() {
      _hasBits0 |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasWatercolor() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "oiluint" field.</summary>
    public const int OiluintFieldNumber = 8;

    /// <summary>
    /// Starts as the empty string rather than null, and the setter rejects null, so the getter
    /// never returns null.
    /// </summary>
    private string oiluint_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Oiluint {
      get { return oiluint_; }
      set {
        // ProtoPreconditions.CheckNotNull throws ArgumentNullException for null. Use ClearOiluint,
        // or assign "", to empty the field.
        oiluint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasOiluint();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasOiluint() {
      // Tests bit 7 (value 128). Presence does not depend on content: assigning "" turns the bit
      // on, and WriteTo then writes a zero-length string under tag 66.
      return (_hasBits0 & 128) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearOiluint() {
      oiluint_ = "";
      ClearHasOiluint();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasOiluint() {
      _hasBits0 |= 128;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasOiluint() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "gasuint" field.</summary>
    public const int GasuintFieldNumber = 9;

    private string gasuint_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Gasuint {
      get { return gasuint_; }
      set {
        // Rejects null the same way as Oiluint and then sets bit 8 (value 256).
        gasuint_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasGasuint();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasGasuint() {
      return (_hasBits0 & 256) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearGasuint() {
      gasuint_ = "";
      ClearHasGasuint();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasGasuint() {
      _hasBits0 |= 256;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasGasuint() {
      _hasBits0 &= ~256;
    }

    /// <summary>Field number for the "waterunit" field.</summary>
    public const int WaterunitFieldNumber = 10;

    private string waterunit_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Waterunit {
      get { return waterunit_; }
      set {
        // Rejects null the same way and then sets bit 9 (value 512).
        waterunit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasWaterunit();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasWaterunit() {
      return (_hasBits0 & 512) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearWaterunit() {
      waterunit_ = "";
      ClearHasWaterunit();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasWaterunit() {
      _hasBits0 |= 512;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasWaterunit() {
      _hasBits0 &= ~512;
    }

    /// <summary>Field number for the "showlabel" field.</summary>
    public const int ShowlabelFieldNumber = 11;

    /// <summary>
    /// Showlabel (field 11, bit value 1024) and ShowLabels (field 19, bit value 131072) are
    /// separate fields that differ only in the letter case of their names.
    /// </summary>
    private bool showlabel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Showlabel {
      get { return showlabel_; }
      set {
        showlabel_ = value;
        SetHasShowlabel();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasShowlabel() {
      return (_hasBits0 & 1024) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearShowlabel() {
      showlabel_ = false;
      ClearHasShowlabel();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasShowlabel() {
      _hasBits0 |= 1024;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasShowlabel() {
      _hasBits0 &= ~1024;
    }

    /// <summary>Field number for the "showunit" field.</summary>
    public const int ShowunitFieldNumber = 12;

    /// <summary>
    /// Bool field 12, tracked by bit value 2048.
    /// </summary>
    private bool showunit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Showunit {
      get { return showunit_; }
      set {
        showunit_ = value;
        SetHasShowunit();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasShowunit() {
      return (_hasBits0 & 2048) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearShowunit() {
      showunit_ = false;
      ClearHasShowunit();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasShowunit() {
      _hasBits0 |= 2048;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasShowunit() {
      _hasBits0 &= ~2048;
    }

    /// <summary>Field number for the "radius" field.</summary>
    public const int RadiusFieldNumber = 13;

    /// <summary>
    /// Float field 13; its presence is bit 12 (value 4096), because bit numbers run one below field
    /// numbers for fields 1 to 13.
    /// </summary>
    private float radius_;
    /// <summary>
    /// 半径
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float Radius {
      get { return radius_; }
      set {
        radius_ = value;
        SetHasRadius();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasRadius() {
      return (_hasBits0 & 4096) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearRadius() {
      radius_ = 0F;
      ClearHasRadius();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasRadius() {
      _hasBits0 |= 4096;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasRadius() {
      _hasBits0 &= ~4096;
    }

    /// <summary>Field number for the "lsborder" field.</summary>
    public const int LsborderFieldNumber = 14;
    /// <summary>
    /// Nested message whose presence is the reference itself, with no bit in _hasBits0. Field 14 is
    /// skipped in the bit numbering, so TextOnRight (field 15) uses bit 13.
    /// </summary>
    private global::BELNEZA.Rendering.StyleLineVisible lsborder_;
    /// <summary>
    /// 边框属性
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.Rendering.StyleLineVisible Lsborder {
      get { return lsborder_; }
      // Stores whatever reference it receives, including null, and shares that object with the
      // caller. Later changes to the passed object show up in this message.
      set {
        lsborder_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLsborder() {
      // Presence means only that the reference is non-null. An empty StyleLineVisible still counts
      // as present and is still written.
      return lsborder_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLsborder() {
      // Clearing drops the reference. Other holders of the old object keep it unchanged.
      lsborder_ = null;
    }

    /// <summary>Field number for the "textOnRight" field.</summary>
    public const int TextOnRightFieldNumber = 15;

    private bool textOnRight_;
    /// <summary>
    /// 文本在右边
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool TextOnRight {
      get { return textOnRight_; }
      set {
        textOnRight_ = value;
        SetHasTextOnRight();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTextOnRight() {
      // Tests bit 13 (value 8192), which belongs to field 15 because field 14 has no bit.
      return (_hasBits0 & 8192) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTextOnRight() {
      textOnRight_ = false;
      ClearHasTextOnRight();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasTextOnRight() {
      _hasBits0 |= 8192;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasTextOnRight() {
      _hasBits0 &= ~8192;
    }

    /// <summary>Field number for the "showCons" field.</summary>
    public const int ShowConsFieldNumber = 16;

    /// <summary>
    /// ShowCons is field 16, the first field whose tag needs two bytes on the wire, which
    /// CalculateSize reflects with 2 + 1.
    /// </summary>
    private bool showCons_;
    /// <summary>
    /// 显示单产
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShowCons {
      get { return showCons_; }
      set {
        showCons_ = value;
        SetHasShowCons();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasShowCons() {
      // Tests bit 14 (value 16384).
      return (_hasBits0 & 16384) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearShowCons() {
      showCons_ = false;
      ClearHasShowCons();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasShowCons() {
      _hasBits0 |= 16384;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasShowCons() {
      _hasBits0 &= ~16384;
    }

    /// <summary>Field number for the "showDepth" field.</summary>
    public const int ShowDepthFieldNumber = 17;

    private bool showDepth_;
    /// <summary>
    /// 显示深度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShowDepth {
      get { return showDepth_; }
      set {
        showDepth_ = value;
        SetHasShowDepth();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasShowDepth() {
      // Tests bit 15 (value 32768).
      return (_hasBits0 & 32768) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearShowDepth() {
      showDepth_ = false;
      ClearHasShowDepth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasShowDepth() {
      _hasBits0 |= 32768;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasShowDepth() {
      _hasBits0 &= ~32768;
    }

    /// <summary>Field number for the "depthOut" field.</summary>
    public const int DepthOutFieldNumber = 18;

    private bool depthOut_;
    /// <summary>
    /// 显示外深度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool DepthOut {
      get { return depthOut_; }
      set {
        depthOut_ = value;
        SetHasDepthOut();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasDepthOut() {
      // Tests bit 16 (value 65536).
      return (_hasBits0 & 65536) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDepthOut() {
      depthOut_ = false;
      ClearHasDepthOut();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasDepthOut() {
      _hasBits0 |= 65536;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasDepthOut() {
      _hasBits0 &= ~65536;
    }

    /// <summary>Field number for the "showLabels" field.</summary>
    public const int ShowLabelsFieldNumber = 19;

    private bool showLabels_;
    /// <summary>
    /// 显示一般属性
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShowLabels {
      get { return showLabels_; }
      set {
        showLabels_ = value;
        SetHasShowLabels();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasShowLabels() {
      // Tests bit 17 (value 131072), the highest bit in use, so 14 bits remain free in the int.
      return (_hasBits0 & 131072) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearShowLabels() {
      showLabels_ = false;
      ClearHasShowLabels();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasShowLabels() {
      _hasBits0 |= 131072;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasShowLabels() {
      _hasBits0 &= ~131072;
    }

    /// <summary>Field number for the "ft" field.</summary>
    public const int FtFieldNumber = 20;
    /// <summary>
    /// Second nested message, with the same null-based presence, shared-reference setter and merge
    /// behavior as Lsborder.
    /// </summary>
    private global::BELNEZA.Rendering.FontInfo ft_;
    /// <summary>
    /// 深度字体
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.Rendering.FontInfo Ft {
      get { return ft_; }
      set {
        ft_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFt() {
      return ft_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFt() {
      ft_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as-cast turns any argument of another type into null, which the typed overload answers
      // with false.
      return Equals(other as ColumnPropertyTestOil);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ColumnPropertyTestOil other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by value, not by presence bit, so a field never set and one set to its
      // default compare equal. GetHashCode stays consistent with this because every scalar default
      // hashes to 0 (see below).
      if (ShowType != other.ShowType) return false;
      if (ThickType != other.ThickType) return false;
      if (ThickPercent != other.ThickPercent) return false;
      if (Percent != other.Percent) return false;
      if (Oilcolor != other.Oilcolor) return false;
      if (Gascolor != other.Gascolor) return false;
      if (Watercolor != other.Watercolor) return false;
      if (Oiluint != other.Oiluint) return false;
      if (Gasuint != other.Gasuint) return false;
      if (Waterunit != other.Waterunit) return false;
      if (Showlabel != other.Showlabel) return false;
      if (Showunit != other.Showunit) return false;
      if (Radius != other.Radius) return false;
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it calls the
      // nested message's own Equals.
      if (!object.Equals(Lsborder, other.Lsborder)) return false;
      if (TextOnRight != other.TextOnRight) return false;
      if (ShowCons != other.ShowCons) return false;
      if (ShowDepth != other.ShowDepth) return false;
      if (DepthOut != other.DepthOut) return false;
      if (ShowLabels != other.ShowLabels) return false;
      if (!object.Equals(Ft, other.Ft)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. Every scalar default (Label,
      // Normal, 0F, 0, false) has hash code 0, so it leaves the result unchanged whether or not
      // its bit is set. Because XOR is order-independent, equal contributions cancel: Showlabel
      // and Showunit both true each add 1, leaving 1.
      int hash = 1;
      if (HasShowType()) hash ^= ShowType.GetHashCode();
      if (HasThickType()) hash ^= ThickType.GetHashCode();
      if (HasThickPercent()) hash ^= ThickPercent.GetHashCode();
      if (HasPercent()) hash ^= Percent.GetHashCode();
      if (HasOilcolor()) hash ^= Oilcolor.GetHashCode();
      if (HasGascolor()) hash ^= Gascolor.GetHashCode();
      if (HasWatercolor()) hash ^= Watercolor.GetHashCode();
      // The three string fields test Length instead of their presence bit. An empty string adds
      // nothing either way, which matches Equals treating set and unset empty strings alike.
      if (Oiluint.Length != 0) hash ^= Oiluint.GetHashCode();
      if (Gasuint.Length != 0) hash ^= Gasuint.GetHashCode();
      if (Waterunit.Length != 0) hash ^= Waterunit.GetHashCode();
      if (HasShowlabel()) hash ^= Showlabel.GetHashCode();
      if (HasShowunit()) hash ^= Showunit.GetHashCode();
      if (HasRadius()) hash ^= Radius.GetHashCode();
      if (lsborder_ != null) hash ^= Lsborder.GetHashCode();
      if (HasTextOnRight()) hash ^= TextOnRight.GetHashCode();
      if (HasShowCons()) hash ^= ShowCons.GetHashCode();
      if (HasShowDepth()) hash ^= ShowDepth.GetHashCode();
      if (HasDepthOut()) hash ^= DepthOut.GetHashCode();
      if (HasShowLabels()) hash ^= ShowLabels.GetHashCode();
      if (ft_ != null) hash ^= Ft.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces JSON text for logging and debugging only, built through the descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field in field-number order as a tag followed by its value. Each tag is
    /// (field number &lt;&lt; 3) | wire type: ShowType is field 1 with varint type 0, giving 8, and
    /// ThickPercent is field 3 with fixed32 type 5, giving 24 | 5 = 29.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasShowType()) {
        output.WriteRawTag(8);
        // The enum goes out as its int value through a varint, so any numeric value stored by a
        // cast is written unchanged.
        output.WriteEnum((int) ShowType);
      }
      if (HasThickType()) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ThickType);
      }
      if (HasThickPercent()) {
        // Float fields use wire type 5 and write exactly 4 little-endian bytes.
        output.WriteRawTag(29);
        output.WriteFloat(ThickPercent);
      }
      if (HasPercent()) {
        output.WriteRawTag(37);
        output.WriteFloat(Percent);
      }
      if (HasOilcolor()) {
        output.WriteRawTag(40);
        output.WriteUInt32(Oilcolor);
      }
      if (HasGascolor()) {
        output.WriteRawTag(48);
        output.WriteUInt32(Gascolor);
      }
      if (HasWatercolor()) {
        output.WriteRawTag(56);
        output.WriteUInt32(Watercolor);
      }
      if (HasOiluint()) {
        // Field 8 with length-delimited type 2 gives 64 | 2 = 66. WriteString writes the UTF-8
        // byte length and then the bytes.
        output.WriteRawTag(66);
        output.WriteString(Oiluint);
      }
      if (HasGasuint()) {
        output.WriteRawTag(74);
        output.WriteString(Gasuint);
      }
      if (HasWaterunit()) {
        output.WriteRawTag(82);
        output.WriteString(Waterunit);
      }
      if (HasShowlabel()) {
        output.WriteRawTag(88);
        output.WriteBool(Showlabel);
      }
      if (HasShowunit()) {
        output.WriteRawTag(96);
        output.WriteBool(Showunit);
      }
      if (HasRadius()) {
        // Radius is field 13 with fixed32 type 5: 104 | 5 = 109.
        output.WriteRawTag(109);
        output.WriteFloat(Radius);
      }
      if (lsborder_ != null) {
        // Field 14 with length-delimited type 2 gives 112 | 2 = 114. WriteMessage writes the
        // nested message's size and then its bytes.
        output.WriteRawTag(114);
        output.WriteMessage(Lsborder);
      }
      if (HasTextOnRight()) {
        output.WriteRawTag(120);
        output.WriteBool(TextOnRight);
      }
      if (HasShowCons()) {
        // Field 16 as a varint gives 16 << 3 = 128, which exceeds 7 bits. Its varint tag is
        // therefore the two bytes 128 (low bits 0 with the continuation bit) and 1, which decode
        // back to 128.
        output.WriteRawTag(128, 1);
        output.WriteBool(ShowCons);
      }
      if (HasShowDepth()) {
        output.WriteRawTag(136, 1);
        output.WriteBool(ShowDepth);
      }
      if (HasDepthOut()) {
        output.WriteRawTag(144, 1);
        output.WriteBool(DepthOut);
      }
      if (HasShowLabels()) {
        output.WriteRawTag(152, 1);
        output.WriteBool(ShowLabels);
      }
      if (ft_ != null) {
        // Field 20 as a message gives 160 | 2 = 162, written as the bytes 162 and 1: (162 & 127) +
        // 1 × 128 = 162.
        output.WriteRawTag(162, 1);
        output.WriteMessage(Ft);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must use exactly the same presence tests and byte counts as WriteTo. Callers such as
      // ToByteArray size their buffer from this result, so any mismatch leaves the output buffer
      // too small or partly unused.
      int size = 0;
      if (HasShowType()) {
        // One tag byte plus the enum's varint size. For example, ShowType Pie (8) takes 1 + 1 = 2
        // bytes, and any value from 0 to 127 takes one byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ShowType);
      }
      if (HasThickType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ThickType);
      }
      if (HasThickPercent()) {
        // One tag byte plus the fixed 4-byte float, whatever its value.
        size += 1 + 4;
      }
      if (HasPercent()) {
        size += 1 + 4;
      }
      if (HasOilcolor()) {
        // One tag byte plus 1 to 5 varint bytes. A value of 300 needs two varint bytes, so the
        // field totals 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Oilcolor);
      }
      if (HasGascolor()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Gascolor);
      }
      if (HasWatercolor()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Watercolor);
      }
      if (HasOiluint()) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes. "abc" gives 1 + 3 = 4,
        // and 5 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Oiluint);
      }
      if (HasGasuint()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Gasuint);
      }
      if (HasWaterunit()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Waterunit);
      }
      if (HasShowlabel()) {
        // One tag byte and one byte for the bool's varint, which is 0 or 1.
        size += 1 + 1;
      }
      if (HasShowunit()) {
        size += 1 + 1;
      }
      if (HasRadius()) {
        size += 1 + 4;
      }
      if (lsborder_ != null) {
        // ComputeMessageSize covers the nested message's own size plus its length prefix, and the
        // 1 adds the tag byte 114.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Lsborder);
      }
      if (HasTextOnRight()) {
        size += 1 + 1;
      }
      if (HasShowCons()) {
        // Two tag bytes for field numbers 16 to 20, plus one byte for the bool.
        size += 2 + 1;
      }
      if (HasShowDepth()) {
        size += 2 + 1;
      }
      if (HasDepthOut()) {
        size += 2 + 1;
      }
      if (HasShowLabels()) {
        size += 2 + 1;
      }
      if (ft_ != null) {
        // Two tag bytes (162, 1) plus the length-prefixed size of the font message.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Ft);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ColumnPropertyTestOil other) {
      // A null source is ignored, so merging null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Copies only the fields the source marks as present, through the setters, so each copied
      // field also becomes present here. Fields absent in the source keep their current values and
      // bits.
      if (other.HasShowType()) {
        ShowType = other.ShowType;
      }
      if (other.HasThickType()) {
        ThickType = other.ThickType;
      }
      if (other.HasThickPercent()) {
        ThickPercent = other.ThickPercent;
      }
      if (other.HasPercent()) {
        Percent = other.Percent;
      }
      if (other.HasOilcolor()) {
        Oilcolor = other.Oilcolor;
      }
      if (other.HasGascolor()) {
        Gascolor = other.Gascolor;
      }
      if (other.HasWatercolor()) {
        Watercolor = other.Watercolor;
      }
      if (other.HasOiluint()) {
        Oiluint = other.Oiluint;
      }
      if (other.HasGasuint()) {
        Gasuint = other.Gasuint;
      }
      if (other.HasWaterunit()) {
        Waterunit = other.Waterunit;
      }
      if (other.HasShowlabel()) {
        Showlabel = other.Showlabel;
      }
      if (other.HasShowunit()) {
        Showunit = other.Showunit;
      }
      if (other.HasRadius()) {
        Radius = other.Radius;
      }
      // The nested message is merged field by field rather than replaced. An empty instance is
      // created first when none exists, so fields already in lsborder_ that the source lacks
      // survive.
      if (other.lsborder_ != null) {
        if (lsborder_ == null) {
          lsborder_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        Lsborder.MergeFrom(other.Lsborder);
      }
      if (other.HasTextOnRight()) {
        TextOnRight = other.TextOnRight;
      }
      if (other.HasShowCons()) {
        ShowCons = other.ShowCons;
      }
      if (other.HasShowDepth()) {
        ShowDepth = other.ShowDepth;
      }
      if (other.HasDepthOut()) {
        DepthOut = other.DepthOut;
      }
      if (other.HasShowLabels()) {
        ShowLabels = other.ShowLabels;
      }
      // Same merge rule for the font: it creates ft_ when absent and then merges into it instead
      // of taking the source's reference.
      if (other.ft_ != null) {
        if (ft_ == null) {
          ft_ = new global::BELNEZA.Rendering.FontInfo();
        }
        Ft.MergeFrom(other.Ft);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadTag returns 0 at the end of the input, which ends the loop. A scalar field that
      // appears more than once keeps its last value, while repeated nested-message fields merge
      // into the same instance.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not kept, because the class has no storage for them.
            // This includes a known field number sent with another wire type: field 3 as a varint
            // arrives as tag 24 and lands here.
            input.SkipLastField();
            break;
          case 8: {
            // The cast does not check the value against the enum, so a number such as 12 is stored
            // as (ShowType)12 and written back unchanged.
            ShowType = (global::BELNEZA.ColumnProperty.ColumnPropertyTestOil.Types.ShowType) input.ReadEnum();
            break;
          }
          case 16: {
            ThickType = (global::BELNEZA.ColumnProperty.ColumnPropertyTestOil.Types.ThickType) input.ReadEnum();
            break;
          }
          case 29: {
            // Reading goes through the setter, so every field found in the input becomes present
            // even when it carries the default value.
            ThickPercent = input.ReadFloat();
            break;
          }
          case 37: {
            Percent = input.ReadFloat();
            break;
          }
          case 40: {
            Oilcolor = input.ReadUInt32();
            break;
          }
          case 48: {
            Gascolor = input.ReadUInt32();
            break;
          }
          case 56: {
            Watercolor = input.ReadUInt32();
            break;
          }
          case 66: {
            Oiluint = input.ReadString();
            break;
          }
          case 74: {
            Gasuint = input.ReadString();
            break;
          }
          case 82: {
            Waterunit = input.ReadString();
            break;
          }
          case 88: {
            Showlabel = input.ReadBool();
            break;
          }
          case 96: {
            Showunit = input.ReadBool();
            break;
          }
          case 109: {
            Radius = input.ReadFloat();
            break;
          }
          case 114: {
            if (lsborder_ == null) {
              lsborder_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            // ReadMessage reads the length prefix and merges that many bytes into the existing
            // instance, so a second occurrence of tag 114 adds to the first instead of replacing
            // it.
            input.ReadMessage(lsborder_);
            break;
          }
          case 120: {
            TextOnRight = input.ReadBool();
            break;
          }
          case 128: {
            // The two-byte tag 128, 1 reaches this switch as the decoded number 128.
            ShowCons = input.ReadBool();
            break;
          }
          case 136: {
            ShowDepth = input.ReadBool();
            break;
          }
          case 144: {
            DepthOut = input.ReadBool();
            break;
          }
          case 152: {
            ShowLabels = input.ReadBool();
            break;
          }
          case 162: {
            if (ft_ == null) {
              ft_ = new global::BELNEZA.Rendering.FontInfo();
            }
            // Merges into the existing or freshly created font object, following the same rule as
            // tag 114.
            input.ReadMessage(ft_);
            break;
          }
        }
      }
    }
    #region Nested types
    /// <summary>Container for nested types declared in the ColumnPropertyTestOil message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// Values 0 to 8 go on the wire as plain ints. Label is 0, so it is the value of an unset or
      /// cleared field.
      /// </summary>
      public enum ShowType {
        [pbr::OriginalName("Label")] Label = 0,
        [pbr::OriginalName("LabelAndCons")] LabelAndCons = 1,
        [pbr::OriginalName("LabelAndDay")] LabelAndDay = 2,
        [pbr::OriginalName("LabelAndTotal")] LabelAndTotal = 3,
        /// <summary>
        /// 单产
        /// </summary>
        [pbr::OriginalName("Cons")] Cons = 4,
        /// <summary>
        /// 日产
        /// </summary>
        [pbr::OriginalName("Day")] Day = 5,
        /// <summary>
        /// 累产
        /// </summary>
        [pbr::OriginalName("Total")] Total = 6,
        [pbr::OriginalName("Skeleton")] Skeleton = 7,
        [pbr::OriginalName("Pie")] Pie = 8,
      }

      /// <summary>
      /// Values 0 to 2. Normal (0) is the default that ClearThickType restores.
      /// </summary>
      public enum ThickType {
        [pbr::OriginalName("Normal")] Normal = 0,
        [pbr::OriginalName("LeftThick")] LeftThick = 1,
        [pbr::OriginalName("RightThick")] RightThick = 2,
      }

    }
    #endregion
    
  }
    
}
#endregion Designer generated code
