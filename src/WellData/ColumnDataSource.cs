/*
 * Defines ColumnDataSource, a protobuf message with three single strings and one repeated string
 * list, along with the static holder that builds its file descriptor from embedded bytes. Reading
 * the message's Descriptor goes through that holder, which forces the descriptor build on first
 * use. TableName, FieldName and WellCode record presence in a one-byte bit field through their
 * setters and Clear methods. Fields is a list that is simply empty when unused. WriteTo,
 * CalculateSize and both MergeFrom overloads follow that split: single strings are handled only
 * when present, and the list always goes through its codec.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from ColumnDataSource.proto</summary>
  public static class ColumnDataSourceReflection {
    #region Descriptor
    /// <summary>File descriptor for ColumnDataSource.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once before Descriptor is first read: decodes the embedded Base64 descriptor bytes,
    /// builds a file descriptor with no dependencies, and binds the ColumnDataSource type and
    /// parser to it. The property names must follow the order of the message's fields for
    /// reflection to pair them correctly.
    /// </summary>
    static ColumnDataSourceReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZDb2x1bW5EYXRhU291cmNlLnByb3RvEgxUR1MuV2VsbERhdGEiWgoQQ29s",
            "dW1uRGF0YVNvdXJjZRIRCgl0YWJsZU5hbWUYASABKAkSEQoJZmllbGROYW1l",
            "GAIgASgJEg4KBmZpZWxkcxgDIAMoCRIQCgh3ZWxsQ29kZRgEIAEoCWIGcHJv",
            "dG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.ColumnDataSource), global::BELNEZA.WellData.ColumnDataSource.Parser, new[]{ "TableName", "FieldName", "Fields", "WellCode" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class ColumnDataSource : pb::IMessage<ColumnDataSource> {
    private static readonly pb::MessageParser<ColumnDataSource> _parser = new pb::MessageParser<ColumnDataSource>(() => new ColumnDataSource());
    /// <summary>
    /// Presence bits: 1 TableName, 2 FieldName, 4 WellCode. Fields has no bit; an empty list stands
    /// for unset.
    /// </summary>
    byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnDataSource> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // First message type of the file descriptor built above, which holds only this one type.
      get { return global::BELNEZA.WellData.ColumnDataSourceReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnDataSource() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnDataSource(ColumnDataSource other) : this() {
      tableName_ = other.tableName_;
      fieldName_ = other.fieldName_;
      // The list is cloned so that adding to or removing from the copy's Fields leaves the
      // original unchanged.
      fields_ = other.fields_.Clone();
      wellCode_ = other.wellCode_;
      // Copies the bits into this instance's own array so presence changes on one object do not
      // show on the other.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnDataSource Clone() {
      return new ColumnDataSource(this);
    }

    /// <summary>Field number for the "tableName" field.</summary>
    public const int TableNameFieldNumber = 1;
    private string tableName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TableName {
      get { return tableName_; }
      set {
        // CheckNotNull throws on null; ClearTableName is the way to unset the field and drop its
        // presence bit.
        tableName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasTableName();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTableName() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTableName() {
      tableName_ = "";
      ClearHasTableName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTableName() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTableName() {
      has_bits_[0] = (byte)(has_bits_[0] & ~1);
    }

    /// <summary>Field number for the "fieldName" field.</summary>
    public const int FieldNameFieldNumber = 2;
    private string fieldName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FieldName {
      get { return fieldName_; }
      set {
        fieldName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasFieldName();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFieldName() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFieldName() {
      fieldName_ = "";
      ClearHasFieldName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFieldName() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFieldName() {
      has_bits_[0] = (byte)(has_bits_[0] & ~2);
    }

    /// <summary>Field number for the "fields" field.</summary>
    public const int FieldsFieldNumber = 3;
    /// <summary>
    /// Codec for the repeated strings using tag 26, which is (3 &lt;&lt; 3) | 2: field 3,
    /// length-delimited. WriteTo, CalculateSize and the stream MergeFrom all use this one codec, so
    /// the tag stays consistent among them.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_fields_codec
        = pb::FieldCodec.ForString(26);
    /// <summary>
    /// Readonly with no setter, so callers change the contents in place; ClearFields empties the
    /// list instead of replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<string> fields_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Fields {
      get { return fields_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFields() {
      fields_.Clear();
    }

    /// <summary>Field number for the "wellCode" field.</summary>
    public const int WellCodeFieldNumber = 4;
    private string wellCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WellCode {
      get { return wellCode_; }
      set {
        wellCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasWellCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWellCode() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWellCode() {
      wellCode_ = "";
      ClearHasWellCode();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasWellCode() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasWellCode() {
      has_bits_[0] = (byte)(has_bits_[0] & ~4);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ColumnDataSource);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnDataSource other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (TableName != other.TableName) return false;
      if (FieldName != other.FieldName) return false;
      // RepeatedField equality compares elements in order, so the same strings in a different
      // order make the messages unequal.
      if(!fields_.Equals(other.fields_)) return false;
      if (WellCode != other.WellCode) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (TableName.Length != 0) hash ^= TableName.GetHashCode();
      if (FieldName.Length != 0) hash ^= FieldName.GetHashCode();
      // The list hash is always mixed in, even for an empty list, while the strings are skipped
      // when empty.
      hash ^= fields_.GetHashCode();
      if (WellCode.Length != 0) hash ^= WellCode.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasTableName()) {
        output.WriteRawTag(10);
        output.WriteString(TableName);
      }
      if (HasFieldName()) {
        output.WriteRawTag(18);
        output.WriteString(FieldName);
      }
      // Writes each element under its own tag 26; an empty list writes nothing, so no presence
      // check is needed.
      fields_.WriteTo(output, _repeated_fields_codec);
      if (HasWellCode()) {
        output.WriteRawTag(34);
        output.WriteString(WellCode);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTableName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TableName);
      }
      if (HasFieldName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FieldName);
      }
      // Adds tag, length prefix and bytes for each element; an empty list adds zero.
      size += fields_.CalculateSize(_repeated_fields_codec);
      if (HasWellCode()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WellCode);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnDataSource other) {
      if (other == null) {
        return;
      }
      if (other.HasTableName()) {
        TableName = other.TableName;
      }
      if (other.HasFieldName()) {
        FieldName = other.FieldName;
      }
      // Appends other's strings after the existing ones instead of replacing the list: ["a"]
      // merged with ["b","c"] gives ["a","b","c"].
      fields_.Add(other.fields_);
      if (other.HasWellCode()) {
        WellCode = other.WellCode;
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
            TableName = input.ReadString();
            break;
          }
          case 18: {
            FieldName = input.ReadString();
            break;
          }
          case 26: {
            // Appends the entries read under this tag, so every occurrence of field 3 in the input
            // adds to the list.
            fields_.AddEntriesFrom(input, _repeated_fields_codec);
            break;
          }
          case 34: {
            WellCode = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
