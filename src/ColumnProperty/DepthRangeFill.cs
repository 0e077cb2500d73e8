/*
 * Defines three protocol-buffer message classes for curve-column settings: DepthRangeFill,
 * SegmentInfo and CurveInvalDeal. Each one tracks scalar fields with a presence byte and
 * message-typed fields by whether they are null. WriteTo and CalculateSize both emit only fields
 * that are present. The two MergeFrom overloads are the ways data comes in: one decodes wire tags
 * from a stream, the other overlays another instance. Clone and the copy constructor deep-copy
 * nested messages. Each class takes its descriptor by position from ColumnPropertyCurveReflection,
 * using indices 9, 10 and 11.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  #region Messages
  /// <summary>
  ///曲线渲染属性
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class DepthRangeFill : pb::IMessage<DepthRangeFill> {
    /// <summary>
    /// Shared parser for the class; its factory lambda creates an empty instance, which the parser
    /// then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<DepthRangeFill> _parser = new pb::MessageParser<DepthRangeFill>(() => new DepthRangeFill());
    /// <summary>
    /// Presence flags for the scalar fields: bit value 1 marks Left and bit value 2 marks FillType.
    /// RelateTable has no bit here; it counts as present whenever it is non-null.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<DepthRangeFill> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position in the reflection file's MessageTypes list.
      // SegmentInfo uses 10 and CurveInvalDeal uses 11, so these indices must stay in step with
      // that list's order.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyCurveReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DepthRangeFill() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DepthRangeFill(DepthRangeFill other) : this() {
      // The nested table is cloned so the copy never shares a mutable ColumnDataSource with the
      // source. A null source field stays null.
      RelateTable = other.relateTable_ != null ? other.RelateTable.Clone() : null;
      left_ = other.left_;
      fillType_ = other.fillType_;
      // The assignments above write the backing fields directly and skip the setters, so copying
      // the presence byte is what carries over which fields were explicitly set.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public DepthRangeFill Clone() {
      return new DepthRangeFill(this);
    }

    /// <summary>Field number for the "relateTable" field.</summary>
    public const int RelateTableFieldNumber = 1;
    private global::BELNEZA.WellData.ColumnDataSource relateTable_;
    /// <summary>
    ///关联表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.WellData.ColumnDataSource RelateTable {
      // The setter does not touch has_bits_; assigning null is how presence is removed for this
      // field.
      get { return relateTable_; }
      set {
        relateTable_ = value;
      }
    }
    /// <summary>Gets whether the relateTable field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasRelateTable() {
      return relateTable_ != null;
    }
    /// <summary>Clears the value of the relateTable field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearRelateTable() {
      relateTable_ = null;
    }

    /// <summary>Field number for the "left" field.</summary>
    public const int LeftFieldNumber = 2;
    private bool left_;
    /// <summary>
    ///是否填充在左侧
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Left {
      get { return left_; }
      set {
        left_ = value;
        // Marks the field present even when false is assigned, so an explicit false is still
        // written by WriteTo.
        SetHasLeft();
      }
    }
    /// <summary>Gets whether the "left" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLeft() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "left" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLeft() {
      // Resets to the default and drops the presence bit, so HasLeft becomes false and WriteTo
      // omits field 2.
      left_ = false;
      ClearHasLeft();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasLeft() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasLeft() {
      // 254 is binary 11111110, which clears only the Left bit and leaves the FillType bit intact.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "fillType" field.</summary>
    public const int FillTypeFieldNumber = 3;
    /// <summary>
    /// Config (0) is the value the getter returns while the field is unset or after ClearFillType.
    /// </summary>
    private global::BELNEZA.ColumnProperty.DepthRangeFill.Types.FillType fillType_ = global::BELNEZA.ColumnProperty.DepthRangeFill.Types.FillType.Config;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.DepthRangeFill.Types.FillType FillType {
      get { return fillType_; }
      set {
        fillType_ = value;
        SetHasFillType();
      }
    }
    /// <summary>Gets whether the "fillType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFillType() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "fillType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFillType() {
      fillType_ = global::BELNEZA.ColumnProperty.DepthRangeFill.Types.FillType.Config;
      ClearHasFillType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasFillType() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasFillType() {
      // 253 is binary 11111101, which clears only the FillType bit.
      has_bits_[0] &= 253;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as DepthRangeFill);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(DepthRangeFill other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality compares values through the getters and ignores presence bits, so an unset Left
      // and an explicit false compare equal. object.Equals treats two null tables as equal and a
      // null against a non-null as unequal.
      if (!object.Equals(RelateTable, other.RelateTable)) return false;
      if (Left != other.Left) return false;
      if (FillType != other.FillType) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each field that is present, so absent fields add
      // nothing.
      int hash = 1;
      if (relateTable_ != null) hash ^= RelateTable.GetHashCode();
      if (HasLeft()) hash ^= Left.GetHashCode();
      if (HasFillType()) hash ^= FillType.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Produces the JSON diagnostic form of the message, which suits logging rather than parsing.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (relateTable_ != null) {
        // Tag 10 is field 1 shifted left by 3 and combined with wire type 2 (length-delimited).
        // WriteMessage then writes the nested size followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(RelateTable);
      }
      if (HasLeft()) {
        // Tag 16 is field 2 with wire type 0 (varint); the bool is encoded as a single byte.
        output.WriteRawTag(16);
        output.WriteBool(Left);
      }
      if (HasFillType()) {
        // Tag 24 is field 3 with wire type 0. The enum is written as its integer value, for
        // example Symbol as 1.
        output.WriteRawTag(24);
        output.WriteEnum((int) FillType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (relateTable_ != null) {
        // Every tag in this class is below 128, so each one takes one byte. ComputeMessageSize
        // already includes the nested length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RelateTable);
      }
      if (HasLeft()) {
        // One byte for tag 16 and one byte for the bool value, for a fixed 2 bytes.
        size += 1 + 1;
      }
      if (HasFillType()) {
        // Config (0) and Symbol (1) each encode in one varint byte, so this adds 2 bytes for
        // either value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FillType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(DepthRangeFill other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A present nested table is merged field by field into the existing one, not swapped in. An
      // empty instance is created first when this side has none.
      if (other.relateTable_ != null) {
        if (relateTable_ == null) {
          relateTable_ = new global::BELNEZA.WellData.ColumnDataSource();
        }
        RelateTable.MergeFrom(other.RelateTable);
      }
      // Scalars are copied only when the source marked them present, and the setter marks them
      // present here too. Unset source fields leave this instance's values alone.
      if (other.HasLeft()) {
        Left = other.Left;
      }
      if (other.HasFillType()) {
        FillType = other.FillType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current nested message's
      // length limit, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags this class does not recognise are skipped and not retained, so re-serialising
            // the message drops them.
            input.SkipLastField();
            break;
          case 10: {
            if (relateTable_ == null) {
              relateTable_ = new global::BELNEZA.WellData.ColumnDataSource();
            }
            // If field 1 appears more than once, each later occurrence merges into the same
            // ColumnDataSource instance.
            input.ReadMessage(relateTable_);
            break;
          }
          case 16: {
            Left = input.ReadBool();
            break;
          }
          case 24: {
            // The cast does not validate the number: a value other than 0 or 1 is stored as-is and
            // written back unchanged.
            FillType = (global::BELNEZA.ColumnProperty.DepthRangeFill.Types.FillType) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the DepthRangeFill message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      ///填充类型
      /// </summary>
      public enum FillType {
        /// <summary>
        ///配置
        /// </summary>
        [pbr::OriginalName("Config")] Config = 0,
        /// <summary>
        ///符号
        /// </summary>
        [pbr::OriginalName("Symbol")] Symbol = 1,
      }

    }
    #endregion

  }

  /// <summary>
  ///渲染段信息
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class SegmentInfo : pb::IMessage<SegmentInfo> {
    private static readonly pb::MessageParser<SegmentInfo> _parser = new pb::MessageParser<SegmentInfo>(() => new SegmentInfo());
    /// <summary>
    /// Bit value 1 marks SegType and bit value 2 marks MultiTickNum. LeftLine and RightLine count
    /// as present when they are non-null.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<SegmentInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 10 in the same MessageTypes list, immediately after DepthRangeFill's 9.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyCurveReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SegmentInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SegmentInfo(SegmentInfo other) : this() {
      segType_ = other.segType_;
      multiTickNum_ = other.multiTickNum_;
      // Both style lines are cloned independently, so editing a line on the copy never changes the
      // source.
      LeftLine = other.leftLine_ != null ? other.LeftLine.Clone() : null;
      RightLine = other.rightLine_ != null ? other.RightLine.Clone() : null;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public SegmentInfo Clone() {
      return new SegmentInfo(this);
    }

    /// <summary>Field number for the "segType" field.</summary>
    public const int SegTypeFieldNumber = 1;
    /// <summary>
    /// Normal (0) is the default reported while SegType is unset.
    /// </summary>
    private global::BELNEZA.ColumnProperty.SegmentInfo.Types.SegmentType segType_ = global::BELNEZA.ColumnProperty.SegmentInfo.Types.SegmentType.Normal;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.SegmentInfo.Types.SegmentType SegType {
      get { return segType_; }
      set {
        segType_ = value;
        SetHasSegType();
      }
    }
    /// <summary>Gets whether the "segType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasSegType() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "segType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSegType() {
      segType_ = global::BELNEZA.ColumnProperty.SegmentInfo.Types.SegmentType.Normal;
      ClearHasSegType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasSegType() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasSegType() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "multiTickNum" field.</summary>
    public const int MultiTickNumFieldNumber = 2;
    private uint multiTickNum_;
    /// <summary>
    ///millitick的份数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public uint MultiTickNum {
      get { return multiTickNum_; }
      set {
        multiTickNum_ = value;
        // Assigning 0 still sets the presence bit, so an explicit zero is serialised while an
        // unset field is not.
        SetHasMultiTickNum();
      }
    }
    /// <summary>Gets whether the "multiTickNum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasMultiTickNum() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "multiTickNum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearMultiTickNum() {
      multiTickNum_ = 0;
      ClearHasMultiTickNum();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasMultiTickNum() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasMultiTickNum() {
      // 253 clears bit value 2 only, which leaves the SegType flag as it was.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "leftLine" field.</summary>
    public const int LeftLineFieldNumber = 3;
    private global::BELNEZA.Rendering.StyleLine leftLine_;
    /// <summary>
    ///渲染段左侧线信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.Rendering.StyleLine LeftLine {
      get { return leftLine_; }
      set {
        leftLine_ = value;
      }
    }
    /// <summary>Gets whether the leftLine field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLeftLine() {
      return leftLine_ != null;
    }
    /// <summary>Clears the value of the leftLine field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLeftLine() {
      leftLine_ = null;
    }

    /// <summary>Field number for the "rightLine" field.</summary>
    public const int RightLineFieldNumber = 4;
    private global::BELNEZA.Rendering.StyleLine rightLine_;
    /// <summary>
    ///渲染段右侧线信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.Rendering.StyleLine RightLine {
      get { return rightLine_; }
      set {
        rightLine_ = value;
      }
    }
    /// <summary>Gets whether the rightLine field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasRightLine() {
      return rightLine_ != null;
    }
    /// <summary>Clears the value of the rightLine field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearRightLine() {
      rightLine_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as SegmentInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(SegmentInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by value regardless of presence. The two lines are compared with
      // object.Equals, which handles null on either side.
      if (SegType != other.SegType) return false;
      if (MultiTickNum != other.MultiTickNum) return false;
      if (!object.Equals(LeftLine, other.LeftLine)) return false;
      if (!object.Equals(RightLine, other.RightLine)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HasSegType()) hash ^= SegType.GetHashCode();
      if (HasMultiTickNum()) hash ^= MultiTickNum.GetHashCode();
      if (leftLine_ != null) hash ^= LeftLine.GetHashCode();
      if (rightLine_ != null) hash ^= RightLine.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasSegType()) {
        // Tag 8 is field 1 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteEnum((int) SegType);
      }
      if (HasMultiTickNum()) {
        output.WriteRawTag(16);
        output.WriteUInt32(MultiTickNum);
      }
      if (leftLine_ != null) {
        // Tag 26 is field 3 and tag 34 is field 4, both with wire type 2, because the lines are
        // length-delimited nested messages.
        output.WriteRawTag(26);
        output.WriteMessage(LeftLine);
      }
      if (rightLine_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(RightLine);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasSegType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SegType);
      }
      if (HasMultiTickNum()) {
        // A uint32 varint takes 1 to 5 bytes. For example, 100 fits in 1 byte, while 300 needs 2
        // bytes (0xAC 0x02).
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MultiTickNum);
      }
      if (leftLine_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LeftLine);
      }
      if (rightLine_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RightLine);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(SegmentInfo other) {
      if (other == null) {
        return;
      }
      if (other.HasSegType()) {
        SegType = other.SegType;
      }
      if (other.HasMultiTickNum()) {
        MultiTickNum = other.MultiTickNum;
      }
      // Each line is merged into an existing or newly created StyleLine, so a partial source line
      // updates only the fields it sets.
      if (other.leftLine_ != null) {
        if (leftLine_ == null) {
          leftLine_ = new global::BELNEZA.Rendering.StyleLine();
        }
        LeftLine.MergeFrom(other.LeftLine);
      }
      if (other.rightLine_ != null) {
        if (rightLine_ == null) {
          rightLine_ = new global::BELNEZA.Rendering.StyleLine();
        }
        RightLine.MergeFrom(other.RightLine);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tag by tag until the stream or the current length limit is exhausted. For a scalar
      // tag seen twice, the later value wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            SegType = (global::BELNEZA.ColumnProperty.SegmentInfo.Types.SegmentType) input.ReadEnum();
            break;
          }
          case 16: {
            // Goes through the setter, so a decoded value, including 0, is marked present.
            MultiTickNum = input.ReadUInt32();
            break;
          }
          case 26: {
            if (leftLine_ == null) {
              leftLine_ = new global::BELNEZA.Rendering.StyleLine();
            }
            input.ReadMessage(leftLine_);
            break;
          }
          case 34: {
            // Repeated occurrences of field 4 merge into the same StyleLine, matching how
            // MergeFrom(SegmentInfo) treats the line.
            if (rightLine_ == null) {
              rightLine_ = new global::BELNEZA.Rendering.StyleLine();
            }
            input.ReadMessage(rightLine_);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SegmentInfo message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      ///渲染段类型
      /// </summary>
      public enum SegmentType {
        /// <summary>
        ///普通段
        /// </summary>
        [pbr::OriginalName("Normal")] Normal = 0,
        /// <summary>
        ///截遮段
        /// </summary>
        [pbr::OriginalName("CutOff")] CutOff = 1,
        /// <summary>
        ///millitick型
        /// </summary>
        [pbr::OriginalName("MultiTick")] MultiTick = 2,
        /// <summary>
        ///线段
        /// </summary>
        [pbr::OriginalName("Segment")] Segment = 3,
      }

    }
    #endregion

  }

  /// <summary>
  /// 曲线无效数据处理
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed class CurveInvalDeal : pb::IMessage<CurveInvalDeal> {
    private static readonly pb::MessageParser<CurveInvalDeal> _parser = new pb::MessageParser<CurveInvalDeal>(() => new CurveInvalDeal());
    /// <summary>
    /// Bit value 1 marks Type and bit value 2 marks Value. This class has no message-typed fields.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<CurveInvalDeal> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 in the reflection file's MessageTypes list.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyCurveReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CurveInvalDeal() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CurveInvalDeal(CurveInvalDeal other) : this() {
      // Both fields are value types, so direct copies suffice. The presence byte follows so that
      // explicit-versus-unset state is preserved.
      type_ = other.type_;
      value_ = other.value_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public CurveInvalDeal Clone() {
      return new CurveInvalDeal(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    /// <summary>
    /// Normal (0) is returned by the getter until Type is set.
    /// </summary>
    private global::BELNEZA.ColumnProperty.CurveInvalDeal.Types.InvalDealType type_ = global::BELNEZA.ColumnProperty.CurveInvalDeal.Types.InvalDealType.Normal;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.CurveInvalDeal.Types.InvalDealType Type {
      get { return type_; }
      set {
        type_ = value;
        SetHasType();
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasType() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearType() {
      type_ = global::BELNEZA.ColumnProperty.CurveInvalDeal.Types.InvalDealType.Normal;
      ClearHasType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasType() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasType() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    private float value_;
    /// <summary>
    ///无效数据替换值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float Value {
      get { return value_; }
      set {
        value_ = value;
        // Any float, including 0 or NaN, marks the field present once it is assigned.
        SetHasValue();
      }
    }
    /// <summary>Gets whether the "value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasValue() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearValue() {
      value_ = 0F;
      ClearHasValue();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasValue() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasValue() {
      has_bits_[0] &= 253;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as CurveInvalDeal);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(CurveInvalDeal other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Type != other.Type) return false;
      // Uses float inequality, so two distinct instances whose Value is NaN never compare equal.
      // Only the same reference short-circuits to true above.
      if (Value != other.Value) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (HasType()) hash ^= Type.GetHashCode();
      if (HasValue()) hash ^= Value.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasType()) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (HasValue()) {
        // Tag 21 is field 2 with wire type 5 (32-bit fixed). WriteFloat emits the value as 4
        // little-endian bytes.
        output.WriteRawTag(21);
        output.WriteFloat(Value);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasValue()) {
        // One tag byte plus 4 fixed bytes, whatever the float's magnitude.
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(CurveInvalDeal other) {
      if (other == null) {
        return;
      }
      if (other.HasType()) {
        Type = other.Type;
      }
      if (other.HasValue()) {
        Value = other.Value;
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
          case 8: {
            // Unvalidated cast: numbers other than 0 and 1 are kept as raw InvalDealType values.
            Type = (global::BELNEZA.ColumnProperty.CurveInvalDeal.Types.InvalDealType) input.ReadEnum();
            break;
          }
          case 21: {
            // Reads the 4 fixed bytes that follow tag 21 and sets the presence bit through the
            // setter.
            Value = input.ReadFloat();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the CurveInvalDeal message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Types {
      /// <summary>
      ///无效数据处理类型
      /// </summary>
      public enum InvalDealType {
        /// <summary>
        /// 正常
        /// </summary>
        [pbr::OriginalName("Normal")] Normal = 0,
        /// <summary>
        /// 截断
        /// </summary>
        [pbr::OriginalName("CutOff")] CutOff = 1,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
