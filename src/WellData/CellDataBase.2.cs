/*
 * Defines three Protocol Buffers messages. CellDataBase holds an id string, two floats named top
 * and bottom, and open-ended Any payloads. CellPropertyBase holds a font plus Any payloads, and
 * ColumnDatasCell holds a list of CellDataBase records with column info and two strings. Each
 * class parses through MergeFrom(CodedInputStream) tag by tag and writes through WriteTo, whose
 * byte count CalculateSize must reproduce exactly. String and float fields track explicit presence
 * in a private has_bits_ byte, while message fields count as present when non-null. Reading or
 * writing a ColumnDatasCell runs CellDataBase's parser or writer once per datas element, and all
 * three classes take their descriptors from CellDataBaseReflection by index.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  #region Messages
  /// <summary>
  ///井筒内对象的抽象基类。
  /// </summary>
  public sealed class CellDataBase : pb::IMessage<CellDataBase> {
    /// <summary>
    /// The factory lambda gives every parse a fresh empty instance, so separate Parser calls never
    /// share state.
    /// </summary>
    private static readonly pb::MessageParser<CellDataBase> _parser = new pb::MessageParser<CellDataBase>(() => new CellDataBase());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CellDataBase> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects this message in CellDataBaseReflection's file descriptor; CellPropertyBase
      // uses 1 and ColumnDatasCell 2, so these indices must follow the message order in that
      // descriptor.
      get { return global::BELNEZA.WellData.CellDataBaseReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence flags for the three scalar fields: bit value 1 for dbid, 2 for top, 4 for bottom.
    /// Detail and extends need no bit, because null or an empty list already means absent.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    /// <summary>
    /// 42 is the tag for field 5 with wire type 2 (5 &lt;&lt; 3 | 2 = 42), the length-delimited
    /// form under which every extends element is written and read.
    /// </summary>
    private readonly static pb::FieldCodec<global::Google.Protobuf.WellKnownTypes.Any> _repeated_extends_codec
        = pb::FieldCodec.ForMessage(42, global::Google.Protobuf.WellKnownTypes.Any.Parser);
    private readonly pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any> extends_ = new pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataBase() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataBase(CellDataBase other) : this() {
      dbid_ = other.dbid_;
      top_ = other.top_;
      bottom_ = other.bottom_;
      // Detail is cloned rather than shared, so later edits to one message's Detail leave the
      // other alone; a null Detail stays null.
      Detail = other.detail_ != null ? other.Detail.Clone() : null;
      extends_ = other.extends_.Clone();
      // Copying the presence byte keeps HasDbid, HasTop and HasBottom identical on the copy, so it
      // writes the same fields, including ones explicitly set to their defaults.
      other.has_bits_.CopyTo(has_bits_, 0);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataBase Clone() {
      return new CellDataBase(this);
    }

    /// <summary>Field number for the "dbid" field.</summary>
    public const int DbidFieldNumber = 1;
    private string dbid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Dbid {
      get { return dbid_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so dbid_ is never null; any
        // assignment, even "", marks the field present and WriteTo will then emit it.
        dbid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasDbid();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDbid() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDbid() {
      dbid_ = "";
      ClearHasDbid();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDbid() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDbid() {
      // 254 has every bit set except the value 1, so only dbid's flag drops and the top and bottom
      // flags survive; 253 and 251 below do the same for bits 2 and 4.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "top" field.</summary>
    public const int TopFieldNumber = 2;
    private float top_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Top {
      get { return top_; }
      set {
        // Assigning 0 still marks Top present, unlike ClearTop, which resets both the value and
        // the flag.
        top_ = value;
        SetHasTop();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTop() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTop() {
      top_ = 0F;
      ClearHasTop();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTop() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTop() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "bottom" field.</summary>
    public const int BottomFieldNumber = 3;
    private float bottom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Bottom {
      get { return bottom_; }
      set {
        bottom_ = value;
        SetHasBottom();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBottom() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBottom() {
      bottom_ = 0F;
      ClearHasBottom();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasBottom() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasBottom() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "detail" field.</summary>
    public const int DetailFieldNumber = 4;
    private global::Google.Protobuf.WellKnownTypes.Any detail_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Any Detail {
      get { return detail_; }
      set {
        // No presence bit here: assigning null is the same as ClearDetail, and any non-null Any
        // counts as present.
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

    /// <summary>Field number for the "extends" field.</summary>
    public const int ExtendsFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any> Extends {
      // Getter only: callers add and remove elements in place, and only the copy constructor gives
      // this message a different list object.
      get { return extends_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtends() {
      extends_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, which the typed overload then reports as not
      // equal.
      return Equals(other as CellDataBase);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CellDataBase other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared, not presence bits, so a message with Top unset equals one with Top
      // explicitly 0, although WriteTo emits the field only for the second.
      if (Dbid != other.Dbid) return false;
      if (Top != other.Top) return false;
      if (Bottom != other.Bottom) return false;
      if (!object.Equals(Detail, other.Detail)) return false;
      // The lists are compared element by element, so the same Any values in a different order
      // make the messages unequal.
      if(!extends_.Equals(other.extends_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field's hash. Dbid is skipped when empty and Top and Bottom
      // when absent, so default values add nothing.
      int hash = 1;
      if (Dbid.Length != 0) hash ^= Dbid.GetHashCode();
      if (HasTop()) hash ^= Top.GetHashCode();
      if (HasBottom()) hash ^= Bottom.GetHashCode();
      if (detail_ != null) hash ^= Detail.GetHashCode();
      hash ^= extends_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the JSON text built by JsonFormatter's diagnostic formatting, for display rather
      // than for the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order, each guarded by its presence test, so absent scalars
      // and a null Detail cost no bytes.
      if (HasDbid()) {
        output.WriteRawTag(10);
        output.WriteString(Dbid);
      }
      if (HasTop()) {
        // 21 = 2 << 3 | 5, field 2 as a fixed 32-bit value; 29 below is the same wire type for
        // field 3.
        output.WriteRawTag(21);
        output.WriteFloat(Top);
      }
      if (HasBottom()) {
        output.WriteRawTag(29);
        output.WriteFloat(Bottom);
      }
      if (detail_ != null) {
        // 34 = 4 << 3 | 2: Detail is written as a length-prefixed nested message.
        output.WriteRawTag(34);
        output.WriteMessage(Detail);
      }
      // One tag-42 record per element; an empty list writes nothing.
      extends_.WriteTo(output, _repeated_extends_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo byte for byte, because the length prefix written when this message is
      // nested, for example inside ColumnDatasCell's datas, comes from this count.
      int size = 0;
      if (HasDbid()) {
        // One tag byte plus the length prefix and the UTF-8 bytes: Dbid "ab" gives 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Dbid);
      }
      if (HasTop()) {
        // One tag byte plus a fixed four-byte float, so Top and Bottom each add 5 when present; a
        // message with only those two set measures 10.
        size += 1 + 4;
      }
      if (HasBottom()) {
        size += 1 + 4;
      }
      if (detail_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Detail);
      }
      size += extends_.CalculateSize(_repeated_extends_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CellDataBase other) {
      if (other == null) {
        return;
      }
      // Scalars are overwritten only when other marks them present, so fields that other left
      // unset never erase values here.
      if (other.HasDbid()) {
        Dbid = other.Dbid;
      }
      if (other.HasTop()) {
        Top = other.Top;
      }
      if (other.HasBottom()) {
        Bottom = other.Bottom;
      }
      if (other.detail_ != null) {
        // Detail is merged field by field into the existing Any, or into a new one, rather than
        // taken by reference, so this message never ends up holding other's Detail object.
        if (detail_ == null) {
          detail_ = new global::Google.Protobuf.WellKnownTypes.Any();
        }
        Detail.MergeFrom(other.Detail);
      }
      // Appends rather than replaces: 2 extends here and 3 in other leave 5.
      extends_.Add(other.extends_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited section, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped, so input carrying fields this class lacks still
            // parses; the skipped bytes are not stored anywhere and are lost if the message is
            // written again.
            input.SkipLastField();
            break;
          case 10: {
            // Going through the setter sets the presence bit; if the tag repeats, the last value
            // read wins.
            Dbid = input.ReadString();
            break;
          }
          case 21: {
            Top = input.ReadFloat();
            break;
          }
          case 29: {
            Bottom = input.ReadFloat();
            break;
          }
          case 34: {
            // A repeated tag 34 merges into the Any already read instead of replacing it.
            if (detail_ == null) {
              detail_ = new global::Google.Protobuf.WellKnownTypes.Any();
            }
            input.ReadMessage(detail_);
            break;
          }
          case 42: {
            // Each tag-42 occurrence appends one element, keeping the order of the input.
            extends_.AddEntriesFrom(input, _repeated_extends_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///数据元胞属性抽象基类
  /// </summary>
  public sealed class CellPropertyBase : pb::IMessage<CellPropertyBase> {
    private static readonly pb::MessageParser<CellPropertyBase> _parser = new pb::MessageParser<CellPropertyBase>(() => new CellPropertyBase());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CellPropertyBase> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 in CellDataBaseReflection's descriptor, the second message of that file.
      get { return global::BELNEZA.WellData.CellDataBaseReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// 26 = 3 &lt;&lt; 3 | 2: extends is field 3 here, not 5 as in CellDataBase, so the two classes
    /// use different tags for their extends lists.
    /// </summary>
    private readonly static pb::FieldCodec<global::Google.Protobuf.WellKnownTypes.Any> _repeated_extends_codec
        = pb::FieldCodec.ForMessage(26, global::Google.Protobuf.WellKnownTypes.Any.Parser);
    /// <summary>
    /// No has_bits_ in this class: all its fields are messages or lists, so presence is simply
    /// non-null or non-empty.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any> extends_ = new pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellPropertyBase() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellPropertyBase(CellPropertyBase other) : this() {
      // Font and Detail are cloned and not shared; null values stay null.
      Font = other.font_ != null ? other.Font.Clone() : null;
      Detail = other.detail_ != null ? other.Detail.Clone() : null;
      extends_ = other.extends_.Clone();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellPropertyBase Clone() {
      return new CellPropertyBase(this);
    }

    /// <summary>Field number for the "font" field.</summary>
    public const int FontFieldNumber = 1;
    private global::BELNEZA.Rendering.FontInfo font_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.FontInfo Font {
      get { return font_; }
      set {
        font_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFont() {
      return font_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFont() {
      font_ = null;
    }

    /// <summary>Field number for the "detail" field.</summary>
    public const int DetailFieldNumber = 2;
    private global::Google.Protobuf.WellKnownTypes.Any detail_;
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

    /// <summary>Field number for the "extends" field.</summary>
    public const int ExtendsFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any> Extends {
      get { return extends_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtends() {
      extends_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CellPropertyBase);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CellPropertyBase other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals accepts null on either side: two null Fonts are equal, and a null against a
      // non-null Font is not.
      if (!object.Equals(Font, other.Font)) return false;
      if (!object.Equals(Detail, other.Detail)) return false;
      if(!extends_.Equals(other.extends_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (font_ != null) hash ^= Font.GetHashCode();
      if (detail_ != null) hash ^= Detail.GetHashCode();
      hash ^= extends_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (font_ != null) {
        // Tag 10 for Font and 18 = 2 << 3 | 2 for Detail, both length-prefixed nested messages.
        output.WriteRawTag(10);
        output.WriteMessage(Font);
      }
      if (detail_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Detail);
      }
      extends_.WriteTo(output, _repeated_extends_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (font_ != null) {
        // One tag byte plus ComputeMessageSize, which counts both the length prefix and the nested
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Font);
      }
      if (detail_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Detail);
      }
      size += extends_.CalculateSize(_repeated_extends_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CellPropertyBase other) {
      if (other == null) {
        return;
      }
      if (other.font_ != null) {
        if (font_ == null) {
          // An empty FontInfo is created when none exists, then other's Font is merged into it, so
          // its present fields overlay the ones already here.
          font_ = new global::BELNEZA.Rendering.FontInfo();
        }
        Font.MergeFrom(other.Font);
      }
      if (other.detail_ != null) {
        if (detail_ == null) {
          detail_ = new global::Google.Protobuf.WellKnownTypes.Any();
        }
        Detail.MergeFrom(other.Detail);
      }
      // Appends other's extends after the existing ones.
      extends_.Add(other.extends_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            if (font_ == null) {
              // Repeated tag-10 records merge into a single FontInfo rather than keeping only the
              // last.
              font_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(font_);
            break;
          }
          case 18: {
            if (detail_ == null) {
              detail_ = new global::Google.Protobuf.WellKnownTypes.Any();
            }
            input.ReadMessage(detail_);
            break;
          }
          case 26: {
            extends_.AddEntriesFrom(input, _repeated_extends_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///字段数据元胞
  /// </summary>
  public sealed class ColumnDatasCell : pb::IMessage<ColumnDatasCell> {
    private static readonly pb::MessageParser<ColumnDatasCell> _parser = new pb::MessageParser<ColumnDatasCell>(() => new ColumnDatasCell());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnDatasCell> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in CellDataBaseReflection's descriptor.
      get { return global::BELNEZA.WellData.CellDataBaseReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence bits for the two strings: value 1 for colDisplayLabel, 2 for colGuid. These bits
    /// are local to this class and unrelated to CellDataBase's.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    /// <summary>
    /// Tag 10: each datas element is a length-delimited CellDataBase under field 1, parsed with
    /// CellDataBase.Parser.
    /// </summary>
    private readonly static pb::FieldCodec<global::BELNEZA.WellData.CellDataBase> _repeated_datas_codec
        = pb::FieldCodec.ForMessage(10, global::BELNEZA.WellData.CellDataBase.Parser);
    private readonly pbc::RepeatedField<global::BELNEZA.WellData.CellDataBase> datas_ = new pbc::RepeatedField<global::BELNEZA.WellData.CellDataBase>();
    private string colDisplayLabel_ = "";
    private string colGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnDatasCell() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnDatasCell(ColumnDatasCell other) : this() {
      // datas_ is cloned into a separate list and ColInfo is cloned or kept null; the strings are
      // immutable, so copying their references gives independent values.
      datas_ = other.datas_.Clone();
      ColInfo = other.colInfo_ != null ? other.ColInfo.Clone() : null;
      colDisplayLabel_ = other.colDisplayLabel_;
      colGuid_ = other.colGuid_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnDatasCell Clone() {
      return new ColumnDatasCell(this);
    }

    /// <summary>Field number for the "datas" field.</summary>
    public const int DatasFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.WellData.CellDataBase> Datas {
      get { return datas_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDatas() {
      datas_.Clear();
    }

    /// <summary>Field number for the "colInfo" field.</summary>
    public const int ColInfoFieldNumber = 2;
    private global::BELNEZA.WellData.ColumnDataSource colInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.ColumnDataSource ColInfo {
      get { return colInfo_; }
      set {
        colInfo_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColInfo() {
      return colInfo_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColInfo() {
      colInfo_ = null;
    }

    /// <summary>Field number for the "colDisplayLabel" field.</summary>
    public const int ColDisplayLabelFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ColDisplayLabel {
      get { return colDisplayLabel_; }
      set {
        // CheckNotNull rejects null, and any assignment, even "", marks the label present so
        // WriteTo emits it.
        colDisplayLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasColDisplayLabel();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColDisplayLabel() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColDisplayLabel() {
      colDisplayLabel_ = "";
      ClearHasColDisplayLabel();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColDisplayLabel() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColDisplayLabel() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "colGuid" field.</summary>
    public const int ColGuidFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ColGuid {
      get { return colGuid_; }
      set {
        colGuid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasColGuid();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColGuid() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColGuid() {
      colGuid_ = "";
      ClearHasColGuid();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColGuid() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColGuid() {
      has_bits_[0] &= 253;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ColumnDatasCell);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnDatasCell other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // datas is checked first and in order; two columns with the same CellDataBase records in a
      // different order are unequal.
      if(!datas_.Equals(other.datas_)) return false;
      if (!object.Equals(ColInfo, other.ColInfo)) return false;
      if (ColDisplayLabel != other.ColDisplayLabel) return false;
      if (ColGuid != other.ColGuid) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= datas_.GetHashCode();
      if (colInfo_ != null) hash ^= ColInfo.GetHashCode();
      // Strings count here only when non-empty, whatever their presence bit, which matches Equals
      // comparing string values alone.
      if (ColDisplayLabel.Length != 0) hash ^= ColDisplayLabel.GetHashCode();
      if (ColGuid.Length != 0) hash ^= ColGuid.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // datas goes first as field 1, one tag-10 record per element; an empty list writes nothing.
      datas_.WriteTo(output, _repeated_datas_codec);
      if (colInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ColInfo);
      }
      if (HasColDisplayLabel()) {
        // 26 is field 3 and 34 is field 4, both length-prefixed strings.
        output.WriteRawTag(26);
        output.WriteString(ColDisplayLabel);
      }
      if (HasColGuid()) {
        output.WriteRawTag(34);
        output.WriteString(ColGuid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds a tag byte plus the length-prefixed size of each CellDataBase element, using that
      // class's CalculateSize per element.
      size += datas_.CalculateSize(_repeated_datas_codec);
      if (colInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ColInfo);
      }
      if (HasColDisplayLabel()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ColDisplayLabel);
      }
      if (HasColGuid()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ColGuid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnDatasCell other) {
      if (other == null) {
        return;
      }
      // datas elements of other are appended: 4 here and 1 in other leave 5.
      datas_.Add(other.datas_);
      if (other.colInfo_ != null) {
        if (colInfo_ == null) {
          // An empty ColumnDataSource is created when none exists, then other's ColInfo is merged
          // into it.
          colInfo_ = new global::BELNEZA.WellData.ColumnDataSource();
        }
        ColInfo.MergeFrom(other.ColInfo);
      }
      if (other.HasColDisplayLabel()) {
        ColDisplayLabel = other.ColDisplayLabel;
      }
      if (other.HasColGuid()) {
        ColGuid = other.ColGuid;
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
          case 10: {
            // Each tag-10 record appends one CellDataBase read through that class's MergeFrom.
            datas_.AddEntriesFrom(input, _repeated_datas_codec);
            break;
          }
          case 18: {
            if (colInfo_ == null) {
              // Repeated tag-18 records merge into the ColumnDataSource already read.
              colInfo_ = new global::BELNEZA.WellData.ColumnDataSource();
            }
            input.ReadMessage(colInfo_);
            break;
          }
          case 26: {
            ColDisplayLabel = input.ReadString();
            break;
          }
          case 34: {
            ColGuid = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
