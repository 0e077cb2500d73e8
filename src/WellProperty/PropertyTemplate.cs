/*
 * Defines two protobuf messages: PropertyTemplate, and GlobalThickSpace, which PropertyTemplate
 * holds as TickInfo. PropertyTemplate's fields are booleans, floats, one enum, one string, nested
 * line-style and font messages, and a repeated list of Any values under field 500. Scalar and
 * string fields record explicit presence in bit fields, while a nested message counts as present
 * when its reference is non-null. That presence decides what is hashed, written, sized and merged.
 * Bytes come in through Parser or MergeFrom(CodedInputStream), which route each tag to a setter,
 * and go out through WriteTo, whose length CalculateSize must predict field for field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellProperty {
  #region Messages
  /// <summary>
  /// 井属性模板
  /// </summary>
  public sealed class PropertyTemplate : pb::IMessage<PropertyTemplate> {
    /// <summary>
    /// Shared, stateless parser for the whole type. Its factory returns a fresh empty
    /// PropertyTemplate, which the parser then fills by calling MergeFrom(CodedInputStream). No
    /// per-parse state lives here, so concurrent parses do not interfere through this field.
    /// </summary>
    private static readonly pb::MessageParser<PropertyTemplate> _parser = new pb::MessageParser<PropertyTemplate>(() => new PropertyTemplate());
    /// <summary>
    /// Codec for the repeated extends list. 4002 is the wire tag (500 &lt;&lt; 3) | 2: field 500
    /// with the length-delimited wire type. Each element is decoded with Any's parser. WriteTo,
    /// CalculateSize and MergeFrom(CodedInputStream) all go through this one codec, so the tag and
    /// the per-entry sizes stay consistent between writing and reading.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Protobuf.WellKnownTypes.Any> _repeated_extends_codec
        = pb::FieldCodec.ForMessage(4002, global::Google.Protobuf.WellKnownTypes.Any.Parser);
    /// <summary>
    /// Presence bits for scalar and string fields, using only the low eight bits of each int.
    /// _hasBits0 covers fields 1, 2, 3, 13, 14, 15, 16 and 18 with values 1 through 128.
    /// Nested-message fields and the extends list have no bit: presence for them is a non-null
    /// reference or a non-empty list.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Presence for field 19 and fields 21 through 27, with bit values 1 through 128 in field
    /// order.
    /// </summary>
    private int _hasBits1;
    /// <summary>
    /// Presence for fields 28, 29 and 30, with bit values 1, 2 and 4. The remaining bits stay zero.
    /// </summary>
    private int _hasBits2;

    /// <summary>
    /// Returns the one shared parser instance rather than building a new one per call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PropertyTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message's descriptor by position in the file descriptor's message list. Index 1
      // must match where the schema declares PropertyTemplate, or reflection and JSON formatting
      // would describe a different message type.
      get { return global::BELNEZA.WellProperty.WellPropertyReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage implementation that forwards to the static descriptor, so code holding
      // the interface sees the same descriptor as code holding the class.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its default: all presence bits are zero, nested messages are null,
    /// TmlID is the empty string, HeadStyle is Normal and extends is an empty list. Every Has
    /// method therefore returns false, and WriteTo emits nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PropertyTemplate() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Scalars, the enum and the string are assigned straight into
    /// backing fields. Each nested message is cloned, so the copy and the source share no mutable
    /// sub-object. A null nested message stays null, which keeps its "absent" state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PropertyTemplate(PropertyTemplate other) : this() {
      lockColHead_ = other.lockColHead_;
      doubleColHead_ = other.doubleColHead_;
      verticalScale_ = other.verticalScale_;
      // The null test guards the Clone call, which would throw on a null nested message. Assigning
      // null through the property is the same as leaving the field absent.
      WellBounds = other.wellBounds_ != null ? other.WellBounds.Clone() : null;
      ColumnBounds = other.columnBounds_ != null ? other.ColumnBounds.Clone() : null;
      CellBounds = other.cellBounds_ != null ? other.CellBounds.Clone() : null;
      MidHeadLine = other.midHeadLine_ != null ? other.MidHeadLine.Clone() : null;
      TickInfo = other.tickInfo_ != null ? other.TickInfo.Clone() : null;
      FtStyle = other.ftStyle_ != null ? other.FtStyle.Clone() : null;
      MainCurveTickLineStyle = other.mainCurveTickLineStyle_ != null ? other.MainCurveTickLineStyle.Clone() : null;
      SubCurveTickLineStyle = other.subCurveTickLineStyle_ != null ? other.SubCurveTickLineStyle.Clone() : null;
      TinyCurveTickLineStyle = other.tinyCurveTickLineStyle_ != null ? other.TinyCurveTickLineStyle.Clone() : null;
      // HeadCascadeStyle is an enum value type, so plain assignment is already a full copy.
      headStyle_ = other.headStyle_;
      headHeight_ = other.headHeight_;
      showWellName_ = other.showWellName_;
      distName_ = other.distName_;
      FtWellName = other.ftWellName_ != null ? other.FtWellName.Clone() : null;
      skeleton_ = other.skeleton_;
      skeletonwidth_ = other.skeletonwidth_;
      FtLabel = other.ftLabel_ != null ? other.FtLabel.Clone() : null;
      hasVerticalScrolling_ = other.hasVerticalScrolling_;
      defaultTemplate_ = other.defaultTemplate_;
      defaultDomainSetting_ = other.defaultDomainSetting_;
      adjustFont_ = other.adjustFont_;
      // Strings are immutable, so sharing the reference is as good as copying. The source's string
      // is non-null by the setter's rule.
      tmlID_ = other.tmlID_;
      showContent_ = other.showContent_;
      visble_ = other.visble_;
      useglobalprop_ = other.useglobalprop_;
      showLinePainter_ = other.showLinePainter_;
      useGlobalHeadFont_ = other.useGlobalHeadFont_;
      // extends_ is readonly and already holds an empty list from its initializer, so this
      // replaces it with a cloned list, not the source's list. Adding to or removing from one
      // template's Extends afterwards leaves the other's unchanged.
      extends_ = other.extends_.Clone();
      // Presence bits are copied last and wholesale. The assignments above write backing fields
      // directly and skip the setters, so without these three lines the copy would report every
      // scalar as unset, and WriteTo would drop those fields.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
      _hasBits2 = other._hasBits2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PropertyTemplate Clone() {
      // Returns an independent copy made by the copy constructor. It compares equal to this
      // instance under Equals, and later changes to either side do not affect the other.
      return new PropertyTemplate(this);
    }

    /// <summary>Field number for the "lockColHead" field.</summary>
    public const int LockColHeadFieldNumber = 1;
    /// <summary>
    /// Backing value for field 1. It reads false both when unset and when explicitly set to false,
    /// so HasLockColHead is the only way to tell the two apart.
    /// </summary>
    private bool lockColHead_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LockColHead {
      get { return lockColHead_; }
      set {
        lockColHead_ = value;
        // Any assignment, including false, marks the field present, so WriteTo emits it and
        // MergeFrom(PropertyTemplate) copies it on to other templates.
        SetHasLockColHead();
      }
    }
    /// <summary>Gets whether the lockColHead field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLockColHead() {
      // Bit value 1 of _hasBits0 records field 1.
      return (_hasBits0 & 1) != 0;
    }
    /// <summary>Clears the value of the lockColHead field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLockColHead() {
      // Restores the default and then drops the presence bit, so afterwards the field is neither
      // written, sized, hashed nor merged into others.
      lockColHead_ = false;
      ClearHasLockColHead();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLockColHead() {
      _hasBits0 |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLockColHead() {
      // ~1 clears only the lowest bit, leaving the presence of every other field in _hasBits0
      // unchanged.
      _hasBits0 &= ~1;
    }

    /// <summary>Field number for the "doubleColHead" field.</summary>
    public const int DoubleColHeadFieldNumber = 2;
    private bool doubleColHead_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DoubleColHead {
      get { return doubleColHead_; }
      set {
        doubleColHead_ = value;
        SetHasDoubleColHead();
      }
    }
    /// <summary>Gets whether the doubleColHead field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDoubleColHead() {
      // Field 2 uses bit value 2 of _hasBits0.
      return (_hasBits0 & 2) != 0;
    }
    /// <summary>Clears the value of the doubleColHead field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDoubleColHead() {
      doubleColHead_ = false;
      ClearHasDoubleColHead();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDoubleColHead() {
      _hasBits0 |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDoubleColHead() {
      _hasBits0 &= ~2;
    }

    /// <summary>Field number for the "verticalScale" field.</summary>
    public const int VerticalScaleFieldNumber = 3;
    /// <summary>
    /// Field 3 is sent as a 4-byte fixed float (wire type 5). It reads 0F when unset.
    /// </summary>
    private float verticalScale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float VerticalScale {
      get { return verticalScale_; }
      set {
        verticalScale_ = value;
        SetHasVerticalScale();
      }
    }
    /// <summary>Gets whether the verticalScale field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVerticalScale() {
      // Bit value 4 of _hasBits0 belongs to field 3.
      return (_hasBits0 & 4) != 0;
    }
    /// <summary>Clears the value of the verticalScale field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVerticalScale() {
      verticalScale_ = 0F;
      ClearHasVerticalScale();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasVerticalScale() {
      _hasBits0 |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasVerticalScale() {
      _hasBits0 &= ~4;
    }

    /// <summary>Field number for the "wellBounds" field.</summary>
    public const int WellBoundsFieldNumber = 4;
    /// <summary>
    /// Nested message for field 4. Presence is the reference itself: null means absent and there is
    /// no bit to keep in step.
    /// </summary>
    private global::BELNEZA.Rendering.StyleLineVisible wellBounds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLineVisible WellBounds {
      get { return wellBounds_; }
      set {
        // Stores the caller's object by reference without copying, so later changes to that object
        // show through this template. Assigning null has the same effect as ClearWellBounds.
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
    public const int ColumnBoundsFieldNumber = 5;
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

    /// <summary>Field number for the "cellBounds" field.</summary>
    public const int CellBoundsFieldNumber = 6;
    private global::BELNEZA.Rendering.StyleLineVisible cellBounds_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLineVisible CellBounds {
      get { return cellBounds_; }
      set {
        cellBounds_ = value;
      }
    }
    /// <summary>Gets whether the cellBounds field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCellBounds() {
      return cellBounds_ != null;
    }
    /// <summary>Clears the value of the cellBounds field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCellBounds() {
      cellBounds_ = null;
    }

    /// <summary>Field number for the "midHeadLine" field.</summary>
    public const int MidHeadLineFieldNumber = 7;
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

    /// <summary>Field number for the "tickInfo" field.</summary>
    public const int TickInfoFieldNumber = 8;
    /// <summary>
    /// Holds the GlobalThickSpace message defined below. The same null-means-absent rule applies as
    /// for the other nested messages.
    /// </summary>
    private global::BELNEZA.WellProperty.GlobalThickSpace tickInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellProperty.GlobalThickSpace TickInfo {
      get { return tickInfo_; }
      set {
        tickInfo_ = value;
      }
    }
    /// <summary>Gets whether the tickInfo field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTickInfo() {
      return tickInfo_ != null;
    }
    /// <summary>Clears the value of the tickInfo field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTickInfo() {
      tickInfo_ = null;
    }

    /// <summary>Field number for the "ftStyle" field.</summary>
    public const int FtStyleFieldNumber = 9;
    /// <summary>
    /// FontInfo message for field 9. Presence follows the null rule, and merging combines its
    /// fields rather than replacing the object.
    /// </summary>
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

    /// <summary>Field number for the "mainCurveTickLineStyle" field.</summary>
    public const int MainCurveTickLineStyleFieldNumber = 10;
    /// <summary>
    /// Fields 10 to 12 hold StyleLine messages, a different type from the StyleLineVisible used by
    /// fields 4 to 7, so the two groups cannot be swapped.
    /// </summary>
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

    /// <summary>Field number for the "subCurveTickLineStyle" field.</summary>
    public const int SubCurveTickLineStyleFieldNumber = 11;
    private global::BELNEZA.Rendering.StyleLine subCurveTickLineStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLine SubCurveTickLineStyle {
      get { return subCurveTickLineStyle_; }
      set {
        subCurveTickLineStyle_ = value;
      }
    }
    /// <summary>Gets whether the subCurveTickLineStyle field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSubCurveTickLineStyle() {
      return subCurveTickLineStyle_ != null;
    }
    /// <summary>Clears the value of the subCurveTickLineStyle field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubCurveTickLineStyle() {
      subCurveTickLineStyle_ = null;
    }

    /// <summary>Field number for the "tinyCurveTickLineStyle" field.</summary>
    public const int TinyCurveTickLineStyleFieldNumber = 12;
    private global::BELNEZA.Rendering.StyleLine tinyCurveTickLineStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLine TinyCurveTickLineStyle {
      get { return tinyCurveTickLineStyle_; }
      set {
        tinyCurveTickLineStyle_ = value;
      }
    }
    /// <summary>Gets whether the tinyCurveTickLineStyle field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTinyCurveTickLineStyle() {
      return tinyCurveTickLineStyle_ != null;
    }
    /// <summary>Clears the value of the tinyCurveTickLineStyle field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTinyCurveTickLineStyle() {
      tinyCurveTickLineStyle_ = null;
    }

    /// <summary>Field number for the "headStyle" field.</summary>
    public const int HeadStyleFieldNumber = 13;
    /// <summary>
    /// Starts at HeadCascadeStyle.Normal rather than a bare zero. ClearHeadStyle restores that same
    /// member, so reading after a clear matches reading from a new instance.
    /// </summary>
    private global::BELNEZA.WellProperty.HeadCascadeStyle headStyle_ = global::BELNEZA.WellProperty.HeadCascadeStyle.Normal;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellProperty.HeadCascadeStyle HeadStyle {
      get { return headStyle_; }
      set {
        headStyle_ = value;
        // As with the other scalars, setting any value, Normal included, marks field 13 present.
        SetHasHeadStyle();
      }
    }
    /// <summary>Gets whether the headStyle field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHeadStyle() {
      // Field 13 is the fourth scalar tracked in _hasBits0, so it takes bit value 8.
      return (_hasBits0 & 8) != 0;
    }
    /// <summary>Clears the value of the headStyle field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHeadStyle() {
      headStyle_ = global::BELNEZA.WellProperty.HeadCascadeStyle.Normal;
      ClearHasHeadStyle();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasHeadStyle() {
      _hasBits0 |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasHeadStyle() {
      _hasBits0 &= ~8;
    }

    /// <summary>Field number for the "headHeight" field.</summary>
    public const int HeadHeightFieldNumber = 14;
    /// <summary>
    /// Field 14 is a fixed 4-byte float with presence bit value 16.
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
    /// <summary>Gets whether the headHeight field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHeadHeight() {
      return (_hasBits0 & 16) != 0;
    }
    /// <summary>Clears the value of the headHeight field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHeadHeight() {
      headHeight_ = 0F;
      ClearHasHeadHeight();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasHeadHeight() {
      _hasBits0 |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasHeadHeight() {
      _hasBits0 &= ~16;
    }

    /// <summary>Field number for the "showWellName" field.</summary>
    public const int ShowWellNameFieldNumber = 15;
    /// <summary>
    /// Field 15 is the last whose wire tag fits in one byte: (15 &lt;&lt; 3) | 0 = 120.
    /// </summary>
    private bool showWellName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowWellName {
      get { return showWellName_; }
      set {
        showWellName_ = value;
        SetHasShowWellName();
      }
    }
    /// <summary>Gets whether the showWellName field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowWellName() {
      return (_hasBits0 & 32) != 0;
    }
    /// <summary>Clears the value of the showWellName field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowWellName() {
      showWellName_ = false;
      ClearHasShowWellName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowWellName() {
      _hasBits0 |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowWellName() {
      _hasBits0 &= ~32;
    }

    /// <summary>Field number for the "distName" field.</summary>
    public const int DistNameFieldNumber = 16;
    /// <summary>
    /// Field 16 is the first field whose tag needs two bytes: (16 &lt;&lt; 3) | 5 = 133, which is
    /// above 127, so its varint form is 133 then 1. From here on, CalculateSize counts 2 tag bytes
    /// per field.
    /// </summary>
    private float distName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float DistName {
      get { return distName_; }
      set {
        distName_ = value;
        SetHasDistName();
      }
    }
    /// <summary>Gets whether the distName field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDistName() {
      // Bit value 64 of _hasBits0 belongs to field 16.
      return (_hasBits0 & 64) != 0;
    }
    /// <summary>Clears the value of the distName field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDistName() {
      distName_ = 0F;
      ClearHasDistName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDistName() {
      _hasBits0 |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDistName() {
      _hasBits0 &= ~64;
    }

    /// <summary>Field number for the "ftWellName" field.</summary>
    public const int FtWellNameFieldNumber = 17;
    /// <summary>
    /// FontInfo message for field 17, with the same null-as-absent presence as ftStyle_ and
    /// ftLabel_.
    /// </summary>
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

    /// <summary>Field number for the "skeleton" field.</summary>
    public const int SkeletonFieldNumber = 18;
    /// <summary>
    /// Field 18 takes bit value 128, the last of the eight bits used in _hasBits0.
    /// </summary>
    private bool skeleton_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Skeleton {
      get { return skeleton_; }
      set {
        skeleton_ = value;
        SetHasSkeleton();
      }
    }
    /// <summary>Gets whether the skeleton field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSkeleton() {
      return (_hasBits0 & 128) != 0;
    }
    /// <summary>Clears the value of the skeleton field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSkeleton() {
      skeleton_ = false;
      ClearHasSkeleton();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSkeleton() {
      _hasBits0 |= 128;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSkeleton() {
      _hasBits0 &= ~128;
    }

    /// <summary>Field number for the "skeletonwidth" field.</summary>
    public const int SkeletonwidthFieldNumber = 19;
    /// <summary>
    /// Field 19 is a fixed float. Its presence moves to _hasBits1 because _hasBits0's eight used
    /// bits are already taken.
    /// </summary>
    private float skeletonwidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Skeletonwidth {
      get { return skeletonwidth_; }
      set {
        skeletonwidth_ = value;
        SetHasSkeletonwidth();
      }
    }
    /// <summary>Gets whether the skeletonwidth field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSkeletonwidth() {
      // First bit of _hasBits1.
      return (_hasBits1 & 1) != 0;
    }
    /// <summary>Clears the value of the skeletonwidth field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSkeletonwidth() {
      skeletonwidth_ = 0F;
      ClearHasSkeletonwidth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSkeletonwidth() {
      _hasBits1 |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSkeletonwidth() {
      _hasBits1 &= ~1;
    }

    /// <summary>Field number for the "ftLabel" field.</summary>
    public const int FtLabelFieldNumber = 20;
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

    /// <summary>Field number for the "hasVerticalScrolling" field.</summary>
    public const int HasVerticalScrollingFieldNumber = 21;
    /// <summary>
    /// Because field 21's own name begins with Has, its presence test is named
    /// HasHasVerticalScrolling. The HasVerticalScrolling property returns the stored boolean, not
    /// whether the field was set.
    /// </summary>
    private bool hasVerticalScrolling_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVerticalScrolling {
      get { return hasVerticalScrolling_; }
      set {
        hasVerticalScrolling_ = value;
        SetHasHasVerticalScrolling();
      }
    }
    /// <summary>Gets whether the hasVerticalScrolling field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHasVerticalScrolling() {
      // Bit value 2 of _hasBits1 records presence for field 21. This is the method to use when
      // presence, rather than the stored value, is needed.
      return (_hasBits1 & 2) != 0;
    }
    /// <summary>Clears the value of the hasVerticalScrolling field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHasVerticalScrolling() {
      // Clears field 21's value and presence. Unlike the other ClearX methods, its name does not
      // begin with "ClearHas" for a presence-only reset.
      hasVerticalScrolling_ = false;
      ClearHasHasVerticalScrolling();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasHasVerticalScrolling() {
      _hasBits1 |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasHasVerticalScrolling() {
      _hasBits1 &= ~2;
    }

    /// <summary>Field number for the "defaultTemplate" field.</summary>
    public const int DefaultTemplateFieldNumber = 22;
    private bool defaultTemplate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DefaultTemplate {
      get { return defaultTemplate_; }
      set {
        defaultTemplate_ = value;
        SetHasDefaultTemplate();
      }
    }
    /// <summary>Gets whether the defaultTemplate field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDefaultTemplate() {
      return (_hasBits1 & 4) != 0;
    }
    /// <summary>Clears the value of the defaultTemplate field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefaultTemplate() {
      defaultTemplate_ = false;
      ClearHasDefaultTemplate();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDefaultTemplate() {
      _hasBits1 |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDefaultTemplate() {
      _hasBits1 &= ~4;
    }

    /// <summary>Field number for the "defaultDomainSetting" field.</summary>
    public const int DefaultDomainSettingFieldNumber = 23;
    private bool defaultDomainSetting_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DefaultDomainSetting {
      get { return defaultDomainSetting_; }
      set {
        defaultDomainSetting_ = value;
        SetHasDefaultDomainSetting();
      }
    }
    /// <summary>Gets whether the defaultDomainSetting field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDefaultDomainSetting() {
      return (_hasBits1 & 8) != 0;
    }
    /// <summary>Clears the value of the defaultDomainSetting field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefaultDomainSetting() {
      defaultDomainSetting_ = false;
      ClearHasDefaultDomainSetting();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDefaultDomainSetting() {
      _hasBits1 |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDefaultDomainSetting() {
      _hasBits1 &= ~8;
    }

    /// <summary>Field number for the "adjustFont" field.</summary>
    public const int AdjustFontFieldNumber = 24;
    private bool adjustFont_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AdjustFont {
      get { return adjustFont_; }
      set {
        adjustFont_ = value;
        SetHasAdjustFont();
      }
    }
    /// <summary>Gets whether the adjustFont field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAdjustFont() {
      return (_hasBits1 & 16) != 0;
    }
    /// <summary>Clears the value of the adjustFont field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAdjustFont() {
      adjustFont_ = false;
      ClearHasAdjustFont();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasAdjustFont() {
      _hasBits1 |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasAdjustFont() {
      _hasBits1 &= ~16;
    }

    /// <summary>Field number for the "tmlID" field.</summary>
    public const int TmlIDFieldNumber = 25;
    /// <summary>
    /// Defaults to the empty string rather than null, so callers and GetHashCode can read Length
    /// without a null check.
    /// </summary>
    private string tmlID_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TmlID {
      get { return tmlID_; }
      set {
        // Null is rejected with an ArgumentNullException before any state changes, so the presence
        // bit is set only for a real string. An empty string still counts as set.
        tmlID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasTmlID();
      }
    }
    /// <summary>Gets whether the tmlID field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTmlID() {
      return (_hasBits1 & 32) != 0;
    }
    /// <summary>Clears the value of the tmlID field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTmlID() {
      // Clearing restores the empty string, not null, which keeps the non-null rule that the
      // setter enforces.
      tmlID_ = "";
      ClearHasTmlID();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTmlID() {
      _hasBits1 |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTmlID() {
      _hasBits1 &= ~32;
    }

    /// <summary>Field number for the "showContent" field.</summary>
    public const int ShowContentFieldNumber = 26;
    private bool showContent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowContent {
      get { return showContent_; }
      set {
        showContent_ = value;
        SetHasShowContent();
      }
    }
    /// <summary>Gets whether the showContent field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowContent() {
      return (_hasBits1 & 64) != 0;
    }
    /// <summary>Clears the value of the showContent field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowContent() {
      showContent_ = false;
      ClearHasShowContent();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowContent() {
      _hasBits1 |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowContent() {
      _hasBits1 &= ~64;
    }

    /// <summary>Field number for the "visble" field.</summary>
    public const int VisbleFieldNumber = 27;
    /// <summary>
    /// Field 27 takes bit value 128, the last bit used in _hasBits1.
    /// </summary>
    private bool visble_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Visble {
      get { return visble_; }
      set {
        visble_ = value;
        SetHasVisble();
      }
    }
    /// <summary>Gets whether the visble field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVisble() {
      return (_hasBits1 & 128) != 0;
    }
    /// <summary>Clears the value of the visble field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVisble() {
      visble_ = false;
      ClearHasVisble();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasVisble() {
      _hasBits1 |= 128;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasVisble() {
      _hasBits1 &= ~128;
    }

    /// <summary>Field number for the "useglobalprop" field.</summary>
    public const int UseglobalpropFieldNumber = 28;
    /// <summary>
    /// Field 28 starts _hasBits2 with bit value 1.
    /// </summary>
    private bool useglobalprop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Useglobalprop {
      get { return useglobalprop_; }
      set {
        useglobalprop_ = value;
        SetHasUseglobalprop();
      }
    }
    /// <summary>Gets whether the useglobalprop field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseglobalprop() {
      return (_hasBits2 & 1) != 0;
    }
    /// <summary>Clears the value of the useglobalprop field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseglobalprop() {
      useglobalprop_ = false;
      ClearHasUseglobalprop();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUseglobalprop() {
      _hasBits2 |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUseglobalprop() {
      _hasBits2 &= ~1;
    }

    /// <summary>Field number for the "showLinePainter" field.</summary>
    public const int ShowLinePainterFieldNumber = 29;
    private bool showLinePainter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowLinePainter {
      get { return showLinePainter_; }
      set {
        showLinePainter_ = value;
        SetHasShowLinePainter();
      }
    }
    /// <summary>Gets whether the showLinePainter field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowLinePainter() {
      return (_hasBits2 & 2) != 0;
    }
    /// <summary>Clears the value of the showLinePainter field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowLinePainter() {
      showLinePainter_ = false;
      ClearHasShowLinePainter();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowLinePainter() {
      _hasBits2 |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowLinePainter() {
      _hasBits2 &= ~2;
    }

    /// <summary>Field number for the "useGlobalHeadFont" field.</summary>
    public const int UseGlobalHeadFontFieldNumber = 30;
    private bool useGlobalHeadFont_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseGlobalHeadFont {
      get { return useGlobalHeadFont_; }
      set {
        useGlobalHeadFont_ = value;
        SetHasUseGlobalHeadFont();
      }
    }
    /// <summary>Gets whether the useGlobalHeadFont field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseGlobalHeadFont() {
      // Field 30, the last scalar, takes bit value 4 of _hasBits2.
      return (_hasBits2 & 4) != 0;
    }
    /// <summary>Clears the value of the useGlobalHeadFont field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseGlobalHeadFont() {
      useGlobalHeadFont_ = false;
      ClearHasUseGlobalHeadFont();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUseGlobalHeadFont() {
      _hasBits2 |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUseGlobalHeadFont() {
      _hasBits2 &= ~4;
    }

    /// <summary>Field number for the "extends" field.</summary>
    public const int ExtendsFieldNumber = 500;
    /// <summary>
    /// Readonly list for field 500. The reference never changes, so there is no setter, no null
    /// state and no presence bit. Each entry is a Google.Protobuf Any wrapping some other message.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any> extends_ = new pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any> Extends {
      // Callers change the list in place through this reference. They cannot replace it.
      get { return extends_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtends() {
      // Empties the list but keeps the same instance, so references obtained earlier from Extends
      // stay attached to this template.
      extends_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns null or any non-PropertyTemplate argument into null, which the typed
      // overload reports as unequal.
      return Equals(other as PropertyTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PropertyTemplate other) {
      // A null argument is never equal, and the same reference is equal without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by value only, not by presence, so an unset field equals one
      // explicitly set to its default. Floats are compared with !=, so a NaN in any float field
      // makes two separate instances unequal even if both hold NaN.
      if (LockColHead != other.LockColHead) return false;
      if (DoubleColHead != other.DoubleColHead) return false;
      if (VerticalScale != other.VerticalScale) return false;
      // object.Equals treats two nulls as equal and null against non-null as unequal, and
      // otherwise calls the nested message's own Equals.
      if (!object.Equals(WellBounds, other.WellBounds)) return false;
      if (!object.Equals(ColumnBounds, other.ColumnBounds)) return false;
      if (!object.Equals(CellBounds, other.CellBounds)) return false;
      if (!object.Equals(MidHeadLine, other.MidHeadLine)) return false;
      if (!object.Equals(TickInfo, other.TickInfo)) return false;
      if (!object.Equals(FtStyle, other.FtStyle)) return false;
      if (!object.Equals(MainCurveTickLineStyle, other.MainCurveTickLineStyle)) return false;
      if (!object.Equals(SubCurveTickLineStyle, other.SubCurveTickLineStyle)) return false;
      if (!object.Equals(TinyCurveTickLineStyle, other.TinyCurveTickLineStyle)) return false;
      if (HeadStyle != other.HeadStyle) return false;
      if (HeadHeight != other.HeadHeight) return false;
      if (ShowWellName != other.ShowWellName) return false;
      if (DistName != other.DistName) return false;
      if (!object.Equals(FtWellName, other.FtWellName)) return false;
      if (Skeleton != other.Skeleton) return false;
      if (Skeletonwidth != other.Skeletonwidth) return false;
      if (!object.Equals(FtLabel, other.FtLabel)) return false;
      if (HasVerticalScrolling != other.HasVerticalScrolling) return false;
      if (DefaultTemplate != other.DefaultTemplate) return false;
      if (DefaultDomainSetting != other.DefaultDomainSetting) return false;
      if (AdjustFont != other.AdjustFont) return false;
      // String == compares content. Both sides are non-null because of the setter's rule.
      if (TmlID != other.TmlID) return false;
      if (ShowContent != other.ShowContent) return false;
      if (Visble != other.Visble) return false;
      if (Useglobalprop != other.Useglobalprop) return false;
      if (ShowLinePainter != other.ShowLinePainter) return false;
      if (UseGlobalHeadFont != other.UseGlobalHeadFont) return false;
      // RepeatedField equality compares counts and then elements in order, so the same Any entries
      // in a different order are unequal.
      if(!extends_.Equals(other.extends_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. Absent fields are skipped, and
      // because XOR is used, the order of the steps does not change the result.
      int hash = 1;
      if (HasLockColHead()) hash ^= LockColHead.GetHashCode();
      if (HasDoubleColHead()) hash ^= DoubleColHead.GetHashCode();
      if (HasVerticalScale()) hash ^= VerticalScale.GetHashCode();
      // Nested messages contribute only when non-null, matching the null-as-absent rule used
      // elsewhere.
      if (wellBounds_ != null) hash ^= WellBounds.GetHashCode();
      if (columnBounds_ != null) hash ^= ColumnBounds.GetHashCode();
      if (cellBounds_ != null) hash ^= CellBounds.GetHashCode();
      if (midHeadLine_ != null) hash ^= MidHeadLine.GetHashCode();
      if (tickInfo_ != null) hash ^= TickInfo.GetHashCode();
      if (ftStyle_ != null) hash ^= FtStyle.GetHashCode();
      if (mainCurveTickLineStyle_ != null) hash ^= MainCurveTickLineStyle.GetHashCode();
      if (subCurveTickLineStyle_ != null) hash ^= SubCurveTickLineStyle.GetHashCode();
      if (tinyCurveTickLineStyle_ != null) hash ^= TinyCurveTickLineStyle.GetHashCode();
      if (HasHeadStyle()) hash ^= HeadStyle.GetHashCode();
      if (HasHeadHeight()) hash ^= HeadHeight.GetHashCode();
      if (HasShowWellName()) hash ^= ShowWellName.GetHashCode();
      if (HasDistName()) hash ^= DistName.GetHashCode();
      if (ftWellName_ != null) hash ^= FtWellName.GetHashCode();
      if (HasSkeleton()) hash ^= Skeleton.GetHashCode();
      if (HasSkeletonwidth()) hash ^= Skeletonwidth.GetHashCode();
      if (ftLabel_ != null) hash ^= FtLabel.GetHashCode();
      if (HasHasVerticalScrolling()) hash ^= HasVerticalScrolling.GetHashCode();
      if (HasDefaultTemplate()) hash ^= DefaultTemplate.GetHashCode();
      if (HasDefaultDomainSetting()) hash ^= DefaultDomainSetting.GetHashCode();
      if (HasAdjustFont()) hash ^= AdjustFont.GetHashCode();
      // The string is tested on Length rather than HasTmlID, so an explicitly set empty TmlID adds
      // nothing, the same as an unset one.
      if (TmlID.Length != 0) hash ^= TmlID.GetHashCode();
      if (HasShowContent()) hash ^= ShowContent.GetHashCode();
      if (HasVisble()) hash ^= Visble.GetHashCode();
      if (HasUseglobalprop()) hash ^= Useglobalprop.GetHashCode();
      if (HasShowLinePainter()) hash ^= ShowLinePainter.GetHashCode();
      if (HasUseGlobalHeadFont()) hash ^= UseGlobalHeadFont.GetHashCode();
      // The extends list is mixed in every time, even when it is empty.
      hash ^= extends_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for diagnostics, with field names taken from the descriptor. This is
      // not the binary form that WriteTo produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in ascending field-number order, each as its wire tag followed by its
    /// value, and writes the extends entries last. Absent fields produce no bytes, so a new
    /// template serialises to zero bytes. The total written must equal CalculateSize's result,
    /// because a parent message writes this one's length prefix from that number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasLockColHead()) {
        // 8 = (1 << 3) | 0: field 1 with the varint wire type. A bool is then one varint byte.
        output.WriteRawTag(8);
        output.WriteBool(LockColHead);
      }
      if (HasDoubleColHead()) {
        output.WriteRawTag(16);
        output.WriteBool(DoubleColHead);
      }
      if (HasVerticalScale()) {
        // 29 = (3 << 3) | 5: field 3 with the fixed 32-bit wire type used for floats.
        output.WriteRawTag(29);
        output.WriteFloat(VerticalScale);
      }
      if (wellBounds_ != null) {
        // 34 = (4 << 3) | 2: length-delimited. WriteMessage writes the nested message's byte
        // length before its body.
        output.WriteRawTag(34);
        output.WriteMessage(WellBounds);
      }
      if (columnBounds_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(ColumnBounds);
      }
      if (cellBounds_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(CellBounds);
      }
      if (midHeadLine_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(MidHeadLine);
      }
      if (tickInfo_ != null) {
        // 66 = (8 << 3) | 2. The nested GlobalThickSpace is written with its own length prefix,
        // like the other nested messages.
        output.WriteRawTag(66);
        output.WriteMessage(TickInfo);
      }
      if (ftStyle_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(FtStyle);
      }
      if (mainCurveTickLineStyle_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(MainCurveTickLineStyle);
      }
      if (subCurveTickLineStyle_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(SubCurveTickLineStyle);
      }
      if (tinyCurveTickLineStyle_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(TinyCurveTickLineStyle);
      }
      if (HasHeadStyle()) {
        // 104 = (13 << 3) | 0. The enum is written as its integer value, so numeric values the
        // enum does not name still round-trip.
        output.WriteRawTag(104);
        output.WriteEnum((int) HeadStyle);
      }
      if (HasHeadHeight()) {
        output.WriteRawTag(117);
        output.WriteFloat(HeadHeight);
      }
      if (HasShowWellName()) {
        output.WriteRawTag(120);
        output.WriteBool(ShowWellName);
      }
      if (HasDistName()) {
        // Two-byte tag for field 16: 133 = (16 << 3) | 5, encoded as 133, 1.
        output.WriteRawTag(133, 1);
        output.WriteFloat(DistName);
      }
      if (ftWellName_ != null) {
        // 138 = (17 << 3) | 2, a two-byte length-delimited tag for the nested FontInfo.
        output.WriteRawTag(138, 1);
        output.WriteMessage(FtWellName);
      }
      if (HasSkeleton()) {
        output.WriteRawTag(144, 1);
        output.WriteBool(Skeleton);
      }
      if (HasSkeletonwidth()) {
        // 157 = (19 << 3) | 5, a fixed float field.
        output.WriteRawTag(157, 1);
        output.WriteFloat(Skeletonwidth);
      }
      if (ftLabel_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(FtLabel);
      }
      if (HasHasVerticalScrolling()) {
        output.WriteRawTag(168, 1);
        output.WriteBool(HasVerticalScrolling);
      }
      if (HasDefaultTemplate()) {
        output.WriteRawTag(176, 1);
        output.WriteBool(DefaultTemplate);
      }
      if (HasDefaultDomainSetting()) {
        output.WriteRawTag(184, 1);
        output.WriteBool(DefaultDomainSetting);
      }
      if (HasAdjustFont()) {
        output.WriteRawTag(192, 1);
        output.WriteBool(AdjustFont);
      }
      if (HasTmlID()) {
        // 202 = (25 << 3) | 2. WriteString writes the UTF-8 byte length and then the bytes, so an
        // empty but present TmlID still costs three bytes.
        output.WriteRawTag(202, 1);
        output.WriteString(TmlID);
      }
      if (HasShowContent()) {
        output.WriteRawTag(208, 1);
        output.WriteBool(ShowContent);
      }
      if (HasVisble()) {
        output.WriteRawTag(216, 1);
        output.WriteBool(Visble);
      }
      if (HasUseglobalprop()) {
        output.WriteRawTag(224, 1);
        output.WriteBool(Useglobalprop);
      }
      if (HasShowLinePainter()) {
        output.WriteRawTag(232, 1);
        output.WriteBool(ShowLinePainter);
      }
      if (HasUseGlobalHeadFont()) {
        // 240 = (30 << 3) | 0, the highest single field before extends.
        output.WriteRawTag(240, 1);
        output.WriteBool(UseGlobalHeadFont);
      }
      // Each Any entry goes out with tag 4002, whose varint bytes are 162 and 31, followed by its
      // length and body. An empty list writes nothing.
      extends_.WriteTo(output, _repeated_extends_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Adds tag bytes plus payload bytes for each present field, exactly as WriteTo writes them.
      // A field added to one method must be added to the other. Example: a template with only
      // LockColHead = true and VerticalScale = 1.5 sizes to (1 + 1) + (1 + 4) = 7 bytes.
      int size = 0;
      if (HasLockColHead()) {
        // 1 tag byte plus 1 byte for the bool varint.
        size += 1 + 1;
      }
      if (HasDoubleColHead()) {
        size += 1 + 1;
      }
      if (HasVerticalScale()) {
        // 1 tag byte plus 4 bytes for a fixed 32-bit float.
        size += 1 + 4;
      }
      if (wellBounds_ != null) {
        // ComputeMessageSize already includes the nested message's length prefix, so only the one
        // tag byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WellBounds);
      }
      if (columnBounds_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ColumnBounds);
      }
      if (cellBounds_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CellBounds);
      }
      if (midHeadLine_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MidHeadLine);
      }
      if (tickInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TickInfo);
      }
      if (ftStyle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FtStyle);
      }
      if (mainCurveTickLineStyle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MainCurveTickLineStyle);
      }
      if (subCurveTickLineStyle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubCurveTickLineStyle);
      }
      if (tinyCurveTickLineStyle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TinyCurveTickLineStyle);
      }
      if (HasHeadStyle()) {
        // Enum size depends on the value: values 0 through 127 take one byte, and a negative value
        // takes ten, as for any negative int32 varint.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) HeadStyle);
      }
      if (HasHeadHeight()) {
        size += 1 + 4;
      }
      if (HasShowWellName()) {
        size += 1 + 1;
      }
      if (HasDistName()) {
        // From field 16 on the tag costs 2 bytes, so DistName adds 2 + 4 = 6.
        size += 2 + 4;
      }
      if (ftWellName_ != null) {
        // Two tag bytes plus the nested FontInfo's length-prefixed size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FtWellName);
      }
      if (HasSkeleton()) {
        size += 2 + 1;
      }
      if (HasSkeletonwidth()) {
        size += 2 + 4;
      }
      if (ftLabel_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FtLabel);
      }
      if (HasHasVerticalScrolling()) {
        size += 2 + 1;
      }
      if (HasDefaultTemplate()) {
        size += 2 + 1;
      }
      if (HasDefaultDomainSetting()) {
        size += 2 + 1;
      }
      if (HasAdjustFont()) {
        size += 2 + 1;
      }
      if (HasTmlID()) {
        // ComputeStringSize covers the length prefix and the UTF-8 bytes. For example, a
        // three-character ASCII TmlID adds 2 + (1 + 3) = 6.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TmlID);
      }
      if (HasShowContent()) {
        size += 2 + 1;
      }
      if (HasVisble()) {
        size += 2 + 1;
      }
      if (HasUseglobalprop()) {
        size += 2 + 1;
      }
      if (HasShowLinePainter()) {
        size += 2 + 1;
      }
      if (HasUseGlobalHeadFont()) {
        size += 2 + 1;
      }
      // The codec sums, for each Any entry, its 2-byte tag plus its length-prefixed size. An empty
      // list adds 0.
      size += extends_.CalculateSize(_repeated_extends_codec);
      return size;
    }

    /// <summary>
    /// Overlays another template onto this one. A scalar present in other overwrites this
    /// instance's value, and absent ones leave it alone. Nested messages are merged field by field
    /// rather than replaced, and extends entries are appended. A null argument does nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PropertyTemplate other) {
      if (other == null) {
        return;
      }
      if (other.HasLockColHead()) {
        // Goes through the setter, so the presence bit is set here too. Merging a source whose
        // LockColHead is explicitly false therefore marks it present in this instance.
        LockColHead = other.LockColHead;
      }
      if (other.HasDoubleColHead()) {
        DoubleColHead = other.DoubleColHead;
      }
      if (other.HasVerticalScale()) {
        VerticalScale = other.VerticalScale;
      }
      if (other.wellBounds_ != null) {
        // Creates an empty target first, so merging copies other's values into a separate object.
        // other's nested instance is never stored here.
        if (wellBounds_ == null) {
          wellBounds_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        WellBounds.MergeFrom(other.WellBounds);
      }
      if (other.columnBounds_ != null) {
        if (columnBounds_ == null) {
          columnBounds_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        ColumnBounds.MergeFrom(other.ColumnBounds);
      }
      if (other.cellBounds_ != null) {
        if (cellBounds_ == null) {
          cellBounds_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        CellBounds.MergeFrom(other.CellBounds);
      }
      if (other.midHeadLine_ != null) {
        if (midHeadLine_ == null) {
          midHeadLine_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        MidHeadLine.MergeFrom(other.MidHeadLine);
      }
      if (other.tickInfo_ != null) {
        if (tickInfo_ == null) {
          // Same create-then-merge step for the nested GlobalThickSpace, which then applies its
          // own presence-based MergeFrom.
          tickInfo_ = new global::BELNEZA.WellProperty.GlobalThickSpace();
        }
        TickInfo.MergeFrom(other.TickInfo);
      }
      if (other.ftStyle_ != null) {
        if (ftStyle_ == null) {
          ftStyle_ = new global::BELNEZA.Rendering.FontInfo();
        }
        FtStyle.MergeFrom(other.FtStyle);
      }
      if (other.mainCurveTickLineStyle_ != null) {
        if (mainCurveTickLineStyle_ == null) {
          mainCurveTickLineStyle_ = new global::BELNEZA.Rendering.StyleLine();
        }
        MainCurveTickLineStyle.MergeFrom(other.MainCurveTickLineStyle);
      }
      if (other.subCurveTickLineStyle_ != null) {
        if (subCurveTickLineStyle_ == null) {
          subCurveTickLineStyle_ = new global::BELNEZA.Rendering.StyleLine();
        }
        SubCurveTickLineStyle.MergeFrom(other.SubCurveTickLineStyle);
      }
      if (other.tinyCurveTickLineStyle_ != null) {
        if (tinyCurveTickLineStyle_ == null) {
          tinyCurveTickLineStyle_ = new global::BELNEZA.Rendering.StyleLine();
        }
        TinyCurveTickLineStyle.MergeFrom(other.TinyCurveTickLineStyle);
      }
      if (other.HasHeadStyle()) {
        // Copied only when other marks it present, so a default Normal in an untouched source does
        // not reset this instance's style.
        HeadStyle = other.HeadStyle;
      }
      if (other.HasHeadHeight()) {
        HeadHeight = other.HeadHeight;
      }
      if (other.HasShowWellName()) {
        ShowWellName = other.ShowWellName;
      }
      if (other.HasDistName()) {
        DistName = other.DistName;
      }
      if (other.ftWellName_ != null) {
        if (ftWellName_ == null) {
          ftWellName_ = new global::BELNEZA.Rendering.FontInfo();
        }
        FtWellName.MergeFrom(other.FtWellName);
      }
      if (other.HasSkeleton()) {
        Skeleton = other.Skeleton;
      }
      if (other.HasSkeletonwidth()) {
        Skeletonwidth = other.Skeletonwidth;
      }
      if (other.ftLabel_ != null) {
        if (ftLabel_ == null) {
          ftLabel_ = new global::BELNEZA.Rendering.FontInfo();
        }
        FtLabel.MergeFrom(other.FtLabel);
      }
      if (other.HasHasVerticalScrolling()) {
        HasVerticalScrolling = other.HasVerticalScrolling;
      }
      if (other.HasDefaultTemplate()) {
        DefaultTemplate = other.DefaultTemplate;
      }
      if (other.HasDefaultDomainSetting()) {
        DefaultDomainSetting = other.DefaultDomainSetting;
      }
      if (other.HasAdjustFont()) {
        AdjustFont = other.AdjustFont;
      }
      if (other.HasTmlID()) {
        // Copied whenever other has it set, so a present empty string in other overwrites a
        // non-empty TmlID here.
        TmlID = other.TmlID;
      }
      if (other.HasShowContent()) {
        ShowContent = other.ShowContent;
      }
      if (other.HasVisble()) {
        Visble = other.Visble;
      }
      if (other.HasUseglobalprop()) {
        Useglobalprop = other.Useglobalprop;
      }
      if (other.HasShowLinePainter()) {
        ShowLinePainter = other.ShowLinePainter;
      }
      if (other.HasUseGlobalHeadFont()) {
        UseGlobalHeadFont = other.UseGlobalHeadFont;
      }
      // Adds other's entries after the existing ones. Nothing is de-duplicated, so merging the
      // same source twice doubles the list.
      extends_.Add(other.extends_);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or the current length limit, and
    /// routes each tag to its field. For a repeated scalar field the last value wins, and repeated
    /// nested-message fields merge into one instance. Reading into a non-empty template overlays
    /// the decoded fields onto it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Checked before the switch: 4002 is field 500 with the length-delimited wire type, and each
      // occurrence appends one Any entry.
      if(tag == 4002) {
        extends_.AddEntriesFrom(input, _repeated_extends_codec);
        continue;
      }
      switch(tag) {
          default:
            // Unrecognised tags are skipped and dropped, including a known field number sent with
            // a different wire type. They are not kept for later writing.
            input.SkipLastField();
            break;
          case 8: {
            // The setter marks presence, so a decoded false stays distinct from a field that was
            // never sent.
            LockColHead = input.ReadBool();
            break;
          }
          case 16: {
            DoubleColHead = input.ReadBool();
            break;
          }
          case 29: {
            VerticalScale = input.ReadFloat();
            break;
          }
          case 34: {
            // Reuses an existing instance, so a second occurrence of field 4 merges into the first
            // rather than replacing it.
            if (wellBounds_ == null) {
              wellBounds_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(wellBounds_);
            break;
          }
          case 42: {
            if (columnBounds_ == null) {
              columnBounds_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(columnBounds_);
            break;
          }
          case 50: {
            if (cellBounds_ == null) {
              cellBounds_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(cellBounds_);
            break;
          }
          case 58: {
            if (midHeadLine_ == null) {
              midHeadLine_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(midHeadLine_);
            break;
          }
          case 66: {
            if (tickInfo_ == null) {
              // Same reuse for TickInfo: GlobalThickSpace fields from a later occurrence overwrite
              // only those it carries.
              tickInfo_ = new global::BELNEZA.WellProperty.GlobalThickSpace();
            }
            input.ReadMessage(tickInfo_);
            break;
          }
          case 74: {
            if (ftStyle_ == null) {
              ftStyle_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ftStyle_);
            break;
          }
          case 82: {
            if (mainCurveTickLineStyle_ == null) {
              mainCurveTickLineStyle_ = new global::BELNEZA.Rendering.StyleLine();
            }
            input.ReadMessage(mainCurveTickLineStyle_);
            break;
          }
          case 90: {
            if (subCurveTickLineStyle_ == null) {
              subCurveTickLineStyle_ = new global::BELNEZA.Rendering.StyleLine();
            }
            input.ReadMessage(subCurveTickLineStyle_);
            break;
          }
          case 98: {
            if (tinyCurveTickLineStyle_ == null) {
              tinyCurveTickLineStyle_ = new global::BELNEZA.Rendering.StyleLine();
            }
            input.ReadMessage(tinyCurveTickLineStyle_);
            break;
          }
          case 104: {
            // The cast accepts any integer, so values the enum does not name are stored as they
            // are and written back unchanged.
            HeadStyle = (global::BELNEZA.WellProperty.HeadCascadeStyle) input.ReadEnum();
            break;
          }
          case 117: {
            HeadHeight = input.ReadFloat();
            break;
          }
          case 120: {
            ShowWellName = input.ReadBool();
            break;
          }
          // ReadTag returns the decoded varint, so the two-byte tag 133, 1 arrives as the single
          // value 133.
          case 133: {
            DistName = input.ReadFloat();
            break;
          }
          case 138: {
            if (ftWellName_ == null) {
              ftWellName_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ftWellName_);
            break;
          }
          case 144: {
            Skeleton = input.ReadBool();
            break;
          }
          case 157: {
            Skeletonwidth = input.ReadFloat();
            break;
          }
          case 162: {
            if (ftLabel_ == null) {
              ftLabel_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ftLabel_);
            break;
          }
          case 168: {
            HasVerticalScrolling = input.ReadBool();
            break;
          }
          case 176: {
            DefaultTemplate = input.ReadBool();
            break;
          }
          case 184: {
            DefaultDomainSetting = input.ReadBool();
            break;
          }
          case 192: {
            AdjustFont = input.ReadBool();
            break;
          }
          case 202: {
            // ReadString decodes UTF-8. The setter then marks the field present even if the string
            // is empty.
            TmlID = input.ReadString();
            break;
          }
          case 208: {
            ShowContent = input.ReadBool();
            break;
          }
          case 216: {
            Visble = input.ReadBool();
            break;
          }
          case 224: {
            Useglobalprop = input.ReadBool();
            break;
          }
          case 232: {
            ShowLinePainter = input.ReadBool();
            break;
          }
          case 240: {
            UseGlobalHeadFont = input.ReadBool();
            // Last known field. Any tag not matched above falls to the default branch and is
            // skipped.
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message holding three float values as fields 1 to 3, used as PropertyTemplate.TickInfo. Each
  /// value tracks presence in one byte of has_bits_, and that presence gates hashing, writing,
  /// sizing and merging. There are no nested or repeated fields, so reading and writing are three
  /// fixed-width float fields with one-byte tags.
  /// </summary>
  public sealed class GlobalThickSpace : pb::IMessage<GlobalThickSpace> {
    /// <summary>
    /// Shared parser whose factory supplies an empty instance that MergeFrom(CodedInputStream) then
    /// fills.
    /// </summary>
    private static readonly pb::MessageParser<GlobalThickSpace> _parser = new pb::MessageParser<GlobalThickSpace>(() => new GlobalThickSpace());
    /// <summary>
    /// A single byte holds all three presence bits: 1, 2 and 4. The array reference is never
    /// replaced, which is why the copy constructor copies into it rather than assigning.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GlobalThickSpace> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 must match where the schema declares GlobalThickSpace among the file's messages.
      get { return global::BELNEZA.WellProperty.WellPropertyReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GlobalThickSpace() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GlobalThickSpace(GlobalThickSpace other) : this() {
      mainSpace_ = other.mainSpace_;
      subSpace_ = other.subSpace_;
      tinySpace_ = other.tinySpace_;
      // CopyTo writes into this instance's own array. Assigning other.has_bits_ would make both
      // instances share one presence byte and change each other's state.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GlobalThickSpace Clone() {
      return new GlobalThickSpace(this);
    }

    /// <summary>Field number for the "mainSpace" field.</summary>
    public const int MainSpaceFieldNumber = 1;
    private float mainSpace_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float MainSpace {
      get { return mainSpace_; }
      set {
        mainSpace_ = value;
        // Any assignment, 0F included, marks field 1 present.
        SetHasMainSpace();
      }
    }
    /// <summary>Gets whether the "mainSpace" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMainSpace() {
      // Bit value 1 of the single presence byte.
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "mainSpace" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMainSpace() {
      mainSpace_ = 0F;
      ClearHasMainSpace();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasMainSpace() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasMainSpace() {
      // 254 keeps every bit of the byte except value 1, so only field 1's flag is cleared.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "subSpace" field.</summary>
    public const int SubSpaceFieldNumber = 2;
    private float subSpace_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float SubSpace {
      get { return subSpace_; }
      set {
        subSpace_ = value;
        SetHasSubSpace();
      }
    }
    /// <summary>Gets whether the "subSpace" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSubSpace() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "subSpace" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubSpace() {
      subSpace_ = 0F;
      ClearHasSubSpace();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSubSpace() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSubSpace() {
      // 253 clears only bit value 2.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "tinySpace" field.</summary>
    public const int TinySpaceFieldNumber = 3;
    private float tinySpace_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float TinySpace {
      get { return tinySpace_; }
      set {
        tinySpace_ = value;
        SetHasTinySpace();
      }
    }
    /// <summary>Gets whether the "tinySpace" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTinySpace() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "tinySpace" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTinySpace() {
      tinySpace_ = 0F;
      ClearHasTinySpace();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTinySpace() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTinySpace() {
      // 251 clears only bit value 4.
      has_bits_[0] &= 251;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GlobalThickSpace);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GlobalThickSpace other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared without presence, so an unset field (0F) equals an explicit 0F. A NaN
      // in any field makes two separate instances unequal.
      if (MainSpace != other.MainSpace) return false;
      if (SubSpace != other.SubSpace) return false;
      if (TinySpace != other.TinySpace) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present value, skipping unset fields.
      int hash = 1;
      if (HasMainSpace()) hash ^= MainSpace.GetHashCode();
      if (HasSubSpace()) hash ^= SubSpace.GetHashCode();
      if (HasTinySpace()) hash ^= TinySpace.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasMainSpace()) {
        // 13 = (1 << 3) | 5. Tags 21 and 29 follow for fields 2 and 3, all fixed 32-bit floats.
        output.WriteRawTag(13);
        output.WriteFloat(MainSpace);
      }
      if (HasSubSpace()) {
        output.WriteRawTag(21);
        output.WriteFloat(SubSpace);
      }
      if (HasTinySpace()) {
        output.WriteRawTag(29);
        output.WriteFloat(TinySpace);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each present field costs 1 tag byte plus 4 float bytes, so the message is 0, 5, 10 or 15
      // bytes.
      int size = 0;
      if (HasMainSpace()) {
        size += 1 + 4;
      }
      if (HasSubSpace()) {
        size += 1 + 4;
      }
      if (HasTinySpace()) {
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GlobalThickSpace other) {
      // A null source leaves this instance unchanged. Otherwise only fields that other marks
      // present overwrite values here.
      if (other == null) {
        return;
      }
      if (other.HasMainSpace()) {
        MainSpace = other.MainSpace;
      }
      if (other.HasSubSpace()) {
        SubSpace = other.SubSpace;
      }
      if (other.HasTinySpace()) {
        TinySpace = other.TinySpace;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0. A repeated tag overwrites the earlier value, so the last
      // occurrence of each field wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and dropped without being stored.
            input.SkipLastField();
            break;
          case 13: {
            // The setter marks presence, so the decoded value is written back out by WriteTo.
            MainSpace = input.ReadFloat();
            break;
          }
          case 21: {
            SubSpace = input.ReadFloat();
            break;
          }
          case 29: {
            TinySpace = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
