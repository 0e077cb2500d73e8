/*
 * Defines the protocol buffer types for depth ranges and the static holder of their file
 * descriptor. DepthRangeData wraps a list of DepthSegment messages. Each segment carries top and
 * bottom depths as floats, four strings and a bool, and has a one-byte presence mask that decides
 * which fields are written, sized and merged. The holder builds its descriptor once, from embedded
 * bytes plus a dependency on ColumnDataSourceReflection's descriptor, and each message's
 * Descriptor property indexes into it. Parsing a DepthRangeData reads every tag-10 entry through
 * DepthSegment's parser, so segment decoding runs through DepthSegment.MergeFrom.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from DepthRangeData.proto</summary>
  public static class DepthRangeDataReflection {
    #region Descriptor
    /// <summary>File descriptor for DepthRangeData.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, so the value is filled in before
      // anyone can see it.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and only read after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once before first use of the class. It decodes the Base64 text into serialized
    /// descriptor bytes and hands them to the library's descriptor builder.
    /// </summary>
    static DepthRangeDataReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChREZXB0aFJhbmdlRGF0YS5wcm90bxIMVEdTLldlbGxEYXRhGhZDb2x1bW5E",
            "YXRhU291cmNlLnByb3RvIj4KDkRlcHRoUmFuZ2VEYXRhEiwKCGRlcGh0THN0",
            "GAEgAygLMhouVEdTLldlbGxEYXRhLkRlcHRoU2VnbWVudCKEAQoMRGVwdGhT",
            "ZWdtZW50Eg0KBXRvcG1kGAEgASgCEg0KBWJvdG1kGAIgASgCEgwKBGd1aWQY",
            "AyABKAkSEgoKY29uY2xpc2lvbhgEIAEoCRIRCgl0YWJsZU5hbWUYBSABKAkS",
            "EQoJbGF5ZXJOYW1lGAYgASgJEg4KBmlzVW5pdBgHIAEoCCJwCg9TdGF0aWNV",
            "bml0UmFuZ2USDQoFdG9wbWQYASABKAISDQoFYm90bWQYAiABKAISDwoHY29s",
            "dHlwZRgDIAEoBRIuCgZzb3VyY2UYBCABKAsyHi5UR1MuV2VsbERhdGEuQ29s",
            "dW1uRGF0YVNvdXJjZWIGcHJvdG8z"));
      // The dependency array makes ColumnDataSourceReflection build its own descriptor first. The
      // type-info entries follow the message order in the bytes, which is why DepthRangeData reads
      // index 0 and DepthSegment index 1. The name arrays link fields to CLR properties by name,
      // so renaming a property without updating these strings breaks reflection over it.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.WellData.ColumnDataSourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.DepthRangeData), global::BELNEZA.WellData.DepthRangeData.Parser, new[]{ "DephtLst" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.DepthSegment), global::BELNEZA.WellData.DepthSegment.Parser, new[]{ "Topmd", "Botmd", "Guid", "Conclision", "TableName", "LayerName", "IsUnit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.StaticUnitRange), global::BELNEZA.WellData.StaticUnitRange.Parser, new[]{ "Topmd", "Botmd", "Coltype", "Source" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// 全深度封装区间列表
  /// </summary>
  public sealed class DepthRangeData : pb::IMessage<DepthRangeData> {
    /// <summary>
    /// Shared parser that creates an empty DepthRangeData for each parse; the list codec also uses
    /// DepthSegment's matching parser.
    /// </summary>
    private static readonly pb::MessageParser<DepthRangeData> _parser = new pb::MessageParser<DepthRangeData>(() => new DepthRangeData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DepthRangeData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the first message type in DepthRangeDataReflection's descriptor.
      get { return global::BELNEZA.WellData.DepthRangeDataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DepthRangeData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DepthRangeData(DepthRangeData other) : this() {
      // The list is cloned, so adding or removing segments on the copy leaves this instance's list
      // unchanged.
      dephtLst_ = other.dephtLst_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DepthRangeData Clone() {
      return new DepthRangeData(this);
    }

  /// <summary>
  /// 深度分段列表
  /// </summary>
  public const int DephtLstFieldNumber = 1;
  /// <summary>
  /// Tag 10 is field 1 &lt;&lt; 3 with wire type 2. Messages are never packed, so each segment gets
  /// its own tag, length prefix and body, and it is read back with DepthSegment.Parser.
  /// </summary>
  private static readonly pb::FieldCodec<global::BELNEZA.WellData.DepthSegment> _repeated_dephtLst_codec
      = pb::FieldCodec.ForMessage(10, global::BELNEZA.WellData.DepthSegment.Parser);
  /// <summary>
  /// Read-only reference: callers edit the segments through DephtLst but cannot replace the list
  /// itself.
  /// </summary>
  private readonly pbc::RepeatedField<global::BELNEZA.WellData.DepthSegment> dephtLst_ = new pbc::RepeatedField<global::BELNEZA.WellData.DepthSegment>();
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public pbc::RepeatedField<global::BELNEZA.WellData.DepthSegment> DephtLst {
    get { return dephtLst_; }
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearDephtLst() {
    // Empties the list; an empty list serializes to zero bytes.
    dephtLst_.Clear();
  }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-DepthRangeData argument becomes null through "as" and compares unequal.
      return Equals(other as DepthRangeData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DepthRangeData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only when both lists hold the same number of segments and DepthSegment.Equals holds
      // pairwise in order.
      if(!dephtLst_.Equals(other.dephtLst_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The hash comes only from the list, so it changes whenever a segment is added, removed or
      // edited.
      hash ^= dephtLst_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // For each segment it writes tag 10, then the segment's CalculateSize as a varint, then the
      // segment's own WriteTo bytes.
      dephtLst_.WriteTo(output, _repeated_dephtLst_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums, per segment, one tag byte plus the length-prefix varint plus the segment size; a
      // 40-byte segment costs 1 + 1 + 40 = 42.
      size += dephtLst_.CalculateSize(_repeated_dephtLst_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DepthRangeData other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // Appends the source's segments after the existing ones; nothing is replaced or
      // deduplicated.
      dephtLst_.Add(other.dephtLst_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown fields are skipped and discarded.
            input.SkipLastField();
            break;
          case 10: {
            // Each tag-10 entry is parsed into a new DepthSegment and appended, so repeated
            // occurrences of field 1 accumulate.
            dephtLst_.AddEntriesFrom(input, _repeated_dephtLst_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// One depth interval: top and bottom depths as floats, four strings and a bool. Setters mark
  /// presence bits, and WriteTo, CalculateSize and MergeFrom act only on fields whose bit is set.
  /// </summary>
  public sealed class DepthSegment : pb::IMessage<DepthSegment> {
    private static readonly pb::MessageParser<DepthSegment> _parser = new pb::MessageParser<DepthSegment>(() => new DepthSegment());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DepthSegment> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is the second message type in DepthRangeDataReflection's descriptor.
      get { return global::BELNEZA.WellData.DepthRangeDataReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence flags: 1 Topmd, 2 Botmd, 4 Guid, 8 Conclision, 16 TableName, 32 LayerName, 64
    /// IsUnit; the bit 128 is not used.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DepthSegment() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DepthSegment(DepthSegment other) : this() {
      topmd_ = other.topmd_;
      botmd_ = other.botmd_;
      guid_ = other.guid_;
      conclision_ = other.conclision_;
      tableName_ = other.tableName_;
      layerName_ = other.layerName_;
      isUnit_ = other.isUnit_;
      // The flags are copied into this instance's own array, so presence survives the copy without
      // the two objects sharing mask state.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DepthSegment Clone() {
      return new DepthSegment(this);
    }

  /// <summary>
  /// 层位顶深
  /// </summary>
  public const int TopmdFieldNumber = 1;
  private float topmd_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float Topmd {
    get { return topmd_; }
    set {
      // Any float is accepted, NaN included, and no ordering against Botmd is enforced here;
      // assigning 0 still marks the field present.
      topmd_ = value;
      SetHasTopmd();
    }
  }
  /// <summary>Gets whether the "Topmd" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTopmd() {
    return (has_bits_[0] & 1) != 0;
  }
  /// <summary>Clears the value of the "Topmd" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTopmd() {
    // Value and bit are reset together, so the field is skipped again by WriteTo and MergeFrom.
    topmd_ = 0F;
    ClearHasTopmd();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasTopmd() {
    has_bits_[0] |= 1;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasTopmd() {
    // 254 is 0b11111110 and clears only Topmd's bit; e.g. 0b0000011 & 254 gives 0b0000010, so
    // Botmd stays set.
    has_bits_[0] &= 254;
  }

  /// <summary>
  /// 层位底深
  /// </summary>
  public const int BotmdFieldNumber = 2;
  private float botmd_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public float Botmd {
    get { return botmd_; }
    set {
      // Any float is accepted and marks Botmd present.
      botmd_ = value;
      SetHasBotmd();
    }
  }
  /// <summary>Gets whether the "Botmd" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasBotmd() {
    return (has_bits_[0] & 2) != 0;
  }
  /// <summary>Clears the value of the "Botmd" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearBotmd() {
    botmd_ = 0F;
    ClearHasBotmd();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasBotmd() {
    has_bits_[0] |= 2;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasBotmd() {
    // 253 is 0b11111101 and clears only Botmd's bit.
    has_bits_[0] &= 253;
  }

  /// <summary>
  /// 唯一标示GUID
  /// </summary>
  public const int GuidFieldNumber = 3;
  private string guid_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Guid {
    get { return guid_; }
    set {
      // CheckNotNull throws ArgumentNullException on null. No format is checked, so any string, ""
      // included, is stored and marked present.
      guid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      SetHasGuid();
    }
  }
  /// <summary>Gets whether the "Guid" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasGuid() {
    return (has_bits_[0] & 4) != 0;
  }
  /// <summary>Clears the value of the "Guid" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearGuid() {
    guid_ = "";
    ClearHasGuid();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasGuid() {
    has_bits_[0] |= 4;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasGuid() {
    // 251 is 0b11111011 and clears only Guid's bit.
    has_bits_[0] &= 251;
  }

  /// <summary>
  /// 结论
  /// </summary>
  public const int ConclisionFieldNumber = 4;
  private string conclision_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string Conclision {
    get { return conclision_; }
    set {
      // Null is rejected; any other string, empty or not, marks Conclision present.
      conclision_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      SetHasConclision();
    }
  }
  /// <summary>Gets whether the "Conclision" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasConclision() {
    return (has_bits_[0] & 8) != 0;
  }
  /// <summary>Clears the value of the "Conclision" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearConclision() {
    conclision_ = "";
    ClearHasConclision();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasConclision() {
    has_bits_[0] |= 8;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasConclision() {
    // 247 is 0b11110111 and clears only Conclision's bit.
    has_bits_[0] &= 247;
  }

  /// <summary>
  /// 所在表名
  /// </summary>
  public const int TableNameFieldNumber = 5;
  private string tableName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string TableName {
    get { return tableName_; }
    set {
      // Null is rejected; any other string marks TableName present.
      tableName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      SetHasTableName();
    }
  }
  /// <summary>Gets whether the "TableName" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasTableName() {
    return (has_bits_[0] & 16) != 0;
  }
  /// <summary>Clears the value of the "TableName" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearTableName() {
    tableName_ = "";
    ClearHasTableName();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasTableName() {
    has_bits_[0] |= 16;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasTableName() {
    // 239 is 0b11101111 and clears only TableName's bit.
    has_bits_[0] &= 239;
  }

  /// <summary>
  /// 映射层位名
  /// </summary>
  public const int LayerNameFieldNumber = 6;
  private string layerName_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public string LayerName {
    get { return layerName_; }
    set {
      // Null is rejected; any other string marks LayerName present.
      layerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      SetHasLayerName();
    }
  }
  /// <summary>Gets whether the "LayerName" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasLayerName() {
    return (has_bits_[0] & 32) != 0;
  }
  /// <summary>Clears the value of the "LayerName" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearLayerName() {
    layerName_ = "";
    ClearHasLayerName();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasLayerName() {
    has_bits_[0] |= 32;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasLayerName() {
    // 223 is 0b11011111 and clears only LayerName's bit.
    has_bits_[0] &= 223;
  }

  /// <summary>
  /// 标记映射层是否为单位层
  /// </summary>
  public const int IsUnitFieldNumber = 7;
  private bool isUnit_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool IsUnit {
    get { return isUnit_; }
    set {
      // Assigning false still marks IsUnit present, so an explicit false is written while an unset
      // false is not.
      isUnit_ = value;
      SetHasIsUnit();
    }
  }
  /// <summary>Gets whether the "IsUnit" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public bool HasIsUnit() {
    return (has_bits_[0] & 64) != 0;
  }
  /// <summary>Clears the value of the "IsUnit" field</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public void ClearIsUnit() {
    isUnit_ = false;
    ClearHasIsUnit();
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void SetHasIsUnit() {
    has_bits_[0] |= 64;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  private void ClearHasIsUnit() {
    // 191 is 0b10111111 and clears only IsUnit's bit.
    has_bits_[0] &= 191;
  }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DepthSegment);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DepthSegment other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Float fields use !=, so a segment whose Topmd or Botmd is NaN is unequal to any other
      // segment, a clone of itself included; only the reference check above returns true for it.
      // Presence bits are not compared.
      if (Topmd != other.Topmd) return false;
      if (Botmd != other.Botmd) return false;
      if (Guid != other.Guid) return false;
      if (Conclision != other.Conclision) return false;
      if (TableName != other.TableName) return false;
      if (LayerName != other.LayerName) return false;
      if (IsUnit != other.IsUnit) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Starts at 1. The floats and the bool are mixed in only when present, the strings only when
      // non-empty.
      if (HasTopmd()) hash ^= Topmd.GetHashCode();
      if (HasBotmd()) hash ^= Botmd.GetHashCode();
      if (Guid.Length != 0) hash ^= Guid.GetHashCode();
      if (Conclision.Length != 0) hash ^= Conclision.GetHashCode();
      if (TableName.Length != 0) hash ^= TableName.GetHashCode();
      if (LayerName.Length != 0) hash ^= LayerName.GetHashCode();
      if (HasIsUnit()) hash ^= IsUnit.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasTopmd()) {
        // Tag 13 is field 1 << 3 with wire type 5 (fixed 32-bit), followed by the 4 float bytes;
        // Botmd uses tag 21 for field 2.
        output.WriteRawTag(13);
        output.WriteFloat(Topmd);
      }
      if (HasBotmd()) {
        output.WriteRawTag(21);
        output.WriteFloat(Botmd);
      }
      if (HasGuid()) {
        // Tag 26 is field 3 with wire type 2, then a length varint and UTF-8 bytes; Conclision,
        // TableName and LayerName use 34, 42 and 50 for fields 4 to 6.
        output.WriteRawTag(26);
        output.WriteString(Guid);
      }
      if (HasConclision()) {
        output.WriteRawTag(34);
        output.WriteString(Conclision);
      }
      if (HasTableName()) {
        output.WriteRawTag(42);
        output.WriteString(TableName);
      }
      if (HasLayerName()) {
        output.WriteRawTag(50);
        output.WriteString(LayerName);
      }
      if (HasIsUnit()) {
        // Tag 56 is field 7 << 3 with wire type 0 (varint); a bool takes one byte.
        output.WriteRawTag(56);
        output.WriteBool(IsUnit);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // This must mirror WriteTo. A float is always 1 tag byte plus 4 and a bool 1 plus 1, while a
      // string adds its tag, its length varint and its UTF-8 bytes; a 36-character ASCII string
      // costs 1 + 1 + 36 = 38.
      int size = 0;
      if (HasTopmd()) {
        size += 1 + 4;
      }
      if (HasBotmd()) {
        size += 1 + 4;
      }
      if (HasGuid()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Guid);
      }
      if (HasConclision()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Conclision);
      }
      if (HasTableName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TableName);
      }
      if (HasLayerName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LayerName);
      }
      if (HasIsUnit()) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DepthSegment other) {
      // A null source leaves this segment unchanged.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite this segment's values and set its bits; absent
      // ones keep their current values.
      if (other.HasTopmd()) {
        Topmd = other.Topmd;
      }
      if (other.HasBotmd()) {
        Botmd = other.Botmd;
      }
      if (other.HasGuid()) {
        Guid = other.Guid;
      }
      if (other.HasConclision()) {
        Conclision = other.Conclision;
      }
      if (other.HasTableName()) {
        TableName = other.TableName;
      }
      if (other.HasLayerName()) {
        LayerName = other.LayerName;
      }
      if (other.HasIsUnit()) {
        IsUnit = other.IsUnit;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0; a field that appears more than once ends with its last
      // value, because each read calls the setter again.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and not kept.
            input.SkipLastField();
            break;
          case 13: {
            // Tag 13 reads a fixed 32-bit float, and the setter marks Topmd present.
            Topmd = input.ReadFloat();
            break;
          }
          case 21: {
            Botmd = input.ReadFloat();
            break;
          }
          case 26: {
            Guid = input.ReadString();
            break;
          }
          case 34: {
            Conclision = input.ReadString();
            break;
          }
          case 42: {
            TableName = input.ReadString();
            break;
          }
          case 50: {
            LayerName = input.ReadString();
            break;
          }
          case 56: {
            // Tag 56 reads a varint bool, and the setter marks IsUnit present even when the value
            // is false.
            IsUnit = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
