/*
 * Defines three related messages and the file descriptor they share. CellDataBase holds one
 * record: a string Dbid, float Top and Bottom, an optional Any Detail and a list of Any Extends.
 * CellPropertyBase pairs a FontInfo with the same Any detail-and-extension pair. ColumnDatasCell
 * gathers a list of CellDataBase records with a ColumnDataSource and two strings.
 * CellDataBaseReflection builds the descriptor once, after touching the descriptors it depends on,
 * and each message reads its own entry by index 0, 1 or 2. Scalars and strings track presence in a
 * bit byte, message fields through null, and lists are always present and may be empty.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information of the cell data messages</summary>
  public static partial class CellDataBaseReflection {

    #region Descriptor
    /// <summary>File descriptor of the cell data messages</summary>
    public static pbr::FileDescriptor Descriptor {
      // Accessing this property runs the static constructor first, so the descriptor is built
      // before it is returned.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CellDataBaseReflection() {
      // These bytes describe all three messages. The tag constants used by WriteTo and MergeFrom
      // below must agree with the field numbers and wire types recorded here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJDZWxsRGF0YUJhc2UucHJvdG8SDFRHUy5XZWxsRGF0YRoZZ29vZ2xlL3By",
            "b3RvYnVmL2FueS5wcm90bxoUUmVuZGVyUHJvcGVydHkucHJvdG8aFkNvbHVt",
            "bkRhdGFTb3VyY2UucHJvdG8ihgEKDENlbGxEYXRhQmFzZRIMCgRkYmlkGAEg",
            "ASgJEgsKA3RvcBgCIAEoAhIOCgZib3R0b20YAyABKAISJAoGZGV0YWlsGAQg",
            "ASgLMhQuZ29vZ2xlLnByb3RvYnVmLkFueRIlCgdleHRlbmRzGAUgAygLMhQu",
            "Z29vZ2xlLnByb3RvYnVmLkFueSKGAQoQQ2VsbFByb3BlcnR5QmFzZRIlCgRm",
            "b250GAEgASgLMhcuVEdTLlJlbmRlcmluZy5Gb250SW5mbxIkCgZkZXRhaWwY",
            "AiABKAsyFC5nb29nbGUucHJvdG9idWYuQW55EiUKB2V4dGVuZHMYAyADKAsy",
            "FC5nb29nbGUucHJvdG9idWYuQW55IpcBCg9Db2x1bW5EYXRhc0NlbGwSKQoF",
            "ZGF0YXMYASADKAsyGi5UR1MuV2VsbERhdGEuQ2VsbERhdGFCYXNlEi8KB2Nv",
            "bEluZm8YAiABKAsyHi5UR1MuV2VsbERhdGEuQ29sdW1uRGF0YVNvdXJjZRIX",
            "Cg9jb2xEaXNwbGF5TGFiZWwYAyABKAkSDwoHY29sR3VpZBgEIAEoCWIGcHJv",
            "dG8z"));
      // Evaluating the dependency array reads each imported descriptor, which runs their static
      // setup first. The three type entries appear in the order 0, 1, 2 that the Descriptor
      // properties below index, and each names array follows its message's field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, global::BELNEZA.WellData.ColumnDataSourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CellDataBase), global::BELNEZA.WellData.CellDataBase.Parser, new[]{ "Dbid", "Top", "Bottom", "Detail", "Extends" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CellPropertyBase), global::BELNEZA.WellData.CellPropertyBase.Parser, new[]{ "Font", "Detail", "Extends" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.ColumnDatasCell), global::BELNEZA.WellData.ColumnDatasCell.Parser, new[]{ "Datas", "ColInfo", "ColDisplayLabel", "ColGuid" }, null, null, null)
          }));
    }
    #endregion

  }

  #region Messages
  /// <summary>
  /// 单层数据
  /// </summary>
  public sealed partial class CellDataBase : pb::IMessage<CellDataBase> {
    /// <summary>
    /// Shared parser for single records. ColumnDatasCell also uses it to read each element of its
    /// Datas list.
    /// </summary>
    private static readonly pb::MessageParser<CellDataBase> _parser = new pb::MessageParser<CellDataBase>(() => new CellDataBase());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CellDataBase> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the first of the three message types in CellDataBaseReflection's descriptor.
      get { return global::BELNEZA.WellData.CellDataBaseReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    /// <summary>
    /// Bits: 1 is Dbid, 2 is Top and 4 is Bottom. Detail is tracked by null, and Extends is a list
    /// that needs no flag.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataBase() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataBase(CellDataBase other) : this() {
      dbid_ = other.dbid_;
      top_ = other.top_;
      bottom_ = other.bottom_;
      // The Any is cloned, so the copy's Detail can be edited without affecting other.
      Detail = other.detail_ != null ? other.Detail.Clone() : null;
      // RepeatedField.Clone builds a new list and clones each message element into it, so changes
      // to either list stay separate.
      extends_ = other.extends_.Clone();
      // The flags are copied last, so the clone writes exactly the fields other writes.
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
        // Null is rejected with ArgumentNullException, so Dbid.Length is always safe to read.
        // Assigning "" still marks the field present.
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
      // Clearing restores the empty default and drops bit 1, so WriteTo stops emitting the field.
      dbid_ = "";
      ClearHasDbid();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]    
    private void SetHasDbid() {
      has_bits_[0] |= 1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]    
    private void ClearHasDbid() {
      // 254 clears only bit 1. Top and Bottom use 253 and 251 in the same way.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "top" field.</summary>
    public const int TopFieldNumber = 2;
    private float top_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Top {
      get { return top_; }
      set {
        top_ = value;
        // Any assignment, 0f included, marks Top present.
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
        // Any wraps an arbitrary message together with its type URL. A null value means there is
        // no detail, and nothing is written for field 4.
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
    /// <summary>
    /// Codec for field 5 with tag 42, which is (5 &lt;&lt; 3) | 2. WriteTo, CalculateSize and the
    /// parsing loop all use it, so they agree on the tag and element format.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Protobuf.WellKnownTypes.Any> _repeated_extends_codec
        = pb::FieldCodec.ForMessage(42, global::Google.Protobuf.WellKnownTypes.Any.Parser);
    /// <summary>
    /// The list is readonly and never null. Callers change its contents through Extends, because no
    /// setter exists to replace the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any> extends_ = new pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any> Extends {
      get { return extends_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtends() {
      // Empties the shared list in place. Anyone holding the Extends reference sees it become
      // empty.
      extends_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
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
      // Only values are compared: an explicit "" or 0f equals an unset field.
      if (Dbid != other.Dbid) return false;
      // The float comparison uses !=, so NaN in Top or Bottom never matches another message's NaN.
      if (Top != other.Top) return false;
      if (Bottom != other.Bottom) return false;
      if (!object.Equals(Detail, other.Detail)) return false;
      // RepeatedField.Equals checks count and then each element in order. The same Any items in a
      // different order make the messages unequal.
      if(!extends_.Equals(other.extends_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Empty ids are left out of the hash, matching Equals, which treats an explicit "" as equal
      // to an unset id.
      if (Dbid.Length != 0) hash ^= Dbid.GetHashCode();
      if (HasTop()) hash ^= Top.GetHashCode();
      if (HasBottom()) hash ^= Bottom.GetHashCode();
      if (detail_ != null) hash ^= Detail.GetHashCode();
      // The list's hash is always mixed in, even for an empty list.
      hash ^= extends_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasDbid()) {
        // Tag 10 is (1 << 3) | 2: the id is written as length-prefixed UTF-8.
        output.WriteRawTag(10);
        output.WriteString(Dbid);
      }
      if (HasTop()) {
        // Tag 21 writes Top as fixed 32-bit field 2, and tag 29 below does the same for Bottom as
        // field 3.
        output.WriteRawTag(21);
        output.WriteFloat(Top);
      }
      if (HasBottom()) {
        output.WriteRawTag(29);
        output.WriteFloat(Bottom);
      }
      if (detail_ != null) {
        // Tag 34 is field 4, length-delimited, carrying the serialized Any.
        output.WriteRawTag(34);
        output.WriteMessage(Detail);
      }
      // Each element becomes its own tag-42 record, written in list order. An empty list writes
      // nothing.
      extends_.WriteTo(output, _repeated_extends_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDbid()) {
        // Worked example: Dbid "a1" costs 1 tag byte + 1 length byte + 2 bytes = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Dbid);
      }
      if (HasTop()) {
        // Floats are fixed-width: one tag byte plus four value bytes.
        size += 1 + 4;
      }
      if (HasBottom()) {
        size += 1 + 4;
      }
      if (detail_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Detail);
      }
      // For each element, the codec adds its tag byte, length prefix and body. The result is 0 for
      // an empty list.
      size += extends_.CalculateSize(_repeated_extends_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CellDataBase other) {
      if (other == null) {
        return;
      }
      // Only fields set in other overwrite this record, and the setters mark them present here
      // too.
      if (other.HasDbid()) {
        Dbid = other.Dbid;
      }
      if (other.HasTop()) {
        Top = other.Top;
      }
      if (other.HasBottom()) {
        Bottom = other.Bottom;
      }
      // The other message's Any is merged into the existing Any instead of replacing the
      // reference, so the two messages never share a Detail instance.
      if (other.detail_ != null) {
        if (detail_ == null) {
          detail_ = new global::Google.Protobuf.WellKnownTypes.Any();
        }
        Detail.MergeFrom(other.Detail);
      }
      // The other message's extensions are appended after this message's own, with no matching or
      // removal of duplicates.
      extends_.Add(other.extends_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown or mismatched tags are skipped and discarded, so a round trip drops them.
            input.SkipLastField();
            break;
          case 10: {
            // The setter marks Dbid present, even for an empty string read from the wire.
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
            if (detail_ == null) {
              detail_ = new global::Google.Protobuf.WellKnownTypes.Any();
            }
            // A second field-4 record merges into the Any already read.
            input.ReadMessage(detail_);
            break;
          }
          case 42: {
            // Each tag-42 record appends one Any. Records for this field may be interleaved with
            // other fields and are collected in arrival order.
            extends_.AddEntriesFrom(input, _repeated_extends_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 单层属性
  /// </summary>
  public sealed partial class CellPropertyBase : pb::IMessage<CellPropertyBase> {
    /// <summary>
    /// Shared parser that creates an empty CellPropertyBase before reading from the input.
    /// </summary>
    private static readonly pb::MessageParser<CellPropertyBase> _parser = new pb::MessageParser<CellPropertyBase>(() => new CellPropertyBase());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CellPropertyBase> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is the second message type in CellDataBaseReflection's descriptor.
      get { return global::BELNEZA.WellData.CellDataBaseReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellPropertyBase() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellPropertyBase(CellPropertyBase other) : this() {
      // Font and Detail are cloned rather than shared, so edits to the copy do not reach other.
      Font = other.font_ != null ? other.Font.Clone() : null;
      Detail = other.detail_ != null ? other.Detail.Clone() : null;
      // Deep copy of the extension list. Its elements are cloned along with the list.
      extends_ = other.extends_.Clone();
      other.has_bits_.CopyTo(has_bits_, 0);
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
        // Font is present exactly when non-null, and assigning null removes it from the output.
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
        // A null Detail means there is no detail, and field 2 is then omitted on write.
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
    /// <summary>
    /// Tag 26 is (3 &lt;&lt; 3) | 2. Extends is field 3 in this message, so its tag differs from
    /// the 42 used in CellDataBase.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Protobuf.WellKnownTypes.Any> _repeated_extends_codec
        = pb::FieldCodec.ForMessage(26, global::Google.Protobuf.WellKnownTypes.Any.Parser);
    /// <summary>
    /// The list is readonly and never null, and there is no setter to replace it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any> extends_ = new pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any>();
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
      // object.Equals treats two null fonts as equal and a null font as unequal to a set one.
      // Otherwise the FontInfo's own Equals decides.
      if (!object.Equals(Font, other.Font)) return false;
      if (!object.Equals(Detail, other.Detail)) return false;
      // Extensions must match in count and order.
      if(!extends_.Equals(other.extends_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Absent messages contribute nothing, so a null Font and a null Detail leave the hash
      // unchanged.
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
        // Tag 10 is field 1, length-delimited, and carries the serialized FontInfo.
        output.WriteRawTag(10);
        output.WriteMessage(Font);
      }
      if (detail_ != null) {
        // Tag 18 is field 2, length-delimited, and carries the Any detail.
        output.WriteRawTag(18);
        output.WriteMessage(Detail);
      }
      // One tag-26 record is written per extension. An empty list writes nothing.
      extends_.WriteTo(output, _repeated_extends_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (font_ != null) {
        // ComputeMessageSize includes the nested message's length prefix, and the 1 covers its tag
        // byte.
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
      // The other font is merged into ours field by field, creating an empty FontInfo first when
      // we have none.
      if (other.font_ != null) {
        if (font_ == null) {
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
      // The other message's extensions are appended after ours, keeping their order.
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
            // A second font record merges into the FontInfo already read rather than replacing it.
            if (font_ == null) {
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
            // Each tag-26 record appends one Any to Extends.
            extends_.AddEntriesFrom(input, _repeated_extends_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 单列数据聚合
  /// </summary>
  public sealed partial class ColumnDatasCell : pb::IMessage<ColumnDatasCell> {
    /// <summary>
    /// Shared parser for the column aggregate. It creates an empty instance and fills it from the
    /// input.
    /// </summary>
    private static readonly pb::MessageParser<ColumnDatasCell> _parser = new pb::MessageParser<ColumnDatasCell>(() => new ColumnDatasCell());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnDatasCell> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 is the third message type in CellDataBaseReflection's descriptor.
      get { return global::BELNEZA.WellData.CellDataBaseReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    /// <summary>
    /// Bits: 1 is ColDisplayLabel and 2 is ColGuid. Datas and ColInfo need no flag.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnDatasCell() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnDatasCell(ColumnDatasCell other) : this() {
      // The list and each CellDataBase in it are cloned, so the copy's records can change
      // independently.
      datas_ = other.datas_.Clone();
      ColInfo = other.colInfo_ != null ? other.ColInfo.Clone() : null;
      colDisplayLabel_ = other.colDisplayLabel_;
      // Unlike the label, the guid goes through its setter, which sets bit 2. The CopyTo that
      // follows overwrites the whole byte, so the clone's presence bits still match other's.
      ColGuid = other.colGuid_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnDatasCell Clone() {
      return new ColumnDatasCell(this);
    }
    /// <summary>Field number for the "datas" field.</summary>
    public const int DatasFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 with tag 10, which is (1 &lt;&lt; 3) | 2. Every record in the list is read
    /// and written through CellDataBase's parser and serializer.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.WellData.CellDataBase> _repeated_datas_codec
        = pb::FieldCodec.ForMessage(10, global::BELNEZA.WellData.CellDataBase.Parser);
    /// <summary>
    /// The list is readonly and never null. Records are added or removed through Datas.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.WellData.CellDataBase> datas_ = new pbc::RepeatedField<global::BELNEZA.WellData.CellDataBase>();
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
        // A null ColInfo means the column has no data source, and field 2 is omitted on write.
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
    private string colDisplayLabel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ColDisplayLabel {
      get { return colDisplayLabel_; }
      set {
        // Null is rejected with ArgumentNullException. An empty label is still marked present and
        // written.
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
    private string colGuid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ColGuid {
      get { return colGuid_; }
      set {
        // The setter marks the guid present even when it is "".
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
      // Records must match in count and order, and each pair is compared with CellDataBase.Equals.
      if(!datas_.Equals(other.datas_)) return false;
      if (!object.Equals(ColInfo, other.ColInfo)) return false;
      // String fields are compared by value. An explicit "" equals an unset field, since presence
      // bits are not compared.
      if (ColDisplayLabel != other.ColDisplayLabel) return false;
      if (ColGuid != other.ColGuid) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list hash is always included, even when the list is empty.
      hash ^= datas_.GetHashCode();
      if (colInfo_ != null) hash ^= ColInfo.GetHashCode();
      // Empty strings are left out of the hash, which keeps it consistent with Equals.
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
      // Each CellDataBase is written as its own tag-10 record, so the records come out first,
      // before ColInfo and the strings.
      datas_.WriteTo(output, _repeated_datas_codec);
      if (colInfo_ != null) {
        // Tag 18 is field 2, length-delimited, and carries the serialized ColumnDataSource.
        output.WriteRawTag(18);
        output.WriteMessage(ColInfo);
      }
      if (HasColDisplayLabel()) {
        // Tag 26 is field 3 and tag 34 below is field 4, and both are length-prefixed UTF-8
        // strings.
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
      // Sums the tag, length prefix and body of every record. An empty list adds 0.
      size += datas_.CalculateSize(_repeated_datas_codec);
      if (colInfo_ != null) {
        // One byte for tag 18, plus the nested length prefix and body.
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
      // The other message's records are appended after ours, in their order, without matching by
      // id.
      datas_.Add(other.datas_);
      // The other column source is merged into ours, creating an empty ColumnDataSource first when
      // needed.
      if (other.colInfo_ != null) {
        if (colInfo_ == null) {
          colInfo_ = new global::BELNEZA.WellData.ColumnDataSource();
        }
        ColInfo.MergeFrom(other.ColInfo);
      }
      // Only strings that other has set overwrite ours, and the setters mark them present here
      // too.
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
            // Unknown or mismatched tags are skipped and discarded, so they are lost on
            // re-serialization.
            input.SkipLastField();
            break;
          case 10: {
            // Each tag-10 record is parsed into a new CellDataBase and appended to Datas.
            datas_.AddEntriesFrom(input, _repeated_datas_codec);
            break;
          }
          case 18: {
            // A repeated field-2 record merges into the ColumnDataSource already read.
            if (colInfo_ == null) {
              colInfo_ = new global::BELNEZA.WellData.ColumnDataSource();
            }
            input.ReadMessage(colInfo_);
            break;
          }
          case 26: {
            // Reading goes through the setter, so the label is marked present even when empty.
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
