/*
 * Describes depth marks as protocol buffers messages. DataDepthMark holds three independent
 * repeated lists: Dbid strings, Depths floats and Names strings. ColumnDatasDepthMark pairs one
 * DataDepthMark with a ColumnDataSource and a display label. DataDepthMarkReflection builds the
 * file descriptor once, from embedded serialized bytes and the ColumnDataSource descriptor it
 * depends on, and both message types read their Descriptor from it by index. Merging appends to
 * lists and recursively merges sub-messages instead of replacing them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from DataDepthMark.proto</summary>
  public static class DataDepthMarkReflection {

    #region Descriptor
    /// <summary>File descriptor for DataDepthMark.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor sets descriptor once, and the runtime runs it before this getter is
      // first used.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static DataDepthMarkReflection() {
      // The Base64 text decodes to the serialized file descriptor bytes that FromGeneratedCode
      // parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNEYXRhRGVwdGhNYXJrLnByb3RvEgxUR1MuV2VsbERhdGEaFkNvbHVtbkRh",
            "dGFTb3VyY2UucHJvdG8iPAoNRGF0YURlcHRoTWFyaxIMCgRkYmlkGAEgAygJ",
            "Eg4KBmRlcHRocxgCIAMoAhINCgVuYW1lcxgDIAMoCSKMAQoUQ29sdW1uRGF0",
            "YXNEZXB0aE1hcmsSKgoFZGF0YXMYASABKAsyGy5UR1MuV2VsbERhdGEuRGF0",
            "YURlcHRoTWFyaxIvCgdjb2xJbmZvGAIgASgLMh4uVEdTLldlbGxEYXRhLkNv",
            "bHVtbkRhdGFTb3VyY2USFwoPY29sRGlzcGxheUxhYmVsGAMgASgJYgZwcm90",
            "bzM="));
      // ColumnDataSourceReflection.Descriptor is passed as a dependency because ColInfo's type is
      // described in that file, and reading it runs that class's own initialization first. The
      // order of the CLR type entries matches MessageTypes indexes 0 and 1 used by the two
      // messages. The name arrays list the properties that reflection-based code such as
      // JsonFormatter reads.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.WellData.ColumnDataSourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.DataDepthMark), global::BELNEZA.WellData.DataDepthMark.Parser, new[]{ "Dbid", "Depths", "Names" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.ColumnDatasDepthMark), global::BELNEZA.WellData.ColumnDatasDepthMark.Parser, new[]{ "Datas", "ColInfo", "ColDisplayLabel" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class DataDepthMark : pb::IMessage<DataDepthMark> {
    /// <summary>
    /// A shared parser whose factory yields an empty DataDepthMark for each parse.
    /// </summary>
    private static readonly pb::MessageParser<DataDepthMark> _parser = new pb::MessageParser<DataDepthMark>(() => new DataDepthMark());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DataDepthMark> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first GeneratedClrTypeInfo entry registered in
      // DataDepthMarkReflection.
      get { return global::BELNEZA.WellData.DataDepthMarkReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataDepthMark() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataDepthMark(DataDepthMark other) : this() {
      // Each list is cloned, so later adds or clears on one instance leave the other's lists
      // unchanged.
      dbid_ = other.dbid_.Clone();
      depths_ = other.depths_.Clone();
      names_ = other.names_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataDepthMark Clone() {
      return new DataDepthMark(this);
    }

    /// <summary>Field number for the "Dbid" field.</summary>
    public const int DbidFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, so each string is written as its own tagged,
    /// length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_dbid_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Nothing here keeps Dbid, Depths and Names the same length, because each list grows and is
    /// cleared on its own.
    /// </summary>
    private readonly pbc::RepeatedField<string> dbid_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Dbid {
      get { return dbid_; }
    }
    /// <summary>Clears the Dbid field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDbid() {
      dbid_.Clear();
    }

    /// <summary>Field number for the "Depths" field.</summary>
    public const int DepthsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2, so the floats are written packed as one tag, a length,
    /// then 4 bytes per value. Example: three depths take 1 + 1 + 12 = 14 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_depths_codec
        = pb::FieldCodec.ForFloat(18);
    private readonly pbc::RepeatedField<float> depths_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> Depths {
      get { return depths_; }
    }
    /// <summary>Clears the Depths field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDepths() {
      depths_.Clear();
    }

    /// <summary>Field number for the "Names" field.</summary>
    public const int NamesFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2, and each name gets its own tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_names_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> names_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Names {
      get { return names_; }
    }
    /// <summary>Clears the Names field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNames() {
      names_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DataDepthMark);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DataDepthMark other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each list must match the other's list element by element, in order. Two empty lists are
      // equal.
      if(!dbid_.Equals(other.dbid_)) return false;
      if(!depths_.Equals(other.depths_)) return false;
      if(!names_.Equals(other.names_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs each list's hash into a starting value of 1.
      int hash = 1;
      hash ^= dbid_.GetHashCode();
      hash ^= depths_.GetHashCode();
      hash ^= names_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, and empty lists write nothing, so a fresh
      // instance serializes to zero bytes.
      dbid_.WriteTo(output, _repeated_dbid_codec);
      depths_.WriteTo(output, _repeated_depths_codec);
      names_.WriteTo(output, _repeated_names_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += dbid_.CalculateSize(_repeated_dbid_codec);
      // Packed floats count a tag, a length varint and 4 bytes per element, matching what WriteTo
      // emits.
      size += depths_.CalculateSize(_repeated_depths_codec);
      size += names_.CalculateSize(_repeated_names_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DataDepthMark other) {
      if (other == null) {
        return;
      }
      // Appends all three of other's lists to the existing ones. The lists are not replaced, and
      // their lengths are not matched up.
      dbid_.Add(other.dbid_);
      depths_.Add(other.depths_);
      names_.Add(other.names_);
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
            // Each tag-10 occurrence appends one string.
            dbid_.AddEntriesFrom(input, _repeated_dbid_codec);
            break;
          }
          case 18:
          // Tag 21 is field 2 with wire type 5 (fixed 32-bit), a single unpacked float. Accepting
          // it alongside packed tag 18 lets either encoding of Depths be read, and both append in
          // stream order.
          case 21: {
            depths_.AddEntriesFrom(input, _repeated_depths_codec);
            break;
          }
          case 26: {
            names_.AddEntriesFrom(input, _repeated_names_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class ColumnDatasDepthMark : pb::IMessage<ColumnDatasDepthMark> {
    private static readonly pb::MessageParser<ColumnDatasDepthMark> _parser = new pb::MessageParser<ColumnDatasDepthMark>(() => new ColumnDatasDepthMark());
    /// <summary>
    /// Only bit 0x1 is used, for ColDisplayLabel. The sub-messages need no bit because a null
    /// reference means absent.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnDatasDepthMark> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.WellData.DataDepthMarkReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnDatasDepthMark() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnDatasDepthMark(ColumnDatasDepthMark other) : this() {
      // Sub-messages are deep-copied through Clone when present and stay null when absent. The
      // setters do no presence bookkeeping, so assigning through them has no other effect.
      Datas = other.datas_ != null ? other.Datas.Clone() : null;
      ColInfo = other.colInfo_ != null ? other.ColInfo.Clone() : null;
      colDisplayLabel_ = other.colDisplayLabel_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnDatasDepthMark Clone() {
      return new ColumnDatasDepthMark(this);
    }

    /// <summary>Field number for the "Datas" field.</summary>
    public const int DatasFieldNumber = 1;
    private global::BELNEZA.WellData.DataDepthMark datas_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.DataDepthMark Datas {
      get { return datas_; }
      set {
        // Accepts null, which has the same effect as ClearDatas because presence is just a
        // non-null check.
        datas_ = value;
      }
    }
    /// <summary>Gets whether the Datas field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDatas() {
      return datas_ != null;
    }
    /// <summary>Clears the value of the Datas field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDatas() {
      datas_ = null;
    }

    /// <summary>Field number for the "ColInfo" field.</summary>
    public const int ColInfoFieldNumber = 2;
    private global::BELNEZA.WellData.ColumnDataSource colInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.ColumnDataSource ColInfo {
      get { return colInfo_; }
      set {
        // Like Datas, null is accepted and makes HasColInfo false.
        colInfo_ = value;
      }
    }
    /// <summary>Gets whether the ColInfo field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColInfo() {
      return colInfo_ != null;
    }
    /// <summary>Clears the value of the ColInfo field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColInfo() {
      colInfo_ = null;
    }

    /// <summary>Field number for the "ColDisplayLabel" field.</summary>
    public const int ColDisplayLabelFieldNumber = 3;
    private string colDisplayLabel_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ColDisplayLabel {
      get { return colDisplayLabel_; }
      set {
        // Null is rejected, so the label is never null and GetHashCode can read its Length.
        colDisplayLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasColDisplayLabel();
      }
    }
    /// <summary>Gets whether the ColDisplayLabel field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColDisplayLabel() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the ColDisplayLabel field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColDisplayLabel() {
      // Resets both the text and bit 0, so WriteTo and CalculateSize skip the label.
      colDisplayLabel_ = "";
      ClearHasColDisplayLabel();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColDisplayLabel() {
      has_bits_[0] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColDisplayLabel() {
      // 0xFE clears bit 0, the only flag this message uses.
      has_bits_[0] &= 0xFE;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ColumnDatasDepthMark);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnDatasDepthMark other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a non-null as unequal, and only
      // calls the sub-message's Equals when both are present. The label's presence flag is not
      // compared.
      if (!object.Equals(Datas, other.Datas)) return false;
      if (!object.Equals(ColInfo, other.ColInfo)) return false;
      if (ColDisplayLabel != other.ColDisplayLabel) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Sub-messages add to the hash only when non-null. The label adds only when it is not empty.
      if (datas_ != null) hash ^= Datas.GetHashCode();
      if (colInfo_ != null) hash ^= ColInfo.GetHashCode();
      if (ColDisplayLabel.Length != 0) hash ^= ColDisplayLabel.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags 10 and 18 are fields 1 and 2 with wire type 2. A present but empty sub-message is
      // still written, as a tag followed by a zero length.
      if (datas_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Datas);
      }
      if (colInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ColInfo);
      }
      // The label is written only when flagged, so an explicitly set empty label is still emitted
      // as tag 26 with length 0.
      if (HasColDisplayLabel()) {
        output.WriteRawTag(26);
        output.WriteString(ColDisplayLabel);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // ComputeMessageSize includes the nested length prefix, and one more byte covers the tag.
      // Example: a Datas holding only Dbid "a" has 3 inner bytes (tag, length, 'a'), so the field
      // adds 1 + 1 + 3 = 5.
      if (datas_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Datas);
      }
      if (colInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ColInfo);
      }
      if (HasColDisplayLabel()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ColDisplayLabel);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnDatasDepthMark other) {
      if (other == null) {
        return;
      }
      // A missing sub-message is first created empty, then merged into, so Datas gains other's
      // list entries appended after its own. The existing Datas reference is kept.
      if (other.datas_ != null) {
        if (datas_ == null) {
          datas_ = new global::BELNEZA.WellData.DataDepthMark();
        }
        Datas.MergeFrom(other.Datas);
      }
      if (other.colInfo_ != null) {
        if (colInfo_ == null) {
          colInfo_ = new global::BELNEZA.WellData.ColumnDataSource();
        }
        ColInfo.MergeFrom(other.ColInfo);
      }
      // The label is overwritten only when other has it flagged, and the setter flags it here too.
      if (other.HasColDisplayLabel()) {
        ColDisplayLabel = other.ColDisplayLabel;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags are skipped and not stored.
            input.SkipLastField();
            break;
          case 10: {
            // Repeated tag-10 occurrences merge into the same DataDepthMark, so lists from later
            // occurrences append instead of replacing earlier ones.
            if (datas_ == null) {
              datas_ = new global::BELNEZA.WellData.DataDepthMark();
            }
            input.ReadMessage(datas_);
            break;
          }
          case 18: {
            // ColInfo follows the same rule: a later tag-18 occurrence merges into the existing
            // ColumnDataSource.
            if (colInfo_ == null) {
              colInfo_ = new global::BELNEZA.WellData.ColumnDataSource();
            }
            input.ReadMessage(colInfo_);
            break;
          }
          case 26: {
            // If the label appears more than once, the last value read wins.
            ColDisplayLabel = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
