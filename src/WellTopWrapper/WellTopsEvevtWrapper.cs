/*
 * Defines six message types that carry well-top data in the protocol-buffer wire format. Three of
 * them combine one string with a sub-message from another namespace, and three hold only scalar
 * fields. Each type keeps one byte of presence bits for its scalar fields, while a sub-message
 * field counts as present exactly when it is not null. Parsing goes through
 * MergeFrom(CodedInputStream), which switches on each wire tag and assigns through the property
 * setters so that presence bits get set. Serialising goes through CalculateSize and WriteTo, which
 * emit only present fields in field-number order. Each class finds its schema by position in
 * WellTopsEvevtWrapperReflection.Descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellTopWrapper {

  #region Messages
  /// <summary>
  /// 创建Top信息
  /// </summary>
  public sealed class CreateTopInfo : pb::IMessage<CreateTopInfo> {
    /// <summary>
    /// Shared parser for all callers. Its factory returns a fresh empty instance, which
    /// Parser.ParseFrom then fills through MergeFrom(CodedInputStream), so parsing never reuses an
    /// earlier message.
    /// </summary>
    private static readonly pb::MessageParser<CreateTopInfo> _parser = new pb::MessageParser<CreateTopInfo>(() => new CreateTopInfo());
    /// <summary>
    /// One presence byte for three fields: bit value 1 is SuitName, 2 is TopName and 4 is TopType.
    /// A setter sets its bit even when the value equals the default, so assigning an empty string
    /// still makes the field be written.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CreateTopInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 0 in the file descriptor's message list. The index must match the order in which
      // WellTopsEvevtWrapperReflection lists the messages, or reflection and JSON formatting would
      // use another message's schema.
      get { return global::BELNEZA.WellTopWrapper.WellTopsEvevtWrapperReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit IMessage implementation forwards to the static descriptor, so library code
      // that holds only an IMessage reference sees the same schema.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateTopInfo() {
    }

    /// <summary>
    /// Copies the values and the presence byte. Strings are immutable, so sharing them is harmless.
    /// has_bits_ is copied element by element into this instance's own array, so later Set or Clear
    /// calls on the copy leave the original's bits alone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateTopInfo(CreateTopInfo other) : this() {
      suitName_ = other.suitName_;
      topName_ = other.topName_;
      topType_ = other.topType_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CreateTopInfo Clone() {
      // Deep copy through the copy constructor. With only strings and a uint there is nothing
      // nested to clone.
      return new CreateTopInfo(this);
    }

    public const int SuitNameFieldNumber = 1;
    private string suitName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SuitName {
      get { return suitName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. A string field can therefore be
        // emptied with "" or reset with ClearSuitName, but never set to null. The bit is set after
        // the check, so a rejected null leaves presence unchanged.
        suitName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasSuitName();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSuitName() {
      // Presence comes from the bit, not the value. After SuitName = "" this returns true even
      // though the value is still the default empty string.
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
      // 254 is binary 11111110, every bit except the lowest, so only the SuitName bit is cleared.
      // 253 and 251 below do the same for bit values 2 and 4.
      has_bits_[0] &= 254;
    }

    public const int TopNameFieldNumber = 2;
    private string topName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TopName {
      get { return topName_; }
      set {
        topName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasTopName();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTopName() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTopName() {
      topName_ = "";
      ClearHasTopName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTopName() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTopName() {
      has_bits_[0] &= 253;
    }

    public const int TopTypeFieldNumber = 3;
    private uint topType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TopType {
      get { return topType_; }
      set {
        // No range check applies. Any uint is accepted, and zero marks the field present just like
        // any other value.
        topType_ = value;
        SetHasTopType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTopType() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTopType() {
      topType_ = 0;
      ClearHasTopType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTopType() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTopType() {
      has_bits_[0] &= 251;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CreateTopInfo);
    }

    /// <summary>
    /// Compares values only, not presence bits. An instance with TopType explicitly set to 0
    /// therefore equals one where TopType was never set, because both read back the same defaults.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CreateTopInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SuitName != other.SuitName) return false;
      if (TopName != other.TopName) return false;
      if (TopType != other.TopType) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each contributing field's hash. Strings contribute when non-empty,
      // and TopType contributes when its bit is set. Since 0.GetHashCode() is 0, a TopType set to
      // 0 leaves the hash at 1 for an otherwise empty message, which matches Equals ignoring
      // presence.
      int hash = 1;
      if (SuitName.Length != 0) hash ^= SuitName.GetHashCode();
      if (TopName.Length != 0) hash ^= TopName.GetHashCode();
      if (HasTopType()) hash ^= TopType.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns diagnostic JSON text built from Descriptor, covering the field values of this
      // message.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A tag is (field number << 3) | wire type. 10 is field 1 length-delimited (1<<3|2), 18 is
      // field 2 length-delimited and 24 is field 3 varint (3<<3|0). Only fields whose bit is set
      // are written, so a fresh instance writes zero bytes.
      if (HasSuitName()) {
        output.WriteRawTag(10);
        output.WriteString(SuitName);
      }
      if (HasTopName()) {
        output.WriteRawTag(18);
        output.WriteString(TopName);
      }
      if (HasTopType()) {
        output.WriteRawTag(24);
        output.WriteUInt32(TopType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo field for field, because helpers such as ToByteArray size their buffer
      // from it. Each present field costs one tag byte plus its payload. For example, SuitName =
      // "ab" costs 1 + (1 length byte + 2 UTF-8 bytes) = 4, and TopType = 300 costs 1 + 2 varint
      // bytes = 3.
      int size = 0;
      if (HasSuitName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SuitName);
      }
      if (HasTopName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TopName);
      }
      if (HasTopType()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TopType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CreateTopInfo other) {
      // Null input is a no-op. Only fields present in other are copied, and they go through the
      // setters so this instance's bits are set too. Fields absent in other keep their current
      // values here rather than being cleared.
      if (other == null) {
        return;
      }
      if (other.HasSuitName()) {
        SuitName = other.SuitName;
      }
      if (other.HasTopName()) {
        TopName = other.TopName;
      }
      if (other.HasTopType()) {
        TopType = other.TopType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Unknown tags are skipped and
      // not kept, including a known field number sent with another wire type, so they are lost if
      // the message is written back. A field number seen twice keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            SuitName = input.ReadString();
            break;
          }
          case 18: {
            TopName = input.ReadString();
            break;
          }
          case 24: {
            TopType = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 修改属性井Top的信息
  /// </summary>
  public sealed class UpdatePropertyWellTopInfo : pb::IMessage<UpdatePropertyWellTopInfo> {
    /// <summary>
    /// Shared parser whose factory builds an empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<UpdatePropertyWellTopInfo> _parser = new pb::MessageParser<UpdatePropertyWellTopInfo>(() => new UpdatePropertyWellTopInfo());
    /// <summary>
    /// Only SuitName uses a bit (value 1). TopProp needs none because a null reference is what
    /// marks it absent.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<UpdatePropertyWellTopInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.WellTopWrapper.WellTopsEvevtWrapperReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdatePropertyWellTopInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdatePropertyWellTopInfo(UpdatePropertyWellTopInfo other) : this() {
      suitName_ = other.suitName_;
      // Deep-copies the sub-message with Clone, so later edits to the copy's TopProp do not reach
      // the original. A null TopProp stays null.
      TopProp = other.topProp_ != null ? other.TopProp.Clone() : null;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public UpdatePropertyWellTopInfo Clone() {
      return new UpdatePropertyWellTopInfo(this);
    }

    public const int SuitNameFieldNumber = 1;
    private string suitName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SuitName {
      get { return suitName_; }
      set {
        // Same null rule as every string field here: null throws, and "" is stored and marked
        // present.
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

    public const int TopPropFieldNumber = 2;
    private global::BELNEZA.WellProperty.PropertyWellTop topProp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellProperty.PropertyWellTop TopProp {
      get { return topProp_; }
      set {
        // The setter accepts null, which is how TopProp is marked absent. It stores the reference
        // it is given, so the caller and this message share that PropertyWellTop instance
        // afterwards.
        topProp_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTopProp() {
      return topProp_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTopProp() {
      topProp_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as UpdatePropertyWellTopInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(UpdatePropertyWellTopInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SuitName != other.SuitName) return false;
      // object.Equals treats two nulls as equal and exactly one null as unequal. It only delegates
      // to PropertyWellTop's own Equals when both references are non-null.
      if (!object.Equals(TopProp, other.TopProp)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (SuitName.Length != 0) hash ^= SuitName.GetHashCode();
      // The sub-message contributes its own hash only when non-null. An absent TopProp leaves the
      // hash as computed from SuitName.
      if (topProp_ != null) hash ^= TopProp.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field 1 length-delimited. The SuitName bit decides whether it is written, not
      // whether the string is empty.
      if (HasSuitName()) {
        output.WriteRawTag(10);
        output.WriteString(SuitName);
      }
      // Tag 18 is field 2 length-delimited. WriteMessage writes the sub-message's size as a length
      // prefix and then its bytes, so a present but empty TopProp still costs two bytes: the tag
      // and a zero length.
      if (topProp_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(TopProp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSuitName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SuitName);
      }
      if (topProp_ != null) {
        // ComputeMessageSize already includes the length prefix, so the added 1 covers only the
        // tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TopProp);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(UpdatePropertyWellTopInfo other) {
      if (other == null) {
        return;
      }
      if (other.HasSuitName()) {
        SuitName = other.SuitName;
      }
      // A present sub-message is merged field by field into the existing TopProp rather than
      // replacing it, and a new empty one is created first when this side has none. The existing
      // instance is changed in place, so anyone else holding that reference sees the change.
      if (other.topProp_ != null) {
        if (topProp_ == null) {
          TopProp = new global::BELNEZA.WellProperty.PropertyWellTop();
        }
        TopProp.MergeFrom(other.TopProp);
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
            SuitName = input.ReadString();
            break;
          }
          case 18: {
            // The same merge rule applies on the wire. A second occurrence of field 2 in the
            // stream merges into the TopProp built by the first occurrence instead of discarding
            // it.
            if (topProp_ == null) {
              TopProp = new global::BELNEZA.WellProperty.PropertyWellTop();
            }
            input.ReadMessage(TopProp);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 启动时井实体的初始化
  /// </summary>
  public sealed class InitWellTop : pb::IMessage<InitWellTop> {
    /// <summary>
    /// Shared parser; each parse starts from a new empty InitWellTop.
    /// </summary>
    private static readonly pb::MessageParser<InitWellTop> _parser = new pb::MessageParser<InitWellTop>(() => new InitWellTop());
    /// <summary>
    /// Bit value 1 tracks Did. TopProp's presence is its non-null reference, so this byte has seven
    /// unused bits.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<InitWellTop> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.WellTopWrapper.WellTopsEvevtWrapperReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InitWellTop() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InitWellTop(InitWellTop other) : this() {
      did_ = other.did_;
      // Clones the sub-message so the two instances never share a mutable PropertyWellTop. A null
      // source leaves the copy's TopProp null.
      TopProp = other.topProp_ != null ? other.TopProp.Clone() : null;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public InitWellTop Clone() {
      return new InitWellTop(this);
    }

    public const int DidFieldNumber = 1;
    private string did_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Did {
      get { return did_; }
      set {
        // Null is rejected with ArgumentNullException before the bit is touched. Any non-null
        // string, including an empty one, marks Did present.
        did_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasDid();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDid() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDid() {
      did_ = "";
      ClearHasDid();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDid() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDid() {
      has_bits_[0] &= 254;
    }

    public const int TopPropFieldNumber = 2;
    private global::BELNEZA.WellProperty.PropertyWellTop topProp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellProperty.PropertyWellTop TopProp {
      get { return topProp_; }
      set {
        // Stores the given reference without copying, and null clears presence. Callers that keep
        // mutating the object they passed in will change this message too.
        topProp_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTopProp() {
      return topProp_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTopProp() {
      topProp_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as InitWellTop);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(InitWellTop other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Did is compared by string value. TopProp goes through object.Equals, so two absent
      // sub-messages compare equal.
      if (Did != other.Did) return false;
      if (!object.Equals(TopProp, other.TopProp)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Did.Length != 0) hash ^= Did.GetHashCode();
      if (topProp_ != null) hash ^= TopProp.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes Did under tag 10 when its bit is set, then TopProp under tag 18 (field 2,
      // length-delimited) when non-null. This keeps field-number order on the wire.
      if (HasDid()) {
        output.WriteRawTag(10);
        output.WriteString(Did);
      }
      if (topProp_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(TopProp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDid()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Did);
      }
      if (topProp_ != null) {
        // One tag byte plus the sub-message size with its length prefix. This must agree with
        // WriteMessage in WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TopProp);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(InitWellTop other) {
      if (other == null) {
        return;
      }
      if (other.HasDid()) {
        Did = other.Did;
      }
      if (other.topProp_ != null) {
        // Creates an empty PropertyWellTop only when this side has none, then merges other's
        // sub-message into it. Fields already set here and absent in other survive the merge.
        if (topProp_ == null) {
          TopProp = new global::BELNEZA.WellProperty.PropertyWellTop();
        }
        TopProp.MergeFrom(other.TopProp);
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
            Did = input.ReadString();
            break;
          }
          case 18: {
            // Reuses an existing TopProp so repeated field-2 records accumulate. ReadMessage reads
            // the length prefix and limits the nested parse to that many bytes.
            if (topProp_ == null) {
              TopProp = new global::BELNEZA.WellProperty.PropertyWellTop();
            }
            input.ReadMessage(TopProp);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 添加小层消息
  /// </summary>
  public sealed class AddSuitInfo : pb::IMessage<AddSuitInfo> {
    /// <summary>
    /// Shared parser returning a fresh AddSuitInfo for each parse.
    /// </summary>
    private static readonly pb::MessageParser<AddSuitInfo> _parser = new pb::MessageParser<AddSuitInfo>(() => new AddSuitInfo());
    /// <summary>
    /// Bit value 1 is SuitName. TopNames is a message field, so its presence is tracked by null,
    /// not by a bit.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AddSuitInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.WellTopWrapper.WellTopsEvevtWrapperReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddSuitInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddSuitInfo(AddSuitInfo other) : this() {
      suitName_ = other.suitName_;
      // Clones the StringArray so the copy owns its own list. A null TopNames stays null.
      TopNames = other.topNames_ != null ? other.TopNames.Clone() : null;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddSuitInfo Clone() {
      return new AddSuitInfo(this);
    }

    public const int SuitNameFieldNumber = 1;
    private string suitName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SuitName {
      get { return suitName_; }
      set {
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
        // Accepts null to mark the field absent and keeps the reference as given, with no copy.
        topNames_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTopNames() {
      return topNames_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTopNames() {
      topNames_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AddSuitInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AddSuitInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SuitName != other.SuitName) return false;
      // Uses object.Equals, so null against null is equal and StringArray's own Equals decides
      // otherwise.
      if (!object.Equals(TopNames, other.TopNames)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (SuitName.Length != 0) hash ^= SuitName.GetHashCode();
      if (topNames_ != null) hash ^= TopNames.GetHashCode();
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
        output.WriteRawTag(18);
        // Tag 18 is field 2 length-delimited. The StringArray is written as a nested message with
        // its length in front.
        output.WriteMessage(TopNames);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasSuitName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SuitName);
      }
      if (topNames_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TopNames);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AddSuitInfo other) {
      if (other == null) {
        return;
      }
      if (other.HasSuitName()) {
        SuitName = other.SuitName;
      }
      if (other.topNames_ != null) {
        if (topNames_ == null) {
          // Assigns the backing field directly instead of the TopNames setter. The setter does
          // nothing beyond the assignment, so the result is the same. Other's names are then
          // merged into the existing array rather than replacing it.
          topNames_ = new global::BELNEZA.BasePB.StringArray();
        }
        TopNames.MergeFrom(other.TopNames);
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
            SuitName = input.ReadString();
            break;
          }
          case 18: {
            // A second field-2 record in the stream merges into the array built by the first
            // rather than starting over.
            if (topNames_ == null) {
              topNames_ = new global::BELNEZA.BasePB.StringArray();
            }
            input.ReadMessage(topNames_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds eight scalar fields and no sub-messages. All eight bits of the single presence byte are
  /// used, one per field in field-number order from Did (bit value 1) to PropId (bit value 128), so
  /// a ninth field would need has_bits_ to grow to two bytes.
  /// </summary>
  public sealed class EditWellTopInfo : pb::IMessage<EditWellTopInfo> {
    private static readonly pb::MessageParser<EditWellTopInfo> _parser = new pb::MessageParser<EditWellTopInfo>(() => new EditWellTopInfo());
    /// <summary>
    /// Presence byte fully occupied: 1 Did, 2 Type, 4 Domain, 8 Value, 16 SuitName, 32 TopName, 64
    /// WellCode, 128 PropId.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EditWellTopInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.WellTopWrapper.WellTopsEvevtWrapperReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EditWellTopInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EditWellTopInfo(EditWellTopInfo other) : this() {
      did_ = other.did_;
      type_ = other.type_;
      domain_ = other.domain_;
      value_ = other.value_;
      suitName_ = other.suitName_;
      topName_ = other.topName_;
      wellCode_ = other.wellCode_;
      propId_ = other.propId_;
      // Copies the whole presence byte after the eight values, so the copy writes exactly the
      // fields the source would write.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EditWellTopInfo Clone() {
      return new EditWellTopInfo(this);
    }

    /// <summary>Field number for the "did" field.</summary>
    public const int DidFieldNumber = 1;
    private string did_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Did {
      get { return did_; }
      set {
        did_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasDid();
      }
    }
    /// <summary>Gets whether the "did" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDid() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "did" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDid() {
      did_ = "";
      ClearHasDid();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDid() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDid() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Signed 32-bit value with no range check. Negative numbers are accepted, and on the wire a
    /// negative int32 is sign-extended to a ten-byte varint.
    /// </summary>
    private int type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Type {
      get { return type_; }
      set {
        type_ = value;
        SetHasType();
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      type_ = 0;
      ClearHasType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasType() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasType() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "domain" field.</summary>
    public const int DomainFieldNumber = 3;
    /// <summary>
    /// Same encoding as Type: a signed int32 written as a varint, with negatives costing ten bytes.
    /// </summary>
    private int domain_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Domain {
      get { return domain_; }
      set {
        domain_ = value;
        SetHasDomain();
      }
    }
    /// <summary>Gets whether the "domain" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDomain() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "domain" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDomain() {
      domain_ = 0;
      ClearHasDomain();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDomain() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDomain() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 4;
    /// <summary>
    /// Encoded as a fixed four-byte float, so its wire size never depends on the value.
    /// </summary>
    private float value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Value {
      get { return value_; }
      set {
        value_ = value;
        SetHasValue();
      }
    }
    /// <summary>Gets whether the "value" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasValue() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "value" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValue() {
      // Resets to 0F and clears bit value 8. The field is then skipped by WriteTo even though a
      // set 0F would have been written.
      value_ = 0F;
      ClearHasValue();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasValue() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasValue() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "suitName" field.</summary>
    public const int SuitNameFieldNumber = 5;
    private string suitName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SuitName {
      get { return suitName_; }
      set {
        suitName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasSuitName();
      }
    }
    /// <summary>Gets whether the "suitName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSuitName() {
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the "suitName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSuitName() {
      suitName_ = "";
      ClearHasSuitName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSuitName() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSuitName() {
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "topName" field.</summary>
    public const int TopNameFieldNumber = 6;
    private string topName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TopName {
      get { return topName_; }
      set {
        topName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasTopName();
      }
    }
    /// <summary>Gets whether the "topName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTopName() {
      return (has_bits_[0] & 32) != 0;
    }
    /// <summary>Clears the value of the "topName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTopName() {
      topName_ = "";
      ClearHasTopName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTopName() {
      has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTopName() {
      has_bits_[0] &= 223;
    }

    /// <summary>Field number for the "wellCode" field.</summary>
    public const int WellCodeFieldNumber = 7;
    private string wellCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WellCode {
      get { return wellCode_; }
      set {
        wellCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasWellCode();
      }
    }
    /// <summary>Gets whether the "wellCode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWellCode() {
      return (has_bits_[0] & 64) != 0;
    }
    /// <summary>Clears the value of the "wellCode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWellCode() {
      wellCode_ = "";
      ClearHasWellCode();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasWellCode() {
      has_bits_[0] |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasWellCode() {
      has_bits_[0] &= 191;
    }

    /// <summary>Field number for the "propId" field.</summary>
    public const int PropIdFieldNumber = 8;
    private string propId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PropId {
      get { return propId_; }
      set {
        propId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasPropId();
      }
    }
    /// <summary>Gets whether the "propId" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPropId() {
      return (has_bits_[0] & 128) != 0;
    }
    /// <summary>Clears the value of the "propId" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPropId() {
      propId_ = "";
      ClearHasPropId();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPropId() {
      has_bits_[0] |= 128;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPropId() {
      // 127 is binary 01111111, which clears only the top bit used by PropId.
      has_bits_[0] &= 127;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EditWellTopInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EditWellTopInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Did != other.Did) return false;
      if (Type != other.Type) return false;
      if (Domain != other.Domain) return false;
      // Floats are compared with !=, so two distinct instances that both hold NaN in Value compare
      // unequal, while the reference check above still makes an instance equal to itself.
      if (Value != other.Value) return false;
      if (SuitName != other.SuitName) return false;
      if (TopName != other.TopName) return false;
      if (WellCode != other.WellCode) return false;
      if (PropId != other.PropId) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Did.Length != 0) hash ^= Did.GetHashCode();
      // Numeric fields contribute only when their bit is set and string fields only when
      // non-empty. For zero values the XOR is a no-op because 0 and 0F both hash to 0.
      if (HasType()) hash ^= Type.GetHashCode();
      if (HasDomain()) hash ^= Domain.GetHashCode();
      if (HasValue()) hash ^= Value.GetHashCode();
      if (SuitName.Length != 0) hash ^= SuitName.GetHashCode();
      if (TopName.Length != 0) hash ^= TopName.GetHashCode();
      if (WellCode.Length != 0) hash ^= WellCode.GetHashCode();
      if (PropId.Length != 0) hash ^= PropId.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags by field: 10 is 1<<3|2; 16 is 2<<3|0 and 24 is 3<<3|0, both varints; 37 is 4<<3|5, a
      // fixed 32-bit float; 42, 50, 58 and 66 are fields 5 to 8, all length-delimited. Fields are
      // emitted in number order and only when their bit is set.
      if (HasDid()) {
        output.WriteRawTag(10);
        output.WriteString(Did);
      }
      if (HasType()) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
      if (HasDomain()) {
        output.WriteRawTag(24);
        output.WriteInt32(Domain);
      }
      if (HasValue()) {
        output.WriteRawTag(37);
        output.WriteFloat(Value);
      }
      if (HasSuitName()) {
        output.WriteRawTag(42);
        output.WriteString(SuitName);
      }
      if (HasTopName()) {
        output.WriteRawTag(50);
        output.WriteString(TopName);
      }
      if (HasWellCode()) {
        output.WriteRawTag(58);
        output.WriteString(WellCode);
      }
      if (HasPropId()) {
        output.WriteRawTag(66);
        output.WriteString(PropId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDid()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Did);
      }
      if (HasType()) {
        // ComputeInt32Size depends on the value. For example, Type = 1 costs 1 byte and Type = -1
        // costs 10, so the total is 1 + 1 = 2 or 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (HasDomain()) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Domain);
      }
      if (HasValue()) {
        // One tag byte plus a fixed four-byte float, whatever the value.
        size += 1 + 4;
      }
      if (HasSuitName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SuitName);
      }
      if (HasTopName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TopName);
      }
      if (HasWellCode()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WellCode);
      }
      if (HasPropId()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PropId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EditWellTopInfo other) {
      // Null is ignored. Each field present in other overwrites this one through its setter, and
      // absent fields leave this instance's values and bits as they were.
      if (other == null) {
        return;
      }
      if (other.HasDid()) {
        Did = other.Did;
      }
      if (other.HasType()) {
        Type = other.Type;
      }
      if (other.HasDomain()) {
        Domain = other.Domain;
      }
      if (other.HasValue()) {
        Value = other.Value;
      }
      if (other.HasSuitName()) {
        SuitName = other.SuitName;
      }
      if (other.HasTopName()) {
        TopName = other.TopName;
      }
      if (other.HasWellCode()) {
        WellCode = other.WellCode;
      }
      if (other.HasPropId()) {
        PropId = other.PropId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0. A tag matching none of the eight cases, such as field 4
      // sent as a varint, is skipped and dropped. Repeated scalar fields keep the last value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            Did = input.ReadString();
            break;
          }
          case 16: {
            Type = input.ReadInt32();
            break;
          }
          case 24: {
            Domain = input.ReadInt32();
            break;
          }
          case 37: {
            Value = input.ReadFloat();
            break;
          }
          case 42: {
            SuitName = input.ReadString();
            break;
          }
          case 50: {
            TopName = input.ReadString();
            break;
          }
          case 58: {
            WellCode = input.ReadString();
            break;
          }
          case 66: {
            PropId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Three fields: a ResultType enum and two float depths, each tracked by its own presence bit.
  /// </summary>
  public sealed class EditWellTopResult : pb::IMessage<EditWellTopResult> {
    private static readonly pb::MessageParser<EditWellTopResult> _parser = new pb::MessageParser<EditWellTopResult>(() => new EditWellTopResult());
    /// <summary>
    /// Bit value 1 is ResultType, 2 is MinDepth and 4 is MaxDepth.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<EditWellTopResult> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.WellTopWrapper.WellTopsEvevtWrapperReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EditWellTopResult() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EditWellTopResult(EditWellTopResult other) : this() {
      resultType_ = other.resultType_;
      minDepth_ = other.minDepth_;
      maxDepth_ = other.maxDepth_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public EditWellTopResult Clone() {
      return new EditWellTopResult(this);
    }

    /// <summary>Field number for the "resultType" field.</summary>
    public const int ResultTypeFieldNumber = 1;
    /// <summary>
    /// Defaults to InvalidType, the enum's zero value, so an unset field reads back as InvalidType.
    /// </summary>
    private global::BELNEZA.WellTopWrapper.EditWellTopResult.Types.ResultType resultType_ = global::BELNEZA.WellTopWrapper.EditWellTopResult.Types.ResultType.InvalidType;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellTopWrapper.EditWellTopResult.Types.ResultType ResultType {
      get { return resultType_; }
      set {
        resultType_ = value;
        SetHasResultType();
      }
    }
    /// <summary>Gets whether the "resultType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasResultType() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "resultType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearResultType() {
      // Restores InvalidType and clears bit value 1, so the field is no longer written.
      resultType_ = global::BELNEZA.WellTopWrapper.EditWellTopResult.Types.ResultType.InvalidType;
      ClearHasResultType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasResultType() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasResultType() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "minDepth" field.</summary>
    public const int MinDepthFieldNumber = 2;
    /// <summary>
    /// Nothing here relates MinDepth to MaxDepth. Either can be set alone, both can be left unset,
    /// and no ordering between them is checked.
    /// </summary>
    private float minDepth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float MinDepth {
      get { return minDepth_; }
      set {
        minDepth_ = value;
        SetHasMinDepth();
      }
    }
    /// <summary>Gets whether the "minDepth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMinDepth() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "minDepth" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMinDepth() {
      minDepth_ = 0F;
      ClearHasMinDepth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasMinDepth() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasMinDepth() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "maxDepth" field.</summary>
    public const int MaxDepthFieldNumber = 3;
    private float maxDepth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float MaxDepth {
      get { return maxDepth_; }
      set {
        maxDepth_ = value;
        SetHasMaxDepth();
      }
    }
    /// <summary>Gets whether the "maxDepth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxDepth() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "maxDepth" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxDepth() {
      maxDepth_ = 0F;
      ClearHasMaxDepth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasMaxDepth() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasMaxDepth() {
      has_bits_[0] &= 251;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as EditWellTopResult);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(EditWellTopResult other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ResultType != other.ResultType) return false;
      // Depths are compared with !=. A NaN depth makes two distinct instances unequal, and 0F and
      // -0F compare equal.
      if (MinDepth != other.MinDepth) return false;
      if (MaxDepth != other.MaxDepth) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each field contributes only when its bit is set. InvalidType and 0F both hash to 0, so
      // setting them leaves the starting value 1 unchanged.
      if (HasResultType()) hash ^= ResultType.GetHashCode();
      if (HasMinDepth()) hash ^= MinDepth.GetHashCode();
      if (HasMaxDepth()) hash ^= MaxDepth.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasResultType()) {
        // Tag 8 is field 1 varint (1<<3|0), and the enum is written as its int value. Tags 21
        // (2<<3|5) and 29 (3<<3|5) are fixed 32-bit floats.
        output.WriteRawTag(8);
        output.WriteEnum((int) ResultType);
      }
      if (HasMinDepth()) {
        output.WriteRawTag(21);
        output.WriteFloat(MinDepth);
      }
      if (HasMaxDepth()) {
        output.WriteRawTag(29);
        output.WriteFloat(MaxDepth);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasResultType()) {
        // ComputeEnumSize sizes the int varint. Every declared value from 0 to 3 fits in one byte,
        // giving 2 bytes with the tag.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ResultType);
      }
      if (HasMinDepth()) {
        size += 1 + 4;
      }
      if (HasMaxDepth()) {
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(EditWellTopResult other) {
      if (other == null) {
        return;
      }
      if (other.HasResultType()) {
        ResultType = other.ResultType;
      }
      if (other.HasMinDepth()) {
        MinDepth = other.MinDepth;
      }
      if (other.HasMaxDepth()) {
        MaxDepth = other.MaxDepth;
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
            // The int read from the stream is cast without a range check. A number outside 0 to 3
            // is kept as an undeclared ResultType value and written back unchanged.
            ResultType = (global::BELNEZA.WellTopWrapper.EditWellTopResult.Types.ResultType) input.ReadEnum();
            break;
          }
          case 21: {
            MinDepth = input.ReadFloat();
            break;
          }
          case 29: {
            MaxDepth = input.ReadFloat();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the EditWellTopResult message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Zero is InvalidType, which is also the field's default. The other names map to 1, 2 and 3,
      /// and only these numbers, not the names, travel on the wire, so renaming a member keeps
      /// encoded data readable while renumbering does not.
      /// </summary>
      public enum ResultType {
        [pbr::OriginalName("InvalidType")] InvalidType = 0,
        [pbr::OriginalName("DomainError")] DomainError = 1,
        [pbr::OriginalName("EditRangeError")] EditRangeError = 2,
        [pbr::OriginalName("EditResultOk")] EditResultOk = 3,
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
