/*
 * Defines four protocol-buffer message classes in BELNEZA.Ghost: GhostTopData holds three optional
 * floats and a name, GhostTopList holds an ordered list of GhostTopData, DataGhostSingleTick holds
 * four optional floats, a name and three optional sub-messages, and DataGhostMultiTick holds an
 * ordered list of DataGhostSingleTick. Each class reads bytes through its static Parser, which
 * builds an empty instance and fills it with MergeFrom(CodedInputStream), and writes them with
 * WriteTo, whose byte count CalculateSize predicts. Scalar presence is tracked in a per-instance
 * bit byte, and sub-message presence by a non-null reference. Each Descriptor property looks up
 * its type by position in GhostCurveDataReflection.Descriptor, so those indices must match the
 * order of message types there.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Ghost {

  #region Messages
  /// <summary>
  /// Message with optional float fields Left, Right, Fy and string TopName, numbered 1 to 4. Each
  /// field is written or merged only when its presence bit is set, so an unset field is not the
  /// same as one set to zero.
  /// </summary>
  public sealed class GhostTopData : pb::IMessage<GhostTopData> {
    /// <summary>
    /// Shared by every caller; the factory lambda gives each parse a fresh empty instance to merge
    /// bytes into.
    /// </summary>
    private static readonly pb::MessageParser<GhostTopData> _parser = new pb::MessageParser<GhostTopData>(() => new GhostTopData());
    /// <summary>
    /// One presence bit per field in a single byte: 1 for Left, 2 for Right, 4 for Fy, 8 for
    /// TopName. The higher bits are unused.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GhostTopData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must be this message's position among the message types in the reflection
      // descriptor; a wrong index would hand back another type's schema.
      get { return global::BELNEZA.Ghost.GhostCurveDataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GhostTopData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GhostTopData(GhostTopData other) : this() {
      left_ = other.left_;
      right_ = other.right_;
      fy_ = other.fy_;
      topName_ = other.topName_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GhostTopData Clone() {
      return new GhostTopData(this);
    }

    /// <summary>Field number for the "left" field.</summary>
    public const int LeftFieldNumber = 1;
    private float left_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Left {
      get { return left_; }
      // Any assignment, including 0, sets the presence bit. An explicitly set 0 is therefore
      // written by WriteTo, while a never-set field is not.
      set {
        left_ = value;
        SetHasLeft();
      }
    }
    /// <summary>Gets whether the "left" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLeft() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "left" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLeft() {
      // Both steps are needed: resetting the value alone would leave the bit set, and WriteTo
      // would still emit a 0 for field 1.
      left_ = 0F;
      ClearHasLeft();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLeft() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLeft() {
      // 254 is every bit of the byte except 1, so only the Left bit is cleared and the other flags
      // keep their state.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "right" field.</summary>
    public const int RightFieldNumber = 2;
    private float right_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Right {
      get { return right_; }
      set {
        right_ = value;
        SetHasRight();
      }
    }
    /// <summary>Gets whether the "right" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRight() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "right" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRight() {
      right_ = 0F;
      ClearHasRight();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRight() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRight() {
      // 253 is every bit except 2, which clears only the Right flag.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "fy" field.</summary>
    public const int FyFieldNumber = 3;
    private float fy_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Fy {
      get { return fy_; }
      set {
        fy_ = value;
        SetHasFy();
      }
    }
    /// <summary>Gets whether the "fy" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFy() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "fy" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFy() {
      fy_ = 0F;
      ClearHasFy();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFy() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFy() {
      // 251 is every bit except 4, which clears only the Fy flag.
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "topName" field.</summary>
    public const int TopNameFieldNumber = 4;
    private string topName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TopName {
      get { return topName_; }
      set {
        // CheckNotNull throws on null, so topName_ is never null and code reading TopName.Length
        // is safe. To unset the field, call ClearTopName instead of assigning null.
        topName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasTopName();
      }
    }
    /// <summary>Gets whether the "topName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTopName() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "topName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTopName() {
      topName_ = "";
      ClearHasTopName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTopName() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTopName() {
      // 247 is every bit except 8, which clears only the TopName flag.
      has_bits_[0] &= 247;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GhostTopData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GhostTopData other) {
      // A null argument, including a non-GhostTopData passed through Equals(object), gives false.
      // The reference check is a shortcut before comparing the fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values only, not presence bits. A cleared Left (0) equals an explicitly set Left
      // of 0, even though only the second is serialized.
      if (Left != other.Left) return false;
      if (Right != other.Right) return false;
      if (Fy != other.Fy) return false;
      if (TopName != other.TopName) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that counts as present, so an all-unset
      // message hashes to 1.
      int hash = 1;
      if (HasLeft()) hash ^= Left.GetHashCode();
      if (HasRight()) hash ^= Right.GetHashCode();
      if (HasFy()) hash ^= Fy.GetHashCode();
      if (TopName.Length != 0) hash ^= TopName.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON-style text of the message for logging and debugging, not for data
      // exchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are emitted in field-number order. Tag 13 is field 1 shifted left three bits, ORed
      // with wire type 5, the fixed 32-bit encoding used for float.
      if (HasLeft()) {
        output.WriteRawTag(13);
        output.WriteFloat(Left);
      }
      if (HasRight()) {
        // Tag 21 is field 2 with wire type 5.
        output.WriteRawTag(21);
        output.WriteFloat(Right);
      }
      if (HasFy()) {
        // Tag 29 is field 3 with wire type 5.
        output.WriteRawTag(29);
        output.WriteFloat(Fy);
      }
      if (HasTopName()) {
        // Tag 34 is field 4 with wire type 2 (length-delimited). WriteString writes a length
        // prefix and then the UTF-8 bytes.
        output.WriteRawTag(34);
        output.WriteString(TopName);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits. Each float costs 1 tag byte plus 4 value
      // bytes. Example: with Left and Right set and TopName "ab", the size is 5 + 5 + (1 + 1
      // length byte + 2) = 14.
      int size = 0;
      if (HasLeft()) {
        size += 1 + 4;
      }
      if (HasRight()) {
        size += 1 + 4;
      }
      if (HasFy()) {
        size += 1 + 4;
      }
      if (HasTopName()) {
        // ComputeStringSize counts the length prefix plus the UTF-8 byte count, so non-ASCII names
        // take more than one byte per character.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TopName);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GhostTopData other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this instance. Going through the setter also marks
      // them present here, while fields other lacks keep their current values and flags.
      if (other.HasLeft()) {
        Left = other.Left;
      }
      if (other.HasRight()) {
        Right = other.Right;
      }
      if (other.HasFy()) {
        Fy = other.Fy;
      }
      if (other.HasTopName()) {
        TopName = other.TopName;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. If a tag repeats, the last value read wins for these scalar fields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags for unknown fields, or for known fields with an unexpected wire type, fall
            // here. Their bytes are skipped and not kept, so re-serializing drops them.
            input.SkipLastField();
            break;
          case 13: {
            Left = input.ReadFloat();
            break;
          }
          case 21: {
            Right = input.ReadFloat();
            break;
          }
          case 29: {
            Fy = input.ReadFloat();
            break;
          }
          case 34: {
            // The setter's null check cannot fail here because ReadString returns a string, and
            // the TopName presence bit is set.
            TopName = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message holding one repeated field, field 1, of GhostTopData entries kept in wire order.
  /// </summary>
  public sealed class GhostTopList : pb::IMessage<GhostTopList> {
    private static readonly pb::MessageParser<GhostTopList> _parser = new pb::MessageParser<GhostTopList>(() => new GhostTopList());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GhostTopList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.Ghost.GhostCurveDataReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GhostTopList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GhostTopList(GhostTopList other) : this() {
      // Gives the copy its own RepeatedField, so adding or removing entries on either list does
      // not affect the other's list.
      toplist_ = other.toplist_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GhostTopList Clone() {
      return new GhostTopList(this);
    }

    /// <summary>Field number for the "toplist" field.</summary>
    public const int ToplistFieldNumber = 1;
    /// <summary>
    /// The codec carries tag 10, which is field 1 with wire type 2, and the GhostTopData parser
    /// used to decode each element.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.Ghost.GhostTopData> _repeated_toplist_codec
        = pb::FieldCodec.ForMessage(10, global::BELNEZA.Ghost.GhostTopData.Parser);
    /// <summary>
    /// Readonly and never replaced. Toplist hands out this same list, so callers add and remove
    /// entries on it directly.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.Ghost.GhostTopData> toplist_ = new pbc::RepeatedField<global::BELNEZA.Ghost.GhostTopData>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.Ghost.GhostTopData> Toplist {
      get { return toplist_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearToplist() {
      toplist_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GhostTopList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GhostTopList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the counts and then the elements pairwise in order, so the
      // same entries in another order are unequal.
      if(!toplist_.Equals(other.toplist_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= toplist_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each entry as its own tag-10 length-delimited record. An empty list writes nothing.
      toplist_.WriteTo(output, _repeated_toplist_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Adds, for each entry, the tag byte, the length prefix and the entry's own CalculateSize.
      size += toplist_.CalculateSize(_repeated_toplist_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GhostTopList other) {
      if (other == null) {
        return;
      }
      // Appends other's entries after the existing ones instead of replacing them. Merging a list
      // of 2 into a list of 3 gives 5 entries.
      toplist_.Add(other.toplist_);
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
            // Each tag-10 record adds one parsed GhostTopData, so entries spread across the input
            // are appended in the order they are read.
            toplist_.AddEntriesFrom(input, _repeated_toplist_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///单个刻度
  /// </summary>
  public sealed class DataGhostSingleTick : pb::IMessage<DataGhostSingleTick> {
    /// <summary>
    /// Parser for tick records, whose scalars are Left, Right, Top, Bot and Name and whose
    /// sub-messages are MainTickY, SubTickY and MainTickLabel.
    /// </summary>
    private static readonly pb::MessageParser<DataGhostSingleTick> _parser = new pb::MessageParser<DataGhostSingleTick>(() => new DataGhostSingleTick());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DataGhostSingleTick> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 must match this type's position in the reflection descriptor's message list.
      get { return global::BELNEZA.Ghost.GhostCurveDataReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence bits for the five scalar fields only: 1 Left, 2 Right, 4 Top, 8 Bot, 16 Name. The
    /// three sub-message fields use null checks instead.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataGhostSingleTick() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataGhostSingleTick(DataGhostSingleTick other) : this() {
      left_ = other.left_;
      right_ = other.right_;
      top_ = other.top_;
      bot_ = other.bot_;
      name_ = other.name_;
      // Each non-null sub-message is cloned, so the copy gets its own object, and a null source
      // stays null. These lines go through the setters, which set no bits, and the bit byte is
      // copied afterwards.
      MainTickY = other.mainTickY_ != null ? other.MainTickY.Clone() : null;
      SubTickY = other.subTickY_ != null ? other.SubTickY.Clone() : null;
      MainTickLabel = other.mainTickLabel_ != null ? other.MainTickLabel.Clone() : null;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataGhostSingleTick Clone() {
      return new DataGhostSingleTick(this);
    }

    /// <summary>Field number for the "left" field.</summary>
    public const int LeftFieldNumber = 1;
    private float left_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Left {
      get { return left_; }
      set {
        left_ = value;
        SetHasLeft();
      }
    }
    /// <summary>Gets whether the "left" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLeft() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "left" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLeft() {
      left_ = 0F;
      ClearHasLeft();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLeft() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLeft() {
      // 254 clears only the Left flag.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "right" field.</summary>
    public const int RightFieldNumber = 2;
    private float right_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Right {
      get { return right_; }
      set {
        right_ = value;
        SetHasRight();
      }
    }
    /// <summary>Gets whether the "right" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRight() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "right" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRight() {
      right_ = 0F;
      ClearHasRight();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRight() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRight() {
      // 253 clears only the Right flag.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "top" field.</summary>
    public const int TopFieldNumber = 3;
    private float top_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Top {
      get { return top_; }
      set {
        top_ = value;
        SetHasTop();
      }
    }
    /// <summary>Gets whether the "top" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTop() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "top" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTop() {
      top_ = 0F;
      ClearHasTop();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTop() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTop() {
      // 251 clears only the Top flag.
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "bot" field.</summary>
    public const int BotFieldNumber = 4;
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
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "bot" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBot() {
      bot_ = 0F;
      ClearHasBot();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasBot() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasBot() {
      // 247 clears only the Bot flag.
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 5;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Rejects null by throwing, so name_ stays non-null. Use ClearName to unset the field.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasName();
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasName() {
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      name_ = "";
      ClearHasName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasName() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasName() {
      // 239 is every bit except 16, which clears only the Name flag.
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "mainTickY" field.</summary>
    public const int MainTickYFieldNumber = 6;
    /// <summary>
    /// Null means absent. Unlike the scalars, there is no presence bit for this field.
    /// </summary>
    private global::BELNEZA.BasePB.DoubleArray mainTickY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.BasePB.DoubleArray MainTickY {
      get { return mainTickY_; }
      set {
        // Stores the reference given, with no copy and no null check. Assigning null has the same
        // effect as ClearMainTickY.
        mainTickY_ = value;
      }
    }
    /// <summary>Gets whether the mainTickY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMainTickY() {
      return mainTickY_ != null;
    }
    /// <summary>Clears the value of the mainTickY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMainTickY() {
      mainTickY_ = null;
    }

    /// <summary>Field number for the "subTickY" field.</summary>
    public const int SubTickYFieldNumber = 7;
    private global::BELNEZA.BasePB.DoubleArray subTickY_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.BasePB.DoubleArray SubTickY {
      get { return subTickY_; }
      set {
        // Same rule as MainTickY: the reference is stored as given and null means absent.
        subTickY_ = value;
      }
    }
    /// <summary>Gets whether the subTickY field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSubTickY() {
      return subTickY_ != null;
    }
    /// <summary>Clears the value of the subTickY field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSubTickY() {
      subTickY_ = null;
    }

    /// <summary>Field number for the "mainTickLabel" field.</summary>
    public const int MainTickLabelFieldNumber = 8;
    private global::BELNEZA.BasePB.StringArray mainTickLabel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.BasePB.StringArray MainTickLabel {
      get { return mainTickLabel_; }
      set {
        // Same rule: the reference is stored as given and null means absent.
        mainTickLabel_ = value;
      }
    }
    /// <summary>Gets whether the mainTickLabel field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMainTickLabel() {
      return mainTickLabel_ != null;
    }
    /// <summary>Clears the value of the mainTickLabel field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMainTickLabel() {
      mainTickLabel_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DataGhostSingleTick);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DataGhostSingleTick other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared by value, ignoring presence bits, as in GhostTopData.
      if (Left != other.Left) return false;
      if (Right != other.Right) return false;
      if (Top != other.Top) return false;
      if (Bot != other.Bot) return false;
      if (Name != other.Name) return false;
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise calls the
      // sub-message's own Equals.
      if (!object.Equals(MainTickY, other.MainTickY)) return false;
      if (!object.Equals(SubTickY, other.SubTickY)) return false;
      if (!object.Equals(MainTickLabel, other.MainTickLabel)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasLeft()) hash ^= Left.GetHashCode();
      if (HasRight()) hash ^= Right.GetHashCode();
      if (HasTop()) hash ^= Top.GetHashCode();
      if (HasBot()) hash ^= Bot.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      // A sub-message adds to the hash only when non-null, matching how Equals treats absent
      // fields.
      if (mainTickY_ != null) hash ^= MainTickY.GetHashCode();
      if (subTickY_ != null) hash ^= SubTickY.GetHashCode();
      if (mainTickLabel_ != null) hash ^= MainTickLabel.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasLeft()) {
        output.WriteRawTag(13);
        output.WriteFloat(Left);
      }
      if (HasRight()) {
        output.WriteRawTag(21);
        output.WriteFloat(Right);
      }
      if (HasTop()) {
        output.WriteRawTag(29);
        output.WriteFloat(Top);
      }
      if (HasBot()) {
        // Tag 37 is field 4 with wire type 5, for the Bot float.
        output.WriteRawTag(37);
        output.WriteFloat(Bot);
      }
      if (HasName()) {
        // Tag 42 is field 5 with wire type 2, for the Name string.
        output.WriteRawTag(42);
        output.WriteString(Name);
      }
      if (mainTickY_ != null) {
        // Tags 50, 58 and 66 are fields 6, 7 and 8 with wire type 2. WriteMessage writes the
        // sub-message's length before its bytes.
        output.WriteRawTag(50);
        output.WriteMessage(MainTickY);
      }
      if (subTickY_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(SubTickY);
      }
      if (mainTickLabel_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(MainTickLabel);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo byte for byte. Example: with Left and Top set and Name "abc", the size
      // is 5 + 5 + (1 + 1 + 3) = 15.
      int size = 0;
      if (HasLeft()) {
        size += 1 + 4;
      }
      if (HasRight()) {
        size += 1 + 4;
      }
      if (HasTop()) {
        size += 1 + 4;
      }
      if (HasBot()) {
        size += 1 + 4;
      }
      if (HasName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (mainTickY_ != null) {
        // ComputeMessageSize counts the sub-message's length prefix plus its own CalculateSize, so
        // the nested sizes are worked out recursively.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MainTickY);
      }
      if (subTickY_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SubTickY);
      }
      if (mainTickLabel_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MainTickLabel);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DataGhostSingleTick other) {
      if (other == null) {
        return;
      }
      // Scalars present in other overwrite this instance's values and become present here too.
      if (other.HasLeft()) {
        Left = other.Left;
      }
      if (other.HasRight()) {
        Right = other.Right;
      }
      if (other.HasTop()) {
        Top = other.Top;
      }
      if (other.HasBot()) {
        Bot = other.Bot;
      }
      if (other.HasName()) {
        Name = other.Name;
      }
      if (other.mainTickY_ != null) {
        // Creates an empty sub-message only when needed and then merges into it field by field, so
        // parts of an existing MainTickY that other lacks are kept.
        if (mainTickY_ == null) {
          mainTickY_ = new global::BELNEZA.BasePB.DoubleArray();
        }
        MainTickY.MergeFrom(other.MainTickY);
      }
      if (other.subTickY_ != null) {
        // Same create-then-merge rule for SubTickY.
        if (subTickY_ == null) {
          subTickY_ = new global::BELNEZA.BasePB.DoubleArray();
        }
        SubTickY.MergeFrom(other.SubTickY);
      }
      if (other.mainTickLabel_ != null) {
        // Same create-then-merge rule for MainTickLabel.
        if (mainTickLabel_ == null) {
          mainTickLabel_ = new global::BELNEZA.BasePB.StringArray();
        }
        MainTickLabel.MergeFrom(other.MainTickLabel);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Loops until ReadTag returns 0. Unknown tags are skipped and discarded.
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 13: {
            Left = input.ReadFloat();
            break;
          }
          case 21: {
            Right = input.ReadFloat();
            break;
          }
          case 29: {
            Top = input.ReadFloat();
            break;
          }
          case 37: {
            Bot = input.ReadFloat();
            break;
          }
          case 42: {
            Name = input.ReadString();
            break;
          }
          case 50: {
            // If tag 50 appears more than once, each later occurrence merges into the same object
            // instead of replacing it, so the data accumulates.
            if (mainTickY_ == null) {
              mainTickY_ = new global::BELNEZA.BasePB.DoubleArray();
            }
            input.ReadMessage(mainTickY_);
            break;
          }
          case 58: {
            // Same accumulate-on-repeat rule for the SubTickY field.
            if (subTickY_ == null) {
              subTickY_ = new global::BELNEZA.BasePB.DoubleArray();
            }
            input.ReadMessage(subTickY_);
            break;
          }
          case 66: {
            // Same accumulate-on-repeat rule for the MainTickLabel field.
            if (mainTickLabel_ == null) {
              mainTickLabel_ = new global::BELNEZA.BasePB.StringArray();
            }
            input.ReadMessage(mainTickLabel_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  ///多个刻度
  /// </summary>
  public sealed class DataGhostMultiTick : pb::IMessage<DataGhostMultiTick> {
    /// <summary>
    /// Parser for a message whose only field, field 1, is a repeated list of DataGhostSingleTick.
    /// </summary>
    private static readonly pb::MessageParser<DataGhostMultiTick> _parser = new pb::MessageParser<DataGhostMultiTick>(() => new DataGhostMultiTick());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DataGhostMultiTick> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 must match this type's position in the reflection descriptor's message list.
      get { return global::BELNEZA.Ghost.GhostCurveDataReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataGhostMultiTick() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataGhostMultiTick(DataGhostMultiTick other) : this() {
      // The copy gets its own RepeatedField, so list changes on one instance do not show up in the
      // other.
      ghostTicks_ = other.ghostTicks_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataGhostMultiTick Clone() {
      return new DataGhostMultiTick(this);
    }

    /// <summary>Field number for the "GhostTicks" field.</summary>
    public const int GhostTicksFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 with wire type 2, and each element is decoded by
    /// DataGhostSingleTick.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.Ghost.DataGhostSingleTick> _repeated_ghostTicks_codec
        = pb::FieldCodec.ForMessage(10, global::BELNEZA.Ghost.DataGhostSingleTick.Parser);
    /// <summary>
    /// Never reassigned. GhostTicks exposes this list for direct mutation by callers.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.Ghost.DataGhostSingleTick> ghostTicks_ = new pbc::RepeatedField<global::BELNEZA.Ghost.DataGhostSingleTick>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.Ghost.DataGhostSingleTick> GhostTicks {
      get { return ghostTicks_; }
    }

    /// <summary>Clears the value of the GhostTicks field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGhostTicks() {
      ghostTicks_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DataGhostMultiTick);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DataGhostMultiTick other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only if both lists have the same count and pairwise-equal ticks in the same order.
      if(!ghostTicks_.Equals(other.ghostTicks_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= ghostTicks_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // One length-delimited tag-10 record is written per tick, and an empty list writes no bytes.
      ghostTicks_.WriteTo(output, _repeated_ghostTicks_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums, for each tick, the tag byte, the length prefix and the tick's own size.
      size += ghostTicks_.CalculateSize(_repeated_ghostTicks_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DataGhostMultiTick other) {
      if (other == null) {
        return;
      }
      // Appends other's ticks after the current ones. Merging 2 ticks into 4 leaves 6.
      ghostTicks_.Add(other.ghostTicks_);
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
            // Each tag-10 record adds one tick in read order, and other tags are skipped.
            ghostTicks_.AddEntriesFrom(input, _repeated_ghostTicks_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
