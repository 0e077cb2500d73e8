/*
 * Protocol Buffers message classes for three records: a column template, an update to a column
 * template, and a well mark template built from a name, a name list and a global property. Each
 * class keeps presence for its scalar and string fields in a one-byte bit set, and treats a
 * message-typed field as present when it is non-null. WriteTo and CalculateSize walk the fields in
 * the same order under the same presence tests, so the computed size matches the bytes written.
 * The stream MergeFrom loops over wire tags until the end of input and dispatches on them. Values
 * are copied one field at a time by the copy constructors, and merged one field at a time by the
 * message-to-message MergeFrom.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace BELNEZA.WellTemplate {

  #region Messages
  /// <summary>
  /// Column template: two ints and an enum with explicit presence, an optional nested property
  /// message, and a repeated list of Any values.
  /// </summary>
  public sealed class ColumnTemplateInfo : pb::IMessage<ColumnTemplateInfo> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnTemplateInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is this message's position in the file descriptor's message list; if the schema
      // changes that order, this index must change with it.
      get { return global::BELNEZA.WellTemplate.WellTemplateInfoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence bits: bit 0 (1) is ColType, bit 1 (2) is SubColSize and bit 2 (4) is ComsiteType.
    /// Prop uses null for absence, and SubColInfos tracks no presence at all.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnTemplateInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnTemplateInfo(ColumnTemplateInfo other) : this() {
      // The copy constructor writes the backing fields directly and skips the setters, so no
      // presence bits are set here.
      colType_ = other.colType_;
      subColSize_ = other.subColSize_;
      comsiteType_ = other.comsiteType_;
      Prop = other.prop_ != null ? other.Prop.Clone() : null;
      subColInfos_ = other.subColInfos_.Clone();
      // The presence bits are copied last so the clone reports the same HasX results as the source
      // and serializes the same fields.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnTemplateInfo Clone() {
      return new ColumnTemplateInfo(this);
    }

    public const int ColTypeFieldNumber = 1;
    private int colType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ColType {
      get { return colType_; }
      set {
        colType_ = value;
        // Any assignment marks the field present, even 0, so an explicit 0 is still written by
        // WriteTo.
        SetHasColType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColType() {
      // Example: has_bits_[0] of 5 (binary 101) gives true here and false for HasSubColSize,
      // because 5 & 2 is 0.
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColType() {
      colType_ = 0;
      // Clearing resets the value and drops the bit, so WriteTo and CalculateSize then skip the
      // field.
      ClearHasColType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColType() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColType() {
      // 254 is binary 11111110, so only bit 0 is cleared and the other presence bits are kept.
      has_bits_[0] &= 254;
    }

    public const int SubColSizeFieldNumber = 2;
    private int subColSize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SubColSize {
      get { return subColSize_; }
      set {
        subColSize_ = value;
        SetHasSubColSize();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSubColSize() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubColSize() {
      subColSize_ = 0;
      ClearHasSubColSize();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSubColSize() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSubColSize() {
      has_bits_[0] &= 253;
    }

    public const int ComsiteTypeFieldNumber = 3;
    /// <summary>
    /// Single is both the starting value and the value ClearComsiteType restores.
    /// </summary>
    private global::BELNEZA.ColumnProperty.CompositeType comsiteType_ = global::BELNEZA.ColumnProperty.CompositeType.Single;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.CompositeType ComsiteType {
      get { return comsiteType_; }
      set {
        comsiteType_ = value;
        SetHasComsiteType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasComsiteType() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearComsiteType() {
      comsiteType_ = global::BELNEZA.ColumnProperty.CompositeType.Single;
      ClearHasComsiteType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasComsiteType() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasComsiteType() {
      has_bits_[0] &= 251;
    }

    public const int PropFieldNumber = 4;
    private global::BELNEZA.ColumnProperty.ColumnPropertyBase prop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyBase Prop {
      get { return prop_; }
      set {
        // This setter sets no presence bit, because HasProp tests for null, and assigning null
        // removes the field.
        prop_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProp() {
      return prop_ != null;
    }
    /// <summary> Clears the value of the "Prop" field </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProp() {
      prop_ = null;
    }

    public const int SubColInfosFieldNumber = 5;
    private static readonly pb::FieldCodec<global::Google.Protobuf.WellKnownTypes.Any> _repeated_subColInfos_codec
        = pb::FieldCodec.ForMessage(42, global::Google.Protobuf.WellKnownTypes.Any.Parser);
    /// <summary>
    /// Readonly, and exposed only through a getter, so callers change the list in place instead of
    /// replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any> subColInfos_ = new pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any> SubColInfos {
      get { return subColInfos_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubColInfos() {
      subColInfos_.Clear();
    }

    /// <summary>
    /// The factory hands each parse a fresh empty instance, which the stream MergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<ColumnTemplateInfo> _parser = new pb::MessageParser<ColumnTemplateInfo>(() => new ColumnTemplateInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-ColumnTemplateInfo argument becomes null through "as", and the typed overload
      // returns false for it.
      return Equals(other as ColumnTemplateInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnTemplateInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared, not presence bits: an explicitly set 0 and an unset ColType compare
      // equal.
      if (ColType != other.ColType) return false;
      if (SubColSize != other.SubColSize) return false;
      if (ComsiteType != other.ComsiteType) return false;
      if (!object.Equals(Prop, other.Prop)) return false;
      // The list comparison is element by element, in order.
      if(!subColInfos_.Equals(other.subColInfos_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each field that is present. Because XOR has no order, the
      // sequence of these lines does not affect the result.
      int hash = 1;
      if (HasColType()) hash ^= ColType.GetHashCode();
      if (HasSubColSize()) hash ^= SubColSize.GetHashCode();
      if (HasComsiteType()) hash ^= ComsiteType.GetHashCode();
      if (prop_ != null) hash ^= Prop.GetHashCode();
      hash ^= subColInfos_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON-style text of the message for debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasColType()) {
        // Tag 8 is (1 << 3) | 0: field 1 as a varint. Tags 16 and 24 below are fields 2 and 3 in
        // the same way.
        output.WriteRawTag(8);
        output.WriteInt32(ColType);
      }
      if (HasSubColSize()) {
        output.WriteRawTag(16);
        output.WriteInt32(SubColSize);
      }
      if (HasComsiteType()) {
        output.WriteRawTag(24);
        output.WriteEnum((int) ComsiteType);
      }
      if (prop_ != null) {
        // Tag 34 is field 4, length-delimited. WriteMessage writes the nested size first and then
        // its bytes.
        output.WriteRawTag(34);
        output.WriteMessage(Prop);
      }
      // An empty list writes nothing.
      subColInfos_.WriteTo(output, _repeated_subColInfos_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasColType()) {
        // Each tag fits in 1 byte because the field numbers are below 16. Example: ColType 300 is
        // a 2-byte varint, so it adds 3; a negative int32 takes 10 varint bytes, so it adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ColType);
      }
      if (HasSubColSize()) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SubColSize);
      }
      if (HasComsiteType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ComsiteType);
      }
      if (prop_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Prop);
      }
      size += subColInfos_.CalculateSize(_repeated_subColInfos_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnTemplateInfo other) {
      if (other == null) {
        // A null source leaves this message unchanged.
        return;
      }
      if (other.HasColType()) {
        // Only fields present in the source overwrite ours; absent ones keep their current values.
        ColType = other.ColType;
      }
      if (other.HasSubColSize()) {
        SubColSize = other.SubColSize;
      }
      if (other.HasComsiteType()) {
        ComsiteType = other.ComsiteType;
      }
      if (other.prop_ != null) {
        if (prop_ == null) {
          // A missing Prop is created empty first, so the source is merged into it field by field
          // rather than shared by reference.
          prop_ = new global::BELNEZA.ColumnProperty.ColumnPropertyBase();
        }
        Prop.MergeFrom(other.Prop);
      }
      // Repeated entries are appended, not replaced, so merging twice duplicates them.
      subColInfos_.Add(other.subColInfos_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are skipped and not stored, so unknown fields are lost on a
            // re-serialize.
            input.SkipLastField();
            break;
          case 8: {
            ColType = input.ReadInt32();
            break;
          }
          case 16: {
            SubColSize = input.ReadInt32();
            break;
          }
          case 24: {
            // The number read is cast straight to the enum, so an undefined value is kept as its
            // number.
            ComsiteType = (global::BELNEZA.ColumnProperty.CompositeType) input.ReadEnum();
            break;
          }
          case 34: {
            if (prop_ == null) {
              prop_ = new global::BELNEZA.ColumnProperty.ColumnPropertyBase();
            }
            // A repeated tag 34 merges into the existing Prop instead of replacing it.
            input.ReadMessage(prop_);
            break;
          }
          case 42: {
            // Each tag-42 occurrence appends its entries, so the list grows across repeated
            // occurrences.
            subColInfos_.AddEntriesFrom(input, _repeated_subColInfos_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Update request for a column template: a string id, an optional property message, and a
  /// modify-type enum.
  /// </summary>
  public sealed class updateColumnTemplate : pb::IMessage<updateColumnTemplate> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<updateColumnTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the same descriptor's message list.
      get { return global::BELNEZA.WellTemplate.WellTemplateInfoReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence bits: bit 0 is TempId and bit 1 is UpdateType; Prop uses null.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public updateColumnTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public updateColumnTemplate(updateColumnTemplate other) : this() {
      tempId_ = other.tempId_;
      Prop = other.prop_ != null ? other.Prop.Clone() : null;
      updateType_ = other.updateType_;
      // Presence is copied because the fields above are assigned without their setters.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public updateColumnTemplate Clone() {
      return new updateColumnTemplate(this);
    }

    public const int TempIdFieldNumber = 1;
    private string tempId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TempId {
      get { return tempId_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so TempId is never null; an empty
        // string is still marked present.
        tempId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasTempId();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTempId() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTempId() {
      tempId_ = "";
      ClearHasTempId();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTempId() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTempId() {
      has_bits_[0] &= 254;
    }

    public const int PropFieldNumber = 2;
    private global::BELNEZA.ColumnProperty.ColumnPropertyBase prop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyBase Prop {
      get { return prop_; }
      set {
        prop_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProp() {
      return prop_ != null;
    }
    /// <summary> Clears the value of the "Prop" field </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProp() {
      prop_ = null;
    }

    public const int UpdateTypeFieldNumber = 3;
    /// <summary>
    /// NoneUpdate is both the starting value and the value ClearUpdateType restores.
    /// </summary>
    private global::BELNEZA.WellTemplate.ColModifyType updateType_ = global::BELNEZA.WellTemplate.ColModifyType.NoneUpdate;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellTemplate.ColModifyType UpdateType {
      get { return updateType_; }
      set {
        updateType_ = value;
        SetHasUpdateType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUpdateType() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUpdateType() {
      updateType_ = global::BELNEZA.WellTemplate.ColModifyType.NoneUpdate;
      ClearHasUpdateType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUpdateType() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUpdateType() {
      has_bits_[0] &= 253;
    }

    private static readonly pb::MessageParser<updateColumnTemplate> _parser = new pb::MessageParser<updateColumnTemplate>(() => new updateColumnTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as updateColumnTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(updateColumnTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String equality here is ordinal and compares values only, not presence.
      if (TempId != other.TempId) return false;
      if (!object.Equals(Prop, other.Prop)) return false;
      if (UpdateType != other.UpdateType) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The test is on length, not on the presence bit, so a set but empty TempId hashes like an
      // unset one, consistent with Equals.
      if (TempId.Length != 0) hash ^= TempId.GetHashCode();
      if (prop_ != null) hash ^= Prop.GetHashCode();
      if (HasUpdateType()) hash ^= UpdateType.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasTempId()) {
        // Tag 10 is field 1, length-delimited: a length prefix and then the UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(TempId);
      }
      if (prop_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Prop);
      }
      if (HasUpdateType()) {
        output.WriteRawTag(24);
        output.WriteEnum((int) UpdateType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTempId()) {
        // Example: TempId "abc" adds 1 for the tag, 1 for the length and 3 for the bytes, which is
        // 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TempId);
      }
      if (prop_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Prop);
      }
      if (HasUpdateType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UpdateType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(updateColumnTemplate other) {
      if (other == null) {
        return;
      }
      if (other.HasTempId()) {
        TempId = other.TempId;
      }
      if (other.prop_ != null) {
        if (prop_ == null) {
          prop_ = new global::BELNEZA.ColumnProperty.ColumnPropertyBase();
        }
        // Merges field by field into our Prop, which is created when missing.
        Prop.MergeFrom(other.Prop);
      }
      if (other.HasUpdateType()) {
        UpdateType = other.UpdateType;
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
            // ReadString returns a non-null string, so the setter's null check passes and the
            // presence bit is set.
            TempId = input.ReadString();
            break;
          }
          case 18: {
            if (prop_ == null) {
              prop_ = new global::BELNEZA.ColumnProperty.ColumnPropertyBase();
            }
            input.ReadMessage(prop_);
            break;
          }
          case 24: {
            // An undefined number is kept as its cast value.
            UpdateType = (global::BELNEZA.WellTemplate.ColModifyType) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Well mark template: a name string with a presence bit, plus two optional nested messages whose
  /// absence is shown by null.
  /// </summary>
  public sealed class WellMarkTemplate : pb::IMessage<WellMarkTemplate> {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WellMarkTemplate> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the same descriptor's message list.
      get { return global::BELNEZA.WellTemplate.WellTemplateInfoReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Only bit 0 (SuitName) is used; the other two fields use null for absence.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellMarkTemplate() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellMarkTemplate(WellMarkTemplate other) : this() {
      suitName_ = other.suitName_;
      // The nested messages are copied through their own Clone; a null stays null.
      TopNames = other.topNames_ != null ? other.TopNames.Clone() : null;
      GlobalProp = other.globalProp_ != null ? other.GlobalProp.Clone() : null;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellMarkTemplate Clone() {
      return new WellMarkTemplate(this);
    }

    public const int SuitNameFieldNumber = 1;
    private string suitName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SuitName {
      get { return suitName_; }
      set {
        // Null is rejected with ArgumentNullException, and any other value marks SuitName present.
        suitName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasSuitName();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSuitName() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSuitName() {
      suitName_ = "";
      ClearHasSuitName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSuitName() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSuitName() {
      has_bits_[0] &= 254;
    }

    public const int TopNamesFieldNumber = 2;
    private global::BELNEZA.BasePB.StringArray topNames_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.BasePB.StringArray TopNames {
      get { return topNames_; }
      set {
        topNames_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTopNames() {
      return topNames_ != null;
    }
    /// <summary> Clears the value of the "TopNames" field </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTopNames() {
      topNames_ = null;
    }

    public const int GlobalPropFieldNumber = 3;
    private global::BELNEZA.WellProperty.HorizonGlobalProperty globalProp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellProperty.HorizonGlobalProperty GlobalProp {
      get { return globalProp_; }
      set {
        globalProp_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGlobalProp() {
      return globalProp_ != null;
    }
    /// <summary> Clears the value of the "GlobalProp" field </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGlobalProp() {
      globalProp_ = null;
    }

    private static readonly pb::MessageParser<WellMarkTemplate> _parser = new pb::MessageParser<WellMarkTemplate>(() => new WellMarkTemplate());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WellMarkTemplate);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WellMarkTemplate other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SuitName != other.SuitName) return false;
      // object.Equals returns true when both are null and calls the nested Equals otherwise.
      if (!object.Equals(TopNames, other.TopNames)) return false;
      if (!object.Equals(GlobalProp, other.GlobalProp)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty SuitName adds nothing to the hash, matching Equals, which treats set-empty and
      // unset as equal.
      if (SuitName.Length != 0) hash ^= SuitName.GetHashCode();
      if (topNames_ != null) hash ^= TopNames.GetHashCode();
      if (globalProp_ != null) hash ^= GlobalProp.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasSuitName()) {
        output.WriteRawTag(10);
        output.WriteString(SuitName);
      }
      if (topNames_ != null) {
        // Tag 18 is field 2, length-delimited; tag 26 below is field 3.
        output.WriteRawTag(18);
        output.WriteMessage(TopNames);
      }
      if (globalProp_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(GlobalProp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSuitName()) {
        // Example: SuitName "ab" adds 1 for the tag, 1 for the length and 2 for the bytes, which
        // is 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SuitName);
      }
      if (topNames_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TopNames);
      }
      if (globalProp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GlobalProp);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WellMarkTemplate other) {
      if (other == null) {
        return;
      }
      if (other.HasSuitName()) {
        SuitName = other.SuitName;
      }
      if (other.topNames_ != null) {
        if (topNames_ == null) {
          // A missing TopNames is created empty so the source's contents are merged in instead of
          // shared.
          topNames_ = new global::BELNEZA.BasePB.StringArray();
        }
        TopNames.MergeFrom(other.TopNames);
      }
      if (other.globalProp_ != null) {
        if (globalProp_ == null) {
          globalProp_ = new global::BELNEZA.WellProperty.HorizonGlobalProperty();
        }
        GlobalProp.MergeFrom(other.GlobalProp);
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
            // A later tag 10 overwrites an earlier SuitName from the same stream.
            SuitName = input.ReadString();
            break;
          }
          case 18: {
            if (topNames_ == null) {
              topNames_ = new global::BELNEZA.BasePB.StringArray();
            }
            input.ReadMessage(topNames_);
            break;
          }
          case 26: {
            if (globalProp_ == null) {
              globalProp_ = new global::BELNEZA.WellProperty.HorizonGlobalProperty();
            }
            // A repeated tag 26 merges into the existing GlobalProp instead of replacing it.
            input.ReadMessage(globalProp_);
            break;
          }
        }
      }
    }
  }
  #endregion
}
