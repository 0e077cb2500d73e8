/*
 * Defines two column event messages that share one layout. Field 1 is an int column type, and
 * field 2 is a nested message: a ColumnPropertyBase in AddColumnMessage and a ColumnDataSource in
 * RemoveColumnMessage. The int records whether it was set in a presence byte, while the nested
 * message counts as present when it is non-null. WriteTo and CalculateSize emit only present
 * fields, and they must agree byte for byte. Parser builds an empty instance and fills it through
 * MergeFrom(CodedInputStream), while MergeFrom(other) overlays only the fields that other has set.
 * Each class finds its own descriptor by index in ColumnEventInfoReflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnEvent {

  #region Messages
  /// <summary>
  /// 添加列事件
  /// </summary>
  public sealed partial class AddColumnMessage : pb::IMessage<AddColumnMessage> {
    /// <summary>
    /// Shared parser whose factory creates an empty AddColumnMessage. Parsing always builds a fresh
    /// instance and then fills it through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<AddColumnMessage> _parser = new pb::MessageParser<AddColumnMessage>(() => new AddColumnMessage());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AddColumnMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type in the descriptor returned by
      // ColumnEventInfoReflection. The index must keep matching the order of message types in that
      // descriptor.
      get { return global::BELNEZA.ColumnEvent.ColumnEventInfoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    /// <summary>
    /// Presence flags for scalar fields: bit 1 marks ColumnType as set. Property needs no bit,
    /// because a null reference already means it is absent.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddColumnMessage() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddColumnMessage(AddColumnMessage other) : this() {
      columnType_ = other.columnType_;
      // The nested property is cloned rather than shared, so editing the copy's Property leaves
      // other's untouched.
      Property = other.property_ != null ? other.Property.Clone() : null;
      // The flags are copied last, so the clone reports the same HasColumnType as other and
      // therefore serializes the same fields.
      other.has_bits_.CopyTo(has_bits_, 0);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AddColumnMessage Clone() {
      return new AddColumnMessage(this);
    }
    /// <summary>Field number for the "columnType" field.</summary>
    public const int ColumnTypeFieldNumber = 1;
    private int columnType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ColumnType {
      get { return columnType_; }
      // Any assignment marks the field present, even 0. WriteTo then emits it although it holds
      // the default value.
      set {
        columnType_ = value;
        SetHasColumnType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColumnType() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColumnType() {
      // Resetting the value and the bit together keeps HasColumnType, WriteTo and CalculateSize in
      // agreement.
      columnType_ = 0;
      ClearHasColumnType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]    
    private void SetHasColumnType() {
      has_bits_[0] |= 1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]    
    private void ClearHasColumnType() {
      // 254 is every bit of the byte except the lowest (~1), so only ColumnType's flag is cleared.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "property" field.</summary>
    public const int PropertyFieldNumber = 2;
    private global::BELNEZA.ColumnProperty.ColumnPropertyBase property_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyBase Property {
      get { return property_; }
      set {
        // There is no presence bit here: HasProperty just tests for null, so assigning null clears
        // the field.
        property_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProperty() {
      return property_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProperty() {
      property_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as AddColumnMessage);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AddColumnMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Only values are compared, not presence. An unset ColumnType (0) equals one explicitly set
      // to 0, even though only the latter is written by WriteTo.
      if (ColumnType != other.ColumnType) return false;
      // object.Equals returns true when both sides are null and false when only one is. Otherwise
      // it defers to the nested message's own field-by-field Equals.
      if (!object.Equals(Property, other.Property)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XOR with the int's hash. An explicit 0 hashes to 0 and changes nothing, so messages that
      // Equals treats as equal also hash alike.
      if (HasColumnType()) hash ^= ColumnType.GetHashCode();
      if (property_ != null) hash ^= Property.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging. Parsing does not use it.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is (1 << 3) | 0, meaning field 1 with varint wire type. It is written only when the
      // presence bit is set.
      if (HasColumnType()) {
        output.WriteRawTag(8);
        output.WriteInt32(ColumnType);
      }
      if (property_ != null) {
        // Tag 18 is (2 << 3) | 2, meaning field 2, length-delimited. WriteMessage writes the
        // nested message's byte length and then its bytes.
        output.WriteRawTag(18);
        output.WriteMessage(Property);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasColumnType()) {
        // The size is one tag byte (both tags here are below 128) plus the varint size of the
        // value. For example, ColumnType 5 gives 1 + 1 = 2 bytes, 300 gives 1 + 2 = 3, and any
        // negative value takes 10 value bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ColumnType);
      }
      if (property_ != null) {
        // ComputeMessageSize counts the length prefix as well as the nested message's own bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Property);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AddColumnMessage other) {
      if (other == null) {
        return;
      }
      // Only fields that other has set overwrite this message. Unset fields in other leave the
      // current values untouched.
      if (other.HasColumnType()) {
        ColumnType = other.ColumnType;
      }
      // The nested message is merged into an existing instance, or into a freshly created one,
      // rather than replaced. This message therefore never takes over other's Property instance.
      if (other.property_ != null) {
        if (property_ == null) {
          property_ = new global::BELNEZA.ColumnProperty.ColumnPropertyBase();
        }
        Property.MergeFrom(other.Property);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // nested message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not kept, including a known field number that arrives
            // with an unexpected wire type. Re-serializing the message drops them.
            input.SkipLastField();
            break;
          case 8: {
            // The value goes through the setter, so the field is marked present even when the wire
            // value is 0.
            ColumnType = input.ReadInt32();
            break;
          }
          case 18: {
            // A second field-2 record on the wire merges into the property already read instead of
            // replacing it.
            if (property_ == null) {
              property_ = new global::BELNEZA.ColumnProperty.ColumnPropertyBase();
            }
            input.ReadMessage(property_);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 移除列事件
  /// </summary>
  public sealed partial class RemoveColumnMessage : pb::IMessage<RemoveColumnMessage> {
    /// <summary>
    /// Shared parser for the remove event. The layout matches AddColumnMessage, except that field 2
    /// carries a ColumnDataSource.
    /// </summary>
    private static readonly pb::MessageParser<RemoveColumnMessage> _parser = new pb::MessageParser<RemoveColumnMessage>(() => new RemoveColumnMessage());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RemoveColumnMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type in ColumnEventInfoReflection's descriptor.
      get { return global::BELNEZA.ColumnEvent.ColumnEventInfoReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RemoveColumnMessage() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RemoveColumnMessage(RemoveColumnMessage other) : this() {
      columnType_ = other.columnType_;
      // DataSource is cloned, so the copy and other never share a nested instance.
      DataSource = other.dataSource_ != null ? other.DataSource.Clone() : null;
      // The flags are copied last, so HasColumnType on the clone matches other.
      other.has_bits_.CopyTo(has_bits_, 0);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RemoveColumnMessage Clone() {
      return new RemoveColumnMessage(this);
    }
    /// <summary>Field number for the "columnType" field.</summary>
    public const int ColumnTypeFieldNumber = 1;
    private int columnType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ColumnType {
      get { return columnType_; }
      set {
        // Setting any value, including 0, marks the field present for WriteTo and CalculateSize.
        columnType_ = value;
        SetHasColumnType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColumnType() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColumnType() {
      columnType_ = 0;
      ClearHasColumnType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]    
    private void SetHasColumnType() {
      has_bits_[0] |= 1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]    
    private void ClearHasColumnType() {
      // 254 clears only the lowest bit, which is ColumnType's presence flag.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "dataSource" field.</summary>
    public const int DataSourceFieldNumber = 2;
    private global::BELNEZA.WellData.ColumnDataSource dataSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.ColumnDataSource DataSource {
      get { return dataSource_; }
      set {
        // Assigning null removes the data source. HasDataSource, WriteTo and CalculateSize all
        // test for null.
        dataSource_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDataSource() {
      return dataSource_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDataSource() {
      dataSource_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RemoveColumnMessage);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RemoveColumnMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Presence is ignored here, just as in AddColumnMessage.Equals: an unset 0 and an explicit 0
      // compare equal.
      if (ColumnType != other.ColumnType) return false;
      if (!object.Equals(DataSource, other.DataSource)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasColumnType()) hash ^= ColumnType.GetHashCode();
      // The nested data source contributes to the hash only when present, matching the null
      // handling in Equals.
      if (dataSource_ != null) hash ^= DataSource.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasColumnType()) {
        output.WriteRawTag(8);
        output.WriteInt32(ColumnType);
      }
      if (dataSource_ != null) {
        output.WriteRawTag(18);
        // Tag 18 is field 2, length-delimited, and here carries the serialized ColumnDataSource.
        output.WriteMessage(DataSource);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasColumnType()) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ColumnType);
      }
      if (dataSource_ != null) {
        // Adds one tag byte plus the nested message's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DataSource);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RemoveColumnMessage other) {
      if (other == null) {
        return;
      }
      if (other.HasColumnType()) {
        ColumnType = other.ColumnType;
      }
      // The other message's data source is merged field by field into ours, creating an empty one
      // first if needed.
      if (other.dataSource_ != null) {
        if (dataSource_ == null) {
          dataSource_ = new global::BELNEZA.WellData.ColumnDataSource();
        }
        DataSource.MergeFrom(other.DataSource);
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
            ColumnType = input.ReadInt32();
            break;
          }
          case 18: {
            // A repeated field-2 record merges into the existing data source rather than replacing
            // it.
            if (dataSource_ == null) {
              dataSource_ = new global::BELNEZA.WellData.ColumnDataSource();
            }
            input.ReadMessage(dataSource_);
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
