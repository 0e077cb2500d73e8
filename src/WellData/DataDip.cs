/*
 * Defines three message types that Google.Protobuf can parse, size, write, clone and merge.
 * DataDip holds an ordered list of DipValue entries. DataDipPart pairs three optional floats with
 * one optional DipValue. ColumnDatasDip wraps a DataDip, a ColumnDataSource and a display string.
 * For each type, data arrives through Parser and MergeFrom(CodedInputStream), and leaves through
 * CalculateSize and WriteTo. Presence of scalar fields is tracked as bits in a has_bits_ byte, and
 * a submessage counts as present when its reference is non-null. Each Descriptor property reads
 * its entry from DataDipReflection by a fixed index (2, 3 or 4).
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
  /// Message with one repeated field, Datas, holding DipValue entries in order. The default is an
  /// empty list, so a fresh instance and one after ClearDatas both serialize to zero bytes.
  /// </summary>
  public sealed class DataDip : pb::IMessage<DataDip> {
    /// <summary>
    /// One parser is shared for the whole process. Its factory hands out a new empty DataDip for
    /// every parse, and MergeFrom(CodedInputStream) then fills that instance.
    /// </summary>
    private static readonly pb::MessageParser<DataDip> _parser = new pb::MessageParser<DataDip>(() => new DataDip());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DataDip> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 must stay in step with the position of DataDip in the type list that
      // DataDipReflection registers. A mismatch would bind this class to another message's
      // descriptor.
      get { return global::BELNEZA.WellData.DataDipReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataDip() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataDip(DataDip other) : this() {
      // The copy takes the list returned by Clone instead of the source's own list, so adding or
      // removing entries on one instance leaves the other's list unchanged.
      datas_ = other.datas_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataDip Clone() {
      return new DataDip(this);
    }

    /// <summary>Field number for the "datas" field.</summary>
    public const int DatasFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits, combined with wire type 2 (length-delimited): 1
    /// &lt;&lt; 3 | 2 = 10. This one codec drives writing, sizing and reading, so all three frame
    /// each DipValue the same way.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.WellData.DipValue> _repeated_datas_codec
        = pb::FieldCodec.ForMessage(10, global::BELNEZA.WellData.DipValue.Parser);
    /// <summary>
    /// Never null: the list is readonly and created here, so callers change its contents through
    /// Datas rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.WellData.DipValue> datas_ = new pbc::RepeatedField<global::BELNEZA.WellData.DipValue>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.WellData.DipValue> Datas {
      get { return datas_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDatas() {
      datas_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DataDip);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DataDip other) {
      // A null argument, or a non-DataDip object turned into null by the as cast in
      // Equals(object), ends here and compares unequal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists are compared entry by entry in order, so the same entries in a different order
      // make the messages unequal.
      if(!datas_.Equals(other.datas_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Starting from 1 and XOR-ing in only the list hash keeps GetHashCode consistent with
      // Equals, which also looks only at datas_.
      hash ^= datas_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // JsonFormatter.ToDiagnosticString renders the message as JSON text for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one tag-10 record per entry in list order; an empty list writes nothing.
      datas_.WriteTo(output, _repeated_datas_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // This must equal what WriteTo emits. ColumnDatasDip sizes its nested Data through
      // ComputeMessageSize, which relies on this count for the length prefix.
      size += datas_.CalculateSize(_repeated_datas_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DataDip other) {
      if (other == null) {
        return;
      }
      // Appends the other message's entries after the current ones instead of replacing them.
      // Merging a two-entry message into a three-entry one leaves five entries.
      datas_.Add(other.datas_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested message, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // A record with an unknown tag is read past and dropped, so it does not survive a
            // parse-and-write round trip.
            input.SkipLastField();
            break;
          case 10: {
            // Each tag-10 record appends one parsed DipValue; several records accumulate rather
            // than overwrite one another.
            datas_.AddEntriesFrom(input, _repeated_datas_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with three optional floats (Top, Bot, Offset) and one optional DipValue submessage
  /// (VecDipValue).
  /// </summary>
  public sealed class DataDipPart : pb::IMessage<DataDipPart> {
    private static readonly pb::MessageParser<DataDipPart> _parser = new pb::MessageParser<DataDipPart>(() => new DataDipPart());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DataDipPart> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.WellData.DataDipReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Holds one presence bit per float field: 0x1 for Top, 0x2 for Bot and 0x4 for Offset.
    /// VecDipValue needs no bit, because null already means absent.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataDipPart() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataDipPart(DataDipPart other) : this() {
      top_ = other.top_;
      bot_ = other.bot_;
      // The nested DipValue is cloned rather than shared, so edits to the copy's VecDipValue do
      // not reach the source. A null source stays null.
      VecDipValue = other.vecDipValue_ != null ? other.VecDipValue.Clone() : null;
      offset_ = other.offset_;
      // The presence bits are copied too, so HasTop and the other checks give the same answers on
      // the copy, including for fields explicitly set to 0.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataDipPart Clone() {
      return new DataDipPart(this);
    }

    /// <summary>Field number for the "top" field.</summary>
    public const int TopFieldNumber = 1;
    private float top_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Top {
      get { return top_; }
      // Any assignment, even of 0, marks the field present, and WriteTo will then emit it.
      set {
        top_ = value;
        SetHasTop();
      }
    }
    /// <summary>Gets whether the "top" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTop() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "top" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTop() {
      // Resets both the value and its presence bit; assigning Top = 0 instead would leave HasTop
      // true.
      top_ = 0F;
      ClearHasTop();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTop() {
      has_bits_[0] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTop() {
      // 0xFE is the complement of 0x1 within the byte, so only Top's bit is cleared. With
      // has_bits_[0] = 0x7 the result is 0x6.
      has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "bot" field.</summary>
    public const int BotFieldNumber = 2;
    private float bot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Bot {
      get { return bot_; }
      set {
        bot_ = value;
        SetHasBot();
      }
    }
    /// <summary>Gets whether the "bot" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBot() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "bot" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBot() {
      bot_ = 0F;
      ClearHasBot();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasBot() {
      has_bits_[0] |= 0x2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasBot() {
      has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "vec_dip_value" field.</summary>
    public const int VecDipValueFieldNumber = 3;
    private global::BELNEZA.WellData.DipValue vecDipValue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.DipValue VecDipValue {
      get { return vecDipValue_; }
      set {
        // No check is made here, so assigning null has the same effect as ClearVecDipValue.
        vecDipValue_ = value;
      }
    }
    /// <summary>Gets whether the vec_dip_value field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVecDipValue() {
      return vecDipValue_ != null;
    }
    /// <summary>Clears the value of the vec_dip_value field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVecDipValue() {
      vecDipValue_ = null;
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 4;
    private float offset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Offset {
      get { return offset_; }
      set {
        offset_ = value;
        SetHasOffset();
      }
    }
    /// <summary>Gets whether the "offset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOffset() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "offset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOffset() {
      offset_ = 0F;
      ClearHasOffset();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasOffset() {
      has_bits_[0] |= 0x4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasOffset() {
      has_bits_[0] &= 0xFB;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DataDipPart);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DataDipPart other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Only values are compared, not presence bits, so an unset Top and a Top explicitly set to 0
      // compare equal.
      if (Top != other.Top) return false;
      if (Bot != other.Bot) return false;
      // object.Equals handles one or both sides being null before it calls DipValue.Equals.
      if (!object.Equals(VecDipValue, other.VecDipValue)) return false;
      if (Offset != other.Offset) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields marked present contribute to the hash, and XOR makes the result independent of
      // the order in which they are folded in.
      if (HasTop()) hash ^= Top.GetHashCode();
      if (HasBot()) hash ^= Bot.GetHashCode();
      if (vecDipValue_ != null) hash ^= VecDipValue.GetHashCode();
      if (HasOffset()) hash ^= Offset.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasTop()) {
        // 13 is field 1 with wire type 5 (fixed 32-bit): 1 << 3 | 5. In the same way, 21 is field
        // 2, 26 is the length-delimited field 3, and 37 is field 4.
        output.WriteRawTag(13);
        output.WriteFloat(Top);
      }
      if (HasBot()) {
        output.WriteRawTag(21);
        output.WriteFloat(Bot);
      }
      if (vecDipValue_ != null) {
        output.WriteRawTag(26);
        // WriteMessage writes the nested DipValue's byte length before its body, which lets a
        // reader find where the DipValue ends.
        output.WriteMessage(VecDipValue);
      }
      if (HasOffset()) {
        output.WriteRawTag(37);
        output.WriteFloat(Offset);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTop()) {
        // Costs one tag byte plus four bytes for a fixed-width float, whatever the value.
        size += 1 + 4;
      }
      if (HasBot()) {
        size += 1 + 4;
      }
      if (vecDipValue_ != null) {
        // Costs one tag byte plus the nested size, which includes its length prefix. The total
        // must match what WriteTo writes for field 3.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VecDipValue);
      }
      if (HasOffset()) {
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DataDipPart other) {
      if (other == null) {
        return;
      }
      if (other.HasTop()) {
        Top = other.Top;
      }
      if (other.HasBot()) {
        Bot = other.Bot;
      }
      // When the other message has a VecDipValue, it is merged into the existing one field by
      // field instead of replacing it. A missing one is first created empty, so fields present
      // only on this side survive.
      if (other.vecDipValue_ != null) {
        if (vecDipValue_ == null) {
          VecDipValue = new global::BELNEZA.WellData.DipValue();
        }
        VecDipValue.MergeFrom(other.VecDipValue);
      }
      if (other.HasOffset()) {
        Offset = other.Offset;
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
          case 13: {
            Top = input.ReadFloat();
            break;
          }
          case 21: {
            Bot = input.ReadFloat();
            break;
          }
          case 26: {
            // A repeated tag-26 record merges into the same DipValue instead of replacing it.
            if (vecDipValue_ == null) {
              VecDipValue = new global::BELNEZA.WellData.DipValue();
            }
            input.ReadMessage(VecDipValue);
            break;
          }
          case 37: {
            Offset = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with three optional parts: a DataDip (Data), a ColumnDataSource (ColInfo) and a
  /// display string (ColDisplay).
  /// </summary>
  public sealed class ColumnDatasDip : pb::IMessage<ColumnDatasDip> {
    private static readonly pb::MessageParser<ColumnDatasDip> _parser = new pb::MessageParser<ColumnDatasDip>(() => new ColumnDatasDip());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnDatasDip> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.WellData.DataDipReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Only ColDisplay uses a presence bit (0x1); the two submessages count as present when their
    /// references are non-null.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnDatasDip() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnDatasDip(ColumnDatasDip other) : this() {
      // Both submessages are cloned so that the copy shares neither with the source. The string is
      // assigned directly, since .NET strings are immutable.
      Data = other.data_ != null ? other.Data.Clone() : null;
      ColInfo = other.colInfo_ != null ? other.ColInfo.Clone() : null;
      colDisplay_ = other.colDisplay_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnDatasDip Clone() {
      return new ColumnDatasDip(this);
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 1;
    private global::BELNEZA.WellData.DataDip data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.DataDip Data {
      get { return data_; }
      set {
        data_ = value;
      }
    }
    /// <summary>Gets whether the data field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasData() {
      return data_ != null;
    }
    /// <summary>Clears the value of the data field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearData() {
      data_ = null;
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

    /// <summary>Field number for the "colDisplay" field.</summary>
    public const int ColDisplayFieldNumber = 3;
    /// <summary>
    /// Starts as the empty string and never becomes null. Only the presence bit tells an unset
    /// value from an explicitly assigned empty string.
    /// </summary>
    private string colDisplay_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ColDisplay {
      get { return colDisplay_; }
      set {
        // A null value throws ArgumentNullException before anything is stored, and the presence
        // bit is not set.
        colDisplay_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasColDisplay();
      }
    }
    /// <summary>Gets whether the "colDisplay" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColDisplay() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "colDisplay" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColDisplay() {
      colDisplay_ = "";
      ClearHasColDisplay();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColDisplay() {
      has_bits_[0] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColDisplay() {
      has_bits_[0] &= 0xFE;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ColumnDatasDip);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnDatasDip other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Data, other.Data)) return false;
      if (!object.Equals(ColInfo, other.ColInfo)) return false;
      // Strings are compared by value and presence is ignored, so an unset ColDisplay and an empty
      // one compare equal.
      if (ColDisplay != other.ColDisplay) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (data_ != null) hash ^= Data.GetHashCode();
      if (colInfo_ != null) hash ^= ColInfo.GetHashCode();
      // An empty string is skipped here to match Equals, where unset and empty are equal, so equal
      // messages still hash alike.
      if (ColDisplay.Length != 0) hash ^= ColDisplay.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (data_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Data);
      }
      if (colInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(ColInfo);
      }
      // The string is written whenever its presence bit is set, even when empty. An empty string
      // then costs two bytes: tag 26 and a zero length.
      if (HasColDisplay()) {
        output.WriteRawTag(26);
        output.WriteString(ColDisplay);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (data_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (colInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ColInfo);
      }
      if (HasColDisplay()) {
        // Costs the tag byte plus a length prefix and the UTF-8 bytes. For "abc" that is 1 + 1 + 3
        // = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ColDisplay);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnDatasDip other) {
      if (other == null) {
        return;
      }
      if (other.data_ != null) {
        if (data_ == null) {
          // Data is merged into rather than replaced, so by DataDip.MergeFrom the other message's
          // entries are appended to this list.
          Data = new global::BELNEZA.WellData.DataDip();
        }
        Data.MergeFrom(other.Data);
      }
      if (other.colInfo_ != null) {
        if (colInfo_ == null) {
          ColInfo = new global::BELNEZA.WellData.ColumnDataSource();
        }
        ColInfo.MergeFrom(other.ColInfo);
      }
      if (other.HasColDisplay()) {
        ColDisplay = other.ColDisplay;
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
            if (data_ == null) {
              Data = new global::BELNEZA.WellData.DataDip();
            }
            input.ReadMessage(Data);
            break;
          }
          case 18: {
            if (colInfo_ == null) {
              ColInfo = new global::BELNEZA.WellData.ColumnDataSource();
            }
            input.ReadMessage(ColInfo);
            break;
          }
          case 26: {
            // Unlike the two submessage cases, a repeated tag-26 record overwrites the earlier
            // string.
            ColDisplay = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
