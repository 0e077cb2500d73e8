/*
 * Defines a Protocol Buffers message with two floats, an int and a nested ColumnDataSource
 * message. The three scalars track presence in a one-byte mask, while the nested field counts as
 * present exactly when its reference is non-null. Copying clones the nested message, merging from
 * another instance merges into it, and parsing merges each occurrence into the existing instance,
 * creating one when needed. The descriptor comes from index 2 of DepthRangeDataReflection's file
 * descriptor.
 */
#pragma warning disable 1591, 0612, 3021, CS0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>
  /// 地层信息数据结构
  /// </summary>
  public sealed class StaticUnitRange : pb::IMessage<StaticUnitRange> {

    /// <summary>Field number for the "topmd" field.</summary>
    public const int TopmdFieldNumber = 1;
    private float topmd_;
    /// <summary>Field number for the "botmd" field.</summary>
    public const int BotmdFieldNumber = 2;
    private float botmd_;
    /// <summary>Field number for the "coltype" field.</summary>
    public const int ColtypeFieldNumber = 3;
    /// <summary>
    /// Written as a varint int32, so its size on the wire depends on the value.
    /// </summary>
    private int coltype_;
    /// <summary>Field number for the "source" field.</summary>
    public const int SourceFieldNumber = 4;
    /// <summary>
    /// Null means absent; this field has no presence bit.
    /// </summary>
    private global::BELNEZA.WellData.ColumnDataSource source_;

    private static readonly pb::MessageParser<StaticUnitRange> _parser = new pb::MessageParser<StaticUnitRange>(() => new StaticUnitRange());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StaticUnitRange> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.WellData.DepthRangeDataReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Bits 1, 2 and 4 mark Topmd, Botmd and Coltype.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StaticUnitRange() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StaticUnitRange(StaticUnitRange other) : this() {
      topmd_ = other.topmd_;
      botmd_ = other.botmd_;
      coltype_ = other.coltype_;
      // Deep-clones the nested message, so the copy does not share it with the source; a null
      // source stays null.
      Source = other.source_ != null ? other.Source.Clone() : null;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StaticUnitRange Clone() {
      return new StaticUnitRange(this);
    }

    /// <summary>
    /// 顶深，单位 英尺
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Topmd {
        get { return topmd_; }
        set {
            // Any float is stored without checks, and 0 still marks the field present.
            topmd_ = value;
            SetHasTopmd();
        }
    }

    /// <summary>Gets whether the Topmd field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTopmd() {
        return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the Topmd field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTopmd() {
        // Assigns through the setter, which raises bit 1 again, so ClearHasTopmd must come after
        // it.
        Topmd = 0F;
        ClearHasTopmd();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTopmd() {
        has_bits_[0] |= 1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTopmd() {
        // 254 is binary 11111110, clearing only bit 1.
        has_bits_[0] &= 254;
    }

    /// <summary>
    /// 底深，单位 英尺
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Botmd {
        get { return botmd_; }
        set {
            botmd_ = value;
            SetHasBotmd();
        }
    }

    /// <summary>Gets whether the Botmd field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBotmd() {
        return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the Botmd field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBotmd() {
        // The setter raises bit 2 first, so the bit is cleared afterwards.
        Botmd = 0F;
        ClearHasBotmd();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasBotmd() {
        has_bits_[0] |= 2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasBotmd() {
        // 253 is binary 11111101, clearing only bit 2.
        has_bits_[0] &= 253;
    }

    /// <summary>
    /// 列类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Coltype {
        get { return coltype_; }
        set {
            coltype_ = value;
            SetHasColtype();
        }
    }

    /// <summary>Gets whether the Coltype field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColtype() {
        return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the Coltype field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColtype() {
        // The setter raises bit 4 first, so ClearHasColtype must follow.
        Coltype = 0;
        ClearHasColtype();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColtype() {
        has_bits_[0] |= 4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColtype() {
        // 251 is binary 11111011, clearing only bit 4.
        has_bits_[0] &= 251;
    }

    /// <summary>
    /// 列数据源
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.ColumnDataSource Source {
      get { return source_; }
      set {
        // Accepts null, which is how the field is made absent; no presence bit is involved.
        source_ = value;
      }
    }
    /// <summary>Gets whether the source field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSource() {
        return source_ != null;
    }
    /// <summary>Clears the value of the source field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSource() {
      source_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StaticUnitRange);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StaticUnitRange other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Topmd != other.Topmd) return false;
      if (Botmd != other.Botmd) return false;
      if (Coltype != other.Coltype) return false;
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise calls
      // ColumnDataSource.Equals.
      if (!object.Equals(Source, other.Source)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasTopmd()) hash ^= Topmd.GetHashCode();
      if (HasBotmd()) hash ^= Botmd.GetHashCode();
      if (HasColtype()) hash ^= Coltype.GetHashCode();
      // The nested message's hash is mixed in only when it is present.
      if (source_ != null) hash ^= Source.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // 13 = 1*8+5 and 21 = 2*8+5 are fixed 32-bit floats, 24 = 3*8+0 is a varint, and 34 = 4*8+2
      // carries the nested message as a length-delimited record.
      if (HasTopmd()) {
        output.WriteRawTag(13);
        output.WriteFloat(Topmd);
      }
      if (HasBotmd()) {
        output.WriteRawTag(21);
        output.WriteFloat(Botmd);
      }
      if (HasColtype()) {
        output.WriteRawTag(24);
        output.WriteInt32(Coltype);
      }
      if (source_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(Source);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTopmd()) {
        size += 1 + 4;
      }
      if (HasBotmd()) {
        size += 1 + 4;
      }
      if (HasColtype()) {
        // ComputeInt32Size gives the varint length: Coltype 5 takes 1 byte, 300 takes 2, and any
        // negative value takes 10, so Coltype -1 adds 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Coltype);
      }
      if (source_ != null) {
        // ComputeMessageSize counts the nested message's length prefix plus its own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Source);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StaticUnitRange other) {
      if (other == null) {
        return;
      }
      if (other.HasTopmd()) {
        Topmd = other.Topmd;
      }
      if (other.HasBotmd()) {
        Botmd = other.Botmd;
      }
      if (other.HasColtype()) {
        Coltype = other.Coltype;
      }
      // Merges field by field into the existing nested message instead of replacing it, creating
      // an empty one first when this instance has none.
      if (other.source_ != null) {
        if (source_ == null) {
          source_ = new global::BELNEZA.WellData.ColumnDataSource();
        }
        Source.MergeFrom(other.Source);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; unrecognized tags are
      // skipped and not kept.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 13: {
            Topmd = input.ReadFloat();
            break;
          }
          case 21: {
            Botmd = input.ReadFloat();
            break;
          }
          case 24: {
            Coltype = input.ReadInt32();
            break;
          }
          case 34: {
            // Repeated tag-34 records merge into one ColumnDataSource rather than the last one
            // replacing the others; ReadMessage reads the length prefix and fills source_ from
            // that many bytes.
            if (source_ == null) {
              source_ = new global::BELNEZA.WellData.ColumnDataSource();
            }
            input.ReadMessage(source_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
