/*
 * Holds the display settings of one column as a protocol buffer message. It carries a data source,
 * a name, text direction, font, width, visibility and lock flags, a split-line flag, a template id
 * and modify type, an optional Any detail, and a list of Any extensions. It also has a three-way
 * oneof that holds either a lapped split-line flag or one of two combo-head messages. Scalar and
 * string fields outside the oneof record presence in two bit masks, message fields by being
 * non-null, and the oneof by a case enum beside one shared object slot. Parser and
 * MergeFrom(CodedInputStream) fill an instance from wire bytes, while WriteTo and CalculateSize
 * turn the same presence state back into bytes in matching order. The copy constructor,
 * MergeFrom(ColumnPropertyBase), Equals and GetHashCode combine or compare instances field by
 * field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {
  /// <summary>
  /// Implements IMessage&lt;ColumnPropertyBase&gt;, so the protobuf runtime can parse, size, write,
  /// merge and clone it through the members below.
  /// </summary>
  public sealed class ColumnPropertyBase : pb::IMessage<ColumnPropertyBase> {
    /// <summary>
    /// The factory returns a fresh empty instance, which the parser then fills through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ColumnPropertyBase> _parser = new pb::MessageParser<ColumnPropertyBase>(() => new ColumnPropertyBase());
    /// <summary>
    /// Presence bits: 1 ColName, 2 Direction, 4 Width, 8 ShowHead, 16 ShowCol, 32 LockCol, 64
    /// TempId, 128 TemplateModifyType; a bit stays set even when the stored value equals the
    /// default.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// Holds only the ShowSplitLine presence flag, in bit 1.
    /// </summary>
    private int _hasBits1;
    /// <summary>
    /// Readonly, so the list object is replaced only in the copy constructor; everywhere else it is
    /// filled or emptied in place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any> extends_ = new pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any>();
    /// <summary>
    /// Tag 98 is field 12 shifted left by three with wire type 2 (length-delimited), so every Any
    /// element is written and read under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Protobuf.WellKnownTypes.Any> _repeated_extends_codec
        = pb::FieldCodec.ForMessage(98, global::Google.Protobuf.WellKnownTypes.Any.Parser);
    /// <summary>Field number for the "DataSource" field.</summary>
    public const int DataSourceFieldNumber = 1;
    /// <summary>
    /// Presence is tracked by nullness alone; null means absent and uses no bit.
    /// </summary>
    private global::BELNEZA.WellData.ColumnDataSource dataSource_;
    /// <summary>Field number for the "ColName" field.</summary>
    public const int ColNameFieldNumber = 2;
    /// <summary>Field number for the "Direction" field.</summary>
    public const int DirectionFieldNumber = 3;
    /// <summary>
    /// Zero is the enum default, and it is also what ClearDirection restores.
    /// </summary>
    private global::BELNEZA.Rendering.TextDirection direction_ = 0;
    /// <summary>Field number for the "FtInfo" field.</summary>
    public const int FtInfoFieldNumber = 4;
    private global::BELNEZA.Rendering.FontInfo ftInfo_;
    /// <summary>Field number for the "Width" field.</summary>
    public const int WidthFieldNumber = 5;
    private float width_;
    /// <summary>Field number for the "ShowHead" field.</summary>
    public const int ShowHeadFieldNumber = 6;
    private bool showHead_;
    /// <summary>Field number for the "ShowCol" field.</summary>
    public const int ShowColFieldNumber = 7;
    private bool showCol_;
    /// <summary>Field number for the "LockCol" field.</summary>
    public const int LockColFieldNumber = 8;
    private bool lockCol_;
    /// <summary>Field number for the "ShowLappedSplitLine" field.</summary>
    public const int ShowLappedSplitLineFieldNumber = 9;
    /// <summary>Field number for the "ComboHeadProp" field.</summary>
    public const int ComboHeadPropFieldNumber = 10;
    /// <summary>Field number for the "ComboLapHeadProp" field.</summary>
    public const int ComboLapHeadPropFieldNumber = 16;
    /// <summary>Field number for the "Detail" field.</summary>
    public const int DetailFieldNumber = 11;
    /// <summary>
    /// Null means absent; HasDetail and WriteTo test only for null.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Any detail_;
    /// <summary>Field number for the "Extends" field.</summary>
    public const int ExtendsFieldNumber = 12;
    /// <summary>Field number for the "TempId" field.</summary>
    public const int TempIdFieldNumber = 13;
    /// <summary>
    /// Starts empty and can never become null, because the setter rejects null.
    /// </summary>
    private string tempId_ = "";
    /// <summary>Field number for the "TemplateModifyType" field.</summary>
    public const int TemplateModifyTypeFieldNumber = 14;
    /// <summary>
    /// NoneModify is both the starting value and the value ClearTemplateModifyType restores.
    /// </summary>
    private global::BELNEZA.ColumnProperty.TemplateModifyType templateModifyType_ = global::BELNEZA.ColumnProperty.TemplateModifyType.NoneModify;
    /// <summary>Field number for the "ShowSplitLine" field.</summary>
    public const int ShowSplitLineFieldNumber = 15;
    private bool showSplitLine_;
    /// <summary>
    /// Shared slot for the oneof: a boxed bool for ShowLappedSplitLine, or a ComboHeadProp or
    /// ComboLapHeadProp instance; it is only meaningful together with compositePropCase_.
    /// </summary>
    private object compositeProp_;
    /// <summary>Enum of possible cases for the "CompositeProp" oneof.</summary>
    public enum CompositePropOneofCase {
      /// <summary>
      /// Each case value equals the field number of its member; None (0) means no member is set.
      /// </summary>
      None = 0,
      ShowLappedSplitLine = 9,
      ComboHeadProp = 10,
      ComboLapHeadProp = 16,
    }
    /// <summary>
    /// Starts as None and changes only through the three oneof setters and ClearCompositeProp.
    /// </summary>
    private CompositePropOneofCase compositePropCase_ = CompositePropOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnPropertyBase> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type listed in the file descriptor held by
      // ColumnPropertyBaseReflection.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyBaseReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member returns the same static descriptor, so both access paths
      // agree.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyBase() {
    }

    /// <summary>
    /// Deep copy: message fields and the extends list are cloned, while strings, enums and scalars
    /// are copied by value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyBase(ColumnPropertyBase other) : this() {
      // A null source stays null rather than becoming an empty message, so HasDataSource stays
      // false on the copy.
      DataSource = other.dataSource_ != null ? other.DataSource.Clone() : null;
      // Backing fields are written directly and skip the Set* methods, so presence is restored
      // separately from the bit masks at the end.
      colName_ = other.colName_;
      direction_ = other.direction_;
      FtInfo = other.ftInfo_ != null ? other.FtInfo.Clone() : null;
      width_ = other.width_;
      showHead_ = other.showHead_;
      showCol_ = other.showCol_;
      lockCol_ = other.lockCol_;
      Detail = other.detail_ != null ? other.Detail.Clone() : null;
      extends_ = other.extends_.Clone();
      tempId_ = other.tempId_;
      templateModifyType_ = other.templateModifyType_;
      showSplitLine_ = other.showSplitLine_;
      // The oneof is copied through the public setters so that both the slot and the case are set;
      // the combo messages are cloned so the two instances do not share a sub-message.
      switch (other.CompositePropCase) {
        case CompositePropOneofCase.ShowLappedSplitLine:
          // The value is copied even when false, and the case still becomes ShowLappedSplitLine,
          // matching the source.
          ShowLappedSplitLine = other.ShowLappedSplitLine;
          break;
        case CompositePropOneofCase.ComboHeadProp:
          ComboHeadProp = other.ComboHeadProp.Clone();
          break;
        case CompositePropOneofCase.ComboLapHeadProp:
          ComboLapHeadProp = other.ComboLapHeadProp.Clone();
          break;
      }

      // Required because the direct field copies above set no bits; without these two lines a copy
      // would report, for example, HasWidth as false and WriteTo would omit the width.
      _hasBits0 = other._hasBits0;
      _hasBits1 = other._hasBits1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyBase Clone() {
      // Returns a deep copy built by the copy constructor; changing the clone leaves this instance
      // untouched.
      return new ColumnPropertyBase(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.ColumnDataSource DataSource {
      get { return dataSource_; }
      set {
        dataSource_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDataSource() {
      return dataSource_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDataSource() {
      dataSource_ = null;
    }

    private string colName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ColName {
      get { return colName_; }
      set {
        // Null throws ArgumentNullException; an empty string is accepted and still marks the field
        // present.
        colName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasColName();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColName() {
      // Reports the presence bit, not the value, so after ColName = "" this returns true.
      return (_hasBits0 & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColName() {
      // Resets both the value and bit 1, so WriteTo omits field 2 afterwards.
      colName_ = "";
      ClearHasColName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColName() {
      _hasBits0 |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColName() {
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.TextDirection Direction {
      get { return direction_; }
      set {
        direction_ = value;
        SetHasDirection();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDirection() {
      return (_hasBits0 & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDirection() {
      // Zero is the enum default; clearing bit 2 keeps WriteTo from writing field 3.
      direction_ = 0;
      ClearHasDirection();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDirection() {
      _hasBits0 |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDirection() {
      _hasBits0 &= ~2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.FontInfo FtInfo {
      // No presence bit is kept; a null font means absent.
      get { return ftInfo_; }
      set {
        ftInfo_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFtInfo() {
      return ftInfo_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFtInfo() {
      ftInfo_ = null;
    }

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
      // Bit 4 tracks Width, so an explicitly set 0F still counts as present and is written.
      return (_hasBits0 & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWidth() {
      // Restores 0F and clears bit 4.
      width_ = 0F;
      ClearHasWidth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasWidth() {
      _hasBits0 |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasWidth() {
      _hasBits0 &= ~4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowHead {
      get { return showHead_; }
      set {
        showHead_ = value;
        SetHasShowHead();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowHead() {
      // Bit 8 tracks ShowHead, so setting false still marks it present.
      return (_hasBits0 & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowHead() {
      showHead_ = false;
      ClearHasShowHead();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowHead() {
      _hasBits0 |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowHead() {
      _hasBits0 &= ~8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowCol {
      get { return showCol_; }
      set {
        showCol_ = value;
        SetHasShowCol();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowCol() {
      // Bit 16 tracks ShowCol.
      return (_hasBits0 & 16) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowCol() {
      showCol_ = false;
      ClearHasShowCol();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowCol() {
      _hasBits0 |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowCol() {
      _hasBits0 &= ~16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool LockCol {
      get { return lockCol_; }
      set {
        lockCol_ = value;
        SetHasLockCol();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLockCol() {
      // Bit 32 tracks LockCol.
      return (_hasBits0 & 32) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLockCol() {
      lockCol_ = false;
      ClearHasLockCol();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLockCol() {
      _hasBits0 |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLockCol() {
      _hasBits0 &= ~32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowLappedSplitLine {
      // Returns false whenever another case or no case is active, so false cannot tell unset from
      // set-to-false; callers check CompositePropCase for that.
      get { return compositePropCase_ == CompositePropOneofCase.ShowLappedSplitLine ? (bool) compositeProp_ : false; }
      set {
        // Assigning any bool, false included, activates this case and drops any combo message held
        // in the slot.
        compositeProp_ = value;
        compositePropCase_ = CompositePropOneofCase.ShowLappedSplitLine;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ComboHeadProp ComboHeadProp {
      get { return compositePropCase_ == CompositePropOneofCase.ComboHeadProp ? (global::BELNEZA.ColumnProperty.ComboHeadProp) compositeProp_ : null; }
      set {
        compositeProp_ = value;
        // Assigning null resets the whole oneof to None even if a different member was active; for
        // example, ComboHeadProp = null while ShowLappedSplitLine is set leaves case None and an
        // empty slot.
        compositePropCase_ = value == null ? CompositePropOneofCase.None : CompositePropOneofCase.ComboHeadProp;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ComboLapHeadProp ComboLapHeadProp {
      // Returns null unless this case is active, even if the slot holds another member's value.
      get { return compositePropCase_ == CompositePropOneofCase.ComboLapHeadProp ? (global::BELNEZA.ColumnProperty.ComboLapHeadProp) compositeProp_ : null; }
      set {
        compositeProp_ = value;
        // As with ComboHeadProp, assigning null clears whichever oneof member was set.
        compositePropCase_ = value == null ? CompositePropOneofCase.None : CompositePropOneofCase.ComboLapHeadProp;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Any Detail {
      get { return detail_; }
      set {
        detail_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDetail() {
      return detail_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDetail() {
      detail_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any> Extends {
      // Getter only; callers add to and remove from the returned list in place.
      get { return extends_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtends() {
      // Empties the list in place; the same list object remains.
      extends_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TempId {
      get { return tempId_; }
      set {
        // Null throws ArgumentNullException; an empty string still sets bit 64.
        tempId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasTempId();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTempId() {
      // Bit 64 tracks TempId independently of its value.
      return (_hasBits0 & 64) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTempId() {
      tempId_ = "";
      ClearHasTempId();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTempId() {
      _hasBits0 |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTempId() {
      _hasBits0 &= ~64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.TemplateModifyType TemplateModifyType {
      get { return templateModifyType_; }
      set {
        templateModifyType_ = value;
        SetHasTemplateModifyType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTemplateModifyType() {
      // Bit 128 tracks TemplateModifyType.
      return (_hasBits0 & 128) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTemplateModifyType() {
      templateModifyType_ = global::BELNEZA.ColumnProperty.TemplateModifyType.NoneModify;
      ClearHasTemplateModifyType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTemplateModifyType() {
      _hasBits0 |= 128;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTemplateModifyType() {
      _hasBits0 &= ~128;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowSplitLine {
      get { return showSplitLine_; }
      set {
        showSplitLine_ = value;
        SetHasShowSplitLine();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowSplitLine() {
      // This flag lives in the second mask, bit 1.
      return (_hasBits1 & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowSplitLine() {
      showSplitLine_ = false;
      ClearHasShowSplitLine();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowSplitLine() {
      _hasBits1 |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowSplitLine() {
      _hasBits1 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CompositePropOneofCase CompositePropCase {
      // Read-only; the case changes only through the oneof setters and ClearCompositeProp.
      get { return compositePropCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCompositeProp() {
      // Resets both the case and the slot, so no stale message remains referenced.
      compositePropCase_ = CompositePropOneofCase.None;
      compositeProp_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as ColumnPropertyBase);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnPropertyBase other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by value, not by presence: an unset ColName and one set to "" both
      // read as "" and compare equal.
      if (!object.Equals(DataSource, other.DataSource)) return false;
      if (ColName != other.ColName) return false;
      if (Direction != other.Direction) return false;
      if (!object.Equals(FtInfo, other.FtInfo)) return false;
      if (Width != other.Width) return false;
      if (ShowHead != other.ShowHead) return false;
      if (ShowCol != other.ShowCol) return false;
      if (LockCol != other.LockCol) return false;
      // The oneof members are compared through their getters, so an instance with no case and one
      // with ShowLappedSplitLine set to false both read false here; the case check at the end
      // tells them apart.
      if (ShowLappedSplitLine != other.ShowLappedSplitLine) return false;
      if (!object.Equals(ComboHeadProp, other.ComboHeadProp)) return false;
      if (!object.Equals(ComboLapHeadProp, other.ComboLapHeadProp)) return false;
      if (!object.Equals(Detail, other.Detail)) return false;
      // List equality compares the count and each element in order, so the same elements in a
      // different order are unequal.
      if(!extends_.Equals(other.extends_)) return false;
      if (TempId != other.TempId) return false;
      if (TemplateModifyType != other.TemplateModifyType) return false;
      if (ShowSplitLine != other.ShowSplitLine) return false;
      if (CompositePropCase != other.CompositePropCase) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and folds each contributing field in with XOR.
      int hash = 1;
      if (dataSource_ != null) hash ^= DataSource.GetHashCode();
      // Strings contribute only when non-empty, message fields only when non-null, and scalars
      // only when their presence bit is set.
      if (ColName.Length != 0) hash ^= ColName.GetHashCode();
      if (HasDirection()) hash ^= Direction.GetHashCode();
      if (ftInfo_ != null) hash ^= FtInfo.GetHashCode();
      if (HasWidth()) hash ^= Width.GetHashCode();
      if (HasShowHead()) hash ^= ShowHead.GetHashCode();
      if (HasShowCol()) hash ^= ShowCol.GetHashCode();
      if (HasLockCol()) hash ^= LockCol.GetHashCode();
      if (compositePropCase_ == CompositePropOneofCase.ShowLappedSplitLine) hash ^= ShowLappedSplitLine.GetHashCode();
      if (compositePropCase_ == CompositePropOneofCase.ComboHeadProp) hash ^= ComboHeadProp.GetHashCode();
      if (compositePropCase_ == CompositePropOneofCase.ComboLapHeadProp) hash ^= ComboLapHeadProp.GetHashCode();
      if (detail_ != null) hash ^= Detail.GetHashCode();
      // The list is always folded in, even when empty.
      hash ^= extends_.GetHashCode();
      if (TempId.Length != 0) hash ^= TempId.GetHashCode();
      if (HasTemplateModifyType()) hash ^= TemplateModifyType.GetHashCode();
      if (HasShowSplitLine()) hash ^= ShowSplitLine.GetHashCode();
      // The case number is folded in last; for example, ShowLappedSplitLine = false contributes
      // false.GetHashCode() of 0 above, and XOR with 9 here still separates it from case None.
      hash ^= (int) compositePropCase_;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON diagnostic text through the protobuf JsonFormatter.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag byte is the field number shifted left by three OR the wire type; 10 is field 1
      // with wire type 2, a length-prefixed message.
      if (dataSource_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(DataSource);
      }
      if (HasColName()) {
        // 18 is field 2 with wire type 2, a length-prefixed UTF-8 string.
        output.WriteRawTag(18);
        output.WriteString(ColName);
      }
      if (HasDirection()) {
        // 24 is field 3 with wire type 0; the enum is written as its integer varint.
        output.WriteRawTag(24);
        output.WriteEnum((int) Direction);
      }
      if (ftInfo_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(FtInfo);
      }
      if (HasWidth()) {
        // 45 is field 5 with wire type 5, a fixed 4-byte float.
        output.WriteRawTag(45);
        output.WriteFloat(Width);
      }
      if (HasShowHead()) {
        output.WriteRawTag(48);
        output.WriteBool(ShowHead);
      }
      if (HasShowCol()) {
        output.WriteRawTag(56);
        output.WriteBool(ShowCol);
      }
      if (HasLockCol()) {
        output.WriteRawTag(64);
        output.WriteBool(LockCol);
      }
      if (compositePropCase_ == CompositePropOneofCase.ShowLappedSplitLine) {
        // 72 is field 9 with wire type 0, a one-byte varint bool.
        output.WriteRawTag(72);
        output.WriteBool(ShowLappedSplitLine);
      }
      if (compositePropCase_ == CompositePropOneofCase.ComboHeadProp) {
        output.WriteRawTag(82);
        output.WriteMessage(ComboHeadProp);
      }
      if (detail_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(Detail);
      }
      // Writes each element under tag 98; an empty list writes nothing.
      extends_.WriteTo(output, _repeated_extends_codec);
      if (HasTempId()) {
        output.WriteRawTag(106);
        output.WriteString(TempId);
      }
      if (HasTemplateModifyType()) {
        output.WriteRawTag(112);
        output.WriteEnum((int) TemplateModifyType);
      }
      if (HasShowSplitLine()) {
        output.WriteRawTag(120);
        output.WriteBool(ShowSplitLine);
      }
      if (compositePropCase_ == CompositePropOneofCase.ComboLapHeadProp) {
        // Field 16 gives tag value 130 (16 << 3 | 2), which needs two varint bytes, 130 then 1. It
        // is written after field 15, so the output stays in ascending field order.
        output.WriteRawTag(130, 1);
        output.WriteMessage(ComboLapHeadProp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must match the bytes WriteTo emits exactly, because the size is used as the
      // length prefix when this message is nested.
      int size = 0;
      if (dataSource_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DataSource);
      }
      if (HasColName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ColName);
      }
      if (HasDirection()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Direction);
      }
      if (ftInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FtInfo);
      }
      if (HasWidth()) {
        // One tag byte plus a fixed 4-byte float.
        size += 1 + 4;
      }
      if (HasShowHead()) {
        // One tag byte plus one varint byte for the bool.
        size += 1 + 1;
      }
      if (HasShowCol()) {
        size += 1 + 1;
      }
      if (HasLockCol()) {
        size += 1 + 1;
      }
      if (compositePropCase_ == CompositePropOneofCase.ShowLappedSplitLine) {
        size += 1 + 1;
      }
      if (compositePropCase_ == CompositePropOneofCase.ComboHeadProp) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ComboHeadProp);
      }
      if (compositePropCase_ == CompositePropOneofCase.ComboLapHeadProp) {
        // Two bytes, because the field-16 tag takes two varint bytes.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComboLapHeadProp);
      }
      if (detail_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Detail);
      }
      // The list size already includes one tag per element.
      size += extends_.CalculateSize(_repeated_extends_codec);
      if (HasTempId()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TempId);
      }
      if (HasTemplateModifyType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TemplateModifyType);
      }
      if (HasShowSplitLine()) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnPropertyBase other) {
      // A null source is a no-op.
      if (other == null) {
        return;
      }
      if (other.dataSource_ != null) {
        // An empty message is created only when none exists, so the fields of other are merged
        // into existing content rather than replacing it.
        if (dataSource_ == null) {
          dataSource_ = new global::BELNEZA.WellData.ColumnDataSource();
        }
        DataSource.MergeFrom(other.DataSource);
      }
      // Only fields present in other are copied, and going through the setter marks them present
      // here too.
      if (other.HasColName()) {
        ColName = other.ColName;
      }
      if (other.HasDirection()) {
        Direction = other.Direction;
      }
      if (other.ftInfo_ != null) {
        if (ftInfo_ == null) {
          ftInfo_ = new global::BELNEZA.Rendering.FontInfo();
        }
        FtInfo.MergeFrom(other.FtInfo);
      }
      if (other.HasWidth()) {
        Width = other.Width;
      }
      if (other.HasShowHead()) {
        ShowHead = other.ShowHead;
      }
      if (other.HasShowCol()) {
        ShowCol = other.ShowCol;
      }
      if (other.HasLockCol()) {
        LockCol = other.LockCol;
      }
      if (other.detail_ != null) {
        if (detail_ == null) {
          detail_ = new global::Google.Protobuf.WellKnownTypes.Any();
        }
        Detail.MergeFrom(other.Detail);
      }
      // Appends rather than replaces: this holding 2 extensions merged with other holding 3 yields
      // 5, duplicates included.
      extends_.Add(other.extends_);
      if (other.HasTempId()) {
        TempId = other.TempId;
      }
      if (other.HasTemplateModifyType()) {
        TemplateModifyType = other.TemplateModifyType;
      }
      if (other.HasShowSplitLine()) {
        ShowSplitLine = other.ShowSplitLine;
      }
      // The oneof follows the last writer. A set case in other replaces a different case this
      // instance held, the same message case is merged into, and an empty case in other leaves
      // this one untouched.
      switch (other.CompositePropCase) {
        case CompositePropOneofCase.ShowLappedSplitLine:
          ShowLappedSplitLine = other.ShowLappedSplitLine;
          break;
        case CompositePropOneofCase.ComboHeadProp:
          // If this instance holds a different case, the getter returns null, so a new message
          // replaces that member before the merge.
          if (ComboHeadProp == null) {
            ComboHeadProp = new global::BELNEZA.ColumnProperty.ComboHeadProp();
          }
          ComboHeadProp.MergeFrom(other.ComboHeadProp);
          break;
        case CompositePropOneofCase.ComboLapHeadProp:
          if (ComboLapHeadProp == null) {
            ComboLapHeadProp = new global::BELNEZA.ColumnProperty.ComboLapHeadProp();
          }
          ComboLapHeadProp.MergeFrom(other.ComboLapHeadProp);
          break;
      }

    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and discarded, so they are not written back out by WriteTo.
            input.SkipLastField();
            break;
          case 10: {
            if (dataSource_ == null) {
              dataSource_ = new global::BELNEZA.WellData.ColumnDataSource();
            }
            // A repeated occurrence of field 1 merges into the existing message instead of
            // replacing it.
            input.ReadMessage(dataSource_);
            break;
          }
          case 18: {
            // For strings, enums and scalars, the last occurrence in the input wins, and the
            // setter marks the field present.
            ColName = input.ReadString();
            break;
          }
          case 24: {
            // The integer is cast without a range check, so a number outside the enum's named
            // values is kept as it is.
            Direction = (global::BELNEZA.Rendering.TextDirection) input.ReadEnum();
            break;
          }
          case 34: {
            if (ftInfo_ == null) {
              ftInfo_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ftInfo_);
            break;
          }
          case 45: {
            Width = input.ReadFloat();
            break;
          }
          case 48: {
            ShowHead = input.ReadBool();
            break;
          }
          case 56: {
            ShowCol = input.ReadBool();
            break;
          }
          case 64: {
            LockCol = input.ReadBool();
            break;
          }
          case 72: {
            // Reading this field switches the oneof to ShowLappedSplitLine and drops any combo
            // message read earlier.
            ShowLappedSplitLine = input.ReadBool();
            break;
          }
          case 82: {
            // The existing message is merged in first only when the same case is active, so two
            // occurrences of field 10 combine; a different active case is dropped by the
            // assignment after the read.
            global::BELNEZA.ColumnProperty.ComboHeadProp subBuilder = new global::BELNEZA.ColumnProperty.ComboHeadProp();
            if (compositePropCase_ == CompositePropOneofCase.ComboHeadProp) {
              subBuilder.MergeFrom(ComboHeadProp);
            }
            input.ReadMessage(subBuilder);
            ComboHeadProp = subBuilder;
            break;
          }
          case 90: {
            if (detail_ == null) {
              detail_ = new global::Google.Protobuf.WellKnownTypes.Any();
            }
            input.ReadMessage(detail_);
            break;
          }
          case 98: {
            // Appends one Any per occurrence of tag 98, keeping the input order.
            extends_.AddEntriesFrom(input, _repeated_extends_codec);
            break;
          }
          case 106: {
            TempId = input.ReadString();
            break;
          }
          case 112: {
            TemplateModifyType = (global::BELNEZA.ColumnProperty.TemplateModifyType) input.ReadEnum();
            break;
          }
          case 120: {
            ShowSplitLine = input.ReadBool();
            break;
          }
          // ReadTag returns the whole varint tag as a number, so the two bytes 130 and 1 decode to
          // 130, which is field 16 with wire type 2.
          case 130: {
            global::BELNEZA.ColumnProperty.ComboLapHeadProp subBuilder = new global::BELNEZA.ColumnProperty.ComboLapHeadProp();
            if (compositePropCase_ == CompositePropOneofCase.ComboLapHeadProp) {
              subBuilder.MergeFrom(ComboLapHeadProp);
            }
            input.ReadMessage(subBuilder);
            ComboLapHeadProp = subBuilder;
            break;
          }
        }
      }
    }

  }

}
