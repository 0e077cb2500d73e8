/*
 * Defines four serializable message types for column ID data. WellColumnIDInfo pairs a string
 * TmlID with a list of ColumnIDInfo. ColumnIDInfo is a tree node: it holds two ints, a string, an
 * optional ColumnPropertyBase message and a list of child ColumnIDInfo nodes, so nesting can go to
 * any depth. ColumnNameDic holds an ordered list of ColumnNamePair string pairs. Each scalar field
 * has a bit in a one-byte has_bits_ mask, and WriteTo and CalculateSize both emit only fields
 * whose bit is set, so the two must stay in step. MergeFrom(CodedInputStream) reads each wire tag,
 * computed as (field number << 3) | wire type, and sets the matching field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellTemplate {

  /// <summary>
  /// 记录每个井头列的ColumnItem的ID
  /// </summary>
  public sealed class WellColumnIDInfo : pb::IMessage<WellColumnIDInfo> {
    /// <summary>
    /// Shared parser. Its factory makes a fresh empty instance for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<WellColumnIDInfo> _parser = new pb::MessageParser<WellColumnIDInfo>(() => new WellColumnIDInfo());
    /// <summary>
    /// Presence flags for scalar fields, where bit value 1 marks TmlID as set. Presence alone, not
    /// the value, decides whether WriteTo and CalculateSize include the field.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<WellColumnIDInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the reflection descriptor, so that
      // order must match the class order here.
      get { return global::BELNEZA.WellTemplate.WellColumnIDInfoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WellColumnIDInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WellColumnIDInfo(WellColumnIDInfo other) : this() {
      // Strings are immutable, so the copy can safely share the reference.
      tmlID_ = other.tmlID_;
      // The list is cloned, not shared, so adding to or removing from the copy's ColIDs leaves the
      // source list unchanged.
      colIDs_ = other.colIDs_.Clone();
      // Copies the flag bytes into this instance's own array, so later Set or Clear calls on
      // either object do not affect the other.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public WellColumnIDInfo Clone() {
      return new WellColumnIDInfo(this);
    }

    /// <summary>Field number for the "TmlID" field.</summary>
    public const int TmlIDFieldNumber = 1;
    private string tmlID_ = "";
    /// <summary>
    ///模板ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string TmlID {
      get { return tmlID_; }
      set {
        // A null value throws. Any non-null value, even an empty string, marks the field present,
        // so it will be serialized.
        tmlID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasTmlID();
      }
    }
    /// <summary>Gets whether the "TmlID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTmlID() {
      // Tests bit value 1 of the first flag byte.
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "TmlID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTmlID() {
      // Resets to the empty default and drops the flag, so WriteTo leaves the field out
      // afterwards.
      tmlID_ = "";
      ClearHasTmlID();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasTmlID() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasTmlID() {
      // 254 has every bit set except value 1, so only the TmlID flag is cleared.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "ColIDs" field.</summary>
    public const int ColIDsFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 with wire type 2 (length-delimited): (2 &lt;&lt; 3) | 2 = 18. Each list
    /// element is written as its own tagged, length-prefixed ColumnIDInfo.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.WellTemplate.ColumnIDInfo> _repeated_colIDs_codec
        = pb::FieldCodec.ForMessage(18, global::BELNEZA.WellTemplate.ColumnIDInfo.Parser);
    /// <summary>
    /// Readonly, and only a getter is exposed. Callers change the contents through ColIDs, but the
    /// list object itself is never replaced.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.WellTemplate.ColumnIDInfo> colIDs_ = new pbc::RepeatedField<global::BELNEZA.WellTemplate.ColumnIDInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::BELNEZA.WellTemplate.ColumnIDInfo> ColIDs {
      get { return colIDs_; }
    }
    /// <summary>Clears the value of the "ColIDs" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearColIDs() {
      colIDs_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The as-cast yields null for any other type, which the typed overload turns into false.
      return Equals(other as WellColumnIDInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(WellColumnIDInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values, not presence flags. A TmlID explicitly set to "" and a cleared one
      // compare equal, even though only the first is written by WriteTo.
      if (TmlID != other.TmlID) return false;
      // Compares the lists element by element, so the same items in a different order are unequal.
      if(!colIDs_.Equals(other.colIDs_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // An empty TmlID leaves the hash unchanged, which matches Equals treating all empty values
      // alike whatever their flag.
      if (TmlID.Length != 0) hash ^= TmlID.GetHashCode();
      hash ^= colIDs_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Returns JSON text meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is (1 << 3) | 2, field 1 length-delimited.
      if (HasTmlID()) {
        output.WriteRawTag(10);
        output.WriteString(TmlID);
      }
      // Writes nothing for an empty list. Otherwise it writes one tag-18 record per element, in
      // list order.
      colIDs_.WriteTo(output, _repeated_colIDs_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasTmlID()) {
        // Adds one tag byte plus the length-prefixed UTF-8 bytes. For example, "abc" gives 1 + (1
        // + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TmlID);
      }
      // Counts, for each element, its tag, its length prefix and its body, matching what WriteTo
      // emits.
      size += colIDs_.CalculateSize(_repeated_colIDs_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(WellColumnIDInfo other) {
      // A null source makes the merge a no-op.
      if (other == null) {
        return;
      }
      // Overwrites only when the source has TmlID set. An unset source value leaves this
      // instance's TmlID and flag as they are.
      if (other.HasTmlID()) {
        TmlID = other.TmlID;
      }
      // Appends rather than replaces, so merging the same source twice doubles its entries.
      colIDs_.Add(other.colIDs_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not kept, so serializing this instance again drops
            // them.
            input.SkipLastField();
            break;
          case 10: {
            // If field 1 appears more than once, the last value wins. The setter also marks the
            // field present.
            TmlID = input.ReadString();
            break;
          }
          case 18: {
            // Each tag-18 record adds one parsed ColumnIDInfo to the end of the list.
            colIDs_.AddEntriesFrom(input, _repeated_colIDs_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// A tree node whose subIDInfos children are of the same type. ColType, TmlID and Compositetype
  /// use flag bit values 1, 2 and 4. Colprops has no flag: its presence is simply whether it is
  /// non-null.
  /// </summary>
  public sealed class ColumnIDInfo : pb::IMessage<ColumnIDInfo> {
    private static readonly pb::MessageParser<ColumnIDInfo> _parser = new pb::MessageParser<ColumnIDInfo>(() => new ColumnIDInfo());
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ColumnIDInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 must match this type's position in the reflection descriptor.
      get { return global::BELNEZA.WellTemplate.WellColumnIDInfoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColumnIDInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColumnIDInfo(ColumnIDInfo other) : this() {
      colType_ = other.colType_;
      tmlID_ = other.tmlID_;
      compositetype_ = other.compositetype_;
      // Clones Colprops when it is present and keeps null as null. This goes through the setter,
      // which touches no flag bit.
      Colprops = other.colprops_ != null ? other.Colprops.Clone() : null;
      // Cloning the child list copies the nested nodes as well, so the copy does not share
      // subtrees with the source.
      subIDInfos_ = other.subIDInfos_.Clone();
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColumnIDInfo Clone() {
      return new ColumnIDInfo(this);
    }

    /// <summary>Field number for the "col_Type" field.</summary>
    public const int ColTypeFieldNumber = 1;
    /// <summary>
    /// Defaults to 0, and stays unset until the setter or a parse assigns it.
    /// </summary>
    private int colType_;
    /// <summary>
    ///列属性种类
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ColType {
      get { return colType_; }
      set {
        // Any value, including 0, marks the field present. Negative values take 10 bytes on the
        // wire as int32 varints.
        colType_ = value;
        SetHasColType();
      }
    }
    /// <summary>Gets whether the "col_Type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasColType() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "col_Type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearColType() {
      colType_ = 0;
      ClearHasColType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasColType() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasColType() {
      // 254 clears only bit value 1, the ColType flag.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "TmlID" field.</summary>
    public const int TmlIDFieldNumber = 2;
    private string tmlID_ = "";
    /// <summary>
    ///模板ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string TmlID {
      get { return tmlID_; }
      set {
        tmlID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasTmlID();
      }
    }
    /// <summary>Gets whether the "TmlID" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasTmlID() {
      // TmlID uses bit value 2 here, unlike the outer message, where it uses value 1.
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "TmlID" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearTmlID() {
      tmlID_ = "";
      ClearHasTmlID();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasTmlID() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasTmlID() {
      // 253 is every bit except value 2, so only the TmlID flag is cleared.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "compositetype" field.</summary>
    public const int CompositetypeFieldNumber = 3;
    private int compositetype_;
    /// <summary>
    ///组合线类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int Compositetype {
      get { return compositetype_; }
      set {
        compositetype_ = value;
        SetHasCompositetype();
      }
    }
    /// <summary>Gets whether the "compositetype" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasCompositetype() {
      // Compositetype presence is bit value 4.
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "compositetype" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearCompositetype() {
      compositetype_ = 0;
      ClearHasCompositetype();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasCompositetype() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasCompositetype() {
      // 251 clears only bit value 4.
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "colprops" field.</summary>
    public const int ColpropsFieldNumber = 4;
    /// <summary>
    /// Nested property message. It has no flag bit, and null means absent.
    /// </summary>
    private global::BELNEZA.ColumnProperty.ColumnPropertyBase colprops_;
    /// <summary>
    ///具体列属性
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.ColumnProperty.ColumnPropertyBase Colprops {
      get { return colprops_; }
      set {
        // Assigning null has the same effect as ClearColprops. Non-null values are stored by
        // reference, not copied.
        colprops_ = value;
      }
    }
    /// <summary>Gets whether the colprops field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasColprops() {
      return colprops_ != null;
    }
    /// <summary>Clears the value of the colprops field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearColprops() {
      colprops_ = null;
    }

    /// <summary>Field number for the "subIDInfos" field.</summary>
    public const int SubIDInfosFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 length-delimited: (5 &lt;&lt; 3) | 2 = 42.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.WellTemplate.ColumnIDInfo> _repeated_subIDInfos_codec
        = pb::FieldCodec.ForMessage(42, global::BELNEZA.WellTemplate.ColumnIDInfo.Parser);
    /// <summary>
    /// Child nodes of the tree. Each child can have its own children.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.WellTemplate.ColumnIDInfo> subIDInfos_ = new pbc::RepeatedField<global::BELNEZA.WellTemplate.ColumnIDInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::BELNEZA.WellTemplate.ColumnIDInfo> SubIDInfos {
      get { return subIDInfos_; }
    }
    /// <summary>Clears the value of the "subIDInfos" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearSubIDInfos() {
      subIDInfos_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ColumnIDInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(global::BELNEZA.WellTemplate.ColumnIDInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ColType != other.ColType) {
        return false;
      }

      if (TmlID != other.TmlID) return false;
      if (Compositetype != other.Compositetype) return false;
      // object.Equals treats two nulls as equal and one null as unequal. Otherwise it defers to
      // ColumnPropertyBase's own Equals.
      if (!object.Equals(Colprops, other.Colprops)) return false;
      // Walks the child lists recursively, so equality covers the whole subtree in order.
      if (!subIDInfos_.Equals(other.subIDInfos_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Int fields are hashed by presence flag, while the string is hashed by non-empty length.
      if (HasColType()) hash ^= ColType.GetHashCode();
      if (TmlID.Length != 0) hash ^= TmlID.GetHashCode();
      if (HasCompositetype()) hash ^= Compositetype.GetHashCode();
      if (colprops_ != null) hash ^= Colprops.GetHashCode();
      hash ^= subIDInfos_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasColType()) {
        // Tag 8 is field 1 with wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteInt32(ColType);
      }
      if (HasTmlID()) {
        output.WriteRawTag(18);
        output.WriteString(TmlID);
      }
      if (HasCompositetype()) {
        // Tag 24 is (3 << 3) | 0, field 3 varint.
        output.WriteRawTag(24);
        output.WriteInt32(Compositetype);
      }
      if (colprops_ != null) {
        // Tag 34 is (4 << 3) | 2. WriteMessage writes the nested message's length and then its
        // body.
        output.WriteRawTag(34);
        output.WriteMessage(Colprops);
      }
      // Children go last, and each one is serialized recursively with its own subtree.
      subIDInfos_.WriteTo(output, _repeated_subIDInfos_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasColType()) {
        // For example, ColType 5 gives 1 + 1 = 2 bytes, and ColType -1 gives 1 + 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ColType);
      }
      if (HasTmlID()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TmlID);
      }
      if (HasCompositetype()) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Compositetype);
      }
      if (colprops_ != null) {
        // The computed message size includes the nested length prefix, so only the tag byte is
        // added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Colprops);
      }
      // Includes every descendant, so the cost of sizing and writing grows with the size of the
      // tree.
      size += subIDInfos_.CalculateSize(_repeated_subIDInfos_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(global::BELNEZA.WellTemplate.ColumnIDInfo other) {
      if (other == null) {
        return;
      }
      if (other.HasColType()) {
        ColType = other.ColType;
      }
      if (other.HasTmlID()) {
        TmlID = other.TmlID;
      }
      if (other.HasCompositetype()) {
        Compositetype = other.Compositetype;
      }
      // Merges Colprops field by field rather than replacing it. If this side has none, an empty
      // instance is created first, so the source's object is never shared.
      if (other.colprops_ != null) {
        if (colprops_ == null) {
          colprops_ = new global::BELNEZA.ColumnProperty.ColumnPropertyBase();
        }
        Colprops.MergeFrom(other.Colprops);
      }
      // Appends the source's children after the existing ones without merging matching nodes.
      subIDInfos_.Add(other.subIDInfos_);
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
            ColType = input.ReadInt32();
            break;
          }
          case 18: {
            TmlID = input.ReadString();
            break;
          }
          case 24: {
            Compositetype = input.ReadInt32();
            break;
          }
          case 34: {
            // If field 4 occurs more than once, every occurrence merges into the same instance
            // instead of replacing it.
            if (colprops_ == null) {
              colprops_ = new global::BELNEZA.ColumnProperty.ColumnPropertyBase();
            }
            input.ReadMessage(colprops_);
            break;
          }
          case 42: {
            // Parses each child with the same logic, recursively. CodedInputStream's recursion
            // limit bounds how deep nested children may go.
            subIDInfos_.AddEntriesFrom(input, _repeated_subIDInfos_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Pairs a display string with a column template ID string. Presence uses bit value 1 for
  /// ShowName and 2 for ColumnTempId.
  /// </summary>
  public sealed class ColumnNamePair : pb::IMessage<ColumnNamePair> {
    private static readonly pb::MessageParser<ColumnNamePair> _parser = new pb::MessageParser<ColumnNamePair>(() => new ColumnNamePair());
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ColumnNamePair> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.WellTemplate.WellColumnIDInfoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColumnNamePair() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColumnNamePair(ColumnNamePair other) : this() {
      // Both fields are immutable strings, so sharing the references is enough for an independent
      // copy.
      showName_ = other.showName_;
      columnTempId_ = other.columnTempId_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColumnNamePair Clone() {
      return new ColumnNamePair(this);
    }

    /// <summary>Field number for the "ShowName" field.</summary>
    public const int ShowNameFieldNumber = 1;
    private string showName_ = "";
    /// <summary>
    ///业务线展示名（已翻译）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ShowName {
      get { return showName_; }
      set {
        // Rejects null. An empty string still sets the flag and is written out.
        showName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasShowName();
      }
    }
    /// <summary>Gets whether the "ShowName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasShowName() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "ShowName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearShowName() {
      showName_ = "";
      ClearHasShowName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasShowName() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasShowName() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "ColumnTempId" field.</summary>
    public const int ColumnTempIdFieldNumber = 2;
    private string columnTempId_ = "";
    /// <summary>
    ///绑定到的列模板对象ID（原始）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string ColumnTempId {
      get { return columnTempId_; }
      set {
        columnTempId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasColumnTempId();
      }
    }
    /// <summary>Gets whether the "ColumnTempId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasColumnTempId() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "ColumnTempId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearColumnTempId() {
      columnTempId_ = "";
      ClearHasColumnTempId();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasColumnTempId() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasColumnTempId() {
      // 253 clears only bit value 2, the ColumnTempId flag.
      has_bits_[0] &= 253;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ColumnNamePair);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ColumnNamePair other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares string values, not flags, and the comparison is ordinal and case-sensitive.
      if (ShowName != other.ShowName) return false;
      if (ColumnTempId != other.ColumnTempId) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (ShowName.Length != 0) hash ^= ShowName.GetHashCode();
      if (ColumnTempId.Length != 0) hash ^= ColumnTempId.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasShowName()) {
        output.WriteRawTag(10);
        output.WriteString(ShowName);
      }
      if (HasColumnTempId()) {
        // Tag 18 is field 2 length-delimited.
        output.WriteRawTag(18);
        output.WriteString(ColumnTempId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (HasShowName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ShowName);
      }
      if (HasColumnTempId()) {
        // For example, ShowName "Gamma" costs 1 + 1 + 5 = 7 bytes. Non-ASCII characters take more
        // than one UTF-8 byte each, so byte length can exceed character count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ColumnTempId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ColumnNamePair other) {
      if (other == null) {
        return;
      }
      // Copies each field only when the source has it set, leaving the other field as it is.
      if (other.HasShowName()) {
        ShowName = other.ShowName;
      }
      if (other.HasColumnTempId()) {
        ColumnTempId = other.ColumnTempId;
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
            ShowName = input.ReadString();
            break;
          }
          case 18: {
            ColumnTempId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Despite its name, an ordered list of ColumnNamePair with no key uniqueness and no keyed
  /// lookup. Duplicate ColumnTempId entries are kept as given.
  /// </summary>
  public sealed class ColumnNameDic : pb::IMessage<ColumnNameDic> {
    private static readonly pb::MessageParser<ColumnNameDic> _parser = new pb::MessageParser<ColumnNameDic>(() => new ColumnNameDic());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<ColumnNameDic> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.WellTemplate.WellColumnIDInfoReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColumnNameDic() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColumnNameDic(ColumnNameDic other) : this() {
      // Clones the list, so the copy can be changed without affecting the source.
      colNameDic_ = other.colNameDic_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public ColumnNameDic Clone() {
      return new ColumnNameDic(this);
    }

    /// <summary>Field number for the "ColNameDic" field.</summary>
    public const int ColNameDicFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 length-delimited, and each pair is written as one such record.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.WellTemplate.ColumnNamePair> _repeated_colNameDic_codec
        = pb::FieldCodec.ForMessage(10, global::BELNEZA.WellTemplate.ColumnNamePair.Parser);
    private readonly pbc::RepeatedField<global::BELNEZA.WellTemplate.ColumnNamePair> colNameDic_ = new pbc::RepeatedField<global::BELNEZA.WellTemplate.ColumnNamePair>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public pbc::RepeatedField<global::BELNEZA.WellTemplate.ColumnNamePair> ColNameDic {
      get { return colNameDic_; }
    }
    /// <summary>Clears the value of the "ColNameDic" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearColNameDic() {
      colNameDic_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as ColumnNameDic);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(ColumnNameDic other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Order-sensitive: the same pairs in a different order make the objects unequal.
      if(!colNameDic_.Equals(other.colNameDic_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= colNameDic_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes zero bytes.
      colNameDic_.WriteTo(output, _repeated_colNameDic_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      size += colNameDic_.CalculateSize(_repeated_colNameDic_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(ColumnNameDic other) {
      if (other == null) {
        return;
      }
      // Appends every source pair, so overlapping entries end up duplicated.
      colNameDic_.Add(other.colNameDic_);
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
            // Each tag-10 record appends one parsed ColumnNamePair in stream order.
            colNameDic_.AddEntriesFrom(input, _repeated_colNameDic_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
