/*
 * Holds one column of scatter data as a protobuf message: a DataScatter with the points, a
 * ColumnDataSource describing the column's source, and two strings for the display label and the
 * unit name. The two submessages count as present when they are non-null. The two strings track
 * presence in bits of has_bits_, so a string explicitly set to empty is still written. MergeFrom
 * reads the same tags that WriteTo emits, and CalculateSize must add up exactly the bytes WriteTo
 * produces. Clone and the copy constructor clone the submessages rather than sharing them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>
  ///*
  ///列数据信息集
  /// </summary>
  public sealed class ColumnDatasScatter : pb::IMessage<ColumnDatasScatter> {
    /// <summary>
    /// The parser's factory makes an empty message, which MergeFrom then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<ColumnDatasScatter> _parser = new pb::MessageParser<ColumnDatasScatter>(() => new ColumnDatasScatter());

    /// <summary>
    /// One presence byte. Bit value 1 marks ColDisplayLabel as set and bit value 2 marks UintName.
    /// The submessages need no bit because null already means absent.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnDatasScatter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // This is index 1 in DataScatterReflection's message list, and DataScatter takes index 0, so
      // the order of messages in that descriptor fixes these indexes.
      get { return global::BELNEZA.WellData.DataScatterReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnDatasScatter() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnDatasScatter(ColumnDatasScatter other) : this() {
      // The submessages are cloned, so later edits to the copy's Datas or ColInfo leave other
      // untouched; a null stays null.
      Datas = other.datas_ != null ? other.Datas.Clone() : null;
      ColInfo = other.colInfo_ != null ? other.ColInfo.Clone() : null;
      // Strings are immutable, so they are assigned directly. Copying has_bits_ afterwards keeps
      // the set or unset state, so the copy still writes an explicitly set empty label.
      colDisplayLabel_ = other.colDisplayLabel_;
      uintName_ = other.uintName_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnDatasScatter Clone() {
      return new ColumnDatasScatter(this);
    }

    /// <summary>Field number for the "datas" field.</summary>
    public const int DatasFieldNumber = 1;
    private global::BELNEZA.WellData.DataScatter datas_;
    /// <summary>
    ///&lt; 散点数据集
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.DataScatter Datas {
      get { return datas_; }
      // Assigning null is accepted and makes HasDatas false, which drops field 1 from WriteTo and
      // CalculateSize.
      set {
        datas_ = value;
      }
    }
    /// <summary>Gets whether the datas field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDatas() {
      return datas_ != null;
    }
    /// <summary>Clears the value of the datas field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDatas() {
      datas_ = null;
    }

    /// <summary>Field number for the "colInfo" field.</summary>
    public const int ColInfoFieldNumber = 2;
    private global::BELNEZA.WellData.ColumnDataSource colInfo_;
    /// <summary>
    ///&lt; 列数据源
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.ColumnDataSource ColInfo {
      get { return colInfo_; }
      set {
        colInfo_ = value;
      }
    }
    /// <summary>Gets whether the colInfo field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColInfo() {
      return colInfo_ != null;
    }
    /// <summary>Clears the value of the colInfo field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColInfo() {
      colInfo_ = null;
    }

    /// <summary>Field number for the "colDisplayLabel" field.</summary>
    public const int ColDisplayLabelFieldNumber = 3;
    private string colDisplayLabel_ = "";
    /// <summary>
    ///&lt; 列显示名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ColDisplayLabel {
      get { return colDisplayLabel_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so ClearColDisplayLabel is the way
        // to unset the label. Setting it, even to an empty string, turns on bit value 1.
        colDisplayLabel_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasColDisplayLabel();
      }
    }
    /// <summary>Gets whether the colDisplayLabel field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColDisplayLabel() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the colDisplayLabel field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColDisplayLabel() {
      // Resets the label to the empty default and clears bit value 1, so WriteTo skips field 3
      // afterwards.
      colDisplayLabel_ = "";
      ClearHasColDisplayLabel();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColDisplayLabel() {
      has_bits_[0] |= 1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColDisplayLabel() {
      // 254 is every bit except value 1, so only the label's bit is cleared and UintName's bit
      // survives.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "uintName" field.</summary>
    public const int UintNameFieldNumber = 4;
    private string uintName_ = "";
    /// <summary>
    ///列的单位名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UintName {
      get { return uintName_; }
      set {
        // Same rule as ColDisplayLabel, using bit value 2 of has_bits_.
        uintName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasUintName();
      }
    }
    /// <summary>Gets whether the uintName field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUintName() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the uintName field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUintName() {
      uintName_ = "";
      ClearHasUintName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUintName() {
      has_bits_[0] |= 2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUintName() {
      // 253 keeps every bit except value 2. For example, a has_bits_[0] of 3 becomes 1, which
      // leaves the label marked as set.
      has_bits_[0] &= 253;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ColumnDatasScatter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnDatasScatter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Datas, other.Datas)) return false;
      if (!object.Equals(ColInfo, other.ColInfo)) return false;
      // Strings are compared by value only, not by presence bit, so an unset label and one set to
      // an empty string count as equal.
      if (ColDisplayLabel != other.ColDisplayLabel) return false;
      if (UintName != other.UintName) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field. Empty strings add nothing,
      // which matches Equals treating unset and empty strings alike.
      int hash = 1;
      if (datas_ != null) hash ^= Datas.GetHashCode();
      if (colInfo_ != null) hash ^= ColInfo.GetHashCode();
      if (ColDisplayLabel.Length != 0) hash ^= ColDisplayLabel.GetHashCode();
      if (UintName.Length != 0) hash ^= UintName.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (datas_ != null) {
        // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2. WriteMessage then
        // writes the submessage's length followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Datas);
      }
      if (colInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ColInfo);
      }
      // Presence, not emptiness, decides here, so a label set to an empty string still writes tag
      // 26 and a zero length byte, 2 bytes in all.
      if (HasColDisplayLabel()) {
        output.WriteRawTag(26);
        output.WriteString(ColDisplayLabel);
      }
      if (HasUintName()) {
        output.WriteRawTag(34);
        output.WriteString(UintName);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (datas_ != null) {
        // Adds one byte for the tag plus the length prefix and body. Every field number here is
        // below 16, so each tag fits in one byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Datas);
      }
      if (colInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ColInfo);
      }
      if (HasColDisplayLabel()) {
        // For a label of "abc", ComputeStringSize gives 1 length byte plus 3 UTF-8 bytes, so this
        // line adds 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ColDisplayLabel);
      }
      if (HasUintName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UintName);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnDatasScatter other) {
      if (other == null) {
        return;
      }
      if (other.datas_ != null) {
        // A missing submessage is created empty first, so other's fields merge into it field by
        // field instead of replacing it.
        if (datas_ == null) {
          datas_ = new global::BELNEZA.WellData.DataScatter();
        }
        Datas.MergeFrom(other.Datas);
      }
      if (other.colInfo_ != null) {
        if (colInfo_ == null) {
          colInfo_ = new global::BELNEZA.WellData.ColumnDataSource();
        }
        ColInfo.MergeFrom(other.ColInfo);
      }
      if (other.HasColDisplayLabel()) {
        // Goes through the setter, so the copied value also sets this message's presence bit. A
        // label that other never set leaves this one as it was.
        ColDisplayLabel = other.ColDisplayLabel;
      }
      if (other.HasUintName()) {
        UintName = other.UintName;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; fields may arrive in any
      // order.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed below are skipped over, and parsing continues with the next field.
            input.SkipLastField();
            break;
          case 10: {
            if (datas_ == null) {
              datas_ = new global::BELNEZA.WellData.DataScatter();
            }
            // ReadMessage merges into the existing instance, so a second field 1 in the stream
            // combines with the first rather than replacing it.
            input.ReadMessage(datas_);
            break;
          }
          case 18: {
            if (colInfo_ == null) {
              colInfo_ = new global::BELNEZA.WellData.ColumnDataSource();
            }
            input.ReadMessage(colInfo_);
            break;
          }
          case 26: {
            // A repeated tag 26 overwrites the earlier value, so the last one read wins.
            ColDisplayLabel = input.ReadString();
            break;
          }
          case 34: {
            UintName = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
