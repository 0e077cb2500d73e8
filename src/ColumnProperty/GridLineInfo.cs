/*
 * Holds grid-line display settings as a protocol buffer message and moves them to and from the
 * wire format. There are seven scalar fields (four show/hide flags, a foreground flag and two
 * unsigned counts) and four nested StyleLine messages. Each scalar field records whether it has
 * been set in the shared has_bits_ byte, while each StyleLine field counts as present when it is
 * non-null. WriteTo, CalculateSize, both MergeFrom overloads and GetHashCode all check that
 * presence before touching a field, so unset fields are neither written nor hashed. Equals
 * compares values only.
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
  ///*
  ///网格控制选项
  /// </summary>
  public sealed class GridLineInfo : pb::IMessage<GridLineInfo> {
    /// <summary>
    /// One shared parser whose factory builds an empty GridLineInfo; parsing fills that instance
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<GridLineInfo> _parser = new pb::MessageParser<GridLineInfo>(() => new GridLineInfo());
    /// <summary>
    /// Presence flags for the seven scalar fields, one bit each: ShowHorz 1, ShowVert 2, MainNum 4,
    /// SubNum 8, VertForeground 16, ShowSubHorz 32, ShowSubVert 64. No field uses bit 128.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GridLineInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by position, so index 3 must match this message's place in the
      // ColumnPropertyCommonReflection file descriptor.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyCommonReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GridLineInfo() {
    }

    /// <summary>
    /// Deep copy: scalar fields and presence bits are copied as they are, and each non-null
    /// StyleLine is cloned, so the copy shares no nested message with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GridLineInfo(GridLineInfo other) : this() {
      // Scalars are assigned to the backing fields rather than through the setters, because the
      // setters would set every presence bit; the real bits are copied at the end.
      showHorz_ = other.showHorz_;
      showVert_ = other.showVert_;
      mainNum_ = other.mainNum_;
      MainStyle = other.mainStyle_ != null ? other.MainStyle.Clone() : null;
      subNum_ = other.subNum_;
      SubStyle = other.subStyle_ != null ? other.SubStyle.Clone() : null;
      vertForeground_ = other.vertForeground_;
      showSubHorz_ = other.showSubHorz_;
      showSubVert_ = other.showSubVert_;
      HMainStyle = other.hMainStyle_ != null ? other.HMainStyle.Clone() : null;
      HSubStyle = other.hSubStyle_ != null ? other.HSubStyle.Clone() : null;
      // Copies the presence byte in place, so a field that was unset in the source stays unset in
      // the copy even though its value was copied.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    /// <summary>
    /// Returns an independent deep copy through the copy constructor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GridLineInfo Clone() {
      return new GridLineInfo(this);
    }

    /// <summary>Field number for the "ShowHorz" field.</summary>
    public const int ShowHorzFieldNumber = 1;
    private bool showHorz_;
    /// <summary>
    /// Assigning any value, including false, sets presence bit 1, so HasShowHorz() becomes true and
    /// WriteTo will emit the field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowHorz {
      get { return showHorz_; }
      set {
        showHorz_ = value;
        SetHasShowHorz();
      }
    }
    /// <summary>Gets whether the "ShowHorz" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowHorz() {
      // Tests bit 1 of the presence byte; the other scalar Has methods test 2, 4, 8, 16, 32 and 64
      // the same way.
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "ShowHorz" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowHorz() {
      // Clearing both restores the default false and drops the presence bit, so the field is no
      // longer serialized.
      showHorz_ = false;
      ClearHasShowHorz();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowHorz() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowHorz() {
      // 254 is every bit except 1, so only ShowHorz's flag is cleared and the other six survive.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "ShowVert" field.</summary>
    public const int ShowVertFieldNumber = 2;
    private bool showVert_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowVert {
      get { return showVert_; }
      set {
        showVert_ = value;
        SetHasShowVert();
      }
    }
    /// <summary>Gets whether the "ShowVert" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowVert() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "ShowVert" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowVert() {
      showVert_ = false;
      ClearHasShowVert();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowVert() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowVert() {
      // 253 keeps every bit except 2.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "MainNum" field.</summary>
    public const int MainNumFieldNumber = 3;
    private uint mainNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MainNum {
      get { return mainNum_; }
      set {
        mainNum_ = value;
        SetHasMainNum();
      }
    }
    /// <summary>Gets whether the "MainNum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMainNum() {
      // MainNum uses bit 4, so MainNum = 0 still counts as set and is written as a zero value.
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "MainNum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMainNum() {
      mainNum_ = 0u;
      ClearHasMainNum();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasMainNum() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasMainNum() {
      // 251 keeps every bit except 4.
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "MainStyle" field.</summary>
    public const int MainStyleFieldNumber = 4;
    /// <summary>
    /// Message-typed fields have no presence bit; a non-null reference is what marks them as set.
    /// </summary>
    private global::BELNEZA.Rendering.StyleLine mainStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLine MainStyle {
      get { return mainStyle_; }
      set {
        // Assigning null here has the same effect as ClearMainStyle(). The setter stores the
        // reference it is given without copying it.
        mainStyle_ = value;
      }
    }
    /// <summary>Gets whether the MainStyle field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMainStyle() {
      return mainStyle_ != null;
    }
    /// <summary>Clears the value of the MainStyle field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMainStyle() {
      mainStyle_ = null;
    }

    /// <summary>Field number for the "SubNum" field.</summary>
    public const int SubNumFieldNumber = 5;
    private uint subNum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SubNum {
      get { return subNum_; }
      set {
        subNum_ = value;
        SetHasSubNum();
      }
    }
    /// <summary>Gets whether the "SubNum" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSubNum() {
      // SubNum uses bit 8 of the presence byte.
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "SubNum" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubNum() {
      subNum_ = 0u;
      ClearHasSubNum();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSubNum() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSubNum() {
      // 247 keeps every bit except 8.
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "SubStyle" field.</summary>
    public const int SubStyleFieldNumber = 6;
    /// <summary>
    /// Present when non-null, like MainStyle; written under field number 6.
    /// </summary>
    private global::BELNEZA.Rendering.StyleLine subStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLine SubStyle {
      get { return subStyle_; }
      set {
        subStyle_ = value;
      }
    }
    /// <summary>Gets whether the SubStyle field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSubStyle() {
      return subStyle_ != null;
    }
    /// <summary>Clears the value of the SubStyle field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubStyle() {
      subStyle_ = null;
    }

    /// <summary>Field number for the "VertForeground" field.</summary>
    public const int VertForegroundFieldNumber = 7;
    private bool vertForeground_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool VertForeground {
      get { return vertForeground_; }
      set {
        vertForeground_ = value;
        SetHasVertForeground();
      }
    }
    /// <summary>Gets whether the "VertForeground" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVertForeground() {
      // VertForeground uses bit 16.
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the "VertForeground" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVertForeground() {
      vertForeground_ = false;
      ClearHasVertForeground();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasVertForeground() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasVertForeground() {
      // 239 keeps every bit except 16.
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "ShowSubHorz" field.</summary>
    public const int ShowSubHorzFieldNumber = 8;
    private bool showSubHorz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowSubHorz {
      get { return showSubHorz_; }
      set {
        showSubHorz_ = value;
        SetHasShowSubHorz();
      }
    }
    /// <summary>Gets whether the "ShowSubHorz" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowSubHorz() {
      // ShowSubHorz uses bit 32.
      return (has_bits_[0] & 32) != 0;
    }
    /// <summary>Clears the value of the "ShowSubHorz" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowSubHorz() {
      showSubHorz_ = false;
      ClearHasShowSubHorz();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowSubHorz() {
      has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowSubHorz() {
      // 223 keeps every bit except 32.
      has_bits_[0] &= 223;
    }

    /// <summary>Field number for the "ShowSubVert" field.</summary>
    public const int ShowSubVertFieldNumber = 9;
    private bool showSubVert_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowSubVert {
      get { return showSubVert_; }
      set {
        showSubVert_ = value;
        SetHasShowSubVert();
      }
    }
    /// <summary>Gets whether the "ShowSubVert" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowSubVert() {
      // ShowSubVert uses bit 64, the highest bit in use.
      return (has_bits_[0] & 64) != 0;
    }
    /// <summary>Clears the value of the "ShowSubVert" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowSubVert() {
      showSubVert_ = false;
      ClearHasShowSubVert();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowSubVert() {
      has_bits_[0] |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowSubVert() {
      // 191 keeps every bit except 64.
      has_bits_[0] &= 191;
    }

    /// <summary>Field number for the "HMainStyle" field.</summary>
    public const int HMainStyleFieldNumber = 10;
    /// <summary>
    /// Third nested style, field number 10; its presence is its non-null reference.
    /// </summary>
    private global::BELNEZA.Rendering.StyleLine hMainStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLine HMainStyle {
      get { return hMainStyle_; }
      set {
        hMainStyle_ = value;
      }
    }
    /// <summary>Gets whether the HMainStyle field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHMainStyle() {
      return hMainStyle_ != null;
    }
    /// <summary>Clears the value of the HMainStyle field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHMainStyle() {
      hMainStyle_ = null;
    }

    /// <summary>Field number for the "HSubStyle" field.</summary>
    public const int HSubStyleFieldNumber = 11;
    /// <summary>
    /// Fourth nested style, field number 11; its presence is its non-null reference.
    /// </summary>
    private global::BELNEZA.Rendering.StyleLine hSubStyle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleLine HSubStyle {
      get { return hSubStyle_; }
      set {
        hSubStyle_ = value;
      }
    }
    /// <summary>Gets whether the HSubStyle field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHSubStyle() {
      return hSubStyle_ != null;
    }
    /// <summary>Clears the value of the HSubStyle field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHSubStyle() {
      hSubStyle_ = null;
    }

    /// <summary>
    /// Any object that is not a GridLineInfo becomes null through the as cast and so compares
    /// unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GridLineInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GridLineInfo other) {
      // Null is never equal; the same reference is equal without comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared without their presence bits, so an unset ShowHorz and one explicitly
      // set to false compare equal.
      if (ShowHorz != other.ShowHorz) return false;
      if (ShowVert != other.ShowVert) return false;
      if (MainNum != other.MainNum) return false;
      // object.Equals treats two nulls as equal and null against non-null as unequal, then defers
      // to StyleLine's own Equals.
      if (!object.Equals(MainStyle, other.MainStyle)) return false;
      if (SubNum != other.SubNum) return false;
      if (!object.Equals(SubStyle, other.SubStyle)) return false;
      if (VertForeground != other.VertForeground) return false;
      if (ShowSubHorz != other.ShowSubHorz) return false;
      if (ShowSubVert != other.ShowSubVert) return false;
      if (!object.Equals(HMainStyle, other.HMainStyle)) return false;
      if (!object.Equals(HSubStyle, other.HSubStyle)) return false;
      return true;
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each present field only. An unset scalar holds its
    /// default, whose hash is 0, so skipping it gives the same result as including it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasShowHorz()) hash ^= ShowHorz.GetHashCode();
      if (HasShowVert()) hash ^= ShowVert.GetHashCode();
      if (HasMainNum()) hash ^= MainNum.GetHashCode();
      if (mainStyle_ != null) hash ^= MainStyle.GetHashCode();
      if (HasSubNum()) hash ^= SubNum.GetHashCode();
      if (subStyle_ != null) hash ^= SubStyle.GetHashCode();
      if (HasVertForeground()) hash ^= VertForeground.GetHashCode();
      if (HasShowSubHorz()) hash ^= ShowSubHorz.GetHashCode();
      if (HasShowSubVert()) hash ^= ShowSubVert.GetHashCode();
      if (hMainStyle_ != null) hash ^= HMainStyle.GetHashCode();
      if (hSubStyle_ != null) hash ^= HSubStyle.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns the message as diagnostic JSON text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only present fields, in field-number order. Each tag is (field number &lt;&lt; 3) |
    /// wire type: 8 is field 1 as a varint, and 34 is field 4 as length-delimited (4 &lt;&lt; 3 |
    /// 2). The bytes written must match what CalculateSize reports.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasShowHorz()) {
        // Tag 8 is field 1 with wire type 0; the bool follows as a one-byte varint.
        output.WriteRawTag(8);
        output.WriteBool(ShowHorz);
      }
      if (HasShowVert()) {
        output.WriteRawTag(16);
        output.WriteBool(ShowVert);
      }
      if (HasMainNum()) {
        output.WriteRawTag(24);
        // MainNum is written as a varint, so small counts take fewer bytes.
        output.WriteUInt32(MainNum);
      }
      if (mainStyle_ != null) {
        // Tag 34 is field 4 with wire type 2; WriteMessage writes the nested StyleLine's length
        // before its bytes.
        output.WriteRawTag(34);
        output.WriteMessage(MainStyle);
      }
      if (HasSubNum()) {
        output.WriteRawTag(40);
        output.WriteUInt32(SubNum);
      }
      if (subStyle_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(SubStyle);
      }
      if (HasVertForeground()) {
        output.WriteRawTag(56);
        output.WriteBool(VertForeground);
      }
      if (HasShowSubHorz()) {
        output.WriteRawTag(64);
        output.WriteBool(ShowSubHorz);
      }
      if (HasShowSubVert()) {
        output.WriteRawTag(72);
        output.WriteBool(ShowSubVert);
      }
      if (hMainStyle_ != null) {
        // Tags 82 and 90 are fields 10 and 11 with wire type 2 (80 + 2 and 88 + 2).
        output.WriteRawTag(82);
        output.WriteMessage(HMainStyle);
      }
      if (hSubStyle_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(HSubStyle);
      }
    }

    /// <summary>
    /// Predicts the exact byte count WriteTo will produce. Every field number here is at most 15,
    /// so each tag fits in one byte, which is the leading 1 in every term.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasShowHorz()) {
        // One byte of tag plus one byte for the bool varint, so each present flag adds 2.
        size += 1 + 1;
      }
      if (HasShowVert()) {
        size += 1 + 1;
      }
      if (HasMainNum()) {
        // Varint length of the value: for example MainNum 300 takes 2 bytes, so this field adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MainNum);
      }
      if (mainStyle_ != null) {
        // ComputeMessageSize counts the nested message's bytes plus its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MainStyle);
      }
      if (HasSubNum()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(SubNum);
      }
      if (subStyle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubStyle);
      }
      if (HasVertForeground()) {
        size += 1 + 1;
      }
      if (HasShowSubHorz()) {
        size += 1 + 1;
      }
      if (HasShowSubVert()) {
        size += 1 + 1;
      }
      if (hMainStyle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HMainStyle);
      }
      if (hSubStyle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HSubStyle);
      }
      return size;
    }

    /// <summary>
    /// Field-wise merge: present scalars in other overwrite this instance's values and set their
    /// presence bits, and absent ones leave this instance untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GridLineInfo other) {
      // A null source is ignored, so merging null leaves this instance as it was.
      if (other == null) {
        return;
      }
      if (other.HasShowHorz()) {
        ShowHorz = other.ShowHorz;
      }
      if (other.HasShowVert()) {
        ShowVert = other.ShowVert;
      }
      if (other.HasMainNum()) {
        MainNum = other.MainNum;
      }
      // Nested styles are merged rather than replaced: an empty StyleLine is created if needed,
      // then other's style is merged into it, so fields that other's style leaves unset keep their
      // current values.
      if (other.mainStyle_ != null) {
        if (mainStyle_ == null) {
          mainStyle_ = new global::BELNEZA.Rendering.StyleLine();
        }
        MainStyle.MergeFrom(other.MainStyle);
      }
      if (other.HasSubNum()) {
        SubNum = other.SubNum;
      }
      if (other.subStyle_ != null) {
        if (subStyle_ == null) {
          subStyle_ = new global::BELNEZA.Rendering.StyleLine();
        }
        SubStyle.MergeFrom(other.SubStyle);
      }
      if (other.HasVertForeground()) {
        VertForeground = other.VertForeground;
      }
      if (other.HasShowSubHorz()) {
        ShowSubHorz = other.ShowSubHorz;
      }
      if (other.HasShowSubVert()) {
        ShowSubVert = other.ShowSubVert;
      }
      if (other.hMainStyle_ != null) {
        if (hMainStyle_ == null) {
          hMainStyle_ = new global::BELNEZA.Rendering.StyleLine();
        }
        HMainStyle.MergeFrom(other.HMainStyle);
      }
      if (other.hSubStyle_ != null) {
        if (hSubStyle_ == null) {
          hSubStyle_ = new global::BELNEZA.Rendering.StyleLine();
        }
        HSubStyle.MergeFrom(other.HSubStyle);
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input, filling fields as it goes. A
    /// field that appears twice ends with the last scalar value, while a repeated nested message is
    /// merged into the existing one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, and known field numbers arriving with an unexpected wire type, are
            // skipped and not kept, so re-serializing drops them.
            input.SkipLastField();
            break;
          case 8: {
            // Assigning through the property also sets the presence bit, so a field read from the
            // stream reports as set even when its value is the default.
            ShowHorz = input.ReadBool();
            break;
          }
          case 16: {
            ShowVert = input.ReadBool();
            break;
          }
          case 24: {
            MainNum = input.ReadUInt32();
            break;
          }
          // Creates the StyleLine on first sight, then ReadMessage reads the length prefix and
          // merges the nested bytes into it.
          case 34: {
            if (mainStyle_ == null) {
              mainStyle_ = new global::BELNEZA.Rendering.StyleLine();
            }
            input.ReadMessage(mainStyle_);
            break;
          }
          case 40: {
            SubNum = input.ReadUInt32();
            break;
          }
          case 50: {
            if (subStyle_ == null) {
              subStyle_ = new global::BELNEZA.Rendering.StyleLine();
            }
            input.ReadMessage(subStyle_);
            break;
          }
          case 56: {
            VertForeground = input.ReadBool();
            break;
          }
          case 64: {
            ShowSubHorz = input.ReadBool();
            break;
          }
          case 72: {
            ShowSubVert = input.ReadBool();
            break;
          }
          case 82: {
            if (hMainStyle_ == null) {
              hMainStyle_ = new global::BELNEZA.Rendering.StyleLine();
            }
            input.ReadMessage(hMainStyle_);
            break;
          }
          case 90: {
            // Same pattern as the other nested styles: reuse the existing HSubStyle if there is
            // one, otherwise create it, then merge the nested bytes into it.
            if (hSubStyle_ == null) {
              hSubStyle_ = new global::BELNEZA.Rendering.StyleLine();
            }
            input.ReadMessage(hSubStyle_);
            break;
          }
        }
      }
    }

  }

  #endregion
}

#endregion Designer generated code
