/*
 * Defines three Protocol Buffers message classes for well tops: DataWellTops holds one top (string
 * Did, Depth, Name, a map from unsigned keys to doubles, a numeric TopType and PropId),
 * DataWellTopsList holds a repeated list of those plus an optional ColumnDataSource, and
 * TotalWellTopsList holds a repeated list of DataWellTopsList. Each class reads itself from a
 * CodedInputStream in MergeFrom, reports its encoded byte count in CalculateSize and writes itself
 * in WriteTo, with matching tags in all three so nested lists round-trip. DataWellTops keeps a
 * one-byte presence mask, and only fields marked present are written or merged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>
  /// * @brief 单井分层
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DataWellTops : pb::IMessage<DataWellTops> {
    /// <summary>
    /// Shared parser whose factory makes a fresh empty DataWellTops for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<DataWellTops> _parser = new pb::MessageParser<DataWellTops>(() => new DataWellTops());
    /// <summary>
    /// Presence mask for the five scalar fields: bit 1 Did, 2 Depth, 4 Name, 8 TopType, 16 PropId;
    /// the Data map has no bit.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DataWellTops> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position among the message types of the descriptor held by
      // DataWellTopsReflection; the list classes use 1 and 2.
      get { return global::BELNEZA.WellData.DataWellTopsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DataWellTops() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DataWellTops(DataWellTops other) : this() {
      did_ = other.did_;
      depth_ = other.depth_;
      name_ = other.name_;
      // The map is cloned so that later edits to either copy's Data do not show in the other.
      data_ = other.data_.Clone();
      topType_ = other.topType_;
      propId_ = other.propId_;
      // Copies the presence mask too, so the clone writes and merges exactly the fields the source
      // had marked as set.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DataWellTops Clone() {
      return new DataWellTops(this);
    }

    /// <summary>Field number for the "did" field.</summary>
    public const int DidFieldNumber = 1;
    /// <summary>
    /// Defaults to the empty string rather than null, so readers never see null even when the field
    /// was never set.
    /// </summary>
    private string did_ = "";
    /// <summary>
    /// * 井序列号
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Did {
      get { return did_; }
      set {
        // CheckNotNull throws on null, so a null can never be stored; assigning any value, even
        // "", marks the field present.
        did_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasDid();
      }
    }
    /// <summary>Gets whether the did field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasDid() {
      // Tests bit 1 of the mask; ClearDid and the setter are the only code in this class that
      // change it.
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the did field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDid() {
      did_ = "";
      ClearHasDid();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasDid() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasDid() {
      // 254 is every bit but 1, so only Did's flag drops; for a mask of 7 (Did, Depth, Name set)
      // the result is 6.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "depth" field.</summary>
    public const int DepthFieldNumber = 2;
    /// <summary>
    /// Presence is tracked in the mask, so a Depth of 0 explicitly assigned is still written, while
    /// a default 0 is not.
    /// </summary>
    private double depth_;
    /// <summary>
    /// * 分层深度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public double Depth {
      get { return depth_; }
      set {
        // Any value is stored as given; no range is checked.
        depth_ = value;
        SetHasDepth();
      }
    }
    /// <summary>Gets whether the depth field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasDepth() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the depth field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDepth() {
      depth_ = 0D;
      ClearHasDepth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasDepth() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasDepth() {
      // 253 clears only bit 2; for a mask of 3 the result is 1.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    private string name_ = "";
    /// <summary>
    /// * 分层名字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasName();
      }
    }
    /// <summary>Gets whether the name field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasName() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the name field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearName() {
      name_ = "";
      ClearHasName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasName() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasName() {
      // 251 clears only bit 4, leaving Did, Depth, TopType and PropId flags as they were.
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 4;
    /// <summary>
    /// Map entries go out under tag 34 (field 4, length-delimited); inside each entry the key uses
    /// tag 8 (field 1, varint) and the value tag 17 (field 2, 64-bit fixed).
    /// </summary>
    private static readonly pbc::MapField<uint, double>.Codec _map_data_codec
        = new pbc::MapField<uint, double>.Codec(pb::FieldCodec.ForUInt32(8), pb::FieldCodec.ForDouble(17), 34);
    /// <summary>
    /// Readonly and never null; callers change contents through Data rather than replacing the map,
    /// and an empty map writes nothing.
    /// </summary>
    private readonly pbc::MapField<uint, double> data_ = new pbc::MapField<uint, double>();
    /// <summary>
    /// * 数据内容
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::MapField<uint, double> Data {
      // Returns the live map, so additions by the caller are written by the next WriteTo.
      get { return data_; }
    }
    /// <summary>
    /// * 清空  数据内容
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearData() {
      data_.Clear();
    }

    /// <summary>Field number for the "TopType" field.</summary>
    public const int TopTypeFieldNumber = 5;
    /// <summary>
    /// Stored as a plain uint; nothing here ties it to the TopsType values declared below.
    /// </summary>
    private uint topType_;
    /// <summary>
    /// * 分层类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint TopType {
      get { return topType_; }
      set {
        topType_ = value;
        SetHasTopType();
      }
    }
    /// <summary>Gets whether the TopType field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTopType() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the TopType field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTopType() {
      topType_ = 0;
      ClearHasTopType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasTopType() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasTopType() {
      // 247 clears only bit 8; for a mask of 15 the result is 7.
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "propId" field.</summary>
    public const int PropIdFieldNumber = 6;
    /// <summary>
    /// Defaults to "" like the other strings; the setter rejects null and marks bit 16.
    /// </summary>
    private string propId_ = "";
    /// <summary>
    /// * 属性ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string PropId {
      get { return propId_; }
      set {
        propId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasPropId();
      }
    }
    /// <summary>Gets whether the propId field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasPropId() {
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the propId field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearPropId() {
      propId_ = "";
      ClearHasPropId();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasPropId() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasPropId() {
      // 239 clears only bit 16; for a mask of 31 the result is 15.
      has_bits_[0] &= 239;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as cast gives null for any other type, which the typed overload answers with false.
      return Equals(other as DataWellTops);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DataWellTops other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the stored values only; the presence mask is not part of equality.
      if (Did != other.Did) return false;
      if (Depth != other.Depth) return false;
      if (Name != other.Name) return false;
      // Map equality is by content: same keys with equal values, regardless of insertion order.
      if (!Data.Equals(other.Data)) return false;
      if (TopType != other.TopType) return false;
      if (PropId != other.PropId) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Each contribution is folded in with XOR starting from 1.
      int hash = 1;
      if (Did.Length != 0) hash ^= Did.GetHashCode();
      // Depth and TopType contribute only when their presence bits are set; the string fields
      // contribute when non-empty.
      if (HasDepth()) hash ^= Depth.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      hash ^= Data.GetHashCode();
      if (HasTopType()) hash ^= TopType.GetHashCode();
      if (PropId.Length != 0) hash ^= PropId.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces JSON text for debugging, not the binary wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasDid()) {
        // 10 is field 1 with wire type 2 (length-delimited); the string follows as a length prefix
        // and UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(Did);
      }
      if (HasDepth()) {
        // 17 is field 2 with wire type 1, followed by the double as 8 little-endian bytes.
        output.WriteRawTag(17);
        output.WriteDouble(Depth);
      }
      if (HasName()) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      // Writes one tag-34 entry per key/value pair; an empty map adds no bytes.
      data_.WriteTo(output, _map_data_codec);
      if (HasTopType()) {
        // 40 is field 5 with wire type 0, so TopType follows as a varint of one to five bytes.
        output.WriteRawTag(40);
        output.WriteUInt32(TopType);
      }
      if (HasPropId()) {
        // 50 is field 6, length-delimited like Did and Name.
        output.WriteRawTag(50);
        output.WriteString(PropId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must agree byte for byte with WriteTo, since callers size buffers from it and message
      // fields nest with this length prefix.
      int size = 0;
      if (HasDid()) {
        // One byte for the tag plus the length prefix and UTF-8 bytes; for Did "ABC" that is 1 +
        // (1 + 3) = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Did);
      }
      if (HasDepth()) {
        // One tag byte plus a fixed 8-byte double, whatever the value.
        size += 1 + 8;
      }
      if (HasName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      size += data_.CalculateSize(_map_data_codec);
      if (HasTopType()) {
        // The varint length depends on the value: TopType 1 gives 1 + 1 = 2, TopType 300 gives 1 +
        // 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TopType);
      }
      if (HasPropId()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PropId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DataWellTops other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields marked present in other overwrite this instance; unset fields in other leave
      // ours untouched.
      if (other.HasDid()) {
        Did = other.Did;
      }
      if (other.HasDepth()) {
        Depth = other.Depth;
      }
      if (other.HasName()) {
        Name = other.Name;
      }
      // Adds all of other's map entries to this map, leaving this map's other keys in place.
      data_.Add(other.data_);
      if (other.HasTopType()) {
        TopType = other.TopType;
      }
      if (other.HasPropId()) {
        PropId = other.PropId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a field repeated on the
      // wire is read again and the later value wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Tags this message does not know are skipped and not kept, so they are lost on a
            // later WriteTo.
            input.SkipLastField();
            break;
          case 10: {
            Did = input.ReadString();
            break;
          }
          case 17: {
            Depth = input.ReadDouble();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 34: {
            // Each tag-34 occurrence carries one map entry, decoded with the key and value codecs
            // above.
            data_.AddEntriesFrom(input, _map_data_codec);
            break;
          }
          case 40: {
            TopType = input.ReadUInt32();
            break;
          }
          case 50: {
            PropId = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>
    /// Holds TopsType, with WellTop as 0 and WellBreak as 1; TopType above is a plain uint, so any
    /// value can be stored there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      /// * 分层类型
      /// </summary>
      public enum TopsType {
        [pbr::OriginalName("WellTop")] WellTop = 0,
        [pbr::OriginalName("WellBreak")] WellBreak = 1,
      }

    }
    #endregion

  }

  /// <summary>
  /// * 单个分层列表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DataWellTopsList : pb::IMessage<DataWellTopsList> {
    private static readonly pb::MessageParser<DataWellTopsList> _parser = new pb::MessageParser<DataWellTopsList>(() => new DataWellTopsList());
    /// <summary>
    /// Presence of SrcInfo is its null-ness; there is no mask in this class.
    /// </summary>
    private ColumnDataSource srcInfo_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DataWellTopsList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Second message type of the same descriptor.
      get { return global::BELNEZA.WellData.DataWellTopsReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DataWellTopsList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DataWellTopsList(DataWellTopsList other) : this() {
      // Clones the list; each DataWellTops element is cloned as well, so the two lists share no
      // elements.
      datas_ = other.datas_.Clone();
      // Takes SrcInfo.Clone() when the source has one, or leaves it null.
      SrcInfo = other.srcInfo_ != null ? other.SrcInfo.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DataWellTopsList Clone() {
      return new DataWellTopsList(this);
    }

    /// <summary>Field number for the "datas" field.</summary>
    public const int DatasFieldNumber = 1;
    /// <summary>
    /// Each element goes out as a length-delimited field 1 (tag 10) and is read back with
    /// DataWellTops.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.WellData.DataWellTops> _repeated_datas_codec
        = pb::FieldCodec.ForMessage(10, global::BELNEZA.WellData.DataWellTops.Parser);
    private readonly pbc::RepeatedField<global::BELNEZA.WellData.DataWellTops> datas_ = new pbc::RepeatedField<global::BELNEZA.WellData.DataWellTops>();
    /// <summary>
    /// * 井分层数据
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::BELNEZA.WellData.DataWellTops> Datas {
      get { return datas_; }
    }
    /// <summary>
    /// * 清空 井分层数据
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDatas() {
      datas_.Clear();
    }

    /// <summary>Field number for the "srcInfo" field.</summary>
    public const int SrcInfoFieldNumber = 2;
    /// <summary>
    /// * 数据源信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.WellData.ColumnDataSource SrcInfo {
      get { return srcInfo_; }
      set {
        // Accepts null, which makes HasSrcInfo false and drops the field from output.
        srcInfo_ = value;
      }
    }
    /// <summary>**
    ///  * 判断是否有数据源信息
    ///  * @return 返回 **true **有数据源信息** false **没有**
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSrcInfo() {
      return srcInfo_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSrcInfo() {
      srcInfo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as DataWellTopsList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DataWellTopsList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Element-wise, in order, using DataWellTops.Equals.
      if(!datas_.Equals(other.datas_)) return false;
      // object.Equals treats two nulls as equal and null against an instance as unequal.
      if (!object.Equals(SrcInfo, other.SrcInfo)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= datas_.GetHashCode();
      // A null SrcInfo leaves the hash unchanged.
      if (srcInfo_ != null) hash ^= SrcInfo.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // One tag-10 record per element, each prefixed with that element's CalculateSize result.
      datas_.WriteTo(output, _repeated_datas_codec);
      if (srcInfo_ != null) {
        // 18 is field 2, length-delimited, followed by the nested message's length and bytes.
        output.WriteRawTag(18);
        output.WriteMessage(SrcInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += datas_.CalculateSize(_repeated_datas_codec);
      if (srcInfo_ != null) {
        // One tag byte plus the nested message's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SrcInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DataWellTopsList other) {
      if (other == null) {
        return;
      }
      // Appends other's elements after ours; nothing is removed or deduplicated.
      datas_.Add(other.datas_);
      if (other.srcInfo_ != null) {
        if (srcInfo_ == null) {
          // An empty ColumnDataSource is created first so that the merge below has a target.
          srcInfo_ = new global::BELNEZA.WellData.ColumnDataSource();
        }
        // When SrcInfo already exists it is merged field by field, not replaced.
        SrcInfo.MergeFrom(other.SrcInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            // Each tag-10 occurrence parses one DataWellTops and appends it, keeping wire order.
            datas_.AddEntriesFrom(input, _repeated_datas_codec);
            break;
          }
          case 18: {
            if (srcInfo_ == null) {
              srcInfo_ = new global::BELNEZA.WellData.ColumnDataSource();
            }
            // ReadMessage fills the existing instance, so several tag-18 records are combined into
            // one SrcInfo.
            input.ReadMessage(srcInfo_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// * 多个井分层列表
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class TotalWellTopsList : pb::IMessage<TotalWellTopsList> {
    private static readonly pb::MessageParser<TotalWellTopsList> _parser = new pb::MessageParser<TotalWellTopsList>(() => new TotalWellTopsList());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<TotalWellTopsList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Third message type of the same descriptor.
      get { return global::BELNEZA.WellData.DataWellTopsReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TotalWellTopsList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TotalWellTopsList(TotalWellTopsList other) : this() {
      // Clones each nested DataWellTopsList, so the copies share no elements.
      datas_ = other.datas_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public TotalWellTopsList Clone() {
      return new TotalWellTopsList(this);
    }

    /// <summary>Field number for the "datas" field.</summary>
    public const int DatasFieldNumber = 1;
    /// <summary>
    /// Elements are DataWellTopsList messages under tag 10 (field 1, length-delimited).
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.WellData.DataWellTopsList> _repeated_datas_codec
        = pb::FieldCodec.ForMessage(10, global::BELNEZA.WellData.DataWellTopsList.Parser);
    private readonly pbc::RepeatedField<global::BELNEZA.WellData.DataWellTopsList> datas_ = new pbc::RepeatedField<global::BELNEZA.WellData.DataWellTopsList>();
    /// <summary>
    /// * 多个井分层列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::BELNEZA.WellData.DataWellTopsList> Datas {
      get { return datas_; }
    }
    /// <summary>
    /// * 清空 多个井分层列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDatas() {
      datas_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as TotalWellTopsList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(TotalWellTopsList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!datas_.Equals(other.datas_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An empty list still contributes its hash, XORed with the starting value 1.
      hash ^= datas_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // The whole message is just the repeated field; an empty list writes nothing and
      // CalculateSize returns 0.
      datas_.WriteTo(output, _repeated_datas_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += datas_.CalculateSize(_repeated_datas_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(TotalWellTopsList other) {
      if (other == null) {
        return;
      }
      // Appends other's lists after ours; the DataWellTopsList elements themselves are not merged
      // with one another.
      datas_.Add(other.datas_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and not kept.
            input.SkipLastField();
            break;
          case 10: {
            // Each tag-10 record parses one DataWellTopsList, which in turn reads its own tops and
            // source info.
            datas_.AddEntriesFrom(input, _repeated_datas_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
