/*
 * Holds two protobuf messages for a column's scale display: TickInfo carries the scale type,
 * numeric end values and string end values, and HeadLabelInfo carries visibility, font, number
 * formatting, label count and custom labels. Each scalar field records its presence in a bit of a
 * one-byte _has_bits_ array. Setters set that bit and Clear methods reset both the value and the
 * bit. WriteTo, CalculateSize, MergeFrom and GetHashCode all consult these bits, so a field set
 * explicitly to its default value is still written. Parsing goes through Parser or
 * MergeFrom(CodedInputStream), which reads tags until it gets a zero tag and routes each one to a
 * property setter. CalculateSize must count exactly the bytes WriteTo emits, field for field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace BELNEZA.ColumnProperty {

  /// <summary>
  ///左刻度、右刻度属性参数
  /// </summary>
  public sealed class TickInfo : pb::IMessage<TickInfo> {
    /// <summary>
    /// The parser builds each instance through the parameterless constructor, so a parsed message
    /// starts with every presence bit clear before MergeFrom(CodedInputStream) fills it.
    /// </summary>
    private static readonly pb::MessageParser<TickInfo> _parser = new pb::MessageParser<TickInfo>(() => new TickInfo());
    public static pb::MessageParser<TickInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks this message's descriptor from the file descriptor's message list. It must
      // match the message's position there, or reflection and the JSON text from ToString would
      // describe another type.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyCommonReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// One byte holds presence for the five scalar fields: bit 1 TickType, 2 Left, 4 Right, 8
    /// LeftStr, 16 RightStr. The top three bits are not used.
    /// </summary>
    private byte[] _has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TickInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TickInfo(TickInfo other) : this() {
      tickType_ = other.tickType_;
      left_ = other.left_;
      right_ = other.right_;
      leftStr_ = other.leftStr_;
      rightStr_ = other.rightStr_;
      // Copying the presence byte keeps the clone's serialized form identical to the source's,
      // including fields set explicitly to a default value. Strings are immutable, so the clone
      // can share them.
      other._has_bits_.CopyTo(_has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TickInfo Clone() {
      return new TickInfo(this);
    }

    /// <summary>Field number for the "TickType" field.</summary>
    public const int TickTypeFieldNumber = 1;
    private global::BELNEZA.ColumnProperty.TickType tickType_;
    /// <summary>
    ///左刻度、右刻度类型，包括线性、对数或离散
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.TickType TickType {
      get { return tickType_; }
      set {
        tickType_ = value;
        // The bit is set even when the value equals the default, so WriteTo still emits the field
        // and a reader can tell an explicit value from an absent one.
        _has_bits_[0] |= 0x00000001;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTickType() {
      return (_has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTickType() {
      // Clearing restores Linear and drops bit 1 with mask 0xFE, which keeps every bit except the
      // lowest, so HasTickType turns false and WriteTo omits the field.
      tickType_ = global::BELNEZA.ColumnProperty.TickType.Linear;
      _has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "Left" field.</summary>
    public const int LeftFieldNumber = 2;
    private float left_;
    /// <summary>
    ///显示左端值（仅限线性刻度和对数刻度）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Left {
      get { return left_; }
      set {
        left_ = value;
        // Bit 2 marks Left present, so even a 0f written here is serialized.
        _has_bits_[0] |= 0x00000002;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLeft() {
      return (_has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLeft() {
      left_ = 0f;
      // Mask 0xFD clears only bit 2 and leaves the other fields' presence alone.
      _has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "Right" field.</summary>
    public const int RightFieldNumber = 3;
    private float right_;
    /// <summary>
    ///显示右端值（仅限线性刻度和对数刻度）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Right {
      get { return right_; }
      set {
        right_ = value;
        // Bit 4 marks Right present.
        _has_bits_[0] |= 0x00000004;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRight() {
      return (_has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRight() {
      right_ = 0f;
      _has_bits_[0] &= 0xFB;
    }

    /// <summary>Field number for the "LeftStr" field.</summary>
    public const int LeftStrFieldNumber = 4;
    private string leftStr_ = "";
    /// <summary>
    ///距离左端值，单位是cm，仅限离散刻度（显示时根据该值计算数值）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LeftStr {
      get { return leftStr_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so leftStr_ never holds null and the
        // Length test in GetHashCode cannot fail. An empty string assigned here still counts as
        // present.
        leftStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        _has_bits_[0] |= 0x00000008;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLeftStr() {
      return (_has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLeftStr() {
      leftStr_ = "";
      // Mask 0xF7 clears only bit 8.
      _has_bits_[0] &= 0xF7;
    }

    /// <summary>Field number for the "RightStr" field.</summary>
    public const int RightStrFieldNumber = 5;
    private string rightStr_ = "";
    /// <summary>
    ///距离右端值，单位是cm，仅限离散刻度（显示时根据该值计算数值）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RightStr {
      get { return rightStr_; }
      set {
        // Same null check as LeftStr; bit 16 marks RightStr present.
        rightStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        _has_bits_[0] |= 0x00000010;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRightStr() {
      return (_has_bits_[0] & 16) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRightStr() {
      rightStr_ = "";
      // Mask 0xEF clears only bit 16.
      _has_bits_[0] &= 0xEF;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TickInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TickInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality compares values only and ignores presence bits, so an unset field and one set
      // explicitly to the same default compare equal.
      if (TickType != other.TickType) return false;
      if (Left != other.Left) return false;
      if (Right != other.Right) return false;
      if (LeftStr != other.LeftStr) return false;
      if (RightStr != other.RightStr) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each present field. The string fields count only when
      // non-empty, not by their presence bits.
      int hash = 1;
      if (HasTickType()) hash ^= TickType.GetHashCode();
      if (HasLeft()) hash ^= Left.GetHashCode();
      if (HasRight()) hash ^= Right.GetHashCode();
      if (LeftStr.Length != 0) hash ^= LeftStr.GetHashCode();
      if (RightStr.Length != 0) hash ^= RightStr.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Yields the library's JSON diagnostic text, which relies on the descriptor above.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasTickType()) {
        // Tag 8 is (field 1 << 3) | wire type 0, a varint. Fields go out in field-number order and
        // only when present.
        output.WriteRawTag(8);
        output.WriteEnum((int) TickType);
      }
      if (HasLeft()) {
        // 21 is (2 << 3) | 5, where wire type 5 is a fixed 32-bit value that carries the float.
        output.WriteRawTag(21);
        output.WriteFloat(Left);
      }
      if (HasRight()) {
        // 29 is (3 << 3) | 5, the same fixed 32-bit encoding for field 3.
        output.WriteRawTag(29);
        output.WriteFloat(Right);
      }
      if (HasLeftStr()) {
        // 34 is (4 << 3) | 2, where wire type 2 is length-delimited: a byte-length prefix, then
        // UTF-8 bytes.
        output.WriteRawTag(34);
        output.WriteString(LeftStr);
      }
      if (HasRightStr()) {
        // 42 is (5 << 3) | 2 for the second string.
        output.WriteRawTag(42);
        output.WriteString(RightStr);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTickType()) {
        // Every tag in this message fits in one varint byte, hence the 1. The enum's int is sized
        // as a varint, so a value of 2 adds 1 byte, for 2 in all.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TickType);
      }
      if (HasLeft()) {
        // A float always takes 4 bytes on the wire, so a present Left adds 5 whatever its value.
        size += 1 + 4;
      }
      if (HasRight()) {
        size += 1 + 4;
      }
      if (HasLeftStr()) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For "1.5" that is 1 + 3
        // = 4, so 5 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LeftStr);
      }
      if (HasRightStr()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RightStr);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TickInfo other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this instance; absent ones leave current values
      // untouched. Copied fields become present here because the setters set the bits.
      if (other.HasTickType()) {
        TickType = other.TickType;
      }
      if (other.HasLeft()) {
        Left = other.Left;
      }
      if (other.HasRight()) {
        Right = other.Right;
      }
      if (other.HasLeftStr()) {
        LeftStr = other.LeftStr;
      }
      if (other.HasRightStr()) {
        RightStr = other.RightStr;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length limit when
      // nested, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not kept, including a known field number arriving with
            // a different wire type, since the tag value encodes both.
            input.SkipLastField();
            break;
          case 8: {
            // The int is cast without a range check, so numbers TickType does not define are
            // stored as they are.
            TickType = (global::BELNEZA.ColumnProperty.TickType) input.ReadEnum();
            break;
          }
          // If a field appears more than once, each read goes through the setter, so the last
          // value wins.
          case 21: {
            Left = input.ReadFloat();
            break;
          }
          case 29: {
            Right = input.ReadFloat();
            break;
          }
          case 34: {
            // ReadString decodes UTF-8 and never yields null, so the setter's null check holds.
            LeftStr = input.ReadString();
            break;
          }
          case 42: {
            RightStr = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///头段、尾端相关显示参数，包括尺度
  /// </summary>
  public sealed class HeadLabelInfo : pb::IMessage<HeadLabelInfo> {
    /// <summary>
    /// Like TickInfo's parser, it starts from an empty instance with all presence bits clear.
    /// </summary>
    private static readonly pb::MessageParser<HeadLabelInfo> _parser = new pb::MessageParser<HeadLabelInfo>(() => new HeadLabelInfo());
    public static pb::MessageParser<HeadLabelInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 2 must match this message's position in the file descriptor.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyCommonReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Bits are 1 Visible, 2 DecimalDigits, 4 IgnoreZero, 8 PosVert, 16 LabelNum, 32 CustomLabel
    /// and 64 UseKilo. FtStyle and Labels take no bit: FtStyle counts as present when non-null, and
    /// Labels is judged by its entries.
    /// </summary>
    private byte[] _has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HeadLabelInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HeadLabelInfo(HeadLabelInfo other) : this() {
      visible_ = other.visible_;
      // The font is deep-cloned so that changing the copy's font does not alter the source's.
      FtStyle = other.ftStyle_ != null ? other.FtStyle.Clone() : null;
      decimalDigits_ = other.decimalDigits_;
      ignoreZero_ = other.ignoreZero_;
      posVert_ = other.posVert_;
      labelNum_ = other.labelNum_;
      customLabel_ = other.customLabel_;
      // The label list is cloned into a new list, so adding to one message's Labels leaves the
      // other's alone.
      labels_ = other.labels_.Clone();
      useKilo_ = other.useKilo_;
      other._has_bits_.CopyTo(_has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HeadLabelInfo Clone() {
      return new HeadLabelInfo(this);
    }

    /// <summary>Field number for the "Visible" field.</summary>
    public const int VisibleFieldNumber = 1;
    private bool visible_;
    /// <summary>
    ///是否显示尺度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Visible {
      get { return visible_; }
      set {
        visible_ = value;
        _has_bits_[0] |= 0x00000001;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVisible() {
      return (_has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVisible() {
      visible_ = false;
      _has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "FtStyle" field.</summary>
    public const int FtStyleFieldNumber = 2;
    /// <summary>
    /// Null here means the font is absent, so HasFtStyle, WriteTo, CalculateSize and GetHashCode
    /// test for null instead of a bit.
    /// </summary>
    private global::BELNEZA.Rendering.FontInfo ftStyle_;
    /// <summary>
    ///字体样式，使用首段样式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.FontInfo FtStyle {
      get { return ftStyle_; }
      set {
        // The setter accepts null, which has the same effect as ClearFtStyle.
        ftStyle_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFtStyle() {
      return ftStyle_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFtStyle() {
      ftStyle_ = null;
    }

    /// <summary>Field number for the "DecimalDigits" field.</summary>
    public const int DecimalDigitsFieldNumber = 3;
    private uint decimalDigits_;
    /// <summary>
    ///小数点后显示的数位
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DecimalDigits {
      get { return decimalDigits_; }
      set {
        // Bit 2 is set for any value, so DecimalDigits 0 is still written once assigned.
        decimalDigits_ = value;
        _has_bits_[0] |= 0x00000002;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDecimalDigits() {
      return (_has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDecimalDigits() {
      decimalDigits_ = 0;
      _has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "IgnoreZero" field.</summary>
    public const int IgnoreZeroFieldNumber = 4;
    private bool ignoreZero_;
    /// <summary>
    ///自动忽略左端后的第一个0值（仅限线性刻度）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IgnoreZero {
      get { return ignoreZero_; }
      set {
        ignoreZero_ = value;
        _has_bits_[0] |= 0x00000004;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIgnoreZero() {
      return (_has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIgnoreZero() {
      ignoreZero_ = false;
      _has_bits_[0] &= 0xFB;
    }

    /// <summary>Field number for the "PosVert" field.</summary>
    public const int PosVertFieldNumber = 5;
    private uint posVert_;
    /// <summary>
    ///显示在刻度的上方还是下方，0左，1右
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PosVert {
      get { return posVert_; }
      set {
        // Any uint is accepted; nothing limits the value to 0 or 1.
        posVert_ = value;
        _has_bits_[0] |= 0x00000008;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPosVert() {
      return (_has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPosVert() {
      posVert_ = 0;
      _has_bits_[0] &= 0xF7;
    }

    /// <summary>Field number for the "LabelNum" field.</summary>
    public const int LabelNumFieldNumber = 6;
    private uint labelNum_;
    /// <summary>
    ///二级刻度数量，显示的时候均分
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LabelNum {
      get { return labelNum_; }
      set {
        labelNum_ = value;
        // Bit 16 marks LabelNum present; zero is stored without special handling.
        _has_bits_[0] |= 0x00000010;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLabelNum() {
      return (_has_bits_[0] & 16) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLabelNum() {
      labelNum_ = 0;
      _has_bits_[0] &= 0xEF;
    }

    /// <summary>Field number for the "CustomLabel" field.</summary>
    public const int CustomLabelFieldNumber = 7;
    private bool customLabel_;
    /// <summary>
    ///是否自定义刻度值，显示的时候要用到，控制是否二级刻度均分
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool CustomLabel {
      get { return customLabel_; }
      set {
        customLabel_ = value;
        _has_bits_[0] |= 0x00000020;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCustomLabel() {
      return (_has_bits_[0] & 32) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCustomLabel() {
      customLabel_ = false;
      _has_bits_[0] &= 0xDF;
    }

    /// <summary>Field number for the "Labels" field.</summary>
    public const int LabelsFieldNumber = 8;
    /// <summary>
    /// 66 is (8 &lt;&lt; 3) | 2. Each label goes out as its own length-delimited entry carrying
    /// this tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_labels_codec
        = pb::FieldCodec.ForString(66);
    /// <summary>
    /// The list is readonly and never null. It is changed in place through Labels, which has no
    /// setter.
    /// </summary>
    private readonly pbc::RepeatedField<string> labels_ = new pbc::RepeatedField<string>();
    /// <summary>
    ///自定义刻度值，与CustomLabel配合使用
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Labels {
      get { return labels_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLabels() {
      // Clears in place, so any reference taken earlier from Labels sees the empty list.
      labels_.Clear();
    }

    /// <summary>Field number for the "UseKilo" field.</summary>
    public const int UseKiloFieldNumber = 9;
    private bool useKilo_;
    /// <summary>
    ///是否使用千作为自动刻度的基底
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseKilo {
      get { return useKilo_; }
      set {
        useKilo_ = value;
        _has_bits_[0] |= 0x00000040;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseKilo() {
      return (_has_bits_[0] & 64) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseKilo() {
      useKilo_ = false;
      _has_bits_[0] &= 0xBF;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as HeadLabelInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(HeadLabelInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Visible != other.Visible) return false;
      // object.Equals treats two null fonts as equal and a single null as unequal, and otherwise
      // calls FontInfo's own Equals.
      if (!object.Equals(FtStyle, other.FtStyle)) return false;
      if (DecimalDigits != other.DecimalDigits) return false;
      if (IgnoreZero != other.IgnoreZero) return false;
      if (PosVert != other.PosVert) return false;
      if (LabelNum != other.LabelNum) return false;
      if (CustomLabel != other.CustomLabel) return false;
      // RepeatedField equality compares element by element in order, so the same labels in another
      // order are unequal.
      if(!labels_.Equals(other.labels_)) return false;
      if (UseKilo != other.UseKilo) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasVisible()) hash ^= Visible.GetHashCode();
      // The font counts whenever it is non-null, since it has no presence bit.
      if (ftStyle_ != null) hash ^= FtStyle.GetHashCode();
      if (HasDecimalDigits()) hash ^= DecimalDigits.GetHashCode();
      if (HasIgnoreZero()) hash ^= IgnoreZero.GetHashCode();
      if (HasPosVert()) hash ^= PosVert.GetHashCode();
      if (HasLabelNum()) hash ^= LabelNum.GetHashCode();
      if (HasCustomLabel()) hash ^= CustomLabel.GetHashCode();
      // The label list's hash is always mixed in, even when empty.
      hash ^= labels_.GetHashCode();
      if (HasUseKilo()) hash ^= UseKilo.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasVisible()) {
        output.WriteRawTag(8);
        output.WriteBool(Visible);
      }
      // The font is written as a nested length-delimited message under tag 18, which is (2 << 3) |
      // 2.
      if (ftStyle_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(FtStyle);
      }
      if (HasDecimalDigits()) {
        // 24 is (3 << 3) | 0; the uint goes out as a varint.
        output.WriteRawTag(24);
        output.WriteUInt32(DecimalDigits);
      }
      if (HasIgnoreZero()) {
        output.WriteRawTag(32);
        output.WriteBool(IgnoreZero);
      }
      if (HasPosVert()) {
        output.WriteRawTag(40);
        output.WriteUInt32(PosVert);
      }
      if (HasLabelNum()) {
        output.WriteRawTag(48);
        output.WriteUInt32(LabelNum);
      }
      if (HasCustomLabel()) {
        output.WriteRawTag(56);
        output.WriteBool(CustomLabel);
      }
      // Written between fields 7 and 9 to keep field-number order. An empty list writes nothing.
      labels_.WriteTo(output, _repeated_labels_codec);
      if (HasUseKilo()) {
        output.WriteRawTag(72);
        output.WriteBool(UseKilo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasVisible()) {
        // A bool is one varint byte, so each present bool adds 2.
        size += 1 + 1;
      }
      if (ftStyle_ != null) {
        // ComputeMessageSize adds the nested message's length prefix to its own CalculateSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FtStyle);
      }
      if (HasDecimalDigits()) {
        // Varint size depends on the value: 2 takes 1 byte and 300 takes 2, giving totals of 2 and
        // 3 with the tag.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DecimalDigits);
      }
      if (HasIgnoreZero()) {
        size += 1 + 1;
      }
      if (HasPosVert()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PosVert);
      }
      if (HasLabelNum()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LabelNum);
      }
      if (HasCustomLabel()) {
        size += 1 + 1;
      }
      size += labels_.CalculateSize(_repeated_labels_codec);
      if (HasUseKilo()) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(HeadLabelInfo other) {
      if (other == null) {
        return;
      }
      if (other.HasVisible()) {
        Visible = other.Visible;
      }
      if (other.ftStyle_ != null) {
        // The font is merged, not replaced. A fresh FontInfo is created when none exists, then
        // fields present in other's font overwrite and the rest are kept.
        if (ftStyle_ == null) {
          ftStyle_ = new global::BELNEZA.Rendering.FontInfo();
        }
        FtStyle.MergeFrom(other.FtStyle);
      }
      if (other.HasDecimalDigits()) {
        DecimalDigits = other.DecimalDigits;
      }
      if (other.HasIgnoreZero()) {
        IgnoreZero = other.IgnoreZero;
      }
      if (other.HasPosVert()) {
        PosVert = other.PosVert;
      }
      if (other.HasLabelNum()) {
        LabelNum = other.LabelNum;
      }
      if (other.HasCustomLabel()) {
        CustomLabel = other.CustomLabel;
      }
      // Labels are appended, not replaced. Merging ["0", "10"] into ["5"] gives ["5", "0", "10"],
      // and duplicates are kept.
      labels_.Add(other.labels_);
      if (other.HasUseKilo()) {
        UseKilo = other.UseKilo;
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
          case 8: {
            Visible = input.ReadBool();
            break;
          }
          case 18: {
            // Repeated occurrences of tag 18 merge into the same font object, as
            // MergeFrom(HeadLabelInfo) does.
            if (ftStyle_ == null) {
              ftStyle_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ftStyle_);
            break;
          }
          case 24: {
            DecimalDigits = input.ReadUInt32();
            break;
          }
          case 32: {
            IgnoreZero = input.ReadBool();
            break;
          }
          case 40: {
            PosVert = input.ReadUInt32();
            break;
          }
          case 48: {
            LabelNum = input.ReadUInt32();
            break;
          }
          case 56: {
            CustomLabel = input.ReadBool();
            break;
          }
          case 66: {
            // Each tag 66 entry appends one string, so labels keep their wire order and duplicates
            // survive.
            labels_.AddEntriesFrom(input, _repeated_labels_codec);
            break;
          }
          case 72: {
            // UseKilo is the last field; tags after it fall to the default branch unless they
            // match a case above.
            UseKilo = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}
#endregion


#endregion Designer generated code
