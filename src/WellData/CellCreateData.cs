/*
 * Holds one CellCreateData record made of an int type id, float Top and Bottom, a string TableName
 * and an int WellDepthType. Each of the five fields has its own bit in a presence byte.
 * CellCreateDataReflection builds the file descriptor once, in its static constructor, from
 * embedded bytes with no dependencies, and CellCreateData.Descriptor reads message type 0 from it.
 * WriteTo, CalculateSize and MergeFrom(other) all test the same bits, so a field reaches the wire
 * only while its setter has run and no Clear call has followed. Parsing goes through the setters,
 * so every field read from the input is marked present.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information of the cell creation messages</summary>
  public static partial class CellCreateDataReflection {

    #region Descriptor
    /// <summary>File descriptor of the cell creation messages</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first if it has not run yet, so callers
      // never see it before it is built.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CellCreateDataReflection() {
      // Decodes the embedded serialized descriptor. The tags used by WriteTo and MergeFrom below
      // must agree with the field numbers and types recorded in it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRDZWxsQ3JlYXRlRGF0YS5wcm90bxIMVEdTLldlbGxEYXRhImoKDkNlbGxD",
            "cmVhdGVEYXRhEhEKCWNvbFR5cGVpZBgBIAEoBRILCgN0b3AYAiABKAISDgoG",
            "Ym90dG9tGAMgASgCEhEKCXRhYmxlTmFtZRgEIAEoCRIVCg13ZWxsRGVwdGhU",
            "eXBlGAUgASgFYgZwcm90bzM="));
      // The empty array means this descriptor imports no other files. The five property names must
      // follow the field order of the message in the descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CellCreateData), global::BELNEZA.WellData.CellCreateData.Parser, new[]{ "ColTypeid", "Top", "Bottom", "TableName", "WellDepthType" }, null, null, null)
          }));
    }
    #endregion

  }

  #region Messages
  /// <summary>
  /// 层段信息
  /// 表的建立
  /// </summary>
  public sealed partial class CellCreateData : pb::IMessage<CellCreateData> {
    private static readonly pb::MessageParser<CellCreateData> _parser = new pb::MessageParser<CellCreateData>(() => new CellCreateData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CellCreateData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 refers to the only message type in CellCreateDataReflection's descriptor.
      get { return global::BELNEZA.WellData.CellCreateDataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    /// <summary>
    /// Five presence bits share one byte: 1 is ColTypeid, 2 is Top, 4 is Bottom, 8 is TableName and
    /// 16 is WellDepthType.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellCreateData() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellCreateData(CellCreateData other) : this() {
      colTypeid_ = other.colTypeid_;
      top_ = other.top_;
      bottom_ = other.bottom_;
      // The string is copied by reference, which is enough because strings are immutable. No
      // setters run here, so the presence bits come only from the CopyTo that follows.
      tableName_ = other.tableName_;
      wellDepthType_ = other.wellDepthType_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellCreateData Clone() {
      return new CellCreateData(this);
    }
    /// <summary>Field number for the "colTypeid" field.</summary>
    public const int ColTypeidFieldNumber = 1;
    private int colTypeid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ColTypeid {
      get { return colTypeid_; }
      set {
        // Assigning any value, 0 included, sets bit 1 so the field is written.
        colTypeid_ = value;
        SetHasColTypeid();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColTypeid() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColTypeid() {
      colTypeid_ = 0;
      ClearHasColTypeid();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]    
    private void SetHasColTypeid() {
      has_bits_[0] |= 1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]    
    private void ClearHasColTypeid() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "top" field.</summary>
    public const int TopFieldNumber = 2;
    private float top_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Top {
      get { return top_; }
      set {
        // Setting Top to 0f still marks it present, so it is serialized.
        top_ = value;
        SetHasTop();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTop() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTop() {
      // Zeroing the value and the bit together keeps Equals, WriteTo and CalculateSize in
      // agreement.
      top_ = 0F;
      ClearHasTop();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]    
    private void SetHasTop() {
      has_bits_[0] |= 2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]    
    private void ClearHasTop() {
      // 253 is all bits except 2. Likewise, Bottom clears with 251 (~4), TableName with 247 (~8)
      // and WellDepthType with 239 (~16).
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "bottom" field.</summary>
    public const int BottomFieldNumber = 3;
    private float bottom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Bottom {
      get { return bottom_; }
      set {
        bottom_ = value;
        SetHasBottom();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBottom() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBottom() {
      bottom_ = 0F;
      ClearHasBottom();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]    
    private void SetHasBottom() {
      has_bits_[0] |= 4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]    
    private void ClearHasBottom() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "tableName" field.</summary>
    public const int TableNameFieldNumber = 4;
    private string tableName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TableName {
      get { return tableName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so tableName_ is never null and
        // TableName.Length is always safe to read. An empty string is still marked present.
        tableName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasTableName();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTableName() {
      return (has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTableName() {
      // Clearing restores the empty default rather than null.
      tableName_ = "";
      ClearHasTableName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]    
    private void SetHasTableName() {
      has_bits_[0] |= 8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]    
    private void ClearHasTableName() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "wellDepthType" field.</summary>
    public const int WellDepthTypeFieldNumber = 5;
    private int wellDepthType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int WellDepthType {
      get { return wellDepthType_; }
      set {
        wellDepthType_ = value;
        SetHasWellDepthType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWellDepthType() {
      return (has_bits_[0] & 16) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWellDepthType() {
      wellDepthType_ = 0;
      ClearHasWellDepthType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]    
    private void SetHasWellDepthType() {
      has_bits_[0] |= 16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]    
    private void ClearHasWellDepthType() {
      has_bits_[0] &= 239;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CellCreateData);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CellCreateData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Only values are compared, never presence bits, so an explicit 0 or "" equals an unset
      // field.
      if (ColTypeid != other.ColTypeid) return false;
      // The float comparison uses !=, so a NaN Top never equals another message's NaN, not even a
      // clone's. The reference check above still makes a message equal to itself.
      if (Top != other.Top) return false;
      if (Bottom != other.Bottom) return false;
      if (TableName != other.TableName) return false;
      if (WellDepthType != other.WellDepthType) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasColTypeid()) hash ^= ColTypeid.GetHashCode();
      if (HasTop()) hash ^= Top.GetHashCode();
      if (HasBottom()) hash ^= Bottom.GetHashCode();
      // Empty names are skipped rather than checking HasTableName. An explicit "" and an unset
      // name therefore hash alike, just as Equals treats them alike.
      if (TableName.Length != 0) hash ^= TableName.GetHashCode();
      if (HasWellDepthType()) hash ^= WellDepthType.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasColTypeid()) {
        output.WriteRawTag(8);
        output.WriteInt32(ColTypeid);
      }
      if (HasTop()) {
        // Tag 21 is (2 << 3) | 5, meaning field 2 as fixed 32-bit, so a float always takes exactly
        // four value bytes.
        output.WriteRawTag(21);
        output.WriteFloat(Top);
      }
      if (HasBottom()) {
        // Tag 29 is (3 << 3) | 5, meaning field 3 as fixed 32-bit.
        output.WriteRawTag(29);
        output.WriteFloat(Bottom);
      }
      if (HasTableName()) {
        // Tag 34 is (4 << 3) | 2: the string is written as UTF-8 bytes preceded by their length.
        output.WriteRawTag(34);
        output.WriteString(TableName);
      }
      if (HasWellDepthType()) {
        // Tag 40 is (5 << 3) | 0, meaning field 5 as a varint.
        output.WriteRawTag(40);
        output.WriteInt32(WellDepthType);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasColTypeid()) {
        // Worked total with all five fields set, ColTypeid 3, TableName "ab" and WellDepthType 1:
        // 2 for ColTypeid, 5 for Top, 5 for Bottom, 4 for TableName (tag, length byte, two
        // characters) and 2 for WellDepthType, giving 18 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ColTypeid);
      }
      if (HasTop()) {
        // Floats are fixed-width, so the size is the tag byte plus 4, whatever the value.
        size += 1 + 4;
      }
      if (HasBottom()) {
        size += 1 + 4;
      }
      if (HasTableName()) {
        // ComputeStringSize counts the UTF-8 byte length plus its length prefix, not the character
        // count.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TableName);
      }
      if (HasWellDepthType()) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(WellDepthType);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CellCreateData other) {
      if (other == null) {
        return;
      }
      // Only fields set in other are copied. Each copy goes through a setter, so the field becomes
      // present here as well.
      if (other.HasColTypeid()) {
        ColTypeid = other.ColTypeid;
      }
      if (other.HasTop()) {
        Top = other.Top;
      }
      if (other.HasBottom()) {
        Bottom = other.Bottom;
      }
      // An explicitly set empty name in other still overwrites this message's name.
      if (other.HasTableName()) {
        TableName = other.TableName;
      }
      if (other.HasWellDepthType()) {
        WellDepthType = other.WellDepthType;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown or mismatched tags are skipped and discarded, so writing the message back
            // out drops them.
            input.SkipLastField();
            break;
          case 8: {
            ColTypeid = input.ReadInt32();
            break;
          }
          case 21: {
            // A field that occurs twice on the wire keeps the last value read.
            Top = input.ReadFloat();
            break;
          }
          case 29: {
            Bottom = input.ReadFloat();
            break;
          }
          case 34: {
            TableName = input.ReadString();
            break;
          }
          case 40: {
            WellDepthType = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
