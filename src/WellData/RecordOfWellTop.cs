/*
 * Defines a protobuf message for one well top record: a string Did, an integer Type, a float Md,
 * suit and top names and a well code. Each of the six fields has a presence bit in a single byte.
 * Setters set that bit, Clear methods reset both the value and the bit, and serialization, sizing
 * and merging act only on fields whose bit is set. Its descriptor is message index 3 of the file
 * descriptor held by DataWellTopsReflection, and Parser builds instances by running MergeFrom over
 * a CodedInputStream. Equality compares values, while hashing skips empty strings and unset
 * numbers.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>
  /// 分层数据
  /// </summary>
  public sealed class RecordOfWellTop : pb::IMessage<RecordOfWellTop> {
    /// <summary>
    /// Shared parser whose factory hands MergeFrom a new empty record to fill.
    /// </summary>
    private static readonly pb::MessageParser<RecordOfWellTop> _parser = new pb::MessageParser<RecordOfWellTop>(() => new RecordOfWellTop());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RecordOfWellTop> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 must match this message's position in the descriptor exposed by
      // DataWellTopsReflection; any other index would bind reflection and JSON formatting to a
      // different message's fields.
      get { return global::BELNEZA.WellData.DataWellTopsReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence flags: 1 did, 2 type, 4 md, 8 suitName, 16 topName, 32 wellCode, so six of the
    /// eight bits in the byte are in use.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RecordOfWellTop() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RecordOfWellTop(RecordOfWellTop other) : this() {
      // Copies all six values and then the presence byte into this record's own array, so the
      // clone's flags change independently of the source's.
      did_ = other.did_;
      type_ = other.type_;
      md_ = other.md_;
      suitName_ = other.suitName_;
      topName_ = other.topName_;
      wellCode_ = other.wellCode_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RecordOfWellTop Clone() {
      return new RecordOfWellTop(this);
    }

    /// <summary>Field number for the "did" field.</summary>
    public const int DidFieldNumber = 1;
    private string did_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Did {
      get { return did_; }
      set {
        // A null value throws before anything is stored, so did_ stays non-null and its presence
        // bit stays as it was.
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
      // Each clear mask here is 255 minus the field's bit, e.g. 254 for did and 223 = 255 - 32 for
      // wellCode, so the other flags survive.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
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

    /// <summary>Field number for the "md" field.</summary>
    public const int MdFieldNumber = 3;
    /// <summary>
    /// Md is a 32-bit float, so it travels as fixed32 and is stored and compared in single
    /// precision.
    /// </summary>
    private float md_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Md {
      get { return md_; }
      set {
        md_ = value;
        SetHasMd();
      }
    }
    /// <summary>Gets whether the "md" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMd() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "md" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMd() {
      md_ = 0F;
      ClearHasMd();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasMd() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasMd() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "suitName" field.</summary>
    public const int SuitNameFieldNumber = 4;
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
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "suitName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSuitName() {
      suitName_ = "";
      ClearHasSuitName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSuitName() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSuitName() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "topName" field.</summary>
    public const int TopNameFieldNumber = 5;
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
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the "topName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTopName() {
      topName_ = "";
      ClearHasTopName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTopName() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTopName() {
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "wellCode" field.</summary>
    public const int WellCodeFieldNumber = 6;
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
      return (has_bits_[0] & 32) != 0;
    }
    /// <summary>Clears the value of the "wellCode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWellCode() {
      wellCode_ = "";
      ClearHasWellCode();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasWellCode() {
      has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasWellCode() {
      has_bits_[0] &= 223;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any argument that is not a RecordOfWellTop becomes null through the as cast and so
      // compares unequal.
      return Equals(other as RecordOfWellTop);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RecordOfWellTop other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by value without looking at presence, so an unset Type and a Type
      // explicitly set to 0 compare equal.
      if (Did != other.Did) return false;
      if (Type != other.Type) return false;
      if (Md != other.Md) return false;
      if (SuitName != other.SuitName) return false;
      if (TopName != other.TopName) return false;
      if (WellCode != other.WellCode) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // String fields join the hash only when non-empty and numeric fields only when their
      // presence bit is set; each hash is XORed into a seed of 1.
      if (Did.Length != 0) hash ^= Did.GetHashCode();
      if (HasType()) hash ^= Type.GetHashCode();
      if (HasMd()) hash ^= Md.GetHashCode();
      if (SuitName.Length != 0) hash ^= SuitName.GetHashCode();
      if (TopName.Length != 0) hash ^= TopName.GetHashCode();
      if (WellCode.Length != 0) hash ^= WellCode.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tags encode field number and wire type: 10 = (1<<3)|2 for Did, 16 = (2<<3)|0 for the Type
      // varint, 29 = (3<<3)|5 for Md as fixed32, and 34, 42 and 50 are the length-prefixed strings
      // for fields 4, 5 and 6.
      if (HasDid()) {
        output.WriteRawTag(10);
        output.WriteString(Did);
      }
      if (HasType()) {
        output.WriteRawTag(16);
        output.WriteInt32(Type);
      }
      if (HasMd()) {
        output.WriteRawTag(29);
        output.WriteFloat(Md);
      }
      if (HasSuitName()) {
        output.WriteRawTag(34);
        output.WriteString(SuitName);
      }
      if (HasTopName()) {
        output.WriteRawTag(42);
        output.WriteString(TopName);
      }
      if (HasWellCode()) {
        output.WriteRawTag(50);
        output.WriteString(WellCode);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree byte for byte with WriteTo. For example, Did "A7", Type 1 and Md set give (1 +
      // 1 + 2) + (1 + 1) + (1 + 4) = 11 bytes; each string adds its length prefix plus its UTF-8
      // bytes.
      int size = 0;
      if (HasDid()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Did);
      }
      if (HasType()) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Type);
      }
      if (HasMd()) {
        // A float is always 4 bytes on the wire, whatever its value.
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
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RecordOfWellTop other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present in other overwrite this record, and each copied field becomes present
      // here through its setter.
      if (other.HasDid()) {
        Did = other.Did;
      }
      if (other.HasType()) {
        Type = other.Type;
      }
      if (other.HasMd()) {
        Md = other.Md;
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
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input; repeated occurrences of a
      // field overwrite earlier ones, so the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are skipped and dropped, not stored, so writing this record back
            // out omits them.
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
          // Tag 29 is field 3 with wire type fixed32; an md value sent with any other wire type
          // falls through to the default case and is skipped.
          case 29: {
            Md = input.ReadFloat();
            break;
          }
          case 34: {
            SuitName = input.ReadString();
            break;
          }
          case 42: {
            TopName = input.ReadString();
            break;
          }
          case 50: {
            WellCode = input.ReadString();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
