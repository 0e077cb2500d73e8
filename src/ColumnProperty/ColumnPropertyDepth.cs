/*
 * Holds a set of depth-column display options as a Protocol Buffers message and converts it to and
 * from the binary wire format. The two nested messages, Tick and Label, are absent when null. Each
 * of the eleven scalar options keeps a presence bit in _hasBits0 or _hasBits1; its property setter
 * sets that bit and its Clear method clears it. WriteTo, CalculateSize and
 * MergeFrom(ColumnPropertyDepth) all test those presence bits, so a value explicitly set to false
 * or 0 is still written and merged. Parsing runs through MergeFrom(CodedInputStream), which feeds
 * every recognised field through the same setters.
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
  /// Implements IMessage so the protobuf runtime can parse, size, write and merge it. The field
  /// numbers 1 to 13 are fixed by the wire format, so renumbering one would make previously stored
  /// bytes decode into the wrong option.
  /// </summary>
  public sealed class ColumnPropertyDepth : pb::IMessage<ColumnPropertyDepth> {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for each parse; the library then fills
    /// that instance through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ColumnPropertyDepth> _parser = new pb::MessageParser<ColumnPropertyDepth>(() => new ColumnPropertyDepth());
    /// <summary>
    /// Presence bits for fields 3 to 10: ShowScale 1, UseMultiHead 2, ShowUnit 4, Unit 8,
    /// SmartCalInterval 16, MainLabelDepthType 32, ViceLabelDepthType 64, CustomInterVaule 128.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Presence bits for fields 11 to 13: AutoColumnName 1, UnitInSingleRow 2,
    /// DrawBracketWhenOutRange 4. The two nested messages need no bit because a null reference
    /// marks them absent.
    /// </summary>
    private int _hasBits1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnPropertyDepth> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves the schema as the first message type registered in ColumnPropertyTickReflection's
      // file descriptor, so reordering the messages in that descriptor would change what this
      // returns.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyTickReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyDepth() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyDepth(ColumnPropertyDepth other) : this() {
      // The null check reads the backing field, so a null Tick stays null in the copy rather than
      // becoming an empty TickLine.
      Tick = other.tick_ != null ? other.Tick.Clone() : null;
      Label = other.label_ != null ? other.Label.Clone() : null;
      showScale_ = other.showScale_;
      useMultiHead_ = other.useMultiHead_;
      showUnit_ = other.showUnit_;
      unit_ = other.unit_;
      smartCalInterval_ = other.smartCalInterval_;
      mainLabelDepthType_ = other.mainLabelDepthType_;
      viceLabelDepthType_ = other.viceLabelDepthType_;
      customInterVaule_ = other.customInterVaule_;
      autoColumnName_ = other.autoColumnName_;
      unitInSingleRow_ = other.unitInSingleRow_;
      drawBracketWhenOutRange_ = other.drawBracketWhenOutRange_;
      // Copying the words whole keeps every presence flag identical. For example, a source with
      // only ShowUnit and AutoColumnName set has _hasBits0 4 and _hasBits1 1, and the copy gets
      // exactly those values.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyDepth Clone() {
      return new ColumnPropertyDepth(this);
    }

    /// <summary>Field number for the "Tick" field.</summary>
    public const int TickFieldNumber = 1;
    /// <summary>
    /// Null means absent. HasTick and ClearTick work off this reference, and assigning null through
    /// the setter is equivalent to ClearTick.
    /// </summary>
    private global::BELNEZA.ColumnProperty.TickLine tick_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.TickLine Tick {
      get { return tick_; }
      set {
        // No presence bit is touched here, unlike in the scalar setters, because presence of a
        // message field is the non-null reference itself.
        tick_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTick() {
      return tick_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTick() {
      tick_ = null;
    }

    /// <summary>Field number for the "Label" field.</summary>
    public const int LabelFieldNumber = 2;
    /// <summary>
    /// Absent when null, under the same rules as tick_; both MergeFrom overloads create it on
    /// demand.
    /// </summary>
    private global::BELNEZA.ColumnProperty.TickLabel label_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.TickLabel Label {
      get { return label_; }
      set {
        label_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLabel() {
      return label_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLabel() {
      label_ = null;
    }

    /// <summary>Field number for the "ShowScale" field.</summary>
    public const int ShowScaleFieldNumber = 3;
    /// <summary>
    /// A bool option whose default of false can only be told apart from an unset field through
    /// HasShowScale.
    /// </summary>
    private bool showScale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowScale {
      get { return showScale_; }
      set {
        showScale_ = value;
        // Any assignment, even of false, marks the field present, so WriteTo will emit it; only
        // ClearShowScale removes that mark.
        SetHasShowScale();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowScale() {
      return (_hasBits0 & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowScale() {
      // Resets both the value and its bit. Resetting just the value would leave the field present,
      // and it would still be serialized as false.
      showScale_ = false;
      ClearHasShowScale();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowScale() {
      _hasBits0 |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowScale() {
      // The mask ~1 keeps every other bit, e.g. 0b1011 becomes 0b1010, so clearing one option
      // never disturbs the others sharing _hasBits0.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "UseMultiHead" field.</summary>
    public const int UseMultiHeadFieldNumber = 4;
    private bool useMultiHead_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseMultiHead {
      get { return useMultiHead_; }
      set {
        useMultiHead_ = value;
        SetHasUseMultiHead();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseMultiHead() {
      return (_hasBits0 & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseMultiHead() {
      useMultiHead_ = false;
      ClearHasUseMultiHead();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUseMultiHead() {
      _hasBits0 |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUseMultiHead() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "ShowUnit" field.</summary>
    public const int ShowUnitFieldNumber = 5;
    private bool showUnit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowUnit {
      get { return showUnit_; }
      set {
        showUnit_ = value;
        SetHasShowUnit();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowUnit() {
      return (_hasBits0 & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowUnit() {
      showUnit_ = false;
      ClearHasShowUnit();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowUnit() {
      _hasBits0 |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowUnit() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "Unit" field.</summary>
    public const int UnitFieldNumber = 6;
    /// <summary>
    /// Starts as an empty string rather than null, so Unit.Length and WriteString never see null.
    /// </summary>
    private string unit_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Unit {
      get { return unit_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps unit_ non-null; assign
        // an empty string or call ClearUnit instead.
        unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasUnit();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUnit() {
      // Tests presence, not emptiness: after Unit = "" this returns true, and WriteTo sends an
      // empty string.
      return (_hasBits0 & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnit() {
      unit_ = "";
      ClearHasUnit();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUnit() {
      _hasBits0 |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUnit() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "SmartCalInterval" field.</summary>
    public const int SmartCalIntervalFieldNumber = 7;
    private bool smartCalInterval_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool SmartCalInterval {
      get { return smartCalInterval_; }
      set {
        smartCalInterval_ = value;
        SetHasSmartCalInterval();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSmartCalInterval() {
      return (_hasBits0 & 16) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSmartCalInterval() {
      smartCalInterval_ = false;
      ClearHasSmartCalInterval();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSmartCalInterval() {
      _hasBits0 |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSmartCalInterval() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "MainLabelDepthType" field.</summary>
    public const int MainLabelDepthTypeFieldNumber = 8;
    /// <summary>
    /// Stored as a plain int with no range or enumeration check, so any value read from the wire is
    /// kept as is.
    /// </summary>
    private int mainLabelDepthType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int MainLabelDepthType {
      get { return mainLabelDepthType_; }
      set {
        mainLabelDepthType_ = value;
        SetHasMainLabelDepthType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMainLabelDepthType() {
      return (_hasBits0 & 32) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMainLabelDepthType() {
      mainLabelDepthType_ = 0;
      ClearHasMainLabelDepthType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasMainLabelDepthType() {
      _hasBits0 |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasMainLabelDepthType() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "ViceLabelDepthType" field.</summary>
    public const int ViceLabelDepthTypeFieldNumber = 9;
    /// <summary>
    /// Handled like mainLabelDepthType_, with its presence recorded in bit 64.
    /// </summary>
    private int viceLabelDepthType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ViceLabelDepthType {
      get { return viceLabelDepthType_; }
      set {
        viceLabelDepthType_ = value;
        SetHasViceLabelDepthType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasViceLabelDepthType() {
      return (_hasBits0 & 64) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearViceLabelDepthType() {
      viceLabelDepthType_ = 0;
      ClearHasViceLabelDepthType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasViceLabelDepthType() {
      _hasBits0 |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasViceLabelDepthType() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "CustomInterVaule" field.</summary>
    public const int CustomInterVauleFieldNumber = 10;
    /// <summary>
    /// A float that is written as four fixed bytes and compared with the float inequality operator;
    /// 0F is its cleared default.
    /// </summary>
    private float customInterVaule_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float CustomInterVaule {
      get { return customInterVaule_; }
      set {
        customInterVaule_ = value;
        SetHasCustomInterVaule();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCustomInterVaule() {
      return (_hasBits0 & 128) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomInterVaule() {
      customInterVaule_ = 0F;
      ClearHasCustomInterVaule();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasCustomInterVaule() {
      _hasBits0 |= 128;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasCustomInterVaule() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "AutoColumnName" field.</summary>
    public const int AutoColumnNameFieldNumber = 11;
    private bool autoColumnName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutoColumnName {
      get { return autoColumnName_; }
      set {
        autoColumnName_ = value;
        SetHasAutoColumnName();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAutoColumnName() {
      // Fields 11 onward use the second word, restarting at bit 1, since bits 1 through 128 of
      // _hasBits0 are taken by fields 3 to 10.
      return (_hasBits1 & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAutoColumnName() {
      autoColumnName_ = false;
      ClearHasAutoColumnName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasAutoColumnName() {
      _hasBits1 |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasAutoColumnName() {
      _hasBits1 &= ~1;
    }

    /// <summary>Field number for the "UnitInSingleRow" field.</summary>
    public const int UnitInSingleRowFieldNumber = 12;
    private bool unitInSingleRow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UnitInSingleRow {
      get { return unitInSingleRow_; }
      set {
        unitInSingleRow_ = value;
        SetHasUnitInSingleRow();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUnitInSingleRow() {
      return (_hasBits1 & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnitInSingleRow() {
      unitInSingleRow_ = false;
      ClearHasUnitInSingleRow();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUnitInSingleRow() {
      _hasBits1 |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUnitInSingleRow() {
      _hasBits1 &= ~2;
    }

    /// <summary>Field number for the "DrawBracketWhenOutRange" field.</summary>
    public const int DrawBracketWhenOutRangeFieldNumber = 13;
    private bool drawBracketWhenOutRange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DrawBracketWhenOutRange {
      get { return drawBracketWhenOutRange_; }
      set {
        drawBracketWhenOutRange_ = value;
        SetHasDrawBracketWhenOutRange();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDrawBracketWhenOutRange() {
      return (_hasBits1 & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDrawBracketWhenOutRange() {
      drawBracketWhenOutRange_ = false;
      ClearHasDrawBracketWhenOutRange();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDrawBracketWhenOutRange() {
      _hasBits1 |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDrawBracketWhenOutRange() {
      _hasBits1 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any object that is not a ColumnPropertyDepth, including null, becomes null through the as
      // cast and so compares unequal.
      return Equals(other as ColumnPropertyDepth);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnPropertyDepth other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side and otherwise calls the nested message's own
      // Equals.
      if (!object.Equals(Tick, other.Tick)) return false;
      if (!object.Equals(Label, other.Label)) return false;
      // Scalars compare by value through the getters, not by presence, so a cleared field and one
      // set to its default value compare equal here.
      if (ShowScale != other.ShowScale) return false;
      if (UseMultiHead != other.UseMultiHead) return false;
      if (ShowUnit != other.ShowUnit) return false;
      // The string == operator compares characters ordinally, not by reference.
      if (Unit != other.Unit) return false;
      if (SmartCalInterval != other.SmartCalInterval) return false;
      if (MainLabelDepthType != other.MainLabelDepthType) return false;
      if (ViceLabelDepthType != other.ViceLabelDepthType) return false;
      if (CustomInterVaule != other.CustomInterVaule) return false;
      if (AutoColumnName != other.AutoColumnName) return false;
      if (UnitInSingleRow != other.UnitInSingleRow) return false;
      if (DrawBracketWhenOutRange != other.DrawBracketWhenOutRange) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each contributing field. Scalars contribute only when their
      // presence bit is set, nested messages when non-null, and Unit whenever it is non-empty.
      int hash = 1;
      if (tick_ != null) hash ^= Tick.GetHashCode();
      if (label_ != null) hash ^= Label.GetHashCode();
      if (HasShowScale()) hash ^= ShowScale.GetHashCode();
      if (HasUseMultiHead()) hash ^= UseMultiHead.GetHashCode();
      if (HasShowUnit()) hash ^= ShowUnit.GetHashCode();
      if (Unit.Length != 0) hash ^= Unit.GetHashCode();
      if (HasSmartCalInterval()) hash ^= SmartCalInterval.GetHashCode();
      if (HasMainLabelDepthType()) hash ^= MainLabelDepthType.GetHashCode();
      if (HasViceLabelDepthType()) hash ^= ViceLabelDepthType.GetHashCode();
      if (HasCustomInterVaule()) hash ^= CustomInterVaule.GetHashCode();
      if (HasAutoColumnName()) hash ^= AutoColumnName.GetHashCode();
      if (HasUnitInSingleRow()) hash ^= UnitInSingleRow.GetHashCode();
      if (HasDrawBracketWhenOutRange()) hash ^= DrawBracketWhenOutRange.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON for debugging through the protobuf library's diagnostic
      // formatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (tick_ != null) {
        // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): 1*8+2.
        // WriteMessage then writes the length prefix and the body.
        output.WriteRawTag(10);
        output.WriteMessage(Tick);
      }
      if (label_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Label);
      }
      if (HasShowScale()) {
        // Tag 24 = 3*8+0: wire type 0 (varint) carries the bool.
        output.WriteRawTag(24);
        output.WriteBool(ShowScale);
      }
      if (HasUseMultiHead()) {
        output.WriteRawTag(32);
        output.WriteBool(UseMultiHead);
      }
      if (HasShowUnit()) {
        output.WriteRawTag(40);
        output.WriteBool(ShowUnit);
      }
      if (HasUnit()) {
        // Tag 50 = 6*8+2: a length-delimited string, written as UTF-8 after its byte count.
        output.WriteRawTag(50);
        output.WriteString(Unit);
      }
      if (HasSmartCalInterval()) {
        output.WriteRawTag(56);
        output.WriteBool(SmartCalInterval);
      }
      if (HasMainLabelDepthType()) {
        output.WriteRawTag(64);
        output.WriteInt32(MainLabelDepthType);
      }
      if (HasViceLabelDepthType()) {
        output.WriteRawTag(72);
        output.WriteInt32(ViceLabelDepthType);
      }
      if (HasCustomInterVaule()) {
        // Tag 85 = 10*8+5: wire type 5 is a fixed 32-bit value, matching a float's four bytes.
        output.WriteRawTag(85);
        output.WriteFloat(CustomInterVaule);
      }
      if (HasAutoColumnName()) {
        output.WriteRawTag(88);
        output.WriteBool(AutoColumnName);
      }
      if (HasUnitInSingleRow()) {
        output.WriteRawTag(96);
        output.WriteBool(UnitInSingleRow);
      }
      if (HasDrawBracketWhenOutRange()) {
        // Tag 104 = 13*8+0. Every field number here is at most 15, so every tag fits in one varint
        // byte, which CalculateSize relies on.
        output.WriteRawTag(104);
        output.WriteBool(DrawBracketWhenOutRange);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (tick_ != null) {
        // ComputeMessageSize counts the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Tick);
      }
      if (label_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Label);
      }
      if (HasShowScale()) {
        // A bool varint is always one byte.
        size += 1 + 1;
      }
      if (HasUseMultiHead()) {
        size += 1 + 1;
      }
      if (HasShowUnit()) {
        size += 1 + 1;
      }
      if (HasUnit()) {
        // Example: Unit = "m" costs 1 tag byte + 1 length byte + 1 UTF-8 byte = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
      }
      if (HasSmartCalInterval()) {
        size += 1 + 1;
      }
      if (HasMainLabelDepthType()) {
        // Int32 varints vary in length: 5 takes 1 byte and 300 takes 2. A negative value takes 10
        // bytes because it is sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MainLabelDepthType);
      }
      if (HasViceLabelDepthType()) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ViceLabelDepthType);
      }
      if (HasCustomInterVaule()) {
        // A fixed 32-bit float costs the tag byte plus 4 bytes.
        size += 1 + 4;
      }
      if (HasAutoColumnName()) {
        size += 1 + 1;
      }
      if (HasUnitInSingleRow()) {
        size += 1 + 1;
      }
      if (HasDrawBracketWhenOutRange()) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnPropertyDepth other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.tick_ != null) {
        if (tick_ == null) {
          // A fresh TickLine is created first so the merge has a target. As a result, tick_ never
          // refers to other's instance afterwards.
          tick_ = new global::BELNEZA.ColumnProperty.TickLine();
        }
        Tick.MergeFrom(other.Tick);
      }
      if (other.label_ != null) {
        if (label_ == null) {
          label_ = new global::BELNEZA.ColumnProperty.TickLabel();
        }
        Label.MergeFrom(other.Label);
      }
      if (other.HasShowScale()) {
        // Going through the setter marks the field present here too: merging a source whose
        // ShowScale was set to false makes this ShowScale false and present.
        ShowScale = other.ShowScale;
      }
      if (other.HasUseMultiHead()) {
        UseMultiHead = other.UseMultiHead;
      }
      if (other.HasShowUnit()) {
        ShowUnit = other.ShowUnit;
      }
      if (other.HasUnit()) {
        Unit = other.Unit;
      }
      if (other.HasSmartCalInterval()) {
        SmartCalInterval = other.SmartCalInterval;
      }
      if (other.HasMainLabelDepthType()) {
        MainLabelDepthType = other.MainLabelDepthType;
      }
      if (other.HasViceLabelDepthType()) {
        ViceLabelDepthType = other.ViceLabelDepthType;
      }
      if (other.HasCustomInterVaule()) {
        CustomInterVaule = other.CustomInterVaule;
      }
      if (other.HasAutoColumnName()) {
        AutoColumnName = other.AutoColumnName;
      }
      if (other.HasUnitInSingleRow()) {
        UnitInSingleRow = other.UnitInSingleRow;
      }
      if (other.HasDrawBracketWhenOutRange()) {
        DrawBracketWhenOutRange = other.DrawBracketWhenOutRange;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognised tags, including a known field number with an unexpected wire type, are
            // skipped and not stored, so they are absent from the next WriteTo.
            input.SkipLastField();
            break;
          case 10: {
            if (tick_ == null) {
              tick_ = new global::BELNEZA.ColumnProperty.TickLine();
            }
            // Reads into the existing instance, so a second occurrence of field 1 merges into the
            // first instead of replacing it.
            input.ReadMessage(tick_);
            break;
          }
          case 18: {
            if (label_ == null) {
              label_ = new global::BELNEZA.ColumnProperty.TickLabel();
            }
            input.ReadMessage(label_);
            break;
          }
          case 24: {
            ShowScale = input.ReadBool();
            break;
          }
          case 32: {
            UseMultiHead = input.ReadBool();
            break;
          }
          case 40: {
            ShowUnit = input.ReadBool();
            break;
          }
          case 50: {
            // ReadString decodes the length-prefixed UTF-8 bytes, and the setter then marks Unit
            // present.
            Unit = input.ReadString();
            break;
          }
          case 56: {
            SmartCalInterval = input.ReadBool();
            break;
          }
          case 64: {
            MainLabelDepthType = input.ReadInt32();
            break;
          }
          case 72: {
            ViceLabelDepthType = input.ReadInt32();
            break;
          }
          case 85: {
            // Reads the four fixed bytes that WriteTo emits after tag 85.
            CustomInterVaule = input.ReadFloat();
            break;
          }
          case 88: {
            AutoColumnName = input.ReadBool();
            break;
          }
          case 96: {
            UnitInSingleRow = input.ReadBool();
            break;
          }
          case 104: {
            // Field 13 is the highest handled; any higher field number falls to the default branch
            // and is skipped.
            DrawBracketWhenOutRange = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
