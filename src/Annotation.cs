/*
 * Defines four Protocol Buffers message classes and a reflection holder so that annotation records
 * can be serialized to and from the protobuf binary format. AnnotationData holds eight scalar
 * fields and tracks which of them are present in a one-byte bit mask. AnnotationProp wraps a
 * FontInfo message, and AnnotationDataAndProp pairs one AnnotationData and one AnnotationProp with
 * a WellCode string. AnnotationDataAndPropList holds a repeated list of those pairs. Each class
 * writes with WriteTo, reports its encoded length with CalculateSize and reads with
 * MergeFrom(CodedInputStream). Every Descriptor property indexes into the one FileDescriptor that
 * AnnotationReflection's static constructor builds.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA {

  #region Messages
  public sealed partial class AnnotationData : pb::IMessage<AnnotationData> {

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<AnnotationData> Parser { get { return _parser; } }
    /// <summary>
    /// Shared parser whose factory creates an empty AnnotationData, which parsing then fills
    /// through MergeFrom. Fields missing from the input keep their defaults and stay marked as
    /// unset.
    /// </summary>
    private static readonly pb::MessageParser<AnnotationData> _parser = new pb::MessageParser<AnnotationData>(() => new AnnotationData());

    /// <summary>
    /// Presence mask for the eight fields. Bit 0 (0x1) is Type, bit 1 (0x2) is Name, and so on up
    /// to bit 7 (0x80) for Dbguid, so exactly one byte is needed. Each instance gets its own array,
    /// which is why the copy constructor copies the byte and not the array reference.
    /// </summary>
    private byte[] _has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 has to match the position of AnnotationData in the type-info array built in
      // AnnotationReflection. If either order changes, this class gets the wrong descriptor.
      get { return global::BELNEZA.AnnotationReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Field initializers already give every string the value "" and every number 0, with all
    /// presence bits clear.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AnnotationData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AnnotationData(AnnotationData other) : this() {
      // Fields are assigned directly instead of through the setters, so no presence bits are set
      // here. Strings are immutable, so sharing their references is as good as copying them.
      type_ = other.type_;
      name_ = other.name_;
      content_ = other.content_;
      colIndex_ = other.colIndex_;
      depth_ = other.depth_;
      hPos_ = other.hPos_;
      lRRatio_ = other.lRRatio_;
      dbguid_ = other.dbguid_;
      // Copying the mask keeps presence exact. A field that was explicitly set to its default
      // still reports HasX() as true in the copy, and WriteTo still writes it.
      _has_bits_[0] = other._has_bits_[0];
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AnnotationData Clone() {
      // Returns an independent instance through the copy constructor, so values and presence bits
      // both carry over.
      return new AnnotationData(this);
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 1;
    private string type_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Type {
      get { return type_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. Any other value, even "", marks the
        // field as present, so setting "" differs from ClearType for both HasType and WriteTo.
        type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasType();
      }
    }
    /// <summary>Gets whether the type field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasType() {
      // Tests bit 0 only. The other seven bits belong to the other fields.
      return (_has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the type field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearType() {
      // Resets the value as well as the bit, so the getter returns "" again and Equals treats the
      // field as default.
      type_ = "";
      ClearHasType();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasType() {
      _has_bits_[0] |= 0x1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasType() {
      // AND with 0xFE (binary 11111110) clears only bit 0 and leaves the other seven presence bits
      // as they are.
      _has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasName();
      }
    }
    /// <summary>Gets whether the name field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasName() {
      return (_has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the name field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearName() {
      name_ = "";
      ClearHasName();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasName() {
      _has_bits_[0] |= 0x2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasName() {
      // Each clear mask is the complement of the matching set bit. Here 0xFD is ~0x02, and further
      // down 0x7F is ~0x80 for Dbguid.
      _has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 3;
    private string content_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasContent();
      }
    }
    /// <summary>Gets whether the content field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasContent() {
      return (_has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the content field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearContent() {
      content_ = "";
      ClearHasContent();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasContent() {
      _has_bits_[0] |= 0x4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasContent() {
      _has_bits_[0] &= 0xFB;
    }

    /// <summary>Field number for the "colIndex" field.</summary>
    public const int ColIndexFieldNumber = 4;
    private int colIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int ColIndex {
      get { return colIndex_; }
      set {
        // Zero is accepted and marks the field as present. An explicit 0 is therefore written to
        // the wire, while a ColIndex that was never set is not.
        colIndex_ = value;
        SetHasColIndex();
      }
    }
    /// <summary>Gets whether the colIndex field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasColIndex() {
      return (_has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the colIndex field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearColIndex() {
      colIndex_ = 0;
      ClearHasColIndex();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasColIndex() {
      _has_bits_[0] |= 0x8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasColIndex() {
      _has_bits_[0] &= 0xF7;
    }

    /// <summary>Field number for the "depth" field.</summary>
    public const int DepthFieldNumber = 5;
    /// <summary>
    /// Floats default to 0 and go on the wire as fixed 4-byte values, not as varints.
    /// </summary>
    private float depth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float Depth {
      get { return depth_; }
      set {
        depth_ = value;
        SetHasDepth();
      }
    }
    /// <summary>Gets whether the depth field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasDepth() {
      return (_has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the depth field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDepth() {
      // Clearing brings back both the 0F value and the unset bit, so WriteTo skips Depth again.
      depth_ = 0F;
      ClearHasDepth();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasDepth() {
      _has_bits_[0] |= 0x10;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasDepth() {
      _has_bits_[0] &= 0xEF;
    }

    /// <summary>Field number for the "HPos" field.</summary>
    public const int HPosFieldNumber = 6;
    private float hPos_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float HPos {
      get { return hPos_; }
      set {
        hPos_ = value;
        SetHasHPos();
      }
    }
    /// <summary>Gets whether the HPos field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasHPos() {
      return (_has_bits_[0] & 32) != 0;
    }
    /// <summary>Clears the value of the HPos field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearHPos() {
      hPos_ = 0F;
      ClearHasHPos();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasHPos() {
      _has_bits_[0] |= 0x20;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasHPos() {
      _has_bits_[0] &= 0xDF;
    }

    /// <summary>Field number for the "LRRatio" field.</summary>
    public const int LRRatioFieldNumber = 7;
    private float lRRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public float LRRatio {
      get { return lRRatio_; }
      set {
        lRRatio_ = value;
        SetHasLRRatio();
      }
    }
    /// <summary>Gets whether the LRRatio field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasLRRatio() {
      return (_has_bits_[0] & 64) != 0;
    }
    /// <summary>Clears the value of the LRRatio field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearLRRatio() {
      lRRatio_ = 0F;
      ClearHasLRRatio();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasLRRatio() {
      _has_bits_[0] |= 0x40;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasLRRatio() {
      _has_bits_[0] &= 0xBF;
    }

    /// <summary>Field number for the "dbguid" field.</summary>
    public const int DbguidFieldNumber = 8;
    private string dbguid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string Dbguid {
      get { return dbguid_; }
      set {
        dbguid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasDbguid();
      }
    }
    /// <summary>Gets whether the dbguid field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasDbguid() {
      return (_has_bits_[0] & 128) != 0;
    }
    /// <summary>Clears the value of the dbguid field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearDbguid() {
      dbguid_ = "";
      ClearHasDbguid();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasDbguid() {
      _has_bits_[0] |= 0x80;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasDbguid() {
      _has_bits_[0] &= 0x7F;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      // The "as" cast gives null for an argument of another type, and the typed overload turns
      // null into false.
      return Equals(other as AnnotationData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(AnnotationData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality compares values only, not the presence mask. An unset Name and a Name explicitly
      // set to "" compare equal, even though only the second is serialized. Float fields use ==,
      // so 0F and -0F count as equal.
      if (Type != other.Type) return false;
      if (Name != other.Name) return false;
      if (Content != other.Content) return false;
      if (ColIndex != other.ColIndex) return false;
      if (Depth != other.Depth) return false;
      if (HPos != other.HPos) return false;
      if (LRRatio != other.LRRatio) return false;
      if (Dbguid != other.Dbguid) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each field that is non-empty or present. Strings are
      // skipped when empty and numbers when unset. An explicit ColIndex of 0 adds 0.GetHashCode(),
      // which is 0, so the hash stays consistent with Equals.
      int hash = 1;
      if (Type.Length != 0) hash ^= Type.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (HasColIndex()) hash ^= ColIndex.GetHashCode();
      if (HasDepth()) hash ^= Depth.GetHashCode();
      if (HasHPos()) hash ^= HPos.GetHashCode();
      if (HasLRRatio()) hash ^= LRRatio.GetHashCode();
      if (Dbguid.Length != 0) hash ^= Dbguid.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      // Formats the message as JSON text through the library's JsonFormatter, which is meant for
      // logs and debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes only the present fields, in ascending field-number order. Each raw tag is
      // (fieldNumber << 3) | wireType. Type is 1<<3|2 = 10 (length-delimited), ColIndex is 4<<3|0
      // = 32 (varint), Depth is 5<<3|5 = 45 (fixed 32-bit), and Dbguid is 8<<3|2 = 66.
      if (HasType()) {
        output.WriteRawTag(10);
        output.WriteString(Type);
      }
      if (HasName()) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      if (HasContent()) {
        output.WriteRawTag(26);
        output.WriteString(Content);
      }
      if (HasColIndex()) {
        output.WriteRawTag(32);
        output.WriteInt32(ColIndex);
      }
      if (HasDepth()) {
        output.WriteRawTag(45);
        output.WriteFloat(Depth);
      }
      if (HasHPos()) {
        output.WriteRawTag(53);
        output.WriteFloat(HPos);
      }
      if (HasLRRatio()) {
        output.WriteRawTag(61);
        output.WriteFloat(LRRatio);
      }
      if (HasDbguid()) {
        output.WriteRawTag(66);
        output.WriteString(Dbguid);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      // Must mirror WriteTo field by field, because callers rely on it for buffer sizes and length
      // prefixes. Every tag used here is below 128, so each takes one varint byte, which is the
      // leading 1 in each term.
      int size = 0;
      if (HasType()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Type);
      }
      if (HasName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasContent()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (HasColIndex()) {
        // An int32 varint takes 1 byte for 5 and 2 bytes for 300. A negative ColIndex takes 10
        // bytes, because it is sign-extended to 64 bits before encoding.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ColIndex);
      }
      if (HasDepth()) {
        // A fixed 32-bit float is always 4 bytes, whatever its value.
        size += 1 + 4;
      }
      if (HasHPos()) {
        size += 1 + 4;
      }
      if (HasLRRatio()) {
        size += 1 + 4;
      }
      if (HasDbguid()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Dbguid);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(AnnotationData other) {
      // A null source does nothing and raises no error.
      if (other == null) {
        return;
      }
      // Only fields present in the source overwrite this instance. The assignments go through the
      // setters, so each copied field also becomes present here. Fields the source never set keep
      // their current values.
      if (other.HasType()) {
        Type = other.Type;
      }
      if (other.HasName()) {
        Name = other.Name;
      }
      if (other.HasContent()) {
        Content = other.Content;
      }
      if (other.HasColIndex()) {
        ColIndex = other.ColIndex;
      }
      if (other.HasDepth()) {
        Depth = other.Depth;
      }
      if (other.HasHPos()) {
        HPos = other.HPos;
      }
      if (other.HasLRRatio()) {
        LRRatio = other.LRRatio;
      }
      if (other.HasDbguid()) {
        Dbguid = other.Dbguid;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // nested message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed is skipped and discarded, including a known field number that
            // arrives with a different wire type. Nothing is kept for writing back out.
            input.SkipLastField();
            break;
          case 10: {
            // When a field appears more than once, the last value read wins, because each case
            // simply assigns through the setter.
            Type = input.ReadString();
            break;
          }
          case 18: {
            Name = input.ReadString();
            break;
          }
          case 26: {
            Content = input.ReadString();
            break;
          }
          case 32: {
            // Reads a varint as int32. ColIndex becomes present even when the value read is 0.
            ColIndex = input.ReadInt32();
            break;
          }
          case 45: {
            Depth = input.ReadFloat();
            break;
          }
          case 53: {
            HPos = input.ReadFloat();
            break;
          }
          case 61: {
            LRRatio = input.ReadFloat();
            break;
          }
          case 66: {
            Dbguid = input.ReadString();
            break;
          }
        }
      }
    }

  }

  public sealed partial class AnnotationProp : pb::IMessage<AnnotationProp> {

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<AnnotationProp> Parser { get { return _parser; } }
    /// <summary>
    /// Shared parser that fills a fresh, empty AnnotationProp from the input.
    /// </summary>
    private static readonly pb::MessageParser<AnnotationProp> _parser = new pb::MessageParser<AnnotationProp>(() => new AnnotationProp());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 matches the second entry of the type-info array in AnnotationReflection.
      get { return global::BELNEZA.AnnotationReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AnnotationProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AnnotationProp(AnnotationProp other) : this() {
      // Deep-copies the nested FontInfo through its Clone, so later edits to the copy's font do
      // not reach the source. A null font stays null.
      Font = other.font_ != null ? other.Font.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AnnotationProp Clone() {
      return new AnnotationProp(this);
    }

    /// <summary>Field number for the "font" field.</summary>
    public const int FontFieldNumber = 1;
    /// <summary>
    /// The presence of this message-typed field is simply whether it is null, so the class needs no
    /// presence mask.
    /// </summary>
    private global::BELNEZA.Rendering.FontInfo font_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.Rendering.FontInfo Font {
      get { return font_; }
      set {
        // There is no null check, so assigning null has the same effect as ClearFont. The
        // reference is stored as given, so the caller and this message share one FontInfo object.
        font_ = value;
      }
    }
    /// <summary>Gets whether the font field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasFont() {
      return font_ != null;
    }
    /// <summary>Clears the value of the font field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearFont() {
      font_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as AnnotationProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(AnnotationProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side and otherwise calls FontInfo's own Equals.
      if (!object.Equals(Font, other.Font)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      if (font_ != null) hash ^= Font.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (font_ != null) {
        // Tag 10 is field 1 with the length-delimited wire type. WriteMessage writes the nested
        // message's size first, then its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Font);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (font_ != null) {
        // ComputeMessageSize already includes the length prefix, and the added 1 is the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Font);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(AnnotationProp other) {
      if (other == null) {
        return;
      }
      // Merges recursively instead of replacing. An existing font keeps any fields that the
      // source's font leaves unset. A missing font is first created empty so the merge has a
      // target.
      if (other.font_ != null) {
        if (font_ == null) {
          font_ = new global::BELNEZA.Rendering.FontInfo();
        }
        Font.MergeFrom(other.Font);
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
            // Repeated occurrences of field 1 merge into the same FontInfo instead of replacing
            // it, following protobuf's rule for embedded messages.
            if (font_ == null) {
              font_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(font_);
            break;
          }
        }
      }
    }

  }

  public sealed partial class AnnotationDataAndProp : pb::IMessage<AnnotationDataAndProp> {

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pb::MessageParser<AnnotationDataAndProp> Parser { get { return _parser; } }
    private static readonly pb::MessageParser<AnnotationDataAndProp> _parser = new pb::MessageParser<AnnotationDataAndProp>(() => new AnnotationDataAndProp());

    /// <summary>
    /// Only bit 0 is used, for WellCode. Data and Prop track presence by being non-null.
    /// </summary>
    private byte[] _has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 matches the third entry of the type-info array in AnnotationReflection.
      get { return global::BELNEZA.AnnotationReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AnnotationDataAndProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AnnotationDataAndProp(AnnotationDataAndProp other) : this() {
      // Both nested messages are deep-copied through Clone, so the copy can be changed without
      // affecting the source. Null stays null.
      Data = other.data_ != null ? other.Data.Clone() : null;
      Prop = other.prop_ != null ? other.Prop.Clone() : null;
      wellCode_ = other.wellCode_;
      _has_bits_[0] = other._has_bits_[0];
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public AnnotationDataAndProp Clone() {
      return new AnnotationDataAndProp(this);
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 1;
    private global::BELNEZA.AnnotationData data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.AnnotationData Data {
      get { return data_; }
      set {
        // Stores the reference without copying it, so changes made through the caller's
        // AnnotationData are visible here. Null unsets the field.
        data_ = value;
      }
    }
    /// <summary>Gets whether the data field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasData() {
      return data_ != null;
    }
    /// <summary>Clears the value of the data field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearData() {
      data_ = null;
    }

    /// <summary>Field number for the "prop" field.</summary>
    public const int PropFieldNumber = 2;
    private global::BELNEZA.AnnotationProp prop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public global::BELNEZA.AnnotationProp Prop {
      get { return prop_; }
      set {
        prop_ = value;
      }
    }
    /// <summary>Gets whether the prop field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasProp() {
      return prop_ != null;
    }
    /// <summary>Clears the value of the prop field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearProp() {
      prop_ = null;
    }

    /// <summary>Field number for the "wellCode" field.</summary>
    public const int WellCodeFieldNumber = 3;
    private string wellCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public string WellCode {
      get { return wellCode_; }
      set {
        // Rejects null. Any other string, including "", marks WellCode as present.
        wellCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasWellCode();
      }
    }
    /// <summary>Gets whether the wellCode field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool HasWellCode() {
      return (_has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the wellCode field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ClearWellCode() {
      wellCode_ = "";
      ClearHasWellCode();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void SetHasWellCode() {
      _has_bits_[0] |= 0x1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    private void ClearHasWellCode() {
      _has_bits_[0] &= 0xFE;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override bool Equals(object other) {
      return Equals(other as AnnotationDataAndProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool Equals(AnnotationDataAndProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The nested messages compare by value through their own Equals overloads. Two missing ones
      // are equal, and one missing against one present is not.
      if (!object.Equals(Data, other.Data)) return false;
      if (!object.Equals(Prop, other.Prop)) return false;
      if (WellCode != other.WellCode) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override int GetHashCode() {
      int hash = 1;
      // Nested messages contribute their value-based hashes, so equal messages built separately
      // hash the same.
      if (data_ != null) hash ^= Data.GetHashCode();
      if (prop_ != null) hash ^= Prop.GetHashCode();
      if (WellCode.Length != 0) hash ^= WellCode.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (data_ != null) {
        // Fields 1, 2 and 3 are all length-delimited (wire type 2), which gives tags 10, 18 and
        // 26. Each nested message is written with a size prefix.
        output.WriteRawTag(10);
        output.WriteMessage(Data);
      }
      if (prop_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Prop);
      }
      if (HasWellCode()) {
        output.WriteRawTag(26);
        output.WriteString(WellCode);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public int CalculateSize() {
      int size = 0;
      if (data_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (prop_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Prop);
      }
      if (HasWellCode()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WellCode);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void MergeFrom(AnnotationDataAndProp other) {
      if (other == null) {
        return;
      }
      // Nested messages merge field by field. AnnotationData.MergeFrom overwrites only the fields
      // the source marks present, so unset source fields leave this instance's data as it was.
      if (other.data_ != null) {
        if (data_ == null) {
          data_ = new global::BELNEZA.AnnotationData();
        }
        Data.MergeFrom(other.Data);
      }
      if (other.prop_ != null) {
        if (prop_ == null) {
          prop_ = new global::BELNEZA.AnnotationProp();
        }
        Prop.MergeFrom(other.Prop);
      }
      if (other.HasWellCode()) {
        WellCode = other.WellCode;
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
          // A repeated tag 10 keeps merging into the same AnnotationData, so its fields build up
          // across occurrences.
          case 10: {
            if (data_ == null) {
              data_ = new global::BELNEZA.AnnotationData();
            }
            input.ReadMessage(data_);
            break;
          }
          case 18: {
            if (prop_ == null) {
              prop_ = new global::BELNEZA.AnnotationProp();
            }
            input.ReadMessage(prop_);
            break;
          }
          case 26: {
            // WellCode takes the last value seen and becomes present even when that value is "".
            WellCode = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps one repeated field of AnnotationDataAndProp entries. Its parse, merge and serialize
  /// steps all work element by element on that list.
  /// </summary>
  public sealed class AnnotationDataAndPropList : pb::IMessage<AnnotationDataAndPropList> {
    private static readonly pb::MessageParser<AnnotationDataAndPropList> _parser = new pb::MessageParser<AnnotationDataAndPropList>(() => new AnnotationDataAndPropList());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AnnotationDataAndPropList> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 matches the last entry of the type-info array in AnnotationReflection.
      get { return global::BELNEZA.AnnotationReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AnnotationDataAndPropList() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AnnotationDataAndPropList(AnnotationDataAndPropList other) : this() {
      // RepeatedField.Clone gives the copy a list of its own, so adding or removing entries in one
      // list does not change the other.
      mulPropList_ = other.mulPropList_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AnnotationDataAndPropList Clone() {
      return new AnnotationDataAndPropList(this);
    }

    /// <summary>Field number for the "mulPropList" field.</summary>
    public const int MulPropListFieldNumber = 1;
    /// <summary>
    /// Codec for field 1 with the length-delimited wire type, giving tag 10. It carries no state,
    /// so one static instance serves WriteTo, CalculateSize and decoding, and all three stay in
    /// agreement.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.AnnotationDataAndProp> _repeated_mulPropList_codec
        = pb::FieldCodec.ForMessage(10, global::BELNEZA.AnnotationDataAndProp.Parser);
    /// <summary>
    /// The field is readonly, so callers can change the list's contents through MulPropList but
    /// cannot replace the list itself.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.AnnotationDataAndProp> mulPropList_ = new pbc::RepeatedField<global::BELNEZA.AnnotationDataAndProp>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.AnnotationDataAndProp> MulPropList {
      get { return mulPropList_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMulPropList() {
      // Empties the list in place. References previously obtained from MulPropList see the now
      // empty list.
      mulPropList_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AnnotationDataAndPropList);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AnnotationDataAndPropList other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the two lists by length and then each element in order with its value-based
      // Equals. The same entries in a different order are not equal.
      if(!mulPropList_.Equals(other.mulPropList_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Folds in the list's hash, which depends on element order and value, so it stays consistent
      // with Equals.
      hash ^= mulPropList_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes one tag-10 record per element, in list order. An empty list writes nothing at all.
      mulPropList_.WriteTo(output, _repeated_mulPropList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // The total adds one tag byte plus the size-prefixed length for each element. An empty list
      // gives 0.
      size += mulPropList_.CalculateSize(_repeated_mulPropList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AnnotationDataAndPropList other) {
      if (other == null) {
        return;
      }
      // Appends instead of replacing. Merging a source with 2 entries into a list of 3 gives 5
      // entries, with the source's entries last.
      mulPropList_.Add(other.mulPropList_);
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
            // Each tag-10 occurrence is parsed through the codec into a new AnnotationDataAndProp
            // and appended, so entries accumulate in the order they appear in the input.
            mulPropList_.AddEntriesFrom(input, _repeated_mulPropList_codec);
            break;
          }
        }
      }
    }

  }

  #endregion


  #region Reflection
  public static partial class AnnotationReflection {

    #region Descriptor
    /// <summary>
    /// Assigned once by the static constructor and only read after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property, or any class's Descriptor above, runs the static constructor first,
    /// because the runtime initializes the type before its first static member access.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    #region Static constructor
    static AnnotationReflection() {
      // The serialized file descriptor for the schema, as Base64 text split into chunks. Its field
      // numbers, wire types and message order have to agree with the tags and indices used in the
      // classes above.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBBbm5vdGF0aW9uLnByb3RvEgNUR1MaFFJlbmRlclByb3BlcnR5LnByb3Rv",
            "Io0BCg5Bbm5vdGF0aW9uRGF0YRIMCgR0eXBlGAEgASgJEgwKBG5hbWUYAiAB",
            "KAkSDwoHY29udGVudBgDIAEoCRIQCghjb2xJbmRleBgEIAEoBRINCgVkZXB0",
            "aBgFIAEoAhIMCgRIUG9zGAYgASgCEg8KB0xSUmF0aW8YByABKAISDgoGZGJn",
            "dWlkGAggASgJIjcKDkFubm90YXRpb25Qcm9wEiUKBGZvbnQYASABKAsyFy5U",
            "R1MuUmVuZGVyaW5nLkZvbnRJbmZvIm8KFUFubm90YXRpb25EYXRhQW5kUHJv",
            "cBIhCgRkYXRhGAEgASgLMhMuVEdTLkFubm90YXRpb25EYXRhEiEKBHByb3AY",
            "AiABKAsyEy5UR1MuQW5ub3RhdGlvblByb3ASEAoId2VsbENvZGUYAyABKAki",
            "TAoZQW5ub3RhdGlvbkRhdGFBbmRQcm9wTGlzdBIvCgttdWxQcm9wTGlzdBgB",
            "IAMoCzIaLlRHUy5Bbm5vdGF0aW9uRGF0YUFuZFByb3BiBnByb3RvMw=="));
      // Builds the FileDescriptor from those bytes and resolves the FontInfo type through the
      // RenderPropertyReflection descriptor, which is passed as the only dependency. The four
      // type-info entries bind each CLR type, its parser and its property names to the message
      // types in order. Their positions 0 to 3 are the indices the Descriptor properties read, and
      // each property-name array follows the schema's field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.AnnotationData), global::BELNEZA.AnnotationData.Parser, new[]{ "Type", "Name", "Content", "ColIndex", "Depth", "HPos", "LRRatio", "Dbguid" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.AnnotationProp), global::BELNEZA.AnnotationProp.Parser, new[]{ "Font" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.AnnotationDataAndProp), global::BELNEZA.AnnotationDataAndProp.Parser, new[]{ "Data", "Prop", "WellCode" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.AnnotationDataAndPropList), global::BELNEZA.AnnotationDataAndPropList.Parser, new[]{ "MulPropList" }, null, null, null)
          }));
    }
    #endregion

  }
  #endregion

}
