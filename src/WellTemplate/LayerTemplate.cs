/*
 * Defines two protocol buffer message classes that hold names, nested font and line-style
 * messages, flags and a size, and convert them to and from the protobuf binary wire format. Each
 * class tracks which fields are present. String, bool and float fields use bits in a private
 * has_bits_ byte, and nested message fields count as present when they are non-null. WriteTo emits
 * only present fields, and CalculateSize must predict that output byte for byte.
 * MergeFrom(CodedInputStream) reads tags until the end of input and routes each one to its field,
 * and the static Parser fills a fresh empty instance that way. Clone and the copy constructors
 * deep-copy nested messages and copy the presence bits, so a copy reports the same Has* results as
 * its source.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

[assembly: global::System.Reflection.AssemblyVersionAttribute("1.0.0.0")]
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace BELNEZA.WellTemplate {

  #region Messages
  /// <summary>
  /// Message with two optional strings (fields 1 and 2) and an optional nested PropertySuit (field
  /// 3). The strings record presence in has_bits_, while GlobalProp is present exactly when it is
  /// non-null.
  /// </summary>
  public sealed class LayerTemplate : pb::IMessage<LayerTemplate> {
    /// <summary>
    /// Shared parser whose factory creates a new empty LayerTemplate for each parse, so parsed
    /// instances start with no fields set and share no state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LayerTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 is this message's position in the message list of the WellTemplateInfoReflection
      // file descriptor. The index has to stay in step with that descriptor's ordering, or
      // reflection and JSON formatting would describe the wrong message.
      get { return global::BELNEZA.WellTemplate.WellTemplateInfoReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code holding an IMessage gets the same static
    /// descriptor as code using the class directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// One byte of presence flags: bit value 1 marks SuitName as set and bit value 2 marks
    /// ReleationTableName. GlobalProp needs no bit because null stands for absent.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LayerTemplate() {
    }

    /// <summary>
    /// Strings are shared by reference, which is harmless because .NET strings are immutable.
    /// GlobalProp is cloned, so edits to the copy's nested message don't reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LayerTemplate(LayerTemplate other) : this() {
      suitName_ = other.suitName_;
      releationTableName_ = other.releationTableName_;
      GlobalProp = other.globalProp_ != null ? other.GlobalProp.Clone() : null;
      // The string fields above are written directly rather than through their setters, so no bits
      // were set yet. Copying the bit array makes presence match the source, including a string
      // that is set but empty.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LayerTemplate Clone() {
      // Deep copy through the copy constructor, so the result can be changed without affecting
      // this instance.
      return new LayerTemplate(this);
    }

    /// <summary>Field number for the "suitName" field.</summary>
    public const int SuitNameFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, so the getter returns "" rather than null when the field is
    /// absent.
    /// </summary>
    private string suitName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SuitName {
      get { return suitName_; }
      set {
        // CheckNotNull throws on null, so the field can't hold null. Any other value, including
        // "", marks the field present, which makes WriteTo emit it.
        suitName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasSuitName();
      }
    }
    /// <summary>Gets whether the "suitName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSuitName() {
      // Tests bit value 1 of the flag byte; e.g. has_bits_[0] = 3 means both strings are marked
      // set, and 2 means only ReleationTableName is.
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "suitName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSuitName() {
      // Drops the flag and restores the empty default, leaving the field as it was right after
      // construction.
      ClearHasSuitName();
      suitName_ = "";
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSuitName() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSuitName() {
      // 254 has every bit set except bit value 1, so only SuitName's flag is cleared; e.g. 3 & 254
      // = 2 keeps ReleationTableName marked.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "releationTableName" field.</summary>
    public const int ReleationTableNameFieldNumber = 2;
    /// <summary>
    /// Same empty-string default as SuitName, so its getter also returns "" rather than null.
    /// </summary>
    private string releationTableName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ReleationTableName {
      get { return releationTableName_; }
      set {
        // Same rule as SuitName: null throws, and any other value, "" included, marks the field
        // present.
        releationTableName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasReleationTableName();
      }
    }
    /// <summary>Gets whether the "releationTableName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReleationTableName() {
      // Tests bit value 2; e.g. has_bits_[0] = 1 means only SuitName is marked set.
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "releationTableName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReleationTableName() {
      ClearHasReleationTableName();
      releationTableName_ = "";
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasReleationTableName() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasReleationTableName() {
      // 253 has every bit set except bit value 2, so only this field's flag is cleared; e.g. 3 &
      // 253 = 1.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "globalProp" field.</summary>
    public const int GlobalPropFieldNumber = 3;
    /// <summary>
    /// Null means absent, and there is no default instance, so callers must check HasGlobalProp or
    /// test for null before reading its members.
    /// </summary>
    private global::BELNEZA.ColumnProperty.PropertySuit globalProp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.PropertySuit GlobalProp {
      get { return globalProp_; }
      set {
        // Null is accepted here and has the same effect as ClearGlobalProp; nothing else tracks
        // this field's presence.
        globalProp_ = value;
      }
    }
    /// <summary>Gets whether the globalProp field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGlobalProp() {
      return globalProp_ != null;
    }
    /// <summary>Clears the value of the globalProp field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGlobalProp() {
      globalProp_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed Equals turns that into false.
      return Equals(other as LayerTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LayerTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by value, not by presence flag, so a field that is unset and one set
      // to "" compare equal.
      if (SuitName != other.SuitName) return false;
      if (ReleationTableName != other.ReleationTableName) return false;
      // object.Equals treats two nulls as equal and otherwise defers to PropertySuit's Equals.
      if (!object.Equals(GlobalProp, other.GlobalProp)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Empty strings and a null GlobalProp contribute nothing. Instances that Equals treats as
      // equal therefore also produce the same hash, even when one has an empty string set and the
      // other has it unset.
      int hash = 1;
      if (SuitName.Length != 0) hash ^= SuitName.GetHashCode();
      if (ReleationTableName.Length != 0) hash ^= ReleationTableName.GetHashCode();
      if (globalProp_ != null) hash ^= GlobalProp.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces diagnostic JSON text through the protobuf JSON formatter, for logging and
      // debugging rather than for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each tag is (field number &lt;&lt; 3) | wire type. 10 is field 1 and 18 is field 2, both
    /// length-delimited strings, and 26 is field 3 as a length-delimited nested message. Fields are
    /// written in field-number order and only when present, so an unset string is omitted while one
    /// set to "" is written with zero length.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasSuitName()) {
        output.WriteRawTag(10);
        output.WriteString(SuitName);
      }
      if (HasReleationTableName()) {
        output.WriteRawTag(18);
        output.WriteString(ReleationTableName);
      }
      if (globalProp_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(GlobalProp);
      }
    }

    /// <summary>
    /// Each present field costs one tag byte, since all tags here are below 128, plus its encoded
    /// value. ComputeStringSize includes the length prefix; e.g. SuitName "abc" adds 1 + 1 + 3 = 5
    /// bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSuitName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SuitName);
      }
      if (HasReleationTableName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ReleationTableName);
      }
      if (globalProp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GlobalProp);
      }
      return size;
    }

    /// <summary>
    /// A null other is ignored. Strings present in other overwrite this instance's values. A
    /// present GlobalProp is merged field by field into this instance's PropertySuit, with an empty
    /// one created first if needed, rather than replacing it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LayerTemplate other) {
      if (other == null) {
        return;
      }
      if (other.HasSuitName()) {
        SuitName = other.SuitName;
      }
      if (other.HasReleationTableName()) {
        ReleationTableName = other.ReleationTableName;
      }
      if (other.globalProp_ != null) {
        if (globalProp_ == null) {
          GlobalProp = new global::BELNEZA.ColumnProperty.PropertySuit();
        }
        GlobalProp.MergeFrom(other.GlobalProp);
      }
    }

    /// <summary>
    /// Reads tag-value pairs until ReadTag returns 0 at the end of input. When a string tag
    /// repeats, the last value wins, and a repeated tag 26 merges into the existing GlobalProp.
    /// Every string read goes through its setter, so it is marked present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and their data is discarded, so those values are not kept
            // and won't be written back by WriteTo.
            input.SkipLastField();
            break;
          case 10: {
            SuitName = input.ReadString();
            break;
          }
          case 18: {
            ReleationTableName = input.ReadString();
            break;
          }
          case 26: {
            // ReadMessage fills an existing instance, so an empty PropertySuit is created first
            // when none is present.
            if (globalProp_ == null) {
              GlobalProp = new global::BELNEZA.ColumnProperty.PropertySuit();
            }
            input.ReadMessage(globalProp_);
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory used by Parser; each parse begins from a new empty LayerTemplate.
    /// </summary>
    private static readonly pb::MessageParser<LayerTemplate> _parser = new pb::MessageParser<LayerTemplate>(() => new LayerTemplate());

  }

  #endregion

  #region Messages
  /// <summary>
  /// Message with seven nested style or font messages (fields 1 to 6 and 8), two bools (fields 7
  /// and 10) and a float (field 9). The nested fields are present exactly when non-null, and the
  /// three scalars record presence in has_bits_.
  /// </summary>
  public sealed class WellTemplateProperty : pb::IMessage<WellTemplateProperty> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WellTemplateProperty> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 is this message's position in the message list of the WellTemplateInfoReflection
      // file descriptor and must stay in step with it.
      get { return global::BELNEZA.WellTemplate.WellTemplateInfoReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Bit value 1 marks AdjustFont, 2 marks HeadHeight and 4 marks UseGlobalHeadFont. This array
    /// belongs to this class alone, even though the bit values repeat those used in LayerTemplate.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellTemplateProperty() {
    }

    /// <summary>
    /// Each of the seven nested messages is cloned when non-null, so the copy shares no nested
    /// instance with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellTemplateProperty(WellTemplateProperty other) : this() {
      WellBounds = other.wellBounds_ != null ? other.WellBounds.Clone() : null;
      ColumnBounds = other.columnBounds_ != null ? other.ColumnBounds.Clone() : null;
      MidHeadLine = other.midHeadLine_ != null ? other.MidHeadLine.Clone() : null;
      FtStyle = other.ftStyle_ != null ? other.FtStyle.Clone() : null;
      FtWellName = other.ftWellName_ != null ? other.FtWellName.Clone() : null;
      FtLabel = other.ftLabel_ != null ? other.FtLabel.Clone() : null;
      adjustFont_ = other.adjustFont_;
      MainCurveTickLineStyle = other.mainCurveTickLineStyle_ != null ? other.MainCurveTickLineStyle.Clone() : null;
      headHeight_ = other.headHeight_;
      useGlobalHeadFont_ = other.useGlobalHeadFont_;
      // The three scalars above were written straight into their fields without setters, so no
      // bits were set yet. Copying the array afterwards makes presence match the source exactly.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellTemplateProperty Clone() {
      return new WellTemplateProperty(this);
    }

    /// <summary>Field number for the "wellBounds" field.</summary>
    public const int WellBoundsFieldNumber = 1;
    /// <summary>
    /// Null means absent for this field and for the other six nested fields. Their getters return
    /// null rather than an empty instance, so callers must check before use.
    /// </summary>
    private global::BELNEZA.Rendering.StyleLineVisible wellBounds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLineVisible WellBounds {
      get { return wellBounds_; }
      set {
        wellBounds_ = value;
      }
    }
    /// <summary>Gets whether the wellBounds field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWellBounds() {
      return wellBounds_ != null;
    }
    /// <summary>Clears the value of the wellBounds field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWellBounds() {
      wellBounds_ = null;
    }

    /// <summary>Field number for the "columnBounds" field.</summary>
    public const int ColumnBoundsFieldNumber = 2;
    private global::BELNEZA.Rendering.StyleLineVisible columnBounds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLineVisible ColumnBounds {
      get { return columnBounds_; }
      set {
        columnBounds_ = value;
      }
    }
    /// <summary>Gets whether the columnBounds field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColumnBounds() {
      return columnBounds_ != null;
    }
    /// <summary>Clears the value of the columnBounds field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColumnBounds() {
      columnBounds_ = null;
    }

    /// <summary>Field number for the "midHeadLine" field.</summary>
    public const int MidHeadLineFieldNumber = 3;
    private global::BELNEZA.Rendering.StyleLineVisible midHeadLine_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLineVisible MidHeadLine {
      get { return midHeadLine_; }
      set {
        midHeadLine_ = value;
      }
    }
    /// <summary>Gets whether the midHeadLine field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMidHeadLine() {
      return midHeadLine_ != null;
    }
    /// <summary>Clears the value of the midHeadLine field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMidHeadLine() {
      midHeadLine_ = null;
    }

    /// <summary>Field number for the "ftStyle" field.</summary>
    public const int FtStyleFieldNumber = 4;
    private global::BELNEZA.Rendering.FontInfo ftStyle_;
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
    /// <summary>Clears the value of the ftStyle field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFtStyle() {
      ftStyle_ = null;
    }

    /// <summary>Field number for the "ftWellName" field.</summary>
    public const int FtWellNameFieldNumber = 5;
    private global::BELNEZA.Rendering.FontInfo ftWellName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.FontInfo FtWellName {
      get { return ftWellName_; }
      set {
        ftWellName_ = value;
      }
    }
    /// <summary>Gets whether the ftWellName field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFtWellName() {
      return ftWellName_ != null;
    }
    /// <summary>Clears the value of the ftWellName field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFtWellName() {
      ftWellName_ = null;
    }

    /// <summary>Field number for the "ftLabel" field.</summary>
    public const int FtLabelFieldNumber = 6;
    private global::BELNEZA.Rendering.FontInfo ftLabel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.FontInfo FtLabel {
      get { return ftLabel_; }
      set {
        ftLabel_ = value;
      }
    }
    /// <summary>Gets whether the ftLabel field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFtLabel() {
      return ftLabel_ != null;
    }
    /// <summary>Clears the value of the ftLabel field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFtLabel() {
      ftLabel_ = null;
    }

    /// <summary>Field number for the "adjustFont" field.</summary>
    public const int AdjustFontFieldNumber = 7;
    /// <summary>
    /// Defaults to false, so a value of false alone doesn't show whether the field was set; only
    /// bit value 1 records that.
    /// </summary>
    private bool adjustFont_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AdjustFont {
      get { return adjustFont_; }
      set {
        adjustFont_ = value;
        // Setting false still marks the field present, so WriteTo emits it and MergeFrom copies
        // it.
        SetHasAdjustFont();
      }
    }
    /// <summary>Gets whether the "adjustFont" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAdjustFont() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "adjustFont" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAdjustFont() {
      ClearHasAdjustFont();
      // Drops the flag and restores false, the same state as after construction.
      adjustFont_ = false;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasAdjustFont() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasAdjustFont() {
      // 254 clears only bit value 1, leaving the HeadHeight and UseGlobalHeadFont flags unchanged;
      // e.g. 7 & 254 = 6.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "mainCurveTickLineStyle" field.</summary>
    public const int MainCurveTickLineStyleFieldNumber = 8;
    private global::BELNEZA.Rendering.StyleLine mainCurveTickLineStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLine MainCurveTickLineStyle {
      get { return mainCurveTickLineStyle_; }
      set {
        mainCurveTickLineStyle_ = value;
      }
    }
    /// <summary>Gets whether the mainCurveTickLineStyle field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMainCurveTickLineStyle() {
      return mainCurveTickLineStyle_ != null;
    }
    /// <summary>Clears the value of the mainCurveTickLineStyle field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMainCurveTickLineStyle() {
      mainCurveTickLineStyle_ = null;
    }

    /// <summary>Field number for the "headHeight" field.</summary>
    public const int HeadHeightFieldNumber = 9;
    /// <summary>
    /// Defaults to 0; bit value 2 tells whether 0 was set explicitly.
    /// </summary>
    private float headHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float HeadHeight {
      get { return headHeight_; }
      set {
        headHeight_ = value;
        SetHasHeadHeight();
      }
    }
    /// <summary>Gets whether the "headHeight" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHeadHeight() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "headHeight" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHeadHeight() {
      ClearHasHeadHeight();
      // Resets to 0 after dropping bit value 2, the state right after construction.
      headHeight_ = 0F;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasHeadHeight() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasHeadHeight() {
      // 253 clears only bit value 2; e.g. 7 & 253 = 5.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "useGlobalHeadFont" field.</summary>
    public const int UseGlobalHeadFontFieldNumber = 10;
    private bool useGlobalHeadFont_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseGlobalHeadFont {
      get { return useGlobalHeadFont_; }
      set {
        useGlobalHeadFont_ = value;
        SetHasUseGlobalHeadFont();
      }
    }
    /// <summary>Gets whether the "useGlobalHeadFont" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseGlobalHeadFont() {
      // Tests bit value 4; e.g. has_bits_[0] = 5 means AdjustFont and UseGlobalHeadFont are set
      // but HeadHeight is not.
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "useGlobalHeadFont" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseGlobalHeadFont() {
      ClearHasUseGlobalHeadFont();
      useGlobalHeadFont_ = false;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUseGlobalHeadFont() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUseGlobalHeadFont() {
      // 251 clears only bit value 4; e.g. 7 & 251 = 3.
      has_bits_[0] &= 251;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WellTemplateProperty);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WellTemplateProperty other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Nested fields are compared through object.Equals, so two nulls are equal, and a null
      // against a set value is not.
      if (!object.Equals(WellBounds, other.WellBounds)) return false;
      if (!object.Equals(ColumnBounds, other.ColumnBounds)) return false;
      if (!object.Equals(MidHeadLine, other.MidHeadLine)) return false;
      if (!object.Equals(FtStyle, other.FtStyle)) return false;
      if (!object.Equals(FtWellName, other.FtWellName)) return false;
      if (!object.Equals(FtLabel, other.FtLabel)) return false;
      // Scalars are compared by value only; their presence bits play no part here.
      if (AdjustFont != other.AdjustFont) return false;
      if (!object.Equals(MainCurveTickLineStyle, other.MainCurveTickLineStyle)) return false;
      if (HeadHeight != other.HeadHeight) return false;
      if (UseGlobalHeadFont != other.UseGlobalHeadFont) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field; a null nested field or a scalar
      // without its bit leaves the hash unchanged.
      int hash = 1;
      if (wellBounds_ != null) hash ^= WellBounds.GetHashCode();
      if (columnBounds_ != null) hash ^= ColumnBounds.GetHashCode();
      if (midHeadLine_ != null) hash ^= MidHeadLine.GetHashCode();
      if (ftStyle_ != null) hash ^= FtStyle.GetHashCode();
      if (ftWellName_ != null) hash ^= FtWellName.GetHashCode();
      if (ftLabel_ != null) hash ^= FtLabel.GetHashCode();
      if (HasAdjustFont()) hash ^= AdjustFont.GetHashCode();
      if (mainCurveTickLineStyle_ != null) hash ^= MainCurveTickLineStyle.GetHashCode();
      if (HasHeadHeight()) hash ^= HeadHeight.GetHashCode();
      if (HasUseGlobalHeadFont()) hash ^= UseGlobalHeadFont.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags 10, 18, 26, 34, 42, 50 and 66 are fields 1 to 6 and 8 with wire type 2
    /// (length-delimited message). Tags 56 and 80 are fields 7 and 10 with wire type 0 (varint
    /// bool), and 77 is field 9 with wire type 5 (fixed 32-bit float). Fields are written in
    /// field-number order, and only present ones.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (wellBounds_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(WellBounds);
      }
      if (columnBounds_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ColumnBounds);
      }
      if (midHeadLine_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(MidHeadLine);
      }
      if (ftStyle_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(FtStyle);
      }
      if (ftWellName_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(FtWellName);
      }
      if (ftLabel_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(FtLabel);
      }
      if (HasAdjustFont()) {
        output.WriteRawTag(56);
        output.WriteBool(AdjustFont);
      }
      if (mainCurveTickLineStyle_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(MainCurveTickLineStyle);
      }
      if (HasHeadHeight()) {
        output.WriteRawTag(77);
        output.WriteFloat(HeadHeight);
      }
      if (HasUseGlobalHeadFont()) {
        output.WriteRawTag(80);
        output.WriteBool(UseGlobalHeadFont);
      }
    }

    /// <summary>
    /// Each field adds one tag byte. A bool takes one varint byte and a float four fixed bytes,
    /// hence 1 + 1 and 1 + 4. E.g. with only AdjustFont and HeadHeight set, the total is 2 + 5 = 7
    /// bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (wellBounds_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WellBounds);
      }
      if (columnBounds_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ColumnBounds);
      }
      if (midHeadLine_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MidHeadLine);
      }
      if (ftStyle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FtStyle);
      }
      if (ftWellName_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FtWellName);
      }
      if (ftLabel_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FtLabel);
      }
      if (HasAdjustFont()) {
        size += 1 + 1;
      }
      if (mainCurveTickLineStyle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MainCurveTickLineStyle);
      }
      if (HasHeadHeight()) {
        size += 1 + 4;
      }
      if (HasUseGlobalHeadFont()) {
        size += 1 + 1;
      }
      return size;
    }

    /// <summary>
    /// A null other is ignored. Nested messages in other are merged recursively into this
    /// instance's, with an empty instance created first if needed. The three scalars are copied
    /// only when other marks them present, so an unset false or 0 in other never overwrites a value
    /// here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WellTemplateProperty other) {
      if (other == null) {
        return;
      }
      if (other.wellBounds_ != null) {
        if (wellBounds_ == null) {
          WellBounds = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        WellBounds.MergeFrom(other.WellBounds);
      }
      if (other.columnBounds_ != null) {
        if (columnBounds_ == null) {
          ColumnBounds = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        ColumnBounds.MergeFrom(other.ColumnBounds);
      }
      if (other.midHeadLine_ != null) {
        if (midHeadLine_ == null) {
          MidHeadLine = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        MidHeadLine.MergeFrom(other.MidHeadLine);
      }
      if (other.ftStyle_ != null) {
        if (ftStyle_ == null) {
          FtStyle = new global::BELNEZA.Rendering.FontInfo();
        }
        FtStyle.MergeFrom(other.FtStyle);
      }
      if (other.ftWellName_ != null) {
        if (ftWellName_ == null) {
          FtWellName = new global::BELNEZA.Rendering.FontInfo();
        }
        FtWellName.MergeFrom(other.FtWellName);
      }
      if (other.ftLabel_ != null) {
        if (ftLabel_ == null) {
          FtLabel = new global::BELNEZA.Rendering.FontInfo();
        }
        FtLabel.MergeFrom(other.FtLabel);
      }
      if (other.HasAdjustFont()) {
        AdjustFont = other.AdjustFont;
      }
      if (other.mainCurveTickLineStyle_ != null) {
        if (mainCurveTickLineStyle_ == null) {
          MainCurveTickLineStyle = new global::BELNEZA.Rendering.StyleLine();
        }
        MainCurveTickLineStyle.MergeFrom(other.MainCurveTickLineStyle);
      }
      if (other.HasHeadHeight()) {
        HeadHeight = other.HeadHeight;
      }
      if (other.HasUseGlobalHeadFont()) {
        UseGlobalHeadFont = other.UseGlobalHeadFont;
      }
    }

    /// <summary>
    /// Reads tag-value pairs until ReadTag returns 0 at the end of input. Unknown tags are skipped
    /// and dropped. A repeated nested tag merges into the existing instance, and for a repeated
    /// scalar the last value wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (wellBounds_ == null) {
              WellBounds = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            // ReadMessage reads the length prefix and fills the existing instance, which is why an
            // empty one is created just above when the field is absent.
            input.ReadMessage(wellBounds_);
            break;
          }
          case 18: {
            if (columnBounds_ == null) {
              ColumnBounds = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(columnBounds_);
            break;
          }
          case 26: {
            if (midHeadLine_ == null) {
              MidHeadLine = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(midHeadLine_);
            break;
          }
          case 34: {
            if (ftStyle_ == null) {
              FtStyle = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ftStyle_);
            break;
          }
          case 42: {
            if (ftWellName_ == null) {
              FtWellName = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ftWellName_);
            break;
          }
          case 50: {
            if (ftLabel_ == null) {
              FtLabel = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ftLabel_);
            break;
          }
          case 56: {
            // Assigned through the setter, so reading the field from the stream also marks it
            // present; the same holds for HeadHeight and UseGlobalHeadFont below.
            AdjustFont = input.ReadBool();
            break;
          }
          case 66: {
            if (mainCurveTickLineStyle_ == null) {
              MainCurveTickLineStyle = new global::BELNEZA.Rendering.StyleLine();
            }
            input.ReadMessage(mainCurveTickLineStyle_);
            break;
          }
          case 77: {
            // Tag 77 carries a fixed 4-byte float, matching the 1 + 4 bytes counted in
            // CalculateSize.
            HeadHeight = input.ReadFloat();
            break;
          }
          case 80: {
            UseGlobalHeadFont = input.ReadBool();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Factory used by Parser; each parse begins from a new empty WellTemplateProperty with no
    /// fields present.
    /// </summary>
    private static readonly pb::MessageParser<WellTemplateProperty> _parser = new pb::MessageParser<WellTemplateProperty>(() => new WellTemplateProperty());

  }

  #endregion

}

#endregion Designer generated code
