/*
 * Holds the settings for creating a ghost curve display (a curve type, three show flags, a top and
 * bottom float pair and a style name) and moves them to and from the protobuf binary format. Each
 * of the seven fields pairs a backing value with one bit in the has_bits_ byte, and each setter
 * raises that bit, so presence is tracked apart from the value. WriteTo, CalculateSize and both
 * MergeFrom overloads consult those bits, so only fields that were set, parsed or merged in travel
 * on the wire. Parsing goes through the static Parser, which builds an empty instance and fills it
 * through MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Ghost {

  #region Messages
  public sealed class CreateGhostCurveMsg : pb::IMessage<CreateGhostCurveMsg> {
    /// <summary>
    /// One shared parser for all parses; its factory returns a fresh empty message each time, which
    /// MergeFrom then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<CreateGhostCurveMsg> _parser = new pb::MessageParser<CreateGhostCurveMsg>(() => new CreateGhostCurveMsg());
    /// <summary>
    /// Presence flags in one byte: bits 1, 2, 4, 8, 16, 32 and 64 stand for fields 1 through 7 in
    /// order, and the top bit is unused, so seven optional fields fit in a single byte.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CreateGhostCurveMsg> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 picks the seventh message type from GhostCurveDataReflection's descriptor, so this
      // index must follow the message order in that descriptor.
      get { return global::BELNEZA.Ghost.GhostCurveDataReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateGhostCurveMsg() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateGhostCurveMsg(CreateGhostCurveMsg other): this() {
      // Copies every value and then the presence byte; has_bits_ already holds its own new array
      // from the field initializer, so CopyTo fills it rather than sharing the source's array, and
      // sharing the immutable suitName_ string is harmless.
      type_ = other.type_;
      showWellName_ = other.showWellName_;
      showCurveName_ = other.showCurveName_;
      showTickName_ = other.showTickName_;
      top_ = other.top_;
      bottom_ = other.bottom_;
      suitName_ = other.suitName_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateGhostCurveMsg Clone() {
      // The copy is fully independent, because every field is either a value type or an immutable
      // string.
      return new CreateGhostCurveMsg(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private global::BELNEZA.Ghost.GhostCurveType type_;
    /// <summary>
    ///显示类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Ghost.GhostCurveType Type {
      get { return type_; }
      set {
        type_ = value;
        // Setting any value, even SingleLog, marks the field present, so WriteTo will emit it and
        // MergeFrom will carry it over.
        SetHasType();
      }
    }
    /// <summary>Gets whether the type field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the type field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      // Resets to SingleLog and drops the flag, so HasType reports false and WriteTo skips field 1
      // entirely.
      type_ = global::BELNEZA.Ghost.GhostCurveType.SingleLog;
      ClearHasType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasType() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasType() {
      // 254 is binary 11111110, every bit but 1, so only the type flag is cleared; the other clear
      // masks 253, 251, 247, 239, 223 and 191 each drop just one of the bits 2, 4, 8, 16, 32 and
      // 64 in the same way.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "show_well_name" field.</summary>
    public const int ShowWellNameFieldNumber = 2;
    private bool showWellName_;
    /// <summary>
    ///是否显示井名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowWellName {
      get { return showWellName_; }
      set {
        showWellName_ = value;
        SetHasShowWellName();
      }
    }
    /// <summary>Gets whether the show_well_name field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowWellName() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the show_well_name field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowWellName() {
      showWellName_ = false;
      ClearHasShowWellName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowWellName() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowWellName() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "show_curve_name" field.</summary>
    public const int ShowCurveNameFieldNumber = 3;
    private bool showCurveName_;
    /// <summary>
    ///是否显示曲线名字
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowCurveName {
      get { return showCurveName_; }
      set {
        showCurveName_ = value;
        SetHasShowCurveName();
      }
    }
    /// <summary>Gets whether the show_curve_name field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowCurveName() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the show_curve_name field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowCurveName() {
      showCurveName_ = false;
      ClearHasShowCurveName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowCurveName() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowCurveName() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "show_tick_name" field.</summary>
    public const int ShowTickNameFieldNumber = 4;
    private bool showTickName_;
    /// <summary>
    ///是否显示曲线刻度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowTickName {
      get { return showTickName_; }
      set {
        showTickName_ = value;
        SetHasShowTickName();
      }
    }
    /// <summary>Gets whether the show_tick_name field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowTickName() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the show_tick_name field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowTickName() {
      showTickName_ = false;
      ClearHasShowTickName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowTickName() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowTickName() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "top" field.</summary>
    public const int TopFieldNumber = 5;
    /// <summary>
    /// Top and Bottom are plain 32-bit floats; no range is checked here and no order between the
    /// two is enforced.
    /// </summary>
    private float top_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Top {
      get { return top_; }
      set {
        top_ = value;
        SetHasTop();
      }
    }
    /// <summary>Gets whether the top field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTop() {
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the top field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTop() {
      top_ = 0F;
      ClearHasTop();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTop() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTop() {
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "bottom" field.</summary>
    public const int BottomFieldNumber = 6;
    private float bottom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Bottom {
      get { return bottom_; }
      set {
        bottom_ = value;
        SetHasBottom();
      }
    }
    /// <summary>Gets whether the bottom field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBottom() {
      return (has_bits_[0] & 32) != 0;
    }
    /// <summary>Clears the value of the bottom field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBottom() {
      bottom_ = 0F;
      ClearHasBottom();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasBottom() {
      has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasBottom() {
      has_bits_[0] &= 223;
    }

    /// <summary>Field number for the "suit_name" field.</summary>
    public const int SuitNameFieldNumber = 7;
    /// <summary>
    /// Starts as the empty string rather than null, so SuitName.Length in GetHashCode and the
    /// string writes never meet a null.
    /// </summary>
    private string suitName_ = "";
    /// <summary>
    ///曲线样式
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SuitName {
      get { return suitName_; }
      set {
        // CheckNotNull throws on a null value, so the field can never become null through the
        // setter; any non-null value, even an empty one, raises the presence bit.
        suitName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasSuitName();
      }
    }
    /// <summary>Gets whether the suit_name field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSuitName() {
      return (has_bits_[0] & 64) != 0;
    }
    /// <summary>Clears the value of the suit_name field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSuitName() {
      suitName_ = "";
      ClearHasSuitName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSuitName() {
      has_bits_[0] |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSuitName() {
      has_bits_[0] &= 191;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for an object of any other type, which the typed overload then
      // turns into false.
      return Equals(other as CreateGhostCurveMsg);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CreateGhostCurveMsg other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values only, not the presence bits, so a field left unset compares equal to the
      // same field set explicitly to its default.
      if (Type != other.Type) return false;
      if (ShowWellName != other.ShowWellName) return false;
      if (ShowCurveName != other.ShowCurveName) return false;
      if (ShowTickName != other.ShowTickName) return false;
      if (Top != other.Top) return false;
      if (Bottom != other.Bottom) return false;
      if (SuitName != other.SuitName) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field whose presence bit is set; SuitName is
      // folded in whenever it is non-empty.
      int hash = 1;
      if (HasType()) hash ^= Type.GetHashCode();
      if (HasShowWellName()) hash ^= ShowWellName.GetHashCode();
      if (HasShowCurveName()) hash ^= ShowCurveName.GetHashCode();
      if (HasShowTickName()) hash ^= ShowTickName.GetHashCode();
      if (HasTop()) hash ^= Top.GetHashCode();
      if (HasBottom()) hash ^= Bottom.GetHashCode();
      if (SuitName.Length != 0) hash ^= SuitName.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as diagnostic JSON, meant for logs and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each present field is written as a one-byte tag and then its value; the tag is the field
      // number shifted left three bits plus the wire type, so type gives (1<<3)|0 = 8 for a
      // varint, and the bools give 16, 24 and 32.
      if (HasType()) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Type);
      }
      if (HasShowWellName()) {
        output.WriteRawTag(16);
        output.WriteBool(ShowWellName);
      }
      if (HasShowCurveName()) {
        output.WriteRawTag(24);
        output.WriteBool(ShowCurveName);
      }
      if (HasShowTickName()) {
        output.WriteRawTag(32);
        output.WriteBool(ShowTickName);
      }
      if (HasTop()) {
        // 45 is (5<<3)|5, field 5 with wire type 5, a fixed 4-byte little-endian float; Bottom's
        // 53 is (6<<3)|5 in the same way.
        output.WriteRawTag(45);
        output.WriteFloat(Top);
      }
      if (HasBottom()) {
        output.WriteRawTag(53);
        output.WriteFloat(Bottom);
      }
      if (HasSuitName()) {
        // 58 is (7<<3)|2, a length-delimited field: the string's UTF-8 byte length as a varint,
        // then those bytes.
        output.WriteRawTag(58);
        output.WriteString(SuitName);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree with WriteTo field for field, since the total is used to size the output; every
      // tag costs one byte because all field numbers are below 16.
      int size = 0;
      if (HasType()) {
        // Enum values are varints, so a value from 0 to 127 costs one byte and a set Type then
        // adds 2 bytes in all; a negative value is written as a 10-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (HasShowWellName()) {
        // A bool is a single varint byte, so each present flag adds 2 bytes with its tag.
        size += 1 + 1;
      }
      if (HasShowCurveName()) {
        size += 1 + 1;
      }
      if (HasShowTickName()) {
        size += 1 + 1;
      }
      if (HasTop()) {
        // A float is always 4 bytes; for example, Type set to a small value, ShowWellName set and
        // Top set gives 2 + 2 + 5 = 9 bytes.
        size += 1 + 4;
      }
      if (HasBottom()) {
        size += 1 + 4;
      }
      if (HasSuitName()) {
        // ComputeStringSize includes the length prefix: a 5-byte UTF-8 name gives 1 + 5 = 6, so
        // the whole field costs 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SuitName);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CreateGhostCurveMsg other) {
      // A null source leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this one; fields it lacks keep their current values
      // here, and copying through the setters marks each copied field present in this message too.
      if (other.HasType()) {
        Type = other.Type;
      }
      if (other.HasShowWellName()) {
        ShowWellName = other.ShowWellName;
      }
      if (other.HasShowCurveName()) {
        ShowCurveName = other.ShowCurveName;
      }
      if (other.HasShowTickName()) {
        ShowTickName = other.ShowTickName;
      }
      if (other.HasTop()) {
        Top = other.Top;
      }
      if (other.HasBottom()) {
        Bottom = other.Bottom;
      }
      if (other.HasSuitName()) {
        SuitName = other.SuitName;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears again
      // simply overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, and known fields arriving with a different wire type, are skipped and
            // not stored, so they are gone if the message is written out again.
            input.SkipLastField();
            break;
          case 8: {
            // The raw number is cast straight to GhostCurveType with no range check, so a value
            // outside the declared members is kept as it is.
            Type = (global::BELNEZA.Ghost.GhostCurveType) input.ReadEnum();
              break;
          }
          case 16: {
            ShowWellName = input.ReadBool();
              break;
          }
          case 24: {
            ShowCurveName = input.ReadBool();
              break;
          }
          case 32: {
            ShowTickName = input.ReadBool();
              break;
          }
          case 45: {
            Top = input.ReadFloat();
              break;
          }
          case 53: {
            Bottom = input.ReadFloat();
              break;
          }
          case 58: {
            SuitName = input.ReadString();
              break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
