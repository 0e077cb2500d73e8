/*
 * Holds one perforation record of well cell data as a Google.Protobuf message: a double date, a
 * nested CellPropertyBase, thirteen strings and ten booleans, each bound to a field number. Every
 * field except Property records explicit presence in one bit of three 32-bit words, and only the
 * low eight bits of each word are used. Property counts as present when its reference is non-null.
 * Setters mark a bit, Clear methods reset the value and drop the bit, and Has methods test it.
 * WriteTo, CalculateSize and both MergeFrom overloads consult the same presence checks, so
 * serialization, sizing and merging all act on the set of present fields, while Equals compares
 * values only.
 */
#pragma warning disable 1591, 0612, 3021

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace BELNEZA.WellData {
  public sealed class CellDataPerforation : pb::IMessage<CellDataPerforation> {
    /// <summary>
    /// Shared parser whose factory yields a fresh, empty instance for each parse, so decoded
    /// messages never share state with each other or with a previous parse.
    /// </summary>
    private static readonly pb::MessageParser<CellDataPerforation> _parser = new pb::MessageParser<CellDataPerforation>(() => new CellDataPerforation());
    /// <summary>
    /// Presence bits for date (1), pertype (2), annotate (4), symbolName (8), seqID (16),
    /// layerThickness (32), measure (64) and oil (128). A set bit means the field was assigned
    /// through its setter or read from input, even when the value equals the default.
    /// </summary>
    private uint _hasBits0;
    /// <summary>
    /// Presence bits for gas (1), water (2), flowPressure (4), quietPressure (8), oilDensity (16),
    /// gasDensity (32), isHideseqID (64) and isHidelayerThickness (128).
    /// </summary>
    private uint _hasBits1;
    /// <summary>
    /// Presence bits for isHidemeasure (1), isHideoil (2), isHidegas (4), isHidewater (8),
    /// isHideflowPressure (16), isHidequietPressure (32), isHideoilDensity (64) and
    /// isHidegasDensity (128). Property has no bit in any of the three words.
    /// </summary>
    private uint _hasBits2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CellDataPerforation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type listed in the file descriptor held by
      // CellDataPerforationReflection.
      get { return CellDataPerforationReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that holds only the IMessage interface reach the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataPerforation() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Fields are written directly rather than through the setters,
    /// so no presence bits get set along the way. Strings are immutable in .NET, so the copy and
    /// the source can share them without affecting each other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataPerforation(CellDataPerforation other) : this() {
      date_ = other.date_;
      pertype_ = other.pertype_;
      annotate_ = other.annotate_;
      // Property is the one member that can be changed in place after construction, so it goes
      // through its own Clone instead of sharing the reference. A null source stays null, which
      // keeps HasProperty false on the copy.
      Property = other.property_ != null ? other.Property.Clone() : null;
      symbolName_ = other.symbolName_;
      seqID_ = other.seqID_;
      layerThickness_ = other.layerThickness_;
      measure_ = other.measure_;
      oil_ = other.oil_;
      gas_ = other.gas_;
      water_ = other.water_;
      flowPressure_ = other.flowPressure_;
      quietPressure_ = other.quietPressure_;
      oilDensity_ = other.oilDensity_;
      gasDensity_ = other.gasDensity_;
      isHideseqID_ = other.isHideseqID_;
      isHidelayerThickness_ = other.isHidelayerThickness_;
      isHidemeasure_ = other.isHidemeasure_;
      isHideoil_ = other.isHideoil_;
      isHidegas_ = other.isHidegas_;
      isHidewater_ = other.isHidewater_;
      isHideflowPressure_ = other.isHideflowPressure_;
      isHidequietPressure_ = other.isHidequietPressure_;
      isHideoilDensity_ = other.isHideoilDensity_;
      isHidegasDensity_ = other.isHidegasDensity_;
      // These three words are copied last to carry over exactly which fields were set, including
      // fields that hold default values. Without them the copy would report every scalar field as
      // unset, and WriteTo would omit all of them even though the values themselves were copied.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataPerforation Clone() {
      // Delegates to the copy constructor, so a clone gives the same Has results as its source and
      // serializes to the same set of fields.
      return new CellDataPerforation(this);
    }

    /// <summary>Field number for the "date" field.</summary>
    public const int DateFieldNumber = 1;
    /// <summary>
    /// Defaults to 0. It is written to output only when bit 1 of _hasBits0 is set, so an explicit 0
    /// and an unset date differ on the wire but not in Equals.
    /// </summary>
    private double date_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Date {
      get { return date_; }
      // Assigning any value, including 0, sets bit 1 of _hasBits0, so the date is then written by
      // WriteTo and copied by MergeFrom.
      set {
        date_ = value;
        _hasBits0 |= 1u;
      }
    }
    /// <summary>Gets whether the "date" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDate() {
      return (_hasBits0 & 1u) != 0;
    }
    /// <summary>Clears the value of the "date" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDate() {
      // Restores 0 and drops the bit. After this, WriteTo and CalculateSize leave the date out,
      // and merging this message into another no longer copies it.
      date_ = 0D;
      _hasBits0 &= ~1u;
    }

    /// <summary>Field number for the "pertype" field.</summary>
    public const int PertypeFieldNumber = 2;
    private string pertype_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Pertype {
      get { return pertype_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so a string field is never null.
        // Assigning an empty string still sets the presence bit, and WriteTo then emits the tag
        // followed by a zero-length value.
        pertype_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        _hasBits0 |= 2u;
      }
    }
    /// <summary>Gets whether the "pertype" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPertype() {
      return (_hasBits0 & 2u) != 0;
    }
    /// <summary>Clears the value of the "pertype" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPertype() {
      // Resets to an empty string rather than null, so the Length checks in GetHashCode and the
      // string comparisons in Equals keep working after a clear.
      pertype_ = "";
      _hasBits0 &= ~2u;
    }

    /// <summary>Field number for the "annotate" field.</summary>
    public const int AnnotateFieldNumber = 3;
    private string annotate_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Annotate {
      get { return annotate_; }
      set {
        annotate_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        _hasBits0 |= 4u;
      }
    }
    /// <summary>Gets whether the "annotate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAnnotate() {
      return (_hasBits0 & 4u) != 0;
    }
    /// <summary>Clears the value of the "annotate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAnnotate() {
      annotate_ = "";
      _hasBits0 &= ~4u;
    }

    /// <summary>Field number for the "property" field.</summary>
    public const int PropertyFieldNumber = 4;
    /// <summary>
    /// For this field, presence is the reference itself, and null means absent. The setter accepts
    /// null, which has the same effect as ClearProperty.
    /// </summary>
    private global::BELNEZA.WellData.CellPropertyBase property_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.CellPropertyBase Property {
      // Returns null when absent, so code that reads nested values needs HasProperty or a null
      // check first.
      get { return property_; }
      set {
        property_ = value;
      }
    }
    /// <summary>Gets whether the property field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProperty() {
      return property_ != null;
    }
    /// <summary>Clears the value of the property field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProperty() {
      // With the reference gone, WriteTo, CalculateSize and GetHashCode skip Property, and merging
      // this message into another leaves the other's Property as it was.
      property_ = null;
    }

    /// <summary>Field number for the "symbolName" field.</summary>
    public const int SymbolNameFieldNumber = 5;
    private string symbolName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SymbolName {
      get { return symbolName_; }
      set {
        symbolName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        _hasBits0 |= 8u;
      }
    }
    /// <summary>Gets whether the "symbolName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSymbolName() {
      return (_hasBits0 & 8u) != 0;
    }
    /// <summary>Clears the value of the "symbolName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSymbolName() {
      symbolName_ = "";
      _hasBits0 &= ~8u;
    }

    /// <summary>Field number for the "seqID" field.</summary>
    public const int SeqIDFieldNumber = 6;
    private string seqID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SeqID {
      get { return seqID_; }
      set {
        seqID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        _hasBits0 |= 16u;
      }
    }
    /// <summary>Gets whether the "seqID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSeqID() {
      return (_hasBits0 & 16u) != 0;
    }
    /// <summary>Clears the value of the "seqID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSeqID() {
      seqID_ = "";
      _hasBits0 &= ~16u;
    }

    /// <summary>Field number for the "layerThickness" field.</summary>
    public const int LayerThicknessFieldNumber = 8;
    /// <summary>
    /// Field number 8 follows 6 here because no member uses 7. A field 7 found in input therefore
    /// falls to the default branch of MergeFrom and is skipped.
    /// </summary>
    private string layerThickness_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LayerThickness {
      get { return layerThickness_; }
      set {
        layerThickness_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        _hasBits0 |= 32u;
      }
    }
    /// <summary>Gets whether the "layerThickness" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLayerThickness() {
      return (_hasBits0 & 32u) != 0;
    }
    /// <summary>Clears the value of the "layerThickness" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLayerThickness() {
      layerThickness_ = "";
      _hasBits0 &= ~32u;
    }

    /// <summary>Field number for the "measure" field.</summary>
    public const int MeasureFieldNumber = 9;
    private string measure_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Measure {
      get { return measure_; }
      set {
        measure_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        _hasBits0 |= 64u;
      }
    }
    /// <summary>Gets whether the "measure" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMeasure() {
      return (_hasBits0 & 64u) != 0;
    }
    /// <summary>Clears the value of the "measure" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMeasure() {
      measure_ = "";
      _hasBits0 &= ~64u;
    }

    /// <summary>Field number for the "oil" field.</summary>
    public const int OilFieldNumber = 10;
    /// <summary>
    /// Oil takes the last used bit (128) of _hasBits0, so the next field, gas, starts over at bit 1
    /// of _hasBits1.
    /// </summary>
    private string oil_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Oil {
      get { return oil_; }
      set {
        oil_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        _hasBits0 |= 128u;
      }
    }
    /// <summary>Gets whether the "oil" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOil() {
      return (_hasBits0 & 128u) != 0;
    }
    /// <summary>Clears the value of the "oil" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOil() {
      oil_ = "";
      _hasBits0 &= ~128u;
    }

    /// <summary>Field number for the "gas" field.</summary>
    public const int GasFieldNumber = 11;
    private string gas_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Gas {
      get { return gas_; }
      set {
        gas_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        _hasBits1 |= 1u;
      }
    }
    /// <summary>Gets whether the "gas" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGas() {
      return (_hasBits1 & 1u) != 0;
    }
    /// <summary>Clears the value of the "gas" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGas() {
      gas_ = "";
      _hasBits1 &= ~1u;
    }

    /// <summary>Field number for the "water" field.</summary>
    public const int WaterFieldNumber = 12;
    private string water_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Water {
      get { return water_; }
      set {
        water_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        _hasBits1 |= 2u;
      }
    }
    /// <summary>Gets whether the "water" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWater() {
      return (_hasBits1 & 2u) != 0;
    }
    /// <summary>Clears the value of the "water" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWater() {
      water_ = "";
      _hasBits1 &= ~2u;
    }

    /// <summary>Field number for the "flowPressure" field.</summary>
    public const int FlowPressureFieldNumber = 13;
    private string flowPressure_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FlowPressure {
      get { return flowPressure_; }
      set {
        flowPressure_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        _hasBits1 |= 4u;
      }
    }
    /// <summary>Gets whether the "flowPressure" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFlowPressure() {
      return (_hasBits1 & 4u) != 0;
    }
    /// <summary>Clears the value of the "flowPressure" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFlowPressure() {
      flowPressure_ = "";
      _hasBits1 &= ~4u;
    }

    /// <summary>Field number for the "quietPressure" field.</summary>
    public const int QuietPressureFieldNumber = 14;
    private string quietPressure_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string QuietPressure {
      get { return quietPressure_; }
      set {
        quietPressure_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        _hasBits1 |= 8u;
      }
    }
    /// <summary>Gets whether the "quietPressure" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQuietPressure() {
      return (_hasBits1 & 8u) != 0;
    }
    /// <summary>Clears the value of the "quietPressure" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQuietPressure() {
      quietPressure_ = "";
      _hasBits1 &= ~8u;
    }

    /// <summary>Field number for the "oilDensity" field.</summary>
    public const int OilDensityFieldNumber = 15;
    /// <summary>
    /// Field 15 is the highest number whose tag fits in one byte: 15 &lt;&lt; 3 | 2 = 122.
    /// </summary>
    private string oilDensity_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string OilDensity {
      get { return oilDensity_; }
      set {
        oilDensity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        _hasBits1 |= 16u;
      }
    }
    /// <summary>Gets whether the "oilDensity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOilDensity() {
      return (_hasBits1 & 16u) != 0;
    }
    /// <summary>Clears the value of the "oilDensity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOilDensity() {
      oilDensity_ = "";
      _hasBits1 &= ~16u;
    }

    /// <summary>Field number for the "gasDensity" field.</summary>
    public const int GasDensityFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first whose tag, 16 &lt;&lt; 3 | 2 = 130, no longer fits in a single varint
    /// byte. That is why WriteTo writes this tag as two bytes and CalculateSize counts 2 for it.
    /// </summary>
    private string gasDensity_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string GasDensity {
      get { return gasDensity_; }
      set {
        gasDensity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        _hasBits1 |= 32u;
      }
    }
    /// <summary>Gets whether the "gasDensity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGasDensity() {
      return (_hasBits1 & 32u) != 0;
    }
    /// <summary>Clears the value of the "gasDensity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGasDensity() {
      gasDensity_ = "";
      _hasBits1 &= ~32u;
    }

    /// <summary>Field number for the "isHideseqID" field.</summary>
    public const int IsHideseqIDFieldNumber = 17;
    /// <summary>
    /// First boolean flag. False is both the default and a value that can be set explicitly, and
    /// only the presence bit tells the two apart.
    /// </summary>
    private bool isHideseqID_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsHideseqID {
      get { return isHideseqID_; }
      set {
        isHideseqID_ = value;
        _hasBits1 |= 64u;
      }
    }
    /// <summary>Gets whether the "isHideseqID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsHideseqID() {
      return (_hasBits1 & 64u) != 0;
    }
    /// <summary>Clears the value of the "isHideseqID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsHideseqID() {
      isHideseqID_ = false;
      _hasBits1 &= ~64u;
    }

    /// <summary>Field number for the "isHidelayerThickness" field.</summary>
    public const int IsHidelayerThicknessFieldNumber = 19;
    /// <summary>
    /// Field number 19 follows 17 because no member uses 18. A field 18 in input is skipped by
    /// MergeFrom.
    /// </summary>
    private bool isHidelayerThickness_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsHidelayerThickness {
      get { return isHidelayerThickness_; }
      set {
        isHidelayerThickness_ = value;
        _hasBits1 |= 128u;
      }
    }
    /// <summary>Gets whether the "isHidelayerThickness" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsHidelayerThickness() {
      return (_hasBits1 & 128u) != 0;
    }
    /// <summary>Clears the value of the "isHidelayerThickness" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsHidelayerThickness() {
      isHidelayerThickness_ = false;
      _hasBits1 &= ~128u;
    }

    /// <summary>Field number for the "isHidemeasure" field.</summary>
    public const int IsHidemeasureFieldNumber = 20;
    /// <summary>
    /// First field tracked in _hasBits2. Setting it marks its bit even when the value is false, and
    /// WriteTo then emits three bytes for it.
    /// </summary>
    private bool isHidemeasure_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsHidemeasure {
      get { return isHidemeasure_; }
      set {
        isHidemeasure_ = value;
        _hasBits2 |= 1u;
      }
    }
    /// <summary>Gets whether the "isHidemeasure" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsHidemeasure() {
      return (_hasBits2 & 1u) != 0;
    }
    /// <summary>Clears the value of the "isHidemeasure" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsHidemeasure() {
      isHidemeasure_ = false;
      _hasBits2 &= ~1u;
    }

    /// <summary>Field number for the "isHideoil" field.</summary>
    public const int IsHideoilFieldNumber = 21;
    private bool isHideoil_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsHideoil {
      get { return isHideoil_; }
      set {
        isHideoil_ = value;
        _hasBits2 |= 2u;
      }
    }
    /// <summary>Gets whether the "isHideoil" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsHideoil() {
      return (_hasBits2 & 2u) != 0;
    }
    /// <summary>Clears the value of the "isHideoil" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsHideoil() {
      isHideoil_ = false;
      _hasBits2 &= ~2u;
    }

    /// <summary>Field number for the "isHidegas" field.</summary>
    public const int IsHidegasFieldNumber = 22;
    private bool isHidegas_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsHidegas {
      get { return isHidegas_; }
      set {
        isHidegas_ = value;
        _hasBits2 |= 4u;
      }
    }
    /// <summary>Gets whether the "isHidegas" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsHidegas() {
      return (_hasBits2 & 4u) != 0;
    }
    /// <summary>Clears the value of the "isHidegas" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsHidegas() {
      isHidegas_ = false;
      _hasBits2 &= ~4u;
    }

    /// <summary>Field number for the "isHidewater" field.</summary>
    public const int IsHidewaterFieldNumber = 23;
    private bool isHidewater_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsHidewater {
      get { return isHidewater_; }
      set {
        isHidewater_ = value;
        _hasBits2 |= 8u;
      }
    }
    /// <summary>Gets whether the "isHidewater" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsHidewater() {
      return (_hasBits2 & 8u) != 0;
    }
    /// <summary>Clears the value of the "isHidewater" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsHidewater() {
      isHidewater_ = false;
      _hasBits2 &= ~8u;
    }

    /// <summary>Field number for the "isHideflowPressure" field.</summary>
    public const int IsHideflowPressureFieldNumber = 24;
    private bool isHideflowPressure_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsHideflowPressure {
      get { return isHideflowPressure_; }
      set {
        isHideflowPressure_ = value;
        _hasBits2 |= 16u;
      }
    }
    /// <summary>Gets whether the "isHideflowPressure" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsHideflowPressure() {
      return (_hasBits2 & 16u) != 0;
    }
    /// <summary>Clears the value of the "isHideflowPressure" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsHideflowPressure() {
      isHideflowPressure_ = false;
      _hasBits2 &= ~16u;
    }

    /// <summary>Field number for the "isHidequietPressure" field.</summary>
    public const int IsHidequietPressureFieldNumber = 25;
    private bool isHidequietPressure_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsHidequietPressure {
      get { return isHidequietPressure_; }
      set {
        isHidequietPressure_ = value;
        _hasBits2 |= 32u;
      }
    }
    /// <summary>Gets whether the "isHidequietPressure" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsHidequietPressure() {
      return (_hasBits2 & 32u) != 0;
    }
    /// <summary>Clears the value of the "isHidequietPressure" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsHidequietPressure() {
      isHidequietPressure_ = false;
      _hasBits2 &= ~32u;
    }

    /// <summary>Field number for the "isHideoilDensity" field.</summary>
    public const int IsHideoilDensityFieldNumber = 26;
    private bool isHideoilDensity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsHideoilDensity {
      get { return isHideoilDensity_; }
      set {
        isHideoilDensity_ = value;
        _hasBits2 |= 64u;
      }
    }
    /// <summary>Gets whether the "isHideoilDensity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsHideoilDensity() {
      return (_hasBits2 & 64u) != 0;
    }
    /// <summary>Clears the value of the "isHideoilDensity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsHideoilDensity() {
      isHideoilDensity_ = false;
      _hasBits2 &= ~64u;
    }

    /// <summary>Field number for the "isHidegasDensity" field.</summary>
    public const int IsHidegasDensityFieldNumber = 27;
    private bool isHidegasDensity_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsHidegasDensity {
      get { return isHidegasDensity_; }
      set {
        isHidegasDensity_ = value;
        _hasBits2 |= 128u;
      }
    }
    /// <summary>Gets whether the "isHidegasDensity" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsHidegasDensity() {
      return (_hasBits2 & 128u) != 0;
    }
    /// <summary>Clears the value of the "isHidegasDensity" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsHidegasDensity() {
      isHidegasDensity_ = false;
      _hasBits2 &= ~128u;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload reports
      // as unequal.
      return Equals(other as CellDataPerforation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CellDataPerforation other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by value only, and presence bits are not consulted, so a message with
      // Date explicitly set to 0 equals one with no date. Date uses ==, so a NaN date makes two
      // distinct but otherwise identical instances unequal. Only the reference check above returns
      // true for the same instance.
      if (!(Date == other.Date)) return false;
      if (!(Pertype == other.Pertype)) return false;
      if (!(Annotate == other.Annotate)) return false;
      // object.Equals handles null on either side; two null Properties compare equal, and
      // otherwise the comparison defers to CellPropertyBase's own Equals.
      if (!object.Equals(Property, other.Property)) return false;
      if (!(SymbolName == other.SymbolName)) return false;
      if (!(SeqID == other.SeqID)) return false;
      if (!(LayerThickness == other.LayerThickness)) return false;
      if (!(Measure == other.Measure)) return false;
      if (!(Oil == other.Oil)) return false;
      if (!(Gas == other.Gas)) return false;
      if (!(Water == other.Water)) return false;
      if (!(FlowPressure == other.FlowPressure)) return false;
      if (!(QuietPressure == other.QuietPressure)) return false;
      if (!(OilDensity == other.OilDensity)) return false;
      if (!(GasDensity == other.GasDensity)) return false;
      if (!(IsHideseqID == other.IsHideseqID)) return false;
      if (!(IsHidelayerThickness == other.IsHidelayerThickness)) return false;
      if (!(IsHidemeasure == other.IsHidemeasure)) return false;
      if (!(IsHideoil == other.IsHideoil)) return false;
      if (!(IsHidegas == other.IsHidegas)) return false;
      if (!(IsHidewater == other.IsHidewater)) return false;
      if (!(IsHideflowPressure == other.IsHideflowPressure)) return false;
      if (!(IsHidequietPressure == other.IsHidequietPressure)) return false;
      if (!(IsHideoilDensity == other.IsHideoilDensity)) return false;
      if (!(IsHidegasDensity == other.IsHidegasDensity)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default. This stays
      // consistent with Equals: an explicitly set Date of 0.0 or a false flag hashes to 0 and
      // leaves the value unchanged. For example, with only IsHideoil set to true, the result is 1
      // ^ 1 = 0.
      int hash = 1;
      if (HasDate()) hash ^= Date.GetHashCode();
      // Strings are gated on Length rather than on presence, so an explicitly set empty string
      // adds nothing, which matches Equals treating it as equal to an unset string.
      if (Pertype.Length != 0) hash ^= Pertype.GetHashCode();
      if (Annotate.Length != 0) hash ^= Annotate.GetHashCode();
      if (property_ != null) hash ^= Property.GetHashCode();
      if (SymbolName.Length != 0) hash ^= SymbolName.GetHashCode();
      if (SeqID.Length != 0) hash ^= SeqID.GetHashCode();
      if (LayerThickness.Length != 0) hash ^= LayerThickness.GetHashCode();
      if (Measure.Length != 0) hash ^= Measure.GetHashCode();
      if (Oil.Length != 0) hash ^= Oil.GetHashCode();
      if (Gas.Length != 0) hash ^= Gas.GetHashCode();
      if (Water.Length != 0) hash ^= Water.GetHashCode();
      if (FlowPressure.Length != 0) hash ^= FlowPressure.GetHashCode();
      if (QuietPressure.Length != 0) hash ^= QuietPressure.GetHashCode();
      if (OilDensity.Length != 0) hash ^= OilDensity.GetHashCode();
      if (GasDensity.Length != 0) hash ^= GasDensity.GetHashCode();
      // Flags are gated on their presence bits. A set false adds false.GetHashCode(), which is 0,
      // so only true flags change the hash.
      if (HasIsHideseqID()) hash ^= IsHideseqID.GetHashCode();
      if (HasIsHidelayerThickness()) hash ^= IsHidelayerThickness.GetHashCode();
      if (HasIsHidemeasure()) hash ^= IsHidemeasure.GetHashCode();
      if (HasIsHideoil()) hash ^= IsHideoil.GetHashCode();
      if (HasIsHidegas()) hash ^= IsHidegas.GetHashCode();
      if (HasIsHidewater()) hash ^= IsHidewater.GetHashCode();
      if (HasIsHideflowPressure()) hash ^= IsHideflowPressure.GetHashCode();
      if (HasIsHidequietPressure()) hash ^= IsHidequietPressure.GetHashCode();
      if (HasIsHideoilDensity()) hash ^= IsHideoilDensity.GetHashCode();
      if (HasIsHidegasDensity()) hash ^= IsHidegasDensity.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter, for display in logs and
      // debuggers.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each present field as a tag followed by its value, in ascending field-number order.
    /// Each tag is the field number shifted left three bits and OR'd with the wire type. For
    /// example, Date is 1 &lt;&lt; 3 | 1 = 9 (fixed 64-bit) and Pertype is 2 &lt;&lt; 3 | 2 = 18
    /// (length-delimited). CalculateSize follows the same branches, so a field added here needs a
    /// matching term there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasDate()) {
        output.WriteRawTag(9);
        output.WriteDouble(Date);
      }
      if (HasPertype()) {
        output.WriteRawTag(18);
        output.WriteString(Pertype);
      }
      if (HasAnnotate()) {
        output.WriteRawTag(26);
        output.WriteString(Annotate);
      }
      // Property is written whenever its reference is non-null, even if it has no fields of its
      // own. In that case the output is tag 34 followed by a zero length.
      if (property_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Property);
      }
      if (HasSymbolName()) {
        output.WriteRawTag(42);
        output.WriteString(SymbolName);
      }
      if (HasSeqID()) {
        output.WriteRawTag(50);
        output.WriteString(SeqID);
      }
      if (HasLayerThickness()) {
        output.WriteRawTag(66);
        output.WriteString(LayerThickness);
      }
      if (HasMeasure()) {
        output.WriteRawTag(74);
        output.WriteString(Measure);
      }
      if (HasOil()) {
        output.WriteRawTag(82);
        output.WriteString(Oil);
      }
      if (HasGas()) {
        output.WriteRawTag(90);
        output.WriteString(Gas);
      }
      if (HasWater()) {
        output.WriteRawTag(98);
        output.WriteString(Water);
      }
      if (HasFlowPressure()) {
        output.WriteRawTag(106);
        output.WriteString(FlowPressure);
      }
      if (HasQuietPressure()) {
        output.WriteRawTag(114);
        output.WriteString(QuietPressure);
      }
      if (HasOilDensity()) {
        output.WriteRawTag(122);
        output.WriteString(OilDensity);
      }
      if (HasGasDensity()) {
        // 130 does not fit in seven bits, so the tag becomes a two-byte varint. The low seven bits
        // (2) plus the continuation bit give 130, and the remaining 128 is carried as 1 in the
        // second byte.
        output.WriteRawTag(130, 1);
        output.WriteString(GasDensity);
      }
      if (HasIsHideseqID()) {
        // Booleans use wire type 0: 17 << 3 = 136, which is also written as the two bytes 136 and
        // 1, followed by a one-byte value.
        output.WriteRawTag(136, 1);
        output.WriteBool(IsHideseqID);
      }
      if (HasIsHidelayerThickness()) {
        output.WriteRawTag(152, 1);
        output.WriteBool(IsHidelayerThickness);
      }
      if (HasIsHidemeasure()) {
        output.WriteRawTag(160, 1);
        output.WriteBool(IsHidemeasure);
      }
      if (HasIsHideoil()) {
        output.WriteRawTag(168, 1);
        output.WriteBool(IsHideoil);
      }
      if (HasIsHidegas()) {
        output.WriteRawTag(176, 1);
        output.WriteBool(IsHidegas);
      }
      if (HasIsHidewater()) {
        output.WriteRawTag(184, 1);
        output.WriteBool(IsHidewater);
      }
      if (HasIsHideflowPressure()) {
        output.WriteRawTag(192, 1);
        output.WriteBool(IsHideflowPressure);
      }
      if (HasIsHidequietPressure()) {
        output.WriteRawTag(200, 1);
        output.WriteBool(IsHidequietPressure);
      }
      if (HasIsHideoilDensity()) {
        output.WriteRawTag(208, 1);
        output.WriteBool(IsHideoilDensity);
      }
      if (HasIsHidegasDensity()) {
        // 27 << 3 = 216, encoded as 216 and 1, with the value following as a single byte.
        output.WriteRawTag(216, 1);
        output.WriteBool(IsHidegasDensity);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Totals the bytes WriteTo would emit for the present fields. Fields 1 to 15 have one-byte
      // tags and fields 16 and above have two-byte tags, hence the 1 and 2 added in each branch.
      int size = 0;
      if (HasDate()) {
        // One tag byte plus a fixed eight-byte double, so 9 bytes regardless of the value.
        size += 1 + 8;
      }
      if (HasPertype()) {
        // ComputeStringSize covers the length prefix and the UTF-8 bytes. A 3-character ASCII
        // Pertype counts 1 + 3 = 4, giving 5 once the tag is added.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Pertype);
      }
      if (HasAnnotate()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Annotate);
      }
      if (property_ != null) {
        // ComputeMessageSize includes the nested message's own size plus its length prefix, so an
        // empty Property still costs 1 + 1 = 2 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Property);
      }
      if (HasSymbolName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SymbolName);
      }
      if (HasSeqID()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SeqID);
      }
      if (HasLayerThickness()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LayerThickness);
      }
      if (HasMeasure()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Measure);
      }
      if (HasOil()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Oil);
      }
      if (HasGas()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Gas);
      }
      if (HasWater()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Water);
      }
      if (HasFlowPressure()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FlowPressure);
      }
      if (HasQuietPressure()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(QuietPressure);
      }
      if (HasOilDensity()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OilDensity);
      }
      if (HasGasDensity()) {
        // Two tag bytes, because field 16's tag is 130.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GasDensity);
      }
      if (HasIsHideseqID()) {
        // Two tag bytes plus one byte for the value, whether true or false. With all ten flags set
        // they add 30 bytes.
        size += 2 + 1;
      }
      if (HasIsHidelayerThickness()) {
        size += 2 + 1;
      }
      if (HasIsHidemeasure()) {
        size += 2 + 1;
      }
      if (HasIsHideoil()) {
        size += 2 + 1;
      }
      if (HasIsHidegas()) {
        size += 2 + 1;
      }
      if (HasIsHidewater()) {
        size += 2 + 1;
      }
      if (HasIsHideflowPressure()) {
        size += 2 + 1;
      }
      if (HasIsHidequietPressure()) {
        size += 2 + 1;
      }
      if (HasIsHideoilDensity()) {
        size += 2 + 1;
      }
      if (HasIsHidegasDensity()) {
        size += 2 + 1;
      }
      return size;
    }

    /// <summary>
    /// Copies in only the fields that other reports as present, overwriting this instance's values
    /// and setting their bits through the setters. Fields absent in other are left untouched, and a
    /// null other does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CellDataPerforation other) {
      if (other == null) {
        return;
      }
      if (other.HasDate()) {
        Date = other.Date;
      }
      if (other.HasPertype()) {
        Pertype = other.Pertype;
      }
      if (other.HasAnnotate()) {
        Annotate = other.Annotate;
      }
      // Property is merged rather than replaced. An empty instance is created first if needed,
      // then CellPropertyBase's MergeFrom folds other's values into it, so this instance never
      // takes over other's Property object.
      if (other.property_ != null) {
        if (property_ == null) {
          property_ = new global::BELNEZA.WellData.CellPropertyBase();
        }
        Property.MergeFrom(other.Property);
      }
      if (other.HasSymbolName()) {
        SymbolName = other.SymbolName;
      }
      if (other.HasSeqID()) {
        SeqID = other.SeqID;
      }
      if (other.HasLayerThickness()) {
        LayerThickness = other.LayerThickness;
      }
      if (other.HasMeasure()) {
        Measure = other.Measure;
      }
      if (other.HasOil()) {
        Oil = other.Oil;
      }
      if (other.HasGas()) {
        Gas = other.Gas;
      }
      if (other.HasWater()) {
        Water = other.Water;
      }
      if (other.HasFlowPressure()) {
        FlowPressure = other.FlowPressure;
      }
      if (other.HasQuietPressure()) {
        QuietPressure = other.QuietPressure;
      }
      if (other.HasOilDensity()) {
        OilDensity = other.OilDensity;
      }
      if (other.HasGasDensity()) {
        GasDensity = other.GasDensity;
      }
      if (other.HasIsHideseqID()) {
        IsHideseqID = other.IsHideseqID;
      }
      if (other.HasIsHidelayerThickness()) {
        IsHidelayerThickness = other.IsHidelayerThickness;
      }
      if (other.HasIsHidemeasure()) {
        IsHidemeasure = other.IsHidemeasure;
      }
      if (other.HasIsHideoil()) {
        IsHideoil = other.IsHideoil;
      }
      if (other.HasIsHidegas()) {
        IsHidegas = other.IsHidegas;
      }
      if (other.HasIsHidewater()) {
        IsHidewater = other.IsHidewater;
      }
      if (other.HasIsHideflowPressure()) {
        IsHideflowPressure = other.IsHideflowPressure;
      }
      if (other.HasIsHidequietPressure()) {
        IsHidequietPressure = other.IsHidequietPressure;
      }
      if (other.HasIsHideoilDensity()) {
        IsHideoilDensity = other.IsHideoilDensity;
      }
      if (other.HasIsHidegasDensity()) {
        IsHidegasDensity = other.IsHidegasDensity;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input. Each known tag routes
    /// to its setter, so every field read is marked present. A field that appears more than once
    /// keeps its last value, except Property, which merges each occurrence into the same instance.
    /// Any other tag, including fields 7 and 18 or a known field sent with a different wire type,
    /// goes to SkipLastField and is dropped, so a later WriteTo does not reproduce it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // SkipLastField uses the wire type of the tag just read to step past its value, which
            // keeps the stream aligned on the next tag.
            input.SkipLastField();
            break;
          // Tag 9 is field 1 with wire type 1, and its value is read as eight little-endian bytes.
          case 9: {
            Date = input.ReadDouble();
            break;
          }
          case 18: {
            Pertype = input.ReadString();
            break;
          }
          case 26: {
            Annotate = input.ReadString();
            break;
          }
          case 34: {
            // Reuses an existing Property, so data already in this instance, including data from
            // earlier occurrences in the same stream, is merged rather than discarded.
            if (property_ == null) {
              property_ = new global::BELNEZA.WellData.CellPropertyBase();
            }
            // ReadMessage reads the length prefix and limits parsing of the nested message to that
            // many bytes before returning to this loop.
            input.ReadMessage(property_);
            break;
          }
          case 42: {
            SymbolName = input.ReadString();
            break;
          }
          case 50: {
            SeqID = input.ReadString();
            break;
          }
          case 66: {
            LayerThickness = input.ReadString();
            break;
          }
          case 74: {
            Measure = input.ReadString();
            break;
          }
          case 82: {
            Oil = input.ReadString();
            break;
          }
          case 90: {
            Gas = input.ReadString();
            break;
          }
          case 98: {
            Water = input.ReadString();
            break;
          }
          case 106: {
            FlowPressure = input.ReadString();
            break;
          }
          case 114: {
            QuietPressure = input.ReadString();
            break;
          }
          case 122: {
            OilDensity = input.ReadString();
            break;
          }
          // ReadTag returns the decoded tag value, so the two bytes 130 and 1 arrive here as the
          // single number 130.
          case 130: {
            GasDensity = input.ReadString();
            break;
          }
          // Field 17 with the varint wire type. Field 18 would arrive as 144, which has no case
          // and is skipped by the default branch.
          case 136: {
            IsHideseqID = input.ReadBool();
            break;
          }
          case 152: {
            IsHidelayerThickness = input.ReadBool();
            break;
          }
          case 160: {
            IsHidemeasure = input.ReadBool();
            break;
          }
          case 168: {
            IsHideoil = input.ReadBool();
            break;
          }
          case 176: {
            IsHidegas = input.ReadBool();
            break;
          }
          case 184: {
            IsHidewater = input.ReadBool();
            break;
          }
          case 192: {
            IsHideflowPressure = input.ReadBool();
            break;
          }
          case 200: {
            IsHidequietPressure = input.ReadBool();
            break;
          }
          case 208: {
            IsHideoilDensity = input.ReadBool();
            break;
          }
          // Highest tag handled: field 27, varint, 27 << 3 = 216.
          case 216: {
            IsHidegasDensity = input.ReadBool();
            break;
          }
        }
      }
    }

  }
}
